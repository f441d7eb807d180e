using System;
using System.Windows.Forms;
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
            Application.Run(new frmMainMT4());
        }
    }
}
