using System;
using Telerik.WinControls.UI;

namespace WindowsApplication.Forms.Market
{
    /// <summary>
    /// The index window the main window creates with its fields. It builds no Xceed component,
    /// because it is created before the main window sets the Xceed licence keys.
    /// </summary>
    public partial class frmIndex : RadForm
    {
        public frmIndex()
        {
            InitializeComponent();
        }
    }
}
