/*
 * Nests a field-only order record inside the orders-book form, with no methods or validation.
 */
using System.Windows.Forms;
using System.Resources;

using Telerik.WinControls;
namespace WindowsApplication.Forms.Order
{
    public partial class frmOrdersBook : Telerik.WinControls.UI.RadForm
    {
        public class order
        {
            /// <summary>
            /// Defaults to an empty string and orderNumber to zero, but the three fields below stay
            /// null until assigned.
            /// </summary>
            public string scripCode = "";
            public long orderNumber = 0;
            public string exchange;
            public string isBuyOrSell;
            public string userName;
        }
    }
}
