/*
 * Gives Xceed grids one shared look: vertical scrollbar only, no border, black text on white, and
 * read-only rows that do not change when hovered. Two helpers paint a single row blue or red with
 * white text.
 */
using System.Drawing;

using Xceed.Grid;
using Xceed.Editors;

namespace WindowsApplication.Classes
{
    class GridDefaultSettings
    {
        /// <summary>
        /// Set default grid and color settings
        /// </summary>
        /// <param name="grd">Grid object</param>
        public static void setColorAndFont(Xceed.Grid.GridControl grd)
        {
            grd.ScrollBars = Xceed.Grid.GridScrollBars.Vertical;
            grd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            grd.HideSelection = true;

            grd.BackColor = Color.White;
            grd.ForeColor = Color.Black;
            grd.RowSelectorPane.HotTracking = false;

            grd.DataRowTemplate.ReadOnly = true;
            grd.SelectedRows.Clear();

            // OverrideUIStyle lets the hot colors below take effect, and because they match the
            // normal black-on-white look, a hovered row shows no highlight.
            grd.DataRowTemplate.HotVisualStyle.OverrideUIStyle = true;
            grd.DataRowTemplate.HotVisualStyle.ForeColor = Color.Black;
            grd.DataRowTemplate.HotVisualStyle.BackColor = Color.White;
        }

        /// <summary>
        /// Set buy color
        /// </summary>
        /// <param name="dr">Data row</param>
        public static void setBuyColor(Xceed.Grid.DataRow dr)
        {
            // Colors are set on this row only; to switch a row between buy and sell, call the
            // other method, which overwrites both colors.
            dr.BackColor = Color.Blue;
            dr.ForeColor = Color.White;
        }


        /// <summary>
        /// Set sell color
        /// </summary>
        /// <param name="dr">Data row</param>
        public static void setSellColor(Xceed.Grid.DataRow dr)
        {
            dr.BackColor = Color.Red;
            dr.ForeColor = Color.White;
        }
    }
}
