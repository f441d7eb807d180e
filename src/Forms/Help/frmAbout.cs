using System;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WindowsApplication.Forms.Help
{
    public partial class frmAbout : RadForm
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the program name as the main window's title does (the entry assembly's simple
        /// name) and its version.
        /// </summary>
        private void frmAbout_Load(object sender, EventArgs e)
        {
            AssemblyName name = Assembly.GetEntryAssembly().GetName();
            lblProduct.Text = name.Name;
            lblVersion.Text = "Version " + name.Version.ToString();
            this.Text = "About " + name.Name;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
