/*
 * Defines a Telerik RadForm subclass with no members beyond a constructor that adds no setup of
 * its own.
 */
using Telerik.WinControls.UI;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;

namespace WindowsApplication
{
    public class frmVOTSClientver : RadForm
    {
        public frmVOTSClientver()
        {
        }
    }
}
