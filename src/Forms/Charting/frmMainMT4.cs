/*
 * Sets up the state of the main ribbon window: docking hosts, Xceed grids, child forms and flags
 * that the rest of the partial class reads and writes. Most fields start null or at a fixed
 * initial value. Several controls, a dataset and a worker are created by field initializers, which
 * run when the form object is allocated, before the constructor body. The constructor then works
 * in a fixed order: it assigns the Xceed license keys, builds the designer controls with
 * InitializeComponent, sets the window title from the entry assembly's name and keeps a copy of
 * that title in appName.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Xceed.Grid;
using System.Data;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Drawing;
using System.Linq;


using WindowsApplication.Classes;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Styles;
using WindowsApplication.Forms;
using WindowsApplication.Forms.Charting;
using WindowsApplication.Forms.Order;
using WindowsApplication.Forms.View;
using WindowsApplication.Forms.Market;
using Telerik.WinControls.Elements;
using System.ServiceModel;

namespace WindowsApplication.Forms.Charting
{
    public partial class frmMainMT4 : Telerik.WinControls.UI.RadRibbonForm
    {
        #region Variables

            /// <summary>
            /// The only bool field here that starts true; isDock, doPopUp, isAllFormsClosed,
            /// isFirstTime, isShowAllCalled and isliveRateStarted all start false.
            /// </summary>
            private bool isTile = true;
            /// <summary>
            /// A dock instance created by its initializer, separate from the designer-declared
            /// radDock1 and radDockSummary, so it exists before InitializeComponent runs.
            /// </summary>
            RadDock radDockMain = new RadDock();
            ToolWindow cmdBar = new ToolWindow();
            /// <summary>
            /// Plain int width value that starts at 100; no unit is attached to it here.
            /// </summary>
            int dockWidth = 100;

            /// <summary>
            /// These three user controls are built by field initializers. They therefore exist
            /// before the constructor assigns the Xceed license keys and before InitializeComponent
            /// runs.
            /// </summary>
            SummaryControl2 objSummary = new SummaryControl2();   
            MarginControl objMarginControl = new MarginControl();
            PoweredByUserControl objPoweredByControl = new PoweredByUserControl();


            /// <summary>
            /// Child form references that stay null until assigned elsewhere, so code that reads
            /// them must expect null.
            /// </summary>
            frmDeliveryTrades objDeliveryTrades;
            frmDeliveryLifted objDeliveryLifted ;
   
            
            ToolWindow toolWindowLongTermTips;
            MessageLogControl messageLogControl;

            /// <summary>
            /// Delegate fields stay null until a handler is assigned. Invoking one while it is
            /// still null throws a NullReferenceException.
            /// </summary>
            Classes.clsMarketwatch.updateTipsDelegate currTipsDelegate;

            MarketWatchControl markeWatchControl;
            Classes.clsMarketwatch.updateLogWindowDelegate objLogRefresh;

            /// <summary>
            /// Three distinct ImagePrimitive instances. Changing one does not affect the other two.
            /// </summary>
            ImagePrimitive im = new ImagePrimitive();
            ImagePrimitive imWhite = new ImagePrimitive();
            ImagePrimitive imGold = new ImagePrimitive();

            /// <summary>
            /// An int rather than a bool, starting at -1, so it can hold more states than true and
            /// false.
            /// </summary>
            int isLoginBCastDone = -1;
            /// <summary>
            /// Created with the form, but a BackgroundWorker does no work until RunWorkerAsync is
            /// called. When it is started from the UI thread, its completion and progress events
            /// are raised back on that thread.
            /// </summary>
            BackgroundWorker loginBcastThread = new BackgroundWorker();
            DeliveryPendingControl frmDelivery;
            frmMessageLog frmMessageLog;

            /// <summary>
            /// Public so that other classes can read or set it; it starts false.
            /// </summary>
            public bool isAllFormsClosed = false;

            frmHolder frmTrades;
            frmTradesHistory objTradesHistory;
            frmHolder objNetPosition;
        
            frmHolder frmOrdersBook;
            int countMessages = 0;


            WindowsApplication.Forms.Order.frmPlaceBuyOrders frmPlaceBuyOrders ;
            WindowsApplication.Forms.Order.frmPlaceSellOrders frmPlaceSellOrders ;

            public bool isFirstTime = false;

            RadFormTitleBarElement titleBarElement;
            private RadWaitingBar radWaitingBar1;
            private frmLogon frmLogon;
            private WindowsApplication.Forms.Market.frmPopUpMarketwatch objFrm;
            private frmChangePassword fcp;
            public frmMarketwatchHolder objMarketwatch;
   
  private string TemplateID = "";

  

            /// <summary>
            /// Created eagerly by its initializer, like objSummary, rather than on first use.
            /// </summary>
            WindowsApplication.Forms.Market.frmIndex objIndex = new WindowsApplication.Forms.Market.frmIndex();
            frmServerSettings objServerSettings;

            /// <summary>
            /// Two grid rows declared in one statement; both start null.
            /// </summary>
            Xceed.Grid.DataRow currRow,currRowTips;
            Classes.clsMarketwatch.updateBuySellPriceDelegate currBuySellDelegate;
            MarketWatchControl.callSubscribeBroadcast currSubcribeBroadcast;
            bool doPopUp;

            ToolTip toolTip1;
            ToolTip toolTipLevels;

            /// <summary>
            /// A typed dataset instance of its own, separate from the designer field marketWatch
            /// declared below. Rows added to one do not appear in the other.
            /// </summary>
            WindowsApplication.Dataset.MarketWatch marketWatchList = new WindowsApplication.Dataset.MarketWatch();
            string appName = "";
            bool isDock = false;
            /// <summary>
            /// A bare object instance of the kind used as a monitor for lock statements. It belongs
            /// to this form instance and is not shared with other forms.
            /// </summary>
            object lockerTips = new object();

            /// <summary>
            /// Maps string keys to grid rows. The default comparer is ordinal and case-sensitive,
            /// so "ABC" and "abc" are separate entries. Add with a key that already exists throws
            /// ArgumentException, while the indexer setter replaces the row.
            /// </summary>
            Dictionary<string, Xceed.Grid.DataRow> longTermScripList = new Dictionary<string, Xceed.Grid.DataRow>();
            public string indicatorSelected = "";
            /// <summary>
            /// Follows the same key rules as longTermScripList but is a separate dictionary. The
            /// same key can therefore point to different rows in the two maps.
            /// </summary>
            Dictionary<string, Xceed.Grid.DataRow> scripFinder = new Dictionary<string, Xceed.Grid.DataRow>();
            /// <summary>
            /// Public and starts at 0 until set elsewhere.
            /// </summary>
            public int gridMaxHeight = 0;
            Xceed.Grid.DataRow drSelected = null;
            /// <summary>
            /// Starts null, not empty. Calling an instance method such as Length or StartsWith on
            /// it before assignment throws.
            /// </summary>
            string lastSearchString;
            bool isShowAllCalled = false;

            /// <summary>
            /// Captured in local time when the form object is allocated. Comparing a later
            /// DateTime.Now against it gives the elapsed time since that point, for example 300 ms
            /// when the next key arrives 300 ms after construction.
            /// </summary>
            DateTime lastKeyStrokeTime = DateTime.Now;
            /// <summary>
            /// Public and null until an order-entry form is assigned.
            /// </summary>
            public WindowsApplication.Forms.Order.frmEasyOrderEntry easyOrderEntry = null;
            bool isliveRateStarted = false;

            /// <summary>
            /// Point.Empty is the point (0,0), the same value as default(Point).
            /// </summary>
            Point m_mouseLocation = Point.Empty;
            /// <summary>
            /// A second plain object, separate from lockerTips. Code that locks on one does not
            /// block code that locks on the other.
            /// </summary>
            object refreshObject = new object();


        #endregion

        #region Designer Variables

            /// <summary>
            /// The controls declared from here on are assigned by InitializeComponent, which the
            /// constructor calls after setting the license keys.
            /// </summary>
            private RadRibbonBar radRibbonBar1;
            private ToolWindow Interpretation;
            private RadSplitContainer radSplitContainer1;
            private ToolTabStrip toolTabStrip1;
            private ToolWindow Scripmaster;
            private ToolTabStrip toolTabStrip3;
            private ToolTabStrip toolTabStrip2;
            private ToolWindow Chartwindow;
            private ToolTabStrip toolTabStrip4;
            private DockWindowPlaceholder dockWindowPlaceholder1;
            private ToolTabStrip toolTabStrip5;
            private ToolTabStrip toolTabStrip6;
            private ToolTabStrip toolTabStrip7;
            private ToolTabStrip toolTabStrip8;
            private ToolTabStrip toolTabStrip12;
            private ToolWindow toolWindow1;
            private ToolTabStrip toolTabStrip11;
            private ToolWindow toolWindow2;
            private RadButton radButton2;
            private RadButton radButton1;
            private ToolWindow toolWindow3;
            /// <summary>
            /// The designer-bound copy of the MarketWatch dataset, paired with the
            /// marketWatchBindingSource declared below.
            /// </summary>
            private WindowsApplication.Dataset.MarketWatch marketWatch;
            private BindingSource profileBindingSource;
            private WindowsApplication.Dataset.Profile profile;
            private BindingSource marketWatchBindingSource;
            private ContextMenuStrip ctxmsMarketWatch;
            private ToolStripMenuItem columnProfileToolStripMenuItem;
            private ToolStripMenuItem saveColumnProfileToolStripMenuItem;
            private ToolStripMenuItem sizeToFitToolStripMenuItem;
            private ToolStripMenuItem gridToolStripMenuItem;
            private ToolStripMenuItem fontToolStripMenuItem;
            private ToolStripMenuItem colorToolStripMenuItem;
            private ToolStripMenuItem backColorToolStripMenuItem;
            private ToolStripMenuItem foreColorToolStripMenuItem;
            private ToolStripMenuItem downTrendToolStripMenuItem;
            private ToolStripMenuItem upTrendToolStripMenuItem;
            private ToolStripMenuItem titleBarToolStripMenuItem;
            private ToolStripMenuItem savePortfolioToolStripMenuItem;
            private ToolStripMenuItem showAllScripsToolStripMenuItem;
            private BindingSource tblMarketWatchBindingSource;
            /// <summary>
            /// The scrip master grid. grdMarketWatch, declared further down, is a separate grid
            /// control.
            /// </summary>
            private GridControl grdScripMaster;
            private Xceed.Grid.DataRow dataRowTemplate1;
            private ColumnManagerRow columnManagerRow1;
            /// <summary>
            /// Declares one bound column per field, 26 in all. The two lists below repeat the same
            /// 26 names, giving each column one data cell and one column-manager cell.
            /// </summary>
            private DataBoundColumn colExchange, colMarketType, colScripName, colScripCode, colStatus,
                colBuyQty, colBuyPrice, colSellPrice, colSellQty, colHigh, colLow, colOpen, colClose,
                colAvgTradedPrice, colLastTradedPrice, colLastTradedTime, colVolume, colValue, colChange,
                colLastUpdateTime, colLastTradedQuantity, colND, colAllowTrade, colUnit, colLotSize, colMultiplier;
            private Xceed.Grid.DataRow dataRow1;
            /// <summary>
            /// Each data cell's name ends with the name of the column it matches in the list above.
            /// </summary>
            private DataCell celldataRow1Exchange, celldataRow1MarketType, celldataRow1ScripName, celldataRow1ScripCode,
                celldataRow1Status, celldataRow1BuyQty, celldataRow1BuyPrice, celldataRow1SellPrice, celldataRow1SellQty,
                celldataRow1High, celldataRow1Low, celldataRow1Open, celldataRow1Close, celldataRow1AvgTradedPrice,
                celldataRow1LastTradedPrice, celldataRow1LastTradedTime, celldataRow1Volume, celldataRow1Value,
                celldataRow1Change, celldataRow1LastUpdateTime, celldataRow1LastTradedQuantity, celldataRow1ND,
                celldataRow1AllowTrade, celldataRow1Unit, celldataRow1LotSize, celldataRow1Multiplier;
            private ColumnManagerRow columnManagerRow2;
            /// <summary>
            /// The header cells, in the same order and with the same names as the column list.
            /// </summary>
            private ColumnManagerCell cellcolumnManagerRow2Exchange, cellcolumnManagerRow2MarketType, cellcolumnManagerRow2ScripName,
                cellcolumnManagerRow2ScripCode, cellcolumnManagerRow2Status, cellcolumnManagerRow2BuyQty, cellcolumnManagerRow2BuyPrice,
                cellcolumnManagerRow2SellPrice, cellcolumnManagerRow2SellQty, cellcolumnManagerRow2High, cellcolumnManagerRow2Low,
                cellcolumnManagerRow2Open, cellcolumnManagerRow2Close, cellcolumnManagerRow2AvgTradedPrice,
                cellcolumnManagerRow2LastTradedPrice, cellcolumnManagerRow2LastTradedTime, cellcolumnManagerRow2Volume,
                cellcolumnManagerRow2Value, cellcolumnManagerRow2Change, cellcolumnManagerRow2LastUpdateTime,
                cellcolumnManagerRow2LastTradedQuantity, cellcolumnManagerRow2ND, cellcolumnManagerRow2AllowTrade,
                cellcolumnManagerRow2Unit, cellcolumnManagerRow2LotSize, cellcolumnManagerRow2Multiplier;
            private GridControl grdMarketWatch;
            private Xceed.Grid.DataRow dataRowTemplate2;
            private GroupByRow groupByRow1;
            private ColumnManagerRow columnManagerRow3;
            /// <summary>
            /// Numbered message, time and target columns and cells belong to the message grids. The
            /// suffixes do not mark their order on screen.
            /// </summary>
            private DataCell celldataRowTemplate1Message3;
            private ColumnManagerCell cellcolumnManagerRow1Time;
            private DataCell celldataRowTemplate1Time3;
            private DataCell celldataRowTemplate1Target3;
            private DataBoundColumn colTarget3;
            private ColumnManagerCell cellcolumnManagerRow1Target4;
            private DataBoundColumn colMessage3;
            private ColumnManagerCell cellcolumnManagerRow1Time29;
            private DataBoundColumn colTime3;
            private ColumnManagerCell cellcolumnManagerRow1Message29;
            private DataCell celldataRowTemplate1Target2;
            private ColumnManagerCell cellcolumnManagerRow1Target3;
            private DataCell celldataRowTemplate1Message2;
            private ColumnManagerCell cellcolumnManagerRow1Time28;
            private DataCell celldataRowTemplate1Time2;
            private DataBoundColumn colTime2;
            private DataBoundColumn colTarget2;
            private ColumnManagerCell cellcolumnManagerRow1Message30;
            private DataBoundColumn colMessage2;
            private ColumnManagerCell cellcolumnManagerRow1Time30;
            private DataBoundColumn colTarget5;
            private DataCell celldataRowTemplate1Target4;
            private DataBoundColumn colMessage5;
            private DataCell celldataRowTemplate1Time5;
            private DataBoundColumn colTime5;
            private ColumnManagerCell cellcolumnManagerRow1Time32;
            private ColumnManagerCell cellcolumnManagerRow1Target6;
            private DataCell celldataRowTemplate1Message5;
            private ColumnManagerCell cellcolumnManagerRow1Message32;
            private DataCell celldataRowTemplate1Target5;
            private DataCell celldataRowTemplate1Time4;
            private ColumnManagerCell cellcolumnManagerRow1Time31;
            private DataBoundColumn colTarget4;
            private DataCell celldataRowTemplate1Message4;
            private DataBoundColumn colMessage4;
            private ColumnManagerCell cellcolumnManagerRow1Message31;
            private DataBoundColumn colTime4;
            private ColumnManagerCell cellcolumnManagerRow1Message28;
            private ColumnManagerCell cellcolumnManagerRow1Target5;
            private ColumnManagerCell cellcolumnManagerRow1Message21;
            private ColumnManagerCell cellcolumnManagerRow1Target2;
            private ColumnManagerCell cellcolumnManagerRow1Time21;
            private ColumnManagerCell cellcolumnManagerRow1Time22;
            private ColumnManagerCell cellcolumnManagerRow1Message20;
            private ColumnManagerCell cellcolumnManagerRow1column320;
            private ColumnManagerCell cellcolumnManagerRow1Time20;
            private ColumnManagerCell cellcolumnManagerRow1Message22;
            private ColumnManagerCell cellcolumnManagerRow1Time23;
            private ColumnManagerCell cellcolumnManagerRow1Message23;
            private TextBox txtMessageBox;
            private ColumnManagerCell cellcolumnManagerRow1isRead;
            private ColumnManagerCell cellcolumnManagerRow1Message25;
            private ColumnManagerCell cellcolumnManagerRow1Time24;
            private ColumnManagerCell cellcolumnManagerRow1Time25;
            private ColumnManagerCell cellcolumnManagerRow1Message19;
            private ColumnManagerCell cellcolumnManagerRow1Message24;
            private ColumnManagerCell cellcolumnManagerRow1Time19;
            private DataCell celldataRowTemplate1Target1;
            private ColumnManagerCell cellcolumnManagerRow1Target;
            private DataCell celldataRowTemplate1Message1;
            private ColumnManagerCell cellcolumnManagerRow1Time27;
            private DataCell celldataRowTemplate1Time1;
            private DataBoundColumn colTime1;
            private DataBoundColumn colTarget1;
            private ColumnManagerCell cellcolumnManagerRow1Message27;
            private DataBoundColumn colMessage1;
            private ColumnManagerCell cellcolumnManagerRow1Target1;
            private ColumnManagerCell cellcolumnManagerRow1Time26;
            private DataBoundColumn colTime;
            private DataCell celldataRowTemplate1Target;
            private ColumnManagerCell cellcolumnManagerRow1Message26;
            private DataCell celldataRowTemplate1Message;
            private DataBoundColumn colMessage;
            private DataCell celldataRowTemplate1Time;
            private DataCell celldataRowTemplate1Target6;
            private DataBoundColumn colTarget;
            private DataCell celldataRowTemplate1Message6;
            private ColumnManagerCell cellcolumnManagerRow1column39;
            private DataCell celldataRowTemplate1Time6;
            private ColumnManagerCell cellcolumnManagerRow1Message8, cellcolumnManagerRow1Time9, cellcolumnManagerRow1Time8,
                cellcolumnManagerRow1Time7, cellcolumnManagerRow1column38, cellcolumnManagerRow1Message9, cellcolumnManagerRow1Message7,
                cellcolumnManagerRow1column310, cellcolumnManagerRow1Time12, cellcolumnManagerRow1Time10, cellcolumnManagerRow1column312,
                cellcolumnManagerRow1Message12, cellcolumnManagerRow1Message11, cellcolumnManagerRow1Message10, cellcolumnManagerRow1Time11,
                cellcolumnManagerRow1column37, cellcolumnManagerRow1column311, cellcolumnManagerRow1Message6, cellcolumnManagerRow1Time2,
                cellcolumnManagerRow1Time6, cellcolumnManagerRow1column32, cellcolumnManagerRow1Message2, cellcolumnManagerRow1Message1,
                cellcolumnManagerRow1Message, cellcolumnManagerRow1Time1, cellcolumnManagerRow1column33, cellcolumnManagerRow1column31,
                cellcolumnManagerRow1Time3, cellcolumnManagerRow1Message5, cellcolumnManagerRow1Message3, cellcolumnManagerRow1Time5,
                cellcolumnManagerRow1column36, cellcolumnManagerRow1column35, cellcolumnManagerRow1column34, cellcolumnManagerRow1Message4,
                cellcolumnManagerRow1column313, cellcolumnManagerRow1Time4, cellcolumnManagerRow1Time13;
            private Xceed.Grid.DataRow dataRow2;
            private Xceed.Grid.DataRow dataRow2t;
            private BindingSource messageLogBindingSource;
            private WindowsApplication.Dataset.MessageLogDataset messageLog;
            private DataBoundColumn colMessage6;
            private ColumnManagerRow columnManagerRow4;
            private ColumnManagerRow columnManagerRow4t;
            private ColumnManagerCell cellcolumnManagerRow1Time33;
            private ColumnManagerCell cellcolumnManagerRow1Message33;
            private ColumnManagerCell cellcolumnManagerRow1Target7;
            private ColumnManagerCell cellcolumnManagerRow1Date;
            private DataBoundColumn colTime6;
            private DataBoundColumn colTarget6;
            private ColumnManagerCell cellcolumnManagerRow1Time15;
            /// <summary>
            /// Two separate grids, one for the message log and one for tips, each with its own rows
            /// and column-manager rows.
            /// </summary>
            private GridControl grdMessagesLog;
            private GridControl grdMessagesTips;
            private ColumnManagerCell cellcolumnManagerRow1column315, cellcolumnManagerRow1Message15, cellcolumnManagerRow1Message14,
                cellcolumnManagerRow1Message13, cellcolumnManagerRow1Time14, cellcolumnManagerRow1column316, cellcolumnManagerRow1column314,
                cellcolumnManagerRow1Time16, cellcolumnManagerRow1Message18, cellcolumnManagerRow1Message16, cellcolumnManagerRow1Time18,
                cellcolumnManagerRow1column319, cellcolumnManagerRow1column318, cellcolumnManagerRow1column317, cellcolumnManagerRow1Message17,
                cellcolumnManagerRow1Time17;
            /// <summary>
            /// Ribbon menu items declared in one block.
            /// </summary>
            private RadMenuItem radMenuItemLogin;
            private RadMenuItem radMenuItemChangePassword;
            private RadMenuItem radMenuItemLoadLayout;
            private RibbonTab ribbonTab1;
            private RadMenuItem radMenuItemSaveLayout;
            private GridControl grdLongTermTips;
            private Xceed.Grid.DataRow dataRow3;
            private ColumnManagerRow columnManagerRow5;
            private DataBoundColumn colTime7;
            private DataBoundColumn colBS;
            private DataBoundColumn colScrip;
            private DataCell celldataRow3Time;
            private DataCell celldataRow3BS;
            private DataCell celldataRow3Scrip;
            private BindingSource tblTipsListBindingSource;
            private WindowsApplication.Dataset.TipsList tipsList;
            private ColumnManagerCell cellcolumnManagerRow5Time;
            private ColumnManagerCell cellcolumnManagerRow5BS;
            private ColumnManagerCell cellcolumnManagerRow5Scrip;
            private ContextMenuStrip contextMenuStrip1;
            private ToolStripMenuItem redownloadAllDataToolStripMenuItem;
            private TabVsShape shapeRect;
            private RadMenuItem radMenuItemSubmitFeedback;
            private RadMenuItem radMenuItemExit;
            private BindingSource tblMarketWatchBindingSource1;
            private RadDock radDockSummary;
            private RadDock radDock1;
            private System.Windows.Forms.Splitter splitterSummary;
            private System.Windows.Forms.Splitter splitter1;
            private DocumentContainer documentContainer2;
            private DocumentContainer documentContainer1;
            private DocumentContainer documentContainer3;
            private RadDesktopAlert radDesktopAlert1;
            private RadStatusStrip radStatusStrip1;
            private System.Windows.Forms.Panel panel1;
            /// <summary>
            /// Three ribbon groups. The button elements declared after each group header belong to
            /// that group's declaration block.
            /// </summary>
            private RadRibbonBarGroup radRibbonBarGroup1;
            private RadButtonElement radButtonElementChangePassword;
            private RadButtonElement radButtonElementExit;
            private RadRibbonBarGroup radRibbonBarGroup2;
            private RadButtonElement radButtonElementTrades;
            private RadButtonElement radButtonElementPendingOrder;
            private RadButtonElement radButtonElementDeliveryLifted;
            private RadButtonElement radButtonElementNetPosition;
            private RadButtonElement radButtonElementFullScreen;
            private RadButtonElement radButtonElementMailBox;
            private RadRibbonBarGroup radRibbonBarGroup3;
            private RadButtonElement radButtonElementExit1;
            private RadButtonElement radButtonElementSwitchLogin;
            /// <summary>
            /// A second worker, separate from loginBcastThread. Starting one does not start the
            /// other.
            /// </summary>
            private BackgroundWorker backgroundWorker1;
            /// <summary>
            /// Starts null and is assigned by the designer code only if that code needs a component
            /// container.
            /// </summary>
            private IContainer components = null;

        #endregion

        public frmMainMT4()
        {
            // The keys are assigned before InitializeComponent so they are in place when the
            // form's Xceed grid controls are constructed.
            Xceed.Grid.Licenser.LicenseKey = "XCEED-GRID-LICENSE-KEY";
            Xceed.Compression.Licenser.LicenseKey = "XCEED-COMPRESSION-LICENSE-KEY";
            Xceed.Compression.Formats.Licenser.LicenseKey = "XCEED-COMPRESSION-LICENSE-KEY";
            Xceed.Editors.Licenser.LicenseKey = "XCEED-EDITORS-LICENSE-KEY";
            Xceed.Validation.Licenser.LicenseKey = "XCEED-VALIDATION-LICENSE-KEY";

            // Builds every control in the Designer Variables region. Until this call returns,
            // those fields are null.
            InitializeComponent();
            // Assembly.FullName normally has the form "Name, Version=..., Culture=neutral,
            // PublicKeyToken=null", so it usually contains a comma.
            if (System.Reflection.Assembly.GetEntryAssembly().FullName.Contains(","))
            {
                // Keeps only the simple name. For example, "Trader, Version=..., Culture=neutral,
                // PublicKeyToken=null" split on ',' gives "Trader" at index 0.
                this.Text = System.Reflection.Assembly.GetEntryAssembly().FullName.Split(',')[0];
            }
            else
            {
                // With no comma there is nothing to split off, so the whole name becomes the
                // title.
                this.Text = System.Reflection.Assembly.GetEntryAssembly().FullName;

            }
            // Strings are immutable, so appName keeps this title even if this.Text is changed
            // later.
            appName = this.Text;
            
        }

        /// <summary>
        /// Handler with an empty body; a click on the ribbon bar runs no code here.
        /// </summary>
        private void radRibbonBar1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds no drawing of its own. The panel's normal painting still happens because this
        /// handler only runs after it.
        /// </summary>
        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Handler with an empty body; clicking the dock runs no code here.
        /// </summary>
        private void radDock1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Handler with an empty body; clicking the tab strip runs no code here.
        /// </summary>
        private void toolTabStrip1_Click(object sender, EventArgs e)
        {

        }
    }
}
