namespace WindowsApplication.Forms.ContexMenuForm
{
    /// <summary>
    /// Column profile of the order book (frmOrdersBook, PendingOrderControl) (OrderBook.col).
    /// </summary>
    public class frmOrderBookColumnProfile : frmColumnProfile
    {
        public frmOrderBookColumnProfile()
            : base("OrderBook.col")
        {
            this.Text = "Order Book Column Profile";
        }
    }
}
