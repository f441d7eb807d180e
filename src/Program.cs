using System;
using System.Windows.Forms;
using WindowsApplication.Classes;
using WindowsApplication.Forms;
using WindowsApplication.Forms.Charting;

namespace WindowsApplication
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // The main window's field initialisers build Xceed controls before its constructor sets
            // the licence keys, so the keys are set here, before anything else.
            Xceed.Grid.Licenser.LicenseKey = "XCEED-GRID-LICENSE-KEY";
            Xceed.Compression.Licenser.LicenseKey = "XCEED-COMPRESSION-LICENSE-KEY";
            Xceed.Compression.Formats.Licenser.LicenseKey = "XCEED-COMPRESSION-LICENSE-KEY";
            Xceed.Editors.Licenser.LicenseKey = "XCEED-EDITORS-LICENSE-KEY";
            Xceed.Validation.Licenser.LicenseKey = "XCEED-VALIDATION-LICENSE-KEY";

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The main window closes the splash when it has loaded.
            CommonVariables.objSplash = new frmSplash();
            CommonVariables.objSplash.Show();
            Application.DoEvents();
            Application.Run(new frmMainMT4());
        }
    }
}
