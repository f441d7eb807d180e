/*
 * Holds one static field through which any code can reach a shared frmSplash instance.
 */
using WindowsApplication.Forms;

namespace WindowsApplication.Classes
{
    public class CommonVariables
    {
        public static frmSplash objSplash;
    }
}
