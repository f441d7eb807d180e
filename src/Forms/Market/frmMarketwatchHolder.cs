/*
 * Hosts a MarketWatchControl that fills the form on a dark blue background once the form loads. It
 * also passes on the scrip code held in the shared static state of clsMarketwatch.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using Telerik.WinControls.UI;
using WindowsApplication.Classes;


namespace WindowsApplication.Forms.Market
{
    public class frmMarketwatchHolder : RadForm
    {
        MarketWatchControl marketWatchControl;

        private System.ComponentModel.IContainer components = null;

        public frmMarketwatchHolder()
        {
            InitializeComponent();

            // Set after InitializeComponent, so this title replaces the designer's.
            this.Text = "Marketwatch";
        }

        private void frmMarketwatchHolder_Load(object sender, EventArgs e)
        {
            this.BackColor = System.Drawing.Color.FromArgb(8, 36, 107);
            this.FormElement.BackColor = System.Drawing.Color.FromArgb(8, 36, 107);

            // The control is created in the Load handler, not the constructor, so this field stays
            // null until the form first loads.
            marketWatchControl = new MarketWatchControl();
            marketWatchControl.Dock = DockStyle.Fill;
            this.Controls.Add(marketWatchControl);
        }

        public string getCurrentScripCode()
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                // A logging failure is caught here, so the scrip code is still returned.
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, new object[] { 0 });
            }

            // Read from shared static state, not from this form's own control.
            return clsMarketwatch.currScripCode;         
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(298, 279);
            this.Name = "frmMarketwatchHolder";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "frmMarketwatchHolder";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.frmMarketwatchHolder_Load);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
