using System;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WindowsApplication.Forms
{
    /// <summary>
    /// Start-up window, kept in CommonVariables.objSplash; the main window closes it when it has
    /// loaded.
    /// </summary>
    public partial class frmSplash : RadForm
    {
        public frmSplash()
        {
            InitializeComponent();
            lblProduct.Text = Assembly.GetEntryAssembly().GetName().Name;
        }
    }
}
