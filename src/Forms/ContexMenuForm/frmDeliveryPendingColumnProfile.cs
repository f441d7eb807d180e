namespace WindowsApplication.Forms.ContexMenuForm
{
    /// <summary>
    /// Column profile of the delivery pending grid (frmDeliveryTrades, DeliveryPendingControl) (TradesDeliveryPending.col).
    /// </summary>
    public class frmDeliveryPendingColumnProfile : frmColumnProfile
    {
        public frmDeliveryPendingColumnProfile()
            : base("TradesDeliveryPending.col")
        {
            this.Text = "Delivery Pending Column Profile";
        }
    }
}
