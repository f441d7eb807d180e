/*
 * Holds, as private fields, the parts of a Windows Forms user control built around one Xceed
 * GridControl, grdTrades. Around the grid sit a filter panel of Telerik list, drop-down and
 * check-box controls, a ToolStrip of text boxes, a ContextMenuStrip of menu items, and two dataset
 * objects, each paired with a BindingSource. The grid side is one row template (dataRowTemplate1),
 * one header row (columnManagerRow1), ten sets of eighteen DataBoundColumn fields, and DataCell
 * and ColumnManagerCell fields named after those two rows. No field has an initializer, so every
 * reference starts null and the one bool starts false until other members of the class assign
 * them.
 */
namespace WindowsApplication.Forms.View
{
	using System.Data;
	using System.Windows.Forms;
	using Xceed.Grid;
    
    public partial class DeliveryPendingControl : System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Delegate-typed field with no initializer, so it is null until something assigns it.
        /// Invoking a null delegate throws NullReferenceException, so any call through this field
        /// must come after an assignment or be guarded by a null check. A delegate built with +=
        /// can hold several targets; removing one with -= needs an equal delegate, that is, the
        /// same method on the same target object.
        /// </summary>
        private WindowsApplication.Classes.clsMarketwatch.updateTradeConfirmationDelegate objTradeRefresh;
        
        /// <summary>
        /// The only bool field in the class. With no initializer it reads false until some member
        /// sets it, so any code that tests it before the first assignment takes the false branch.
        /// </summary>
        private bool doAllScrips;
        
        /// <summary>
        /// A DataCell holds one column's value inside a DataRow. Fields with the
        /// celldataRowTemplate1 prefix are named after dataRowTemplate1; those with the
        /// cellcolumnManagerRow1 prefix are named after the header row columnManagerRow1. The
        /// numeric suffixes only keep otherwise equal names apart, so do not pair a cell with a
        /// column by its number.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ExchOrderNo3;
        
        /// <summary>
        /// Telerik drop-down list; lblBS is the Label declared with the same suffix. While no item
        /// is selected its SelectedIndex is -1 and SelectedItem is null, so reading the selection
        /// before the list is filled, or after it is cleared, gives no item.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList ddlBS;
        
        /// <summary>
        /// A ColumnManagerCell is the header cell of one column inside a ColumnManagerRow, as
        /// opposed to the DataCell that holds the value for that column in a data row.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo7;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo7;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Client3;
        
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo3;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblOrdersBook1;

        /// <summary>
        /// The tblTrade and tblOrdersBook names occur as both DataCell and ColumnManagerCell
        /// fields. Each type has its own run of suffixes, so tblTrade4 here and the header cell
        /// tblTrade1 are separate objects with no shared state.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade4;
        
        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook4;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client7;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblTrade1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity7;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ProCli3;
        
        private Xceed.Grid.DataCell celldataRowTemplate1BS3;

        private Xceed.Grid.DataCell celldataRowTemplate1Quantity3;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS7;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price7;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli7;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Price3;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Time3;
        
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade5;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time7;

        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook5;
        
        /// <summary>
        /// ProOrCli, BuyOrSell, ClientCode, SymbolOrScripId, OrderNo and OrderTime are cell names
        /// that also appear, unnumbered, in the first DataBoundColumn set further down (colProOrCli
        /// and so on). This numbered cell and that column are still different fields.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo5;
        
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType5;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime1;

        /// <summary>
        /// BindingSource placed between a data source and the controls bound to it. While its list
        /// is empty, Position is -1 and Current is null, so code that reads the current row must
        /// handle an empty source.
        /// </summary>
        private System.Windows.Forms.BindingSource dataSet1BindingSource;
        
        /// <summary>
        /// Field of the WindowsApplication.Dataset.DataSet1 type, named to match
        /// dataSet1BindingSource above. Starts null like the other fields.
        /// </summary>
        private WindowsApplication.Dataset.DataSet1 dataSet1;
        
        /// <summary>
        /// Second BindingSource, named to match the profile field below. It is a separate object
        /// from dataSet1BindingSource, so each has its own position and current item, and moving
        /// one does not move the other.
        /// </summary>
        private System.Windows.Forms.BindingSource profileBindingSource;
        
        /// <summary>
        /// Field of the WindowsApplication.Dataset.Profile type. Together with dataSet1, it is one
        /// of only two fields whose types come from the WindowsApplication.Dataset namespace.
        /// </summary>
        private WindowsApplication.Dataset.Profile profile;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Group1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity5;
        
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId5;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Price5;
        
        private Xceed.Grid.DataCell celldataRowTemplate1MemberId1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType3;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode1;
        
        /// <summary>
        /// SerExpGroup, SymbolScripId, Code, TraderId, ExchOrderNo and TradeNo appear here as
        /// header-cell names with suffixes up to 7. Each suffix marks a distinct ColumnManagerCell,
        /// not a position in columnManagerRow1.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup6;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType7;
        
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolScripId2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1SerExpGroup2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId6;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType6;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity6;
        
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1BS2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Code2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS6;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ExchOrderNo1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code6;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo5;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo5;

        private Xceed.Grid.DataCell celldataRowTemplate1Client1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId2;

        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId6;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity2;

        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price6;
        
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId3;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Price2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId7;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code7;

        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook3;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Code3;
        
        private Xceed.Grid.DataCell celldataRowTemplate1SerExpGroup3;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId7;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup7;

        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade3;
        
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolScripId3;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli6;
        
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Time2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ProCli2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time6;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client6;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo6;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Client2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ExchOrderNo2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo6;
        
        private Xceed.Grid.DataCell celldataRowTemplate1MemberId2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId6;
        
        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType6;

        /// <summary>
        /// The ToolStrip is followed by nine ToolStripTextBox fields and eight ToolStripSeparator
        /// fields, declared alternately. Declaration order does not decide what the strip shows:
        /// only the ToolStrip's Items collection sets which items appear and in what order.
        /// </summary>
        private System.Windows.Forms.ToolStrip tsTradeStatusBar;

        /// <summary>
        /// ToolStripTextBox.Text is a string, so numeric totals shown in these boxes have to be
        /// converted to text, and read back by parsing, by whatever code fills them.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxHelp;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

        /// <summary>
        /// Each text box here is a ToolStripItem, not a Control in the user control's Controls
        /// collection. It is reached through tsTradeStatusBar.Items or through this field, not by
        /// searching Controls.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxAllTrades;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;

        /// <summary>
        /// BQ, BuyVal, BuyATP, SQ, SellVal and SellATP are the names used for the six text boxes
        /// from here to toolStripTextBoxSellATP. Keep these field names unchanged wherever they are
        /// referenced by name.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxBQ;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;

        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxBuyVal;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;

        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxBuyATP;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;

        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxSQ;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;

        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxSellVal;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;

        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxSellATP;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        
        /// <summary>
        /// The only text box in the strip whose name is a number rather than a word. It is still a
        /// separate ToolStripTextBox with its own Text.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox9;
        
        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo6;
        
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Group2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity6;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli2;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Price6;

        /// <summary>
        /// ContextMenuStrip that shows only when it is assigned to a control's ContextMenuStrip
        /// property or opened with Show. A ToolStripItem belongs to one owner at a time, so adding
        /// one of the menu items below to a second strip moves it out of the first.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip ctxmsTrades;
        
        /// <summary>
        /// Menu items that open a submenu keep their children in DropDownItems. Click handlers on a
        /// parent item still fire when it is clicked, even when it has children.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;

        /// <summary>
        /// filterBarToolStripMenuItem and filterBarToolStripMenuItem1 are two different
        /// ToolStripMenuItem objects. A handler, Checked state or Text set on one has no effect on
        /// the other.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem filterBarToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        
        private System.Windows.Forms.ToolStripMenuItem downTrendColorToolStripMenuItem;
        
        private System.Windows.Forms.ToolStripMenuItem upTrendColorToolStripMenuItem;
        
        /// <summary>
        /// The only menu item named by a number. Its place in the menu, like that of the others,
        /// comes from the Items or DropDownItems collection it is added to, not from this field.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        
        /// <summary>
        /// Title bar, filter bar and status bar items are declared together. If CheckOnClick is set
        /// on such an item, each click flips Checked before Click fires, so a Click handler reads
        /// the new state.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem filterBarToolStripMenuItem1;
        
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client5;
        
        /// <summary>
        /// Telerik list control paired by name with lblToTime. With nothing selected, SelectedIndex
        /// is -1 and SelectedItem is null, so code reading the chosen end time has to handle that
        /// case.
        /// </summary>
        private Telerik.WinControls.UI.RadListControl lbToTime;
        
        /// <summary>
        /// Start-time list matching lbToTime. The two lists are independent, so nothing here stops
        /// a selection in this list from coming after the selection in lbToTime. Any ordering check
        /// has to be written where the values are read.
        /// </summary>
        private Telerik.WinControls.UI.RadListControl lbFromTime;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ProCli1;
        
        /// <summary>
        /// Telerik check box. Its Checked property and ToggleState describe the same state, and
        /// ToggleState can also be Indeterminate when three-state mode is on.
        /// </summary>
        private Telerik.WinControls.UI.RadCheckBox chkAllSec;
        
        /// <summary>
        /// Plain WinForms label. Only its Text and layout matter; it takes no input.
        /// </summary>
        private System.Windows.Forms.Label lblToTime;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code3;
        
        private System.Windows.Forms.Label lblBS;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId3;
        
        /// <summary>
        /// Panel expected to contain the filter controls. Setting a Panel's Visible to false also
        /// hides every child in its Controls collection, whatever each child's own Visible value
        /// is.
        /// </summary>
        private System.Windows.Forms.Panel pnlFilterTrades;
        
        private System.Windows.Forms.Label lblFromTime;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity2;
        
        /// <summary>
        /// A UserControl has no CancelButton property of its own. The Escape key clicks this button
        /// only if a containing form names it as that form's CancelButton; otherwise it responds
        /// only to its own Click.
        /// </summary>
        private System.Windows.Forms.Button btnCancel;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId3;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup3;
        
        /// <summary>
        /// DataCell fields column1 through column13 form one numbered run. The matching header
        /// cells, cellcolumnManagerRow1column1 through column13, use the same thirteen suffixes, so
        /// in this run, unlike in the DataBoundColumn sets, equal suffixes do line up by name.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1column6;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType3;
        
        private Xceed.Grid.DataCell celldataRowTemplate1column5;
        
        private Xceed.Grid.DataCell celldataRowTemplate1column7;
        
        private Xceed.Grid.DataCell celldataRowTemplate1column4;
        
        private Xceed.Grid.DataCell celldataRowTemplate1column8;
        
        private Xceed.Grid.DataCell celldataRowTemplate1column12;
        
        private Xceed.Grid.DataCell celldataRowTemplate1column9;
        
        private Xceed.Grid.DataCell celldataRowTemplate1column11;
        
        private Xceed.Grid.DataCell celldataRowTemplate1column3;
        
        private Xceed.Grid.DataCell celldataRowTemplate1column10;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price3;
        
        private Xceed.Grid.DataCell celldataRowTemplate1column2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity3;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time3;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS3;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli3;
        
        private Xceed.Grid.DataCell celldataRowTemplate1column1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client3;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo3;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo3;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1column13;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code1;
        
        /// <summary>
        /// Header-cell counterparts of the column1–column13 data cells. Each pair shares a suffix,
        /// for example column2 here and celldataRowTemplate1column2 above.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Time;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time4;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli4;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Price;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ProCli;
        
        private Xceed.Grid.DataCell celldataRowTemplate1ExchOrderNo;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client4;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo4;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price4;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Client;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup4;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity;
        
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolScripId;
        
        private Xceed.Grid.DataCell celldataRowTemplate1SerExpGroup;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId4;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType4;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity4;
        
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType;
        
        private Xceed.Grid.DataCell celldataRowTemplate1BS;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo4;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS4;
        
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity5;

        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade1;

        private Xceed.Grid.DataCell celldataRowTemplate1BS1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS5;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType5;

        private Xceed.Grid.DataCell celldataRowTemplate1Time1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli5;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Price1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time5;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId5;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code5;
        
        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Code1;
        
        private Xceed.Grid.DataCell celldataRowTemplate1SerExpGroup1;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId5;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup5;
        
        private Xceed.Grid.DataCell celldataRowTemplate1Code;
        
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolScripId1;
        
        /// <summary>
        /// Header cells with the trd prefix, from trdTraderId through trdTradeNo, are declared
        /// together. Each is its own ColumnManagerCell even where its name resembles an unprefixed
        /// field, such as trdPrice beside cellcolumnManagerRow1Price.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code4;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdInstrumentType;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExchangeCode;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdInstrumentName;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdStrikePrice;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdCode;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSerExpGroup;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column13;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolScripId;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column5;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column12;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column4;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column6;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column7;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column11;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column8;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column10;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOptionType;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column9;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderEntryTime;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProductType;
        
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPartType;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblTrade;
        
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId;
        
        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId4;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdNewClient;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblOrdersBook;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdUserRemarks;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProCli;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBS;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClient;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSettlor;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExchOrderNo;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTime;
        
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo;

        /// <summary>
        /// The only GridControl field in the class. dataRowTemplate1 and columnManagerRow1 are its
        /// template and header rows by name, and every DataBoundColumn field below is one of its
        /// possible columns.
        /// </summary>
        private Xceed.Grid.GridControl grdTrades;

        /// <summary>
        /// First of ten sets of DataBoundColumn fields. Set 0 has no suffix; sets 1 to 9 carry
        /// suffixes 1 to 9. Each set names eighteen fields in the same order: LoginId,
        /// ExchangeCode, MemberId, TraderId, ScripName, ScripCode, SymbolOrScripId, Group,
        /// BuyOrSell, Quantity, Price, ProOrCli, ClientCode, OrderNo, TradeNo, TradeTime,
        /// OrderType, OrderTime.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId;

        private Xceed.Grid.DataBoundColumn colExchangeCode;

        private Xceed.Grid.DataBoundColumn colMemberId;

        private Xceed.Grid.DataBoundColumn colTraderId;

        private Xceed.Grid.DataBoundColumn colScripName;

        private Xceed.Grid.DataBoundColumn colScripCode;

        private Xceed.Grid.DataBoundColumn colSymbolOrScripId;

        private Xceed.Grid.DataBoundColumn colGroup;

        private Xceed.Grid.DataBoundColumn colBuyOrSell;

        private Xceed.Grid.DataBoundColumn colQuantity;

        private Xceed.Grid.DataBoundColumn colPrice;

        private Xceed.Grid.DataBoundColumn colProOrCli;

        private Xceed.Grid.DataBoundColumn colClientCode;

        private Xceed.Grid.DataBoundColumn colOrderNo;

        private Xceed.Grid.DataBoundColumn colTradeNo;

        private Xceed.Grid.DataBoundColumn colTradeTime;

        private Xceed.Grid.DataBoundColumn colOrderType;

        private Xceed.Grid.DataBoundColumn colOrderTime;

        /// <summary>
        /// The only DataRow field. In Xceed Grid the grid's DataRowTemplate is the model for the
        /// data rows it shows, and the DataCell fields named celldataRowTemplate1… are named after
        /// this row.
        /// </summary>
        private Xceed.Grid.DataRow dataRowTemplate1;

        /// <summary>
        /// Eighteen DataCell fields per set follow each column set, in the same field order. Their
        /// suffixes do not match the column's. In set 0, LoginId and ExchangeCode carry no number,
        /// but TraderId, Quantity, Price, TradeNo and OrderType carry 4 (TraderId4, Quantity4,
        /// Price4, TradeNo4, OrderType4).
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId;

        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode;

        private Xceed.Grid.DataCell celldataRowTemplate1MemberId;

        private Xceed.Grid.DataCell celldataRowTemplate1TraderId4;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripName;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode;

        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId;

        private Xceed.Grid.DataCell celldataRowTemplate1Group;

        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell;

        private Xceed.Grid.DataCell celldataRowTemplate1Quantity4;

        private Xceed.Grid.DataCell celldataRowTemplate1Price4;

        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli;

        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo4;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderType4;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime;

        /// <summary>
        /// The only ColumnManagerRow field, the header row that cellcolumnManagerRow1… fields are
        /// named after. Each set of eighteen DataBoundColumn fields has eighteen header-cell fields
        /// declared after its data cells.
        /// </summary>
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;

        /// <summary>
        /// Header-cell suffixes follow a rule of their own. In set 0, LoginId has no number and
        /// TraderId, Quantity, Price, TradeNo and OrderType carry 8. For set k from 1 to 9, the
        /// thirteen other names carry k and those five carry k + 8. For example, set 1 has LoginId1
        /// and TraderId9.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime;

        /// <summary>
        /// Set 1 of the DataBoundColumn fields, colLoginId1 through colOrderTime1, with the same
        /// eighteen names in the same order as set 0.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId1;

        private Xceed.Grid.DataBoundColumn colExchangeCode1;

        private Xceed.Grid.DataBoundColumn colMemberId1;

        private Xceed.Grid.DataBoundColumn colTraderId1;

        private Xceed.Grid.DataBoundColumn colScripName1;

        private Xceed.Grid.DataBoundColumn colScripCode1;

        private Xceed.Grid.DataBoundColumn colSymbolOrScripId1;

        private Xceed.Grid.DataBoundColumn colGroup1;

        private Xceed.Grid.DataBoundColumn colBuyOrSell1;

        private Xceed.Grid.DataBoundColumn colQuantity1;

        private Xceed.Grid.DataBoundColumn colPrice1;

        private Xceed.Grid.DataBoundColumn colProOrCli1;

        private Xceed.Grid.DataBoundColumn colClientCode1;

        private Xceed.Grid.DataBoundColumn colOrderNo1;

        private Xceed.Grid.DataBoundColumn colTradeNo1;

        private Xceed.Grid.DataBoundColumn colTradeTime1;

        private Xceed.Grid.DataBoundColumn colOrderType1;

        private Xceed.Grid.DataBoundColumn colOrderTime1;

        /// <summary>
        /// Set 1 data cells. For k from 1 to 9, LoginId carries k, the twelve other non-five names
        /// carry k + 2, and TraderId, Quantity, Price, TradeNo and OrderType carry k + 6. Here that
        /// gives LoginId1, ExchangeCode3 and TraderId7.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId1;

        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode3;

        private Xceed.Grid.DataCell celldataRowTemplate1MemberId3;

        private Xceed.Grid.DataCell celldataRowTemplate1TraderId7;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripName3;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode3;

        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId3;

        private Xceed.Grid.DataCell celldataRowTemplate1Group3;

        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell3;

        private Xceed.Grid.DataCell celldataRowTemplate1Quantity7;

        private Xceed.Grid.DataCell celldataRowTemplate1Price7;

        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli3;

        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode3;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo3;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo7;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime3;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderType7;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime3;

        /// <summary>
        /// Set 1 header cells. Following k and k + 8, the names run LoginId1, ExchangeCode1,
        /// MemberId1, then TraderId9, Quantity9, Price9, TradeNo9 and OrderType9.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime1;

        /// <summary>
        /// Set 2 of the DataBoundColumn fields, colLoginId2 through colOrderTime2.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId2;

        private Xceed.Grid.DataBoundColumn colExchangeCode2;

        private Xceed.Grid.DataBoundColumn colMemberId2;

        private Xceed.Grid.DataBoundColumn colTraderId2;

        private Xceed.Grid.DataBoundColumn colScripName2;

        private Xceed.Grid.DataBoundColumn colScripCode2;

        private Xceed.Grid.DataBoundColumn colSymbolOrScripId2;

        private Xceed.Grid.DataBoundColumn colGroup2;

        private Xceed.Grid.DataBoundColumn colBuyOrSell2;

        private Xceed.Grid.DataBoundColumn colQuantity2;

        private Xceed.Grid.DataBoundColumn colPrice2;

        private Xceed.Grid.DataBoundColumn colProOrCli2;

        private Xceed.Grid.DataBoundColumn colClientCode2;

        private Xceed.Grid.DataBoundColumn colOrderNo2;

        private Xceed.Grid.DataBoundColumn colTradeNo2;

        private Xceed.Grid.DataBoundColumn colTradeTime2;

        private Xceed.Grid.DataBoundColumn colOrderType2;

        private Xceed.Grid.DataBoundColumn colOrderTime2;

        /// <summary>
        /// Set 2 data cells. With k = 2: LoginId2, ExchangeCode4 (2 + 2), MemberId4, and TraderId8
        /// (2 + 6), Quantity8, Price8, TradeNo8, OrderType8.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId2;

        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode4;

        private Xceed.Grid.DataCell celldataRowTemplate1MemberId4;

        private Xceed.Grid.DataCell celldataRowTemplate1TraderId8;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripName4;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode4;

        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId4;

        private Xceed.Grid.DataCell celldataRowTemplate1Group4;

        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell4;

        private Xceed.Grid.DataCell celldataRowTemplate1Quantity8;

        private Xceed.Grid.DataCell celldataRowTemplate1Price8;

        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli4;

        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode4;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo4;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo8;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime4;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderType8;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime4;

        /// <summary>
        /// Set 2 header cells. LoginId2 and ExchangeCode2 carry k = 2; TraderId10, Quantity10,
        /// Price10, TradeNo10 and OrderType10 carry 2 + 8.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime2;

        /// <summary>
        /// Set 3 of the DataBoundColumn fields, colLoginId3 through colOrderTime3.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId3;

        private Xceed.Grid.DataBoundColumn colExchangeCode3;

        private Xceed.Grid.DataBoundColumn colMemberId3;

        private Xceed.Grid.DataBoundColumn colTraderId3;

        private Xceed.Grid.DataBoundColumn colScripName3;

        private Xceed.Grid.DataBoundColumn colScripCode3;

        private Xceed.Grid.DataBoundColumn colSymbolOrScripId3;

        private Xceed.Grid.DataBoundColumn colGroup3;

        private Xceed.Grid.DataBoundColumn colBuyOrSell3;

        private Xceed.Grid.DataBoundColumn colQuantity3;

        private Xceed.Grid.DataBoundColumn colPrice3;

        private Xceed.Grid.DataBoundColumn colProOrCli3;

        private Xceed.Grid.DataBoundColumn colClientCode3;

        private Xceed.Grid.DataBoundColumn colOrderNo3;

        private Xceed.Grid.DataBoundColumn colTradeNo3;

        private Xceed.Grid.DataBoundColumn colTradeTime3;

        private Xceed.Grid.DataBoundColumn colOrderType3;

        private Xceed.Grid.DataBoundColumn colOrderTime3;

        /// <summary>
        /// Set 3 data cells. LoginId3, then ExchangeCode5 and MemberId5 (3 + 2), and TraderId9,
        /// Quantity9, Price9, TradeNo9, OrderType9 (3 + 6).
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId3;

        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode5;

        private Xceed.Grid.DataCell celldataRowTemplate1MemberId5;

        private Xceed.Grid.DataCell celldataRowTemplate1TraderId9;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripName5;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode5;

        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId5;

        private Xceed.Grid.DataCell celldataRowTemplate1Group5;

        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell5;

        private Xceed.Grid.DataCell celldataRowTemplate1Quantity9;

        private Xceed.Grid.DataCell celldataRowTemplate1Price9;

        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli5;

        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode5;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo5;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo9;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime5;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderType9;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime5;

        /// <summary>
        /// Set 3 header cells. LoginId3 through MemberId3 carry 3; TraderId11, Quantity11, Price11,
        /// TradeNo11 and OrderType11 carry 3 + 8.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime3;

        /// <summary>
        /// Set 4 of the DataBoundColumn fields, colLoginId4 through colOrderTime4.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId4;

        private Xceed.Grid.DataBoundColumn colExchangeCode4;

        private Xceed.Grid.DataBoundColumn colMemberId4;

        private Xceed.Grid.DataBoundColumn colTraderId4;

        private Xceed.Grid.DataBoundColumn colScripName4;

        private Xceed.Grid.DataBoundColumn colScripCode4;

        private Xceed.Grid.DataBoundColumn colSymbolOrScripId4;

        private Xceed.Grid.DataBoundColumn colGroup4;

        private Xceed.Grid.DataBoundColumn colBuyOrSell4;

        private Xceed.Grid.DataBoundColumn colQuantity4;

        private Xceed.Grid.DataBoundColumn colPrice4;

        private Xceed.Grid.DataBoundColumn colProOrCli4;

        private Xceed.Grid.DataBoundColumn colClientCode4;

        private Xceed.Grid.DataBoundColumn colOrderNo4;

        private Xceed.Grid.DataBoundColumn colTradeNo4;

        private Xceed.Grid.DataBoundColumn colTradeTime4;

        private Xceed.Grid.DataBoundColumn colOrderType4;

        private Xceed.Grid.DataBoundColumn colOrderTime4;

        /// <summary>
        /// Set 4 data cells. LoginId4, ExchangeCode6, MemberId6, ScripName6, and TraderId10,
        /// Quantity10, Price10, TradeNo10, OrderType10. Note that celldataRowTemplate1TraderId4
        /// belongs to set 0, not this set.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId4;

        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode6;

        private Xceed.Grid.DataCell celldataRowTemplate1MemberId6;

        private Xceed.Grid.DataCell celldataRowTemplate1TraderId10;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripName6;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode6;

        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId6;

        private Xceed.Grid.DataCell celldataRowTemplate1Group6;

        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell6;

        private Xceed.Grid.DataCell celldataRowTemplate1Quantity10;

        private Xceed.Grid.DataCell celldataRowTemplate1Price10;

        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli6;

        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode6;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo6;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo10;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime6;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderType10;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime6;

        /// <summary>
        /// Set 4 header cells. LoginId4 and ExchangeCode4 carry 4; TraderId12, Quantity12, Price12,
        /// TradeNo12 and OrderType12 carry 4 + 8.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime4;

        /// <summary>
        /// Set 5 of the DataBoundColumn fields, colLoginId5 through colOrderTime5.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId5;

        private Xceed.Grid.DataBoundColumn colExchangeCode5;

        private Xceed.Grid.DataBoundColumn colMemberId5;

        private Xceed.Grid.DataBoundColumn colTraderId5;

        private Xceed.Grid.DataBoundColumn colScripName5;

        private Xceed.Grid.DataBoundColumn colScripCode5;

        private Xceed.Grid.DataBoundColumn colSymbolOrScripId5;

        private Xceed.Grid.DataBoundColumn colGroup5;

        private Xceed.Grid.DataBoundColumn colBuyOrSell5;

        private Xceed.Grid.DataBoundColumn colQuantity5;

        private Xceed.Grid.DataBoundColumn colPrice5;

        private Xceed.Grid.DataBoundColumn colProOrCli5;

        private Xceed.Grid.DataBoundColumn colClientCode5;

        private Xceed.Grid.DataBoundColumn colOrderNo5;

        private Xceed.Grid.DataBoundColumn colTradeNo5;

        private Xceed.Grid.DataBoundColumn colTradeTime5;

        private Xceed.Grid.DataBoundColumn colOrderType5;

        private Xceed.Grid.DataBoundColumn colOrderTime5;

        /// <summary>
        /// Set 5 data cells. LoginId5, ExchangeCode7 (5 + 2), and TraderId11 and Quantity11 (5 +
        /// 6). So colQuantity5's data cell is Quantity11, while celldataRowTemplate1Quantity5 is
        /// one of the earlier, separately numbered cells.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId5;

        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode7;

        private Xceed.Grid.DataCell celldataRowTemplate1MemberId7;

        private Xceed.Grid.DataCell celldataRowTemplate1TraderId11;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripName7;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode7;

        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId7;

        private Xceed.Grid.DataCell celldataRowTemplate1Group7;

        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell7;

        private Xceed.Grid.DataCell celldataRowTemplate1Quantity11;

        private Xceed.Grid.DataCell celldataRowTemplate1Price11;

        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli7;

        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode7;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo7;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo11;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime7;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderType11;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime7;

        /// <summary>
        /// Set 5 header cells. LoginId5, ExchangeCode5 and the other thirteen carry 5; TraderId13,
        /// Quantity13, Price13, TradeNo13 and OrderType13 carry 5 + 8.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime5;

        /// <summary>
        /// Set 6 of the DataBoundColumn fields, colLoginId6 through colOrderTime6.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId6;

        private Xceed.Grid.DataBoundColumn colExchangeCode6;

        private Xceed.Grid.DataBoundColumn colMemberId6;

        private Xceed.Grid.DataBoundColumn colTraderId6;

        private Xceed.Grid.DataBoundColumn colScripName6;

        private Xceed.Grid.DataBoundColumn colScripCode6;

        private Xceed.Grid.DataBoundColumn colSymbolOrScripId6;

        private Xceed.Grid.DataBoundColumn colGroup6;

        private Xceed.Grid.DataBoundColumn colBuyOrSell6;

        private Xceed.Grid.DataBoundColumn colQuantity6;

        private Xceed.Grid.DataBoundColumn colPrice6;

        private Xceed.Grid.DataBoundColumn colProOrCli6;

        private Xceed.Grid.DataBoundColumn colClientCode6;

        private Xceed.Grid.DataBoundColumn colOrderNo6;

        private Xceed.Grid.DataBoundColumn colTradeNo6;

        private Xceed.Grid.DataBoundColumn colTradeTime6;

        private Xceed.Grid.DataBoundColumn colOrderType6;

        private Xceed.Grid.DataBoundColumn colOrderTime6;

        /// <summary>
        /// Set 6 data cells. LoginId6, ExchangeCode8 (6 + 2), and TraderId12, Quantity12, Price12,
        /// TradeNo12, OrderType12 (6 + 6).
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId6;

        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode8;

        private Xceed.Grid.DataCell celldataRowTemplate1MemberId8;

        private Xceed.Grid.DataCell celldataRowTemplate1TraderId12;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripName8;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode8;

        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId8;

        private Xceed.Grid.DataCell celldataRowTemplate1Group8;

        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell8;

        private Xceed.Grid.DataCell celldataRowTemplate1Quantity12;

        private Xceed.Grid.DataCell celldataRowTemplate1Price12;

        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli8;

        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode8;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo8;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo12;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime8;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderType12;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime8;

        /// <summary>
        /// Set 6 header cells. LoginId6 and ExchangeCode6 carry 6; TraderId14, Quantity14, Price14,
        /// TradeNo14 and OrderType14 carry 6 + 8.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime6;

        /// <summary>
        /// Set 7 of the DataBoundColumn fields, colLoginId7 through colOrderTime7.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId7;

        private Xceed.Grid.DataBoundColumn colExchangeCode7;

        private Xceed.Grid.DataBoundColumn colMemberId7;

        private Xceed.Grid.DataBoundColumn colTraderId7;

        private Xceed.Grid.DataBoundColumn colScripName7;

        private Xceed.Grid.DataBoundColumn colScripCode7;

        private Xceed.Grid.DataBoundColumn colSymbolOrScripId7;

        private Xceed.Grid.DataBoundColumn colGroup7;

        private Xceed.Grid.DataBoundColumn colBuyOrSell7;

        private Xceed.Grid.DataBoundColumn colQuantity7;

        private Xceed.Grid.DataBoundColumn colPrice7;

        private Xceed.Grid.DataBoundColumn colProOrCli7;

        private Xceed.Grid.DataBoundColumn colClientCode7;

        private Xceed.Grid.DataBoundColumn colOrderNo7;

        private Xceed.Grid.DataBoundColumn colTradeNo7;

        private Xceed.Grid.DataBoundColumn colTradeTime7;

        private Xceed.Grid.DataBoundColumn colOrderType7;

        private Xceed.Grid.DataBoundColumn colOrderTime7;

        /// <summary>
        /// Set 7 data cells. LoginId7, ExchangeCode9 (7 + 2), and TraderId13, Quantity13, Price13,
        /// TradeNo13, OrderType13 (7 + 6).
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId7;

        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode9;

        private Xceed.Grid.DataCell celldataRowTemplate1MemberId9;

        private Xceed.Grid.DataCell celldataRowTemplate1TraderId13;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripName9;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode9;

        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId9;

        private Xceed.Grid.DataCell celldataRowTemplate1Group9;

        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell9;

        private Xceed.Grid.DataCell celldataRowTemplate1Quantity13;

        private Xceed.Grid.DataCell celldataRowTemplate1Price13;

        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli9;

        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode9;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo9;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo13;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime9;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderType13;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime9;

        /// <summary>
        /// Set 7 header cells. LoginId7 and ExchangeCode7 carry 7; TraderId15, Quantity15, Price15,
        /// TradeNo15 and OrderType15 carry 7 + 8.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime7;

        /// <summary>
        /// Set 8 of the DataBoundColumn fields, colLoginId8 through colOrderTime8.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId8;

        private Xceed.Grid.DataBoundColumn colExchangeCode8;

        private Xceed.Grid.DataBoundColumn colMemberId8;

        private Xceed.Grid.DataBoundColumn colTraderId8;

        private Xceed.Grid.DataBoundColumn colScripName8;

        private Xceed.Grid.DataBoundColumn colScripCode8;

        private Xceed.Grid.DataBoundColumn colSymbolOrScripId8;

        private Xceed.Grid.DataBoundColumn colGroup8;

        private Xceed.Grid.DataBoundColumn colBuyOrSell8;

        private Xceed.Grid.DataBoundColumn colQuantity8;

        private Xceed.Grid.DataBoundColumn colPrice8;

        private Xceed.Grid.DataBoundColumn colProOrCli8;

        private Xceed.Grid.DataBoundColumn colClientCode8;

        private Xceed.Grid.DataBoundColumn colOrderNo8;

        private Xceed.Grid.DataBoundColumn colTradeNo8;

        private Xceed.Grid.DataBoundColumn colTradeTime8;

        private Xceed.Grid.DataBoundColumn colOrderType8;

        private Xceed.Grid.DataBoundColumn colOrderTime8;

        /// <summary>
        /// Set 8 data cells. LoginId8, ExchangeCode10 (8 + 2), and TraderId14, Quantity14, Price14,
        /// TradeNo14, OrderType14 (8 + 6).
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId8;

        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode10;

        private Xceed.Grid.DataCell celldataRowTemplate1MemberId10;

        private Xceed.Grid.DataCell celldataRowTemplate1TraderId14;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripName10;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode10;

        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId10;

        private Xceed.Grid.DataCell celldataRowTemplate1Group10;

        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell10;

        private Xceed.Grid.DataCell celldataRowTemplate1Quantity14;

        private Xceed.Grid.DataCell celldataRowTemplate1Price14;

        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli10;

        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode10;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo10;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo14;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime10;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderType14;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime10;

        /// <summary>
        /// Set 8 header cells. LoginId8 and ExchangeCode8 carry 8; TraderId16, Quantity16, Price16,
        /// TradeNo16 and OrderType16 carry 8 + 8.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime8;

        /// <summary>
        /// Set 9, the last DataBoundColumn set, colLoginId9 through colOrderTime9. Counting set 0,
        /// this makes ten sets of eighteen, 180 DataBoundColumn fields in all.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId9;

        private Xceed.Grid.DataBoundColumn colExchangeCode9;

        private Xceed.Grid.DataBoundColumn colMemberId9;

        private Xceed.Grid.DataBoundColumn colTraderId9;

        private Xceed.Grid.DataBoundColumn colScripName9;

        private Xceed.Grid.DataBoundColumn colScripCode9;

        private Xceed.Grid.DataBoundColumn colSymbolOrScripId9;

        private Xceed.Grid.DataBoundColumn colGroup9;

        private Xceed.Grid.DataBoundColumn colBuyOrSell9;

        private Xceed.Grid.DataBoundColumn colQuantity9;

        private Xceed.Grid.DataBoundColumn colPrice9;

        private Xceed.Grid.DataBoundColumn colProOrCli9;

        private Xceed.Grid.DataBoundColumn colClientCode9;

        private Xceed.Grid.DataBoundColumn colOrderNo9;

        private Xceed.Grid.DataBoundColumn colTradeNo9;

        private Xceed.Grid.DataBoundColumn colTradeTime9;

        private Xceed.Grid.DataBoundColumn colOrderType9;

        private Xceed.Grid.DataBoundColumn colOrderTime9;

        /// <summary>
        /// Set 9 data cells, the highest data-cell suffixes among the ten sets. LoginId9,
        /// ExchangeCode11 through OrderTime11 for the thirteen names, and TraderId15, Quantity15,
        /// Price15, TradeNo15 and OrderType15 for the other five.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId9;

        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode11;

        private Xceed.Grid.DataCell celldataRowTemplate1MemberId11;

        private Xceed.Grid.DataCell celldataRowTemplate1TraderId15;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripName11;

        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode11;

        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId11;

        private Xceed.Grid.DataCell celldataRowTemplate1Group11;

        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell11;

        private Xceed.Grid.DataCell celldataRowTemplate1Quantity15;

        private Xceed.Grid.DataCell celldataRowTemplate1Price15;

        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli11;

        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode11;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo11;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo15;

        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime11;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderType15;

        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime11;

        /// <summary>
        /// Set 9 header cells, the highest header-cell suffixes. LoginId9 through OrderTime9 for
        /// thirteen names, and TraderId17, Quantity17, Price17, TradeNo17 and OrderType17 (9 + 8)
        /// for the other five.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId17;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity17;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price17;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo17;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType17;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime9;
    }
}
