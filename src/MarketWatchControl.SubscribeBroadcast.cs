/*
 * Adds to MarketWatchControl a delegate type for methods that take an array of scrip-code strings
 * and return nothing.
 */
using System;
using System.Windows.Forms;
using Xceed.Grid;
using Xceed.Grid.Editors;
using System.ServiceModel;

namespace WindowsApplication
{
    public partial class MarketWatchControl : UserControl
    {
        public delegate void callSubscribeBroadcast(string[] scripCodeList);
    }
}
