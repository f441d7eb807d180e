namespace WindowsApplication.Forms.ContexMenuForm
{
    /// <summary>
    /// Column profile of the delivery lifted grid (frmDeliveryLifted, DeliveryLiftedControl) (TradesDeliveryLifted.col).
    /// </summary>
    public class frmDeliveryLiftedColumnProfile : frmColumnProfile
    {
        public frmDeliveryLiftedColumnProfile()
            : base("TradesDeliveryLifted.col")
        {
            this.Text = "Delivery Lifted Column Profile";
        }
    }
}
