using System;
using System.Windows.Forms;
using Xceed.Grid;
using Xceed.Grid.Editors;
using System.ServiceModel;

namespace WindowsApplication
{
    public partial class MarketWatchControl : UserControl
    {
        /// <summary>
        /// Callers hand this the instrument codes whose live price broadcasts the watch should
        /// subscribe to.
        /// </summary>
        public delegate void callSubscribeBroadcast(string[] scripCodeList);
        /// <summary>
        /// Width and height passed as pixel sizes.
        /// </summary>
        public delegate void sizeChangeDelegate(Int32 width, Int32 height);
    }
}
