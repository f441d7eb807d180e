using System;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication.Classes;

namespace WindowsApplication.Forms.View
{
    /// <summary>
    /// Shows the logged-in user's margin as the order server reports it (vots.getMarginInfo).
    /// frmMainMT4 creates it in a field initializer, so the constructor touches neither Xceed nor
    /// clsMarketwatch.
    /// </summary>
    public partial class MarginControl : UserControl
    {
        clsMarketwatch.updateTradeConfirmationDelegate objMarginRefresh;

        public MarginControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The margin is fetched again on every trade confirmation, which includes the server's
        /// margin-update push (confirmUpdateLimit).
        /// </summary>
        private void MarginControl_Load(object sender, EventArgs e)
        {
            objMarginRefresh = new clsMarketwatch.updateTradeConfirmationDelegate(refreshMargin);
            clsMarketwatch.orderEasyMessageList.Add(objMarginRefresh);
            this.Disposed += new EventHandler(MarginControl_Disposed);
            objMarginRefresh.BeginInvoke("", null, null);
        }

        void MarginControl_Disposed(object sender, EventArgs e)
        {
            clsMarketwatch.orderEasyMessageList.Remove(objMarginRefresh);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            objMarginRefresh.BeginInvoke("", null, null);
        }

        /// <summary>
        /// Runs on a pool thread so the service call does not hold up the window; only the text is
        /// set on the UI thread. Before login there is no user to ask for.
        /// </summary>
        private void refreshMargin(string message)
        {
            try
            {
                if (clsMarketwatch.currUsername == "")
                    return;
                string margin = clsMarketwatch.vots.getMarginInfo(clsMarketwatch.currUsername);
                MethodInvoker invoker = delegate
                {
                    txtMargin.Text = margin;
                };
                if (InvokeRequired)
                    BeginInvoke(invoker);
                else
                    invoker();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, message);
            }
        }
    }
}
