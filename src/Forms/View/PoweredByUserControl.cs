using System;
using System.Windows.Forms;
using WindowsApplication.Properties;

namespace WindowsApplication.Forms.View
{
    /// <summary>
    /// The branding strip of the main window. It shows the white image on a dark background and the
    /// gold one otherwise. frmMainMT4 creates it in a field initializer, so the constructor only
    /// builds the control.
    /// </summary>
    public partial class PoweredByUserControl : UserControl
    {
        public PoweredByUserControl()
        {
            InitializeComponent();
            showLogo();
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            showLogo();
        }

        private void showLogo()
        {
            picLogo.Image = this.BackColor.GetBrightness() < 0.5f ? Resources.white : Resources.gold;
        }
    }
}
