namespace WindowsApplication.Forms.ContexMenuForm
{
    /// <summary>
    /// Column profile of the trades grid (frmTrades, TradesControl) (Trades.col).
    /// </summary>
    public class frmTradesColumnProfile : frmColumnProfile
    {
        public frmTradesColumnProfile()
            : base("Trades.col")
        {
            this.Text = "Trades Column Profile";
        }
    }
}
