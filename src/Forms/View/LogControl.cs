using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication.Classes;

namespace WindowsApplication.Forms.View
{
    /// <summary>
    /// The Log tab of SummaryControl2: every line FunctionsCall.setLog sends, newest first, in the
    /// colour it was sent with.
    /// </summary>
    public partial class LogControl : UserControl
    {
        clsMarketwatch.updateLogWindowDelegate objLogRefresh;

        /// <summary>
        /// Registers at once rather than on Load, so lines sent while the Log tab has not yet been
        /// shown are kept.
        /// </summary>
        public LogControl()
        {
            InitializeComponent();
            objLogRefresh = new clsMarketwatch.updateLogWindowDelegate(addLog);
            clsMarketwatch.updateLogWindowList.Add(objLogRefresh);
            this.Disposed += new EventHandler(LogControl_Disposed);
        }

        void LogControl_Disposed(object sender, EventArgs e)
        {
            clsMarketwatch.updateLogWindowList.Remove(objLogRefresh);
        }

        /// <summary>
        /// Called on a pool thread. The messages mark line breaks with "&lt;br&gt;" for pop-ups; here
        /// they become ", " so each message stays on one line. doPopUp is for the main window's
        /// pop-up and is not used here.
        /// </summary>
        private void addLog(string currMessage, Color textColor, bool doPopUp)
        {
            MethodInvoker invoker = delegate
            {
                try
                {
                    ListViewItem item = new ListViewItem(DateTime.Now.ToString("HH:mm:ss"));
                    item.SubItems.Add(currMessage.Replace("<br>", ", "));
                    item.ForeColor = textColor;
                    lvLog.Items.Insert(0, item);
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, currMessage);
                }
            };
            try
            {
                if (InvokeRequired)
                    BeginInvoke(invoker);
                else
                    invoker();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, currMessage);
            }
        }
    }
}
