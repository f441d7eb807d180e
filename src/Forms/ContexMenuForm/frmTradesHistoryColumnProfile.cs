namespace WindowsApplication.Forms.ContexMenuForm
{
    /// <summary>
    /// Column profile of the trade history grid (TradeHistoryControl) (TradesHistory.col).
    /// </summary>
    public class frmTradesHistoryColumnProfile : frmColumnProfile
    {
        public frmTradesHistoryColumnProfile()
            : base("TradesHistory.col")
        {
            this.Text = "Trades History Column Profile";
        }
    }
}
