/*
 * Shows one report control in its own Telerik form, picked by the reportType given to the
 * constructor and read on Load. Load restores size and location from settings, makes Escape close
 * the form, and docks the chosen control to fill it. Closing writes size and location back and
 * saves them. Only trades, orders and netposition add a control; tradesHistory and limit leave the
 * form empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using WindowsApplication.Forms.Order;
using WindowsApplication.Properties;

namespace WindowsApplication.Forms.View
{
    public partial class frmHolder : RadForm
    {
        frmHolder.reportType currWindow;
        private string _formName = "trades";
        public frmHolder(reportType reportId)
        {
            InitializeComponent();
            currWindow = reportId;
        }

        public enum reportType
        {
            trades, orders, netposition, tradesHistory, limit
        };

        private void frmHolder_Load(object sender, EventArgs e)
        {
            // KeyPreview lets the form see Escape before the docked child control handles it.
            this.KeyPreview = true;
            this.Focus();
            // Every report type shares the TradesSize and TradesPosition settings, so any window
            // reopens where the last one of any type closed.
            this.Size = Settings.Default.TradesSize;
            this.Location = Settings.Default.TradesPosition;

            this.KeyDown += new KeyEventHandler(frmHolder_KeyDown);
            this.FormClosing += new FormClosingEventHandler(frmHolder_FormClosing);
            switch (currWindow)
            {
                case reportType.trades:
                    TradesControl t = new TradesControl(true);
                    t.Dock = DockStyle.Fill;
                    this.Controls.Add(t);
                    this.Text = "Trades";
                    break;
                case reportType.orders:
                    PendingOrderControl o = new PendingOrderControl(true);
                    o.Dock = DockStyle.Fill;
                    this.Controls.Add(o);
                    this.Text = "Pending Orders";
                    break;
                case reportType.netposition:
                    NetPositionControl n = new NetPositionControl(true);
                    n.Dock = DockStyle.Fill;
                    this.Controls.Add(n);
                    this.Text = "Net Position";
                    break;
            }
        }

        void frmHolder_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape)
            {
                this.Close();
            }
        }

        void frmHolder_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This runs on every close, including one started by Escape.
            Settings.Default.TradesSize = this.Size;
            Settings.Default.TradesPosition = this.Location;
            Settings.Default.Save();
        }
    }
}
