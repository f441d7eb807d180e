/*
 * Nested types for the SummaryControl user control: a private three-value update kind and a plain
 * order record with public fields.
 */
using System.Windows.Forms;
using WindowsApplication.Dataset;

namespace WindowsApplication.Forms.View
{
    public partial class SummaryControl : UserControl
    {
        private enum updateType { Limit, PendingOrder, Trades }

        public class order
        {
            public string exchange;
            /// <summary>
            /// Unlike the other string fields, scripCode starts empty rather than null.
            /// </summary>
            public string scripCode = "";
            public string isBuyOrSell;
            public string userName;
            public long orderNumber = 0;
        }
    }
}
