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
    /// in, or else of the owning form (frmMarketWatch sets itself as Owner); both name it
    /// grdMarketWatch.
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
                Control host = marketWatchControl != null ? (Control)marketWatchControl : this.Owner;
                if (host == null)
                    return;
                Control[] found = host.Controls.Find("grdMarketWatch", true);
                if (found.Length == 0)
                    return;
                Xceed.Grid.GridControl grid = (Xceed.Grid.GridControl)found[0];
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
    }
}
