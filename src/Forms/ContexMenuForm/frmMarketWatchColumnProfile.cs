using System;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;

namespace WindowsApplication.Forms.ContexMenuForm
{
    /// <summary>
    /// Column profile of the market watch (MarketWatch.col). Neither market-watch caller re-reads the
    /// file after the dialog, so the saved layout is applied here to the grid of the control passed
    /// in, or else of the owning form (frmMarketWatch sets itself as Owner).
    /// </summary>
    public class frmMarketWatchColumnProfile : frmColumnProfile
    {
        private MarketWatchControl marketWatchControl;

        public frmMarketWatchColumnProfile()
            : base("MarketWatch.col")
        {
            this.Text = "Market Watch Column Profile";
        }

        public frmMarketWatchColumnProfile(MarketWatchControl marketWatch)
            : this()
        {
            marketWatchControl = marketWatch;
        }

        protected override void profileSaved(Profile.tblColumnProfileDataTable tblColumnProfile)
        {
            try
            {
                Xceed.Grid.GridControl grid = findGrid(marketWatchControl != null ? (Control)marketWatchControl : this.Owner);
                if (grid == null)
                    return;
                foreach (Profile.tblColumnProfileRow row in tblColumnProfile.Rows)
                {
                    grid.Columns[row.colId].VisibleIndex = row.colPos;
                    grid.Columns[row.colId].Width = row.colWidth;
                    grid.Columns[row.colId].Visible = row.colVisible;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private static Xceed.Grid.GridControl findGrid(Control parent)
        {
            if (parent == null)
                return null;
            foreach (Control child in parent.Controls)
            {
                Xceed.Grid.GridControl grid = child as Xceed.Grid.GridControl ?? findGrid(child);
                if (grid != null)
                    return grid;
            }
            return null;
        }
    }
}
