/*
 * Defines a plain nested holder inside the pending-order control whose public fields carry one
 * order's exchange, side, user, scripCode and number.
 */
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Forms;
using System.Dynamic;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls;
using Telerik.WinControls.Localization;
using Telerik.WinControls.Layouts;



namespace WindowsApplication.Forms.Order
{
    public partial class PendingOrderControl : UserControl
    {
        public class order
        {
            public string exchange;
            public string isBuyOrSell;
            public string userName;
            /// <summary>
            /// Starts as an empty string, not null, until assigned.
            /// </summary>
            public string scripCode = "";
            /// <summary>
            /// Stays zero until a number is set.
            /// </summary>
            public long orderNumber = 0;
        }
    }
}
