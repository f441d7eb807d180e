/*
 * Declares the per-instance state of a Telerik RadForm window: two private working fields and a
 * long list of references to Xceed Grid parts, Windows Forms controls and Telerik controls. No
 * method is declared, so nothing here gives these fields a value. Each reference is null and the
 * bool is false until code of this class assigns it. Every field is private, so only members of
 * this class can reach them. The Xceed fields come in repeated sets that name the same trade
 * columns again and again, told apart only by a numeric suffix, so the exact field name is the
 * only reliable way to find one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.Linq;

using Xceed.Grid;
using Xceed.Grid.Samples;
using Xceed.Grid.Editors;

using Telerik.WinControls.UI;
using Utils = Telerik.WinControls;

using Xceed.Validation;
using Xceed.Compression.Formats;

namespace WindowsApplication.Forms.View
{
    public partial class frmDeliveryTrades : RadForm
    { 
      #region VARIABLES
      /// <summary>
      /// Starts as false, because a bool field with no initializer takes its default value. Each
      /// open window keeps its own copy, since this is an instance field. Setting it on one form
      /// leaves every other form of this class untouched.
      /// </summary>
      private bool m_fillingGrid;
      /// <summary>
      /// Null until code assigns a FilterRow to it. Reading a member through it before then throws
      /// NullReferenceException, so any use has to come after the assignment. Like the flag above,
      /// it is private and belongs to one instance.
      /// </summary>
      private FilterRow m_filterRow;                              
       #endregion     

      #region Controls
        /// <summary>
        /// Thirteen DataCell references whose names differ only in the column1 to column13 suffix.
        /// A C# declaration list like this gives each name its own private field of the same type.
        /// A DataCell carries one value of one data row. When a cell belongs to a grid's data row
        /// template, Xceed Grid copies its settings into each data row it builds, so one change
        /// there shows in every row of that column.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1column1, celldataRowTemplate1column2, celldataRowTemplate1column3,
            celldataRowTemplate1column4, celldataRowTemplate1column5, celldataRowTemplate1column6, celldataRowTemplate1column7,
            celldataRowTemplate1column8, celldataRowTemplate1column9, celldataRowTemplate1column10, celldataRowTemplate1column11,
            celldataRowTemplate1column12, celldataRowTemplate1column13;
        /// <summary>
        /// Thirteen ColumnManagerCell references with the same column1 to column13 suffixes as the
        /// DataCells above. A ColumnManagerCell is the header cell of one column inside a
        /// ColumnManagerRow. Matching a header cell here to a data cell rests on the shared suffix
        /// alone.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1, cellcolumnManagerRow1column2, cellcolumnManagerRow1column3,
            cellcolumnManagerRow1column4, cellcolumnManagerRow1column5, cellcolumnManagerRow1column6, cellcolumnManagerRow1column7,
            cellcolumnManagerRow1column8, cellcolumnManagerRow1column9, cellcolumnManagerRow1column10, cellcolumnManagerRow1column11,
            cellcolumnManagerRow1column12, cellcolumnManagerRow1column13;
        /// <summary>
        /// The form's only ContextMenuStrip field. A context menu appears only when a control's
        /// ContextMenuStrip property points to it or code calls Show. When it is disposed, it also
        /// disposes the items held in its Items collection.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip ctxmsTrades;
        /// <summary>
        /// Seven menu items declared in one statement. A ToolStripMenuItem can hold child items in
        /// DropDownItems, and a field declaration sets no parent. The menu tree is therefore fixed
        /// only where items are added to a strip or to another item's collection.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem, saveColumnProfileToolStripMenuItem,
            sizeToFitToolStripMenuItem, fontToolStripMenuItem, colorToolStripMenuItem, backColorToolStripMenuItem, foreColorToolStripMenuItem;
        /// <summary>
        /// A standard Windows Forms Button, while the refresh button further down is a Telerik
        /// RadButton. Telerik themes style Rad controls, so this button keeps the standard look
        /// unless it is styled on its own.
        /// </summary>
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// A Panel is a container. Controls placed in its Controls collection move and hide with
        /// it, and disposing the panel also disposes them.
        /// </summary>
        private System.Windows.Forms.Panel pnlFilterTrades;
        /// <summary>
        /// Three labels declared together. A Label shows text and takes no focus itself. With
        /// UseMnemonic on, its access key moves focus to the next control in tab order.
        /// </summary>
        private System.Windows.Forms.Label lblToTime, lblBS, lblFromDate;
        /// <summary>
        /// A data cell named for tblTrade rather than for a column. With the ColumnManagerCell
        /// declared next, it forms one data-and-header name pair. Across the class there are nine
        /// tblTrade data cells (bare and 1 to 8) but only three tblTrade header cells (bare, 1 and
        /// 2).
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade;
        /// <summary>
        /// Header counterpart of the bare tblTrade data cell. The other two tblTrade header cells
        /// carry suffixes 1 and 2, yet they are declared beside data cells suffixed 4 and 6.
        /// Suffixes therefore do not pair data and header cells of this name.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblTrade;
        /// <summary>
        /// The same pattern holds for tblOrdersBook: nine data cells (bare and 1 to 8) against
        /// three header cells (bare, 1 and 2).
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblOrdersBook;
        /// <summary>
        /// Thirteen header cells ending in 4. Their name bodies (Code, BS, ProCli, Client,
        /// SerExpGroup, Time) follow a different scheme from the trd names further down. A search
        /// for trdBuyOrSell will not find the BS cells, and a search for BS will not find
        /// trdBuyOrSell.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId4, cellcolumnManagerRow1Code4, cellcolumnManagerRow1SymbolScripId4,
            cellcolumnManagerRow1SerExpGroup4, cellcolumnManagerRow1OrderType4, cellcolumnManagerRow1BS4, cellcolumnManagerRow1Quantity4,
            cellcolumnManagerRow1Price4, cellcolumnManagerRow1Time4, cellcolumnManagerRow1ProCli4, cellcolumnManagerRow1Client4,
            cellcolumnManagerRow1ExchOrderNo4, cellcolumnManagerRow1TradeNo4;
        /// <summary>
        /// Thirteen DataCells with the same name bodies as the header cells just above, but with no
        /// suffix. The header groups are numbered 4, 5 and 6, while these data groups are bare, 1
        /// and 2. A header and its look-alike data cell therefore differ by four: Price4 goes with
        /// Price, and Price5 goes with Price1.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId, celldataRowTemplate1Code, celldataRowTemplate1SymbolScripId,
            celldataRowTemplate1SerExpGroup, celldataRowTemplate1OrderType, celldataRowTemplate1BS, celldataRowTemplate1Quantity,
            celldataRowTemplate1Price, celldataRowTemplate1Time, celldataRowTemplate1ProCli, celldataRowTemplate1Client,
            celldataRowTemplate1ExchOrderNo, celldataRowTemplate1TradeNo;
        /// <summary>
        /// The suffix 1 pair of tblTrade and tblOrdersBook data cells, placed between the first and
        /// second thirteen-cell groups.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade1, celldataRowTemplate1tblOrdersBook1;
        /// <summary>
        /// The second group of thirteen header cells, suffix 5. It lines up with the suffix 1 data
        /// cells declared next, which keeps the numbering four apart.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId5, cellcolumnManagerRow1Code5, cellcolumnManagerRow1SymbolScripId5,
            cellcolumnManagerRow1SerExpGroup5, cellcolumnManagerRow1OrderType5, cellcolumnManagerRow1BS5, cellcolumnManagerRow1Quantity5,
            cellcolumnManagerRow1Price5, cellcolumnManagerRow1Time5, cellcolumnManagerRow1ProCli5, cellcolumnManagerRow1Client5,
            cellcolumnManagerRow1ExchOrderNo5, cellcolumnManagerRow1TradeNo5;
        /// <summary>
        /// Suffix 1 data cells that match the suffix 5 header cells above. For example,
        /// celldataRowTemplate1Client1 goes with cellcolumnManagerRow1Client5.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId1, celldataRowTemplate1Code1, celldataRowTemplate1SymbolScripId1,
            celldataRowTemplate1SerExpGroup1, celldataRowTemplate1OrderType1, celldataRowTemplate1BS1, celldataRowTemplate1Quantity1,
            celldataRowTemplate1Price1, celldataRowTemplate1Time1, celldataRowTemplate1ProCli1, celldataRowTemplate1Client1,
            celldataRowTemplate1ExchOrderNo1, celldataRowTemplate1TradeNo1;
        /// <summary>
        /// Suffix 2 tblTrade and tblOrdersBook data cells. Header cells with suffix 2 also exist
        /// for both names, but they are declared much lower, beside data cells suffixed 6.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade2, celldataRowTemplate1tblOrdersBook2;
        /// <summary>
        /// The third and last thirteen-cell header group, suffix 6, which pairs with the suffix 2
        /// data group declared next.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId6, cellcolumnManagerRow1Code6, cellcolumnManagerRow1SymbolScripId6,
            cellcolumnManagerRow1SerExpGroup6, cellcolumnManagerRow1OrderType6, cellcolumnManagerRow1BS6, cellcolumnManagerRow1Quantity6,
            cellcolumnManagerRow1Price6, cellcolumnManagerRow1Time6, cellcolumnManagerRow1ProCli6, cellcolumnManagerRow1Client6,
            cellcolumnManagerRow1ExchOrderNo6, cellcolumnManagerRow1TradeNo6;
        /// <summary>
        /// The third thirteen-cell data group, suffix 2. With the bare and suffix 1 groups, this
        /// makes 3 × 13 = 39 data cells and 39 header cells under these shorter names.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId2, celldataRowTemplate1Code2, celldataRowTemplate1SymbolScripId2,
            celldataRowTemplate1SerExpGroup2, celldataRowTemplate1OrderType2, celldataRowTemplate1BS2, celldataRowTemplate1Quantity2,
            celldataRowTemplate1Price2, celldataRowTemplate1Time2, celldataRowTemplate1ProCli2, celldataRowTemplate1Client2,
            celldataRowTemplate1ExchOrderNo2, celldataRowTemplate1TradeNo2;
        /// <summary>
        /// Suffix 3 tblTrade and tblOrdersBook data cells. No header cell with suffix 3 or higher
        /// exists for either name.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade3, celldataRowTemplate1tblOrdersBook3;
        /// <summary>
        /// The first of three BindingSource fields. A BindingSource tracks a current position
        /// within whatever its DataSource and DataMember expose. It raises ListChanged and
        /// PositionChanged so that controls bound through it follow along.
        /// </summary>
        private System.Windows.Forms.BindingSource dataSet1BindingSource;
        /// <summary>
        /// Typed as DataSet1 from the WindowsApplication.Dataset namespace, the same namespace as
        /// the Profile type declared further down.
        /// </summary>
        private WindowsApplication.Dataset.DataSet1 dataSet1;
        /// <summary>
        /// The suffix 4 tblTrade data cell. The header cell declared next carries suffix 1, which
        /// shows the data and header numberings of this name running apart.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade4;
        /// <summary>
        /// The second tblTrade header cell, suffix 1, sitting by position beside the suffix 4 data
        /// cell above.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblTrade1;
        /// <summary>
        /// The suffix 4 tblOrdersBook data cell, placed the same way as its tblTrade twin.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook4;
        /// <summary>
        /// The tblOrdersBook header with suffix 1, mirroring the tblTrade header two fields up.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblOrdersBook1;
        /// <summary>
        /// Suffix 5 data cells for both names. After this, only one more header cell of each name
        /// follows.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade5, celldataRowTemplate1tblOrdersBook5;
        /// <summary>
        /// Four more menu items. The trailing 1 is part of the identifier
        /// filterBarToolStripMenuItem1, and no field without it is declared, so code must use the
        /// suffixed name.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem, filterBarToolStripMenuItem1,
            onlineBackupToolStripMenuItem, statusBarToolStripMenuItem;
        /// <summary>
        /// Typed as Profile from WindowsApplication.Dataset. The field itself starts null.
        /// </summary>
        private WindowsApplication.Dataset.Profile profile;
        /// <summary>
        /// The second BindingSource field. Being a separate object from the first, its current
        /// position moves independently of it.
        /// </summary>
        private System.Windows.Forms.BindingSource profileBindingSource;
        /// <summary>
        /// The last two menu items, bringing the form's ToolStripMenuItem fields to 7 + 4 + 2 = 13.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem downTrendColorToolStripMenuItem, upTrendColorToolStripMenuItem;
        /// <summary>
        /// A ToolStrip, not a StatusStrip. A ToolStrip docks to the top of its container by
        /// default, so placing it at the bottom has to be done through its Dock property.
        /// </summary>
        private System.Windows.Forms.ToolStrip tsTradeStatusBar;
        /// <summary>
        /// The first of nine ToolStripTextBox fields. A ToolStripTextBox is editable unless
        /// ReadOnly is set. Its Text is a string, so any number shown there has to be formatted
        /// going in and parsed coming out.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxHelp;
        /// <summary>
        /// The first of eight ToolStripSeparator fields, numbered 1 to 8 in declaration order and
        /// interleaved with the text boxes. A separator draws a divider and holds no value.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// The second text box. Windows Forms controls may only be changed on the thread that
        /// created them. Updates to its Text from background work therefore have to be marshalled
        /// with Invoke or BeginInvoke.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxAllTrades;
        /// <summary>
        /// Separators and boxes appear in the strip in the order of its Items collection. The order
        /// of these field declarations does not set it.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// The first of three buy-side boxes (BQ, BuyVal, BuyATP), declared in the same order as
        /// the sell-side boxes (SQ, SellVal, SellATP) further down.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxBQ;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        /// <summary>
        /// When a number is written here with ToString and no culture, the decimal separator
        /// follows the user's current culture, so 1234.5 may show as 1234,5. Parsing it back must
        /// use the same culture.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxBuyVal;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// The last box of the buy group. It is matched by name and declaration position with
        /// SellATP in the sell group.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxBuyATP;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        /// <summary>
        /// The first box of the sell group, mirroring BQ two places earlier in the buy group.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxSQ;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxSellVal;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        /// <summary>
        /// The last named box of the sell group. A separator follows it, and then the one numbered
        /// box.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxSellATP;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        /// <summary>
        /// The only box named by a number. The 9 matches its place among the ToolStripTextBox
        /// fields: Help, AllTrades, BQ, BuyVal, BuyATP, SQ, SellVal, SellATP, then this one.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox9;
        /// <summary>
        /// The third and last BindingSource field. Each of the three keeps its own position and
        /// list, even if two of them read from the same source.
        /// </summary>
        private System.Windows.Forms.BindingSource tblTradesBindingSource;
        /// <summary>
        /// The suffix 6 tblTrade data cell, declared beside the last tblTrade header cell, whose
        /// suffix is 2.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade6;
        /// <summary>
        /// The third and last tblTrade header cell, suffix 2.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblTrade2;
        /// <summary>
        /// The suffix 6 tblOrdersBook data cell, placed like its tblTrade twin.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook6;
        /// <summary>
        /// The third and last tblOrdersBook header cell, suffix 2.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblOrdersBook2;
        /// <summary>
        /// Four data cells in one statement, suffixes 7 and 8 for both names. These bring each name
        /// to nine data cells, while each still has three header cells.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade7, celldataRowTemplate1tblOrdersBook7,
            celldataRowTemplate1tblTrade8, celldataRowTemplate1tblOrdersBook8;
        /// <summary>
        /// Header cells for the unsuffixed trd set: 18 names from ExhangeCode to LoginId. The
        /// nineteenth, trdTradeType, is declared among the Telerik controls below. This first set
        /// is declared in the order header, column, data cell; every numbered set after it uses the
        /// order column, data cell, header.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode, cellcolumnManagerRow1trdMemberId, cellcolumnManagerRow1trdTraderId,
            cellcolumnManagerRow1trdScripName, cellcolumnManagerRow1trdScripCode, cellcolumnManagerRow1trdSymbolOrScripId,
            cellcolumnManagerRow1trdGroup, cellcolumnManagerRow1trdBuyOrSell, cellcolumnManagerRow1trdQuantity, cellcolumnManagerRow1trdPrice,
            cellcolumnManagerRow1trdProOrCli, cellcolumnManagerRow1trdClientCode, cellcolumnManagerRow1trdOrderNo, cellcolumnManagerRow1trdTradeNo,
            cellcolumnManagerRow1trdTradeTime, cellcolumnManagerRow1trdOrderType, cellcolumnManagerRow1trdOrderTime, cellcolumnManagerRow1trdLoginId;
        /// <summary>
        /// The 18 unsuffixed trd columns. A DataBoundColumn takes its values from the source field
        /// named by its FieldName. It only appears in a grid once it is added to that grid's
        /// Columns collection, so declaring a field adds nothing to any grid.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode, coltrdMemberId, coltrdTraderId, coltrdScripName, coltrdScripCode,
            coltrdSymbolOrScripId, coltrdGroup, coltrdBuyOrSell, coltrdQuantity, coltrdPrice, coltrdProOrCli, coltrdClientCode,
            coltrdOrderNo, coltrdTradeNo, coltrdTradeTime, coltrdOrderType, coltrdOrderTime, coltrdLoginId;
        /// <summary>
        /// The 18 matching data cells. Each shares its name body with a column and a header cell,
        /// for example coltrdPrice, celldataRowTemplate1trdPrice and cellcolumnManagerRow1trdPrice.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode, celldataRowTemplate1trdMemberId, celldataRowTemplate1trdTraderId,
            celldataRowTemplate1trdScripName, celldataRowTemplate1trdScripCode, celldataRowTemplate1trdSymbolOrScripId,
            celldataRowTemplate1trdGroup, celldataRowTemplate1trdBuyOrSell, celldataRowTemplate1trdQuantity, celldataRowTemplate1trdPrice,
            celldataRowTemplate1trdProOrCli, celldataRowTemplate1trdClientCode, celldataRowTemplate1trdOrderNo, celldataRowTemplate1trdTradeNo,
            celldataRowTemplate1trdTradeTime, celldataRowTemplate1trdOrderType, celldataRowTemplate1trdOrderTime, celldataRowTemplate1trdLoginId;
        /// <summary>
        /// A Telerik RadButton. Like a Windows Forms Button it raises Click, and unlike btnCancel
        /// it takes Telerik theming.
        /// </summary>
        private Telerik.WinControls.UI.RadButton btnRefresh;
        /// <summary>
        /// Two Telerik date-time pickers declared together. Each Value is a DateTime with both a
        /// date and a time part. Comparing by day needs Value.Date, because otherwise the time part
        /// counts and 10:00 sorts after 09:00 on the same day.
        /// </summary>
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerTo, dateTimePickerFrom;
        /// <summary>
        /// A Telerik drop-down list. SelectedIndex is -1 and SelectedItem is null while nothing is
        /// chosen, so any read of the choice has to handle that state.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList ddlBS;
        /// <summary>
        /// The nineteenth column of the unsuffixed trd set, declared apart from the other 18. With
        /// it, that set has the same 19 names as each numbered set from 1 to 21.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdTradeType;
        /// <summary>
        /// The data cell for trdTradeType, which brings the unsuffixed set to 19 data cells.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType;
        /// <summary>
        /// The header cell for trdTradeType, which brings the unsuffixed set to 19 header cells.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType;

        /// <summary>
        /// Set 1 of the trd columns: 19 DataBoundColumns with suffix 1. From here on, a column, its
        /// data cell and its header cell all share one suffix, unlike the thirteen-cell groups
        /// above.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode1, coltrdMemberId1, coltrdTraderId1, coltrdScripName1, coltrdScripCode1,
            coltrdSymbolOrScripId1, coltrdGroup1, coltrdBuyOrSell1, coltrdQuantity1, coltrdPrice1, coltrdProOrCli1, coltrdClientCode1,
            coltrdOrderNo1, coltrdTradeNo1, coltrdTradeTime1, coltrdOrderType1, coltrdOrderTime1, coltrdLoginId1, coltrdTradeType1;
        /// <summary>
        /// Set 1 data cells. Xceed Grid cells take unset display settings such as font and colors
        /// from their parent, so a value set on one cell overrides only that cell.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode1, celldataRowTemplate1trdMemberId1, celldataRowTemplate1trdTraderId1,
            celldataRowTemplate1trdScripName1, celldataRowTemplate1trdScripCode1, celldataRowTemplate1trdSymbolOrScripId1,
            celldataRowTemplate1trdGroup1, celldataRowTemplate1trdBuyOrSell1, celldataRowTemplate1trdQuantity1, celldataRowTemplate1trdPrice1,
            celldataRowTemplate1trdProOrCli1, celldataRowTemplate1trdClientCode1, celldataRowTemplate1trdOrderNo1, celldataRowTemplate1trdTradeNo1,
            celldataRowTemplate1trdTradeTime1, celldataRowTemplate1trdOrderType1, celldataRowTemplate1trdOrderTime1, celldataRowTemplate1trdLoginId1,
            celldataRowTemplate1trdTradeType1;
        /// <summary>
        /// Set 1 header cells. A ColumnManagerCell shows its column's Title, and clicking it sorts
        /// by that column when sorting is allowed.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode1, cellcolumnManagerRow1trdMemberId1, cellcolumnManagerRow1trdTraderId1,
            cellcolumnManagerRow1trdScripName1, cellcolumnManagerRow1trdScripCode1, cellcolumnManagerRow1trdSymbolOrScripId1,
            cellcolumnManagerRow1trdGroup1, cellcolumnManagerRow1trdBuyOrSell1, cellcolumnManagerRow1trdQuantity1, cellcolumnManagerRow1trdPrice1,
            cellcolumnManagerRow1trdProOrCli1, cellcolumnManagerRow1trdClientCode1, cellcolumnManagerRow1trdOrderNo1, cellcolumnManagerRow1trdTradeNo1,
            cellcolumnManagerRow1trdTradeTime1, cellcolumnManagerRow1trdOrderType1, cellcolumnManagerRow1trdOrderTime1, cellcolumnManagerRow1trdLoginId1,
            cellcolumnManagerRow1trdTradeType1;

        /// <summary>
        /// Set 2 columns. Counting the unsuffixed set, 3 × 19 = 57 trd columns are declared by this
        /// point.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode2, coltrdMemberId2, coltrdTraderId2, coltrdScripName2, coltrdScripCode2,
            coltrdSymbolOrScripId2, coltrdGroup2, coltrdBuyOrSell2, coltrdQuantity2, coltrdPrice2, coltrdProOrCli2, coltrdClientCode2,
            coltrdOrderNo2, coltrdTradeNo2, coltrdTradeTime2, coltrdOrderType2, coltrdOrderTime2, coltrdLoginId2, coltrdTradeType2;
        /// <summary>
        /// Set 2 data cells, each named celldataRowTemplate1trd plus the column's name body and 2.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode2, celldataRowTemplate1trdMemberId2, celldataRowTemplate1trdTraderId2,
            celldataRowTemplate1trdScripName2, celldataRowTemplate1trdScripCode2, celldataRowTemplate1trdSymbolOrScripId2,
            celldataRowTemplate1trdGroup2, celldataRowTemplate1trdBuyOrSell2, celldataRowTemplate1trdQuantity2, celldataRowTemplate1trdPrice2,
            celldataRowTemplate1trdProOrCli2, celldataRowTemplate1trdClientCode2, celldataRowTemplate1trdOrderNo2, celldataRowTemplate1trdTradeNo2,
            celldataRowTemplate1trdTradeTime2, celldataRowTemplate1trdOrderType2, celldataRowTemplate1trdOrderTime2, celldataRowTemplate1trdLoginId2,
            celldataRowTemplate1trdTradeType2;
        /// <summary>
        /// Set 2 header cells, matching the set 2 columns one for one.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode2, cellcolumnManagerRow1trdMemberId2, cellcolumnManagerRow1trdTraderId2,
            cellcolumnManagerRow1trdScripName2, cellcolumnManagerRow1trdScripCode2, cellcolumnManagerRow1trdSymbolOrScripId2,
            cellcolumnManagerRow1trdGroup2, cellcolumnManagerRow1trdBuyOrSell2, cellcolumnManagerRow1trdQuantity2, cellcolumnManagerRow1trdPrice2,
            cellcolumnManagerRow1trdProOrCli2, cellcolumnManagerRow1trdClientCode2, cellcolumnManagerRow1trdOrderNo2, cellcolumnManagerRow1trdTradeNo2,
            cellcolumnManagerRow1trdTradeTime2, cellcolumnManagerRow1trdOrderType2, cellcolumnManagerRow1trdOrderTime2, cellcolumnManagerRow1trdLoginId2,
            cellcolumnManagerRow1trdTradeType2;

        /// <summary>
        /// Set 3 columns. The trd total so far is 4 × 19 = 76.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode3, coltrdMemberId3, coltrdTraderId3, coltrdScripName3, coltrdScripCode3,
            coltrdSymbolOrScripId3, coltrdGroup3, coltrdBuyOrSell3, coltrdQuantity3, coltrdPrice3, coltrdProOrCli3, coltrdClientCode3,
            coltrdOrderNo3, coltrdTradeNo3, coltrdTradeTime3, coltrdOrderType3, coltrdOrderTime3, coltrdLoginId3, coltrdTradeType3;
        /// <summary>
        /// Set 3 data cells, one for each set 3 column.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode3, celldataRowTemplate1trdMemberId3, celldataRowTemplate1trdTraderId3,
            celldataRowTemplate1trdScripName3, celldataRowTemplate1trdScripCode3, celldataRowTemplate1trdSymbolOrScripId3,
            celldataRowTemplate1trdGroup3, celldataRowTemplate1trdBuyOrSell3, celldataRowTemplate1trdQuantity3, celldataRowTemplate1trdPrice3,
            celldataRowTemplate1trdProOrCli3, celldataRowTemplate1trdClientCode3, celldataRowTemplate1trdOrderNo3, celldataRowTemplate1trdTradeNo3,
            celldataRowTemplate1trdTradeTime3, celldataRowTemplate1trdOrderType3, celldataRowTemplate1trdOrderTime3, celldataRowTemplate1trdLoginId3,
            celldataRowTemplate1trdTradeType3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode3, cellcolumnManagerRow1trdMemberId3, cellcolumnManagerRow1trdTraderId3,
            cellcolumnManagerRow1trdScripName3, cellcolumnManagerRow1trdScripCode3, cellcolumnManagerRow1trdSymbolOrScripId3,
            cellcolumnManagerRow1trdGroup3, cellcolumnManagerRow1trdBuyOrSell3, cellcolumnManagerRow1trdQuantity3, cellcolumnManagerRow1trdPrice3,
            cellcolumnManagerRow1trdProOrCli3, cellcolumnManagerRow1trdClientCode3, cellcolumnManagerRow1trdOrderNo3, cellcolumnManagerRow1trdTradeNo3,
            cellcolumnManagerRow1trdTradeTime3, cellcolumnManagerRow1trdOrderType3, cellcolumnManagerRow1trdOrderTime3, cellcolumnManagerRow1trdLoginId3,
            cellcolumnManagerRow1trdTradeType3;

        /// <summary>
        /// Set 4 columns, 95 trd columns so far. On-screen order comes from each column's
        /// VisibleIndex and hiding comes from Visible, so the declaration order of these fields
        /// says nothing about display.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode4, coltrdMemberId4, coltrdTraderId4, coltrdScripName4, coltrdScripCode4,
            coltrdSymbolOrScripId4, coltrdGroup4, coltrdBuyOrSell4, coltrdQuantity4, coltrdPrice4, coltrdProOrCli4, coltrdClientCode4,
            coltrdOrderNo4, coltrdTradeNo4, coltrdTradeTime4, coltrdOrderType4, coltrdOrderTime4, coltrdLoginId4, coltrdTradeType4;
        /// <summary>
        /// Set 4 data cells. Their 4 matches the set 4 columns and has nothing to do with the 4 on
        /// the earlier SerExpGroup-style header group, which is a separate name family.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode4, celldataRowTemplate1trdMemberId4, celldataRowTemplate1trdTraderId4,
            celldataRowTemplate1trdScripName4, celldataRowTemplate1trdScripCode4, celldataRowTemplate1trdSymbolOrScripId4,
            celldataRowTemplate1trdGroup4, celldataRowTemplate1trdBuyOrSell4, celldataRowTemplate1trdQuantity4, celldataRowTemplate1trdPrice4,
            celldataRowTemplate1trdProOrCli4, celldataRowTemplate1trdClientCode4, celldataRowTemplate1trdOrderNo4, celldataRowTemplate1trdTradeNo4,
            celldataRowTemplate1trdTradeTime4, celldataRowTemplate1trdOrderType4, celldataRowTemplate1trdOrderTime4, celldataRowTemplate1trdLoginId4,
            celldataRowTemplate1trdTradeType4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode4, cellcolumnManagerRow1trdMemberId4, cellcolumnManagerRow1trdTraderId4,
            cellcolumnManagerRow1trdScripName4, cellcolumnManagerRow1trdScripCode4, cellcolumnManagerRow1trdSymbolOrScripId4,
            cellcolumnManagerRow1trdGroup4, cellcolumnManagerRow1trdBuyOrSell4, cellcolumnManagerRow1trdQuantity4, cellcolumnManagerRow1trdPrice4,
            cellcolumnManagerRow1trdProOrCli4, cellcolumnManagerRow1trdClientCode4, cellcolumnManagerRow1trdOrderNo4, cellcolumnManagerRow1trdTradeNo4,
            cellcolumnManagerRow1trdTradeTime4, cellcolumnManagerRow1trdOrderType4, cellcolumnManagerRow1trdOrderTime4, cellcolumnManagerRow1trdLoginId4,
            cellcolumnManagerRow1trdTradeType4;

        /// <summary>
        /// Set 5 columns, 114 trd columns so far. Every set keeps the same name order from
        /// ExhangeCode to TradeType, so the nth name in one set matches the nth in any other.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode5, coltrdMemberId5, coltrdTraderId5, coltrdScripName5, coltrdScripCode5,
            coltrdSymbolOrScripId5, coltrdGroup5, coltrdBuyOrSell5, coltrdQuantity5, coltrdPrice5, coltrdProOrCli5, coltrdClientCode5,
            coltrdOrderNo5, coltrdTradeNo5, coltrdTradeTime5, coltrdOrderType5, coltrdOrderTime5, coltrdLoginId5, coltrdTradeType5;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode5, celldataRowTemplate1trdMemberId5, celldataRowTemplate1trdTraderId5,
            celldataRowTemplate1trdScripName5, celldataRowTemplate1trdScripCode5, celldataRowTemplate1trdSymbolOrScripId5,
            celldataRowTemplate1trdGroup5, celldataRowTemplate1trdBuyOrSell5, celldataRowTemplate1trdQuantity5, celldataRowTemplate1trdPrice5,
            celldataRowTemplate1trdProOrCli5, celldataRowTemplate1trdClientCode5, celldataRowTemplate1trdOrderNo5, celldataRowTemplate1trdTradeNo5,
            celldataRowTemplate1trdTradeTime5, celldataRowTemplate1trdOrderType5, celldataRowTemplate1trdOrderTime5, celldataRowTemplate1trdLoginId5,
            celldataRowTemplate1trdTradeType5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode5, cellcolumnManagerRow1trdMemberId5, cellcolumnManagerRow1trdTraderId5,
            cellcolumnManagerRow1trdScripName5, cellcolumnManagerRow1trdScripCode5, cellcolumnManagerRow1trdSymbolOrScripId5,
            cellcolumnManagerRow1trdGroup5, cellcolumnManagerRow1trdBuyOrSell5, cellcolumnManagerRow1trdQuantity5, cellcolumnManagerRow1trdPrice5,
            cellcolumnManagerRow1trdProOrCli5, cellcolumnManagerRow1trdClientCode5, cellcolumnManagerRow1trdOrderNo5, cellcolumnManagerRow1trdTradeNo5,
            cellcolumnManagerRow1trdTradeTime5, cellcolumnManagerRow1trdOrderType5, cellcolumnManagerRow1trdOrderTime5, cellcolumnManagerRow1trdLoginId5,
            cellcolumnManagerRow1trdTradeType5;

        /// <summary>
        /// Set 6 columns, 133 so far. A column's Title is the text its header shows and is separate
        /// from the field name, so changing one leaves the other as it was.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode6, coltrdMemberId6, coltrdTraderId6, coltrdScripName6, coltrdScripCode6,
            coltrdSymbolOrScripId6, coltrdGroup6, coltrdBuyOrSell6, coltrdQuantity6, coltrdPrice6, coltrdProOrCli6, coltrdClientCode6,
            coltrdOrderNo6, coltrdTradeNo6, coltrdTradeTime6, coltrdOrderType6, coltrdOrderTime6, coltrdLoginId6, coltrdTradeType6;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode6, celldataRowTemplate1trdMemberId6, celldataRowTemplate1trdTraderId6,
            celldataRowTemplate1trdScripName6, celldataRowTemplate1trdScripCode6, celldataRowTemplate1trdSymbolOrScripId6,
            celldataRowTemplate1trdGroup6, celldataRowTemplate1trdBuyOrSell6, celldataRowTemplate1trdQuantity6, celldataRowTemplate1trdPrice6,
            celldataRowTemplate1trdProOrCli6, celldataRowTemplate1trdClientCode6, celldataRowTemplate1trdOrderNo6, celldataRowTemplate1trdTradeNo6,
            celldataRowTemplate1trdTradeTime6, celldataRowTemplate1trdOrderType6, celldataRowTemplate1trdOrderTime6, celldataRowTemplate1trdLoginId6,
            celldataRowTemplate1trdTradeType6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode6, cellcolumnManagerRow1trdMemberId6, cellcolumnManagerRow1trdTraderId6,
            cellcolumnManagerRow1trdScripName6, cellcolumnManagerRow1trdScripCode6, cellcolumnManagerRow1trdSymbolOrScripId6,
            cellcolumnManagerRow1trdGroup6, cellcolumnManagerRow1trdBuyOrSell6, cellcolumnManagerRow1trdQuantity6, cellcolumnManagerRow1trdPrice6,
            cellcolumnManagerRow1trdProOrCli6, cellcolumnManagerRow1trdClientCode6, cellcolumnManagerRow1trdOrderNo6, cellcolumnManagerRow1trdTradeNo6,
            cellcolumnManagerRow1trdTradeTime6, cellcolumnManagerRow1trdOrderType6, cellcolumnManagerRow1trdOrderTime6, cellcolumnManagerRow1trdLoginId6,
            cellcolumnManagerRow1trdTradeType6;

        /// <summary>
        /// Set 7 columns, 152 so far. Width is set per column, so each set's widths are independent
        /// of every other set's.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode7, coltrdMemberId7, coltrdTraderId7, coltrdScripName7, coltrdScripCode7,
            coltrdSymbolOrScripId7, coltrdGroup7, coltrdBuyOrSell7, coltrdQuantity7, coltrdPrice7, coltrdProOrCli7, coltrdClientCode7,
            coltrdOrderNo7, coltrdTradeNo7, coltrdTradeTime7, coltrdOrderType7, coltrdOrderTime7, coltrdLoginId7, coltrdTradeType7;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode7, celldataRowTemplate1trdMemberId7, celldataRowTemplate1trdTraderId7,
            celldataRowTemplate1trdScripName7, celldataRowTemplate1trdScripCode7, celldataRowTemplate1trdSymbolOrScripId7,
            celldataRowTemplate1trdGroup7, celldataRowTemplate1trdBuyOrSell7, celldataRowTemplate1trdQuantity7, celldataRowTemplate1trdPrice7,
            celldataRowTemplate1trdProOrCli7, celldataRowTemplate1trdClientCode7, celldataRowTemplate1trdOrderNo7, celldataRowTemplate1trdTradeNo7,
            celldataRowTemplate1trdTradeTime7, celldataRowTemplate1trdOrderType7, celldataRowTemplate1trdOrderTime7, celldataRowTemplate1trdLoginId7,
            celldataRowTemplate1trdTradeType7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode7, cellcolumnManagerRow1trdMemberId7, cellcolumnManagerRow1trdTraderId7,
            cellcolumnManagerRow1trdScripName7, cellcolumnManagerRow1trdScripCode7, cellcolumnManagerRow1trdSymbolOrScripId7,
            cellcolumnManagerRow1trdGroup7, cellcolumnManagerRow1trdBuyOrSell7, cellcolumnManagerRow1trdQuantity7, cellcolumnManagerRow1trdPrice7,
            cellcolumnManagerRow1trdProOrCli7, cellcolumnManagerRow1trdClientCode7, cellcolumnManagerRow1trdOrderNo7, cellcolumnManagerRow1trdTradeNo7,
            cellcolumnManagerRow1trdTradeTime7, cellcolumnManagerRow1trdOrderType7, cellcolumnManagerRow1trdOrderTime7, cellcolumnManagerRow1trdLoginId7,
            cellcolumnManagerRow1trdTradeType7;

        /// <summary>
        /// Set 8 columns, 171 so far. ReadOnly on a column blocks editing in all of that column's
        /// data cells.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode8, coltrdMemberId8, coltrdTraderId8, coltrdScripName8, coltrdScripCode8,
            coltrdSymbolOrScripId8, coltrdGroup8, coltrdBuyOrSell8, coltrdQuantity8, coltrdPrice8, coltrdProOrCli8, coltrdClientCode8,
            coltrdOrderNo8, coltrdTradeNo8, coltrdTradeTime8, coltrdOrderType8, coltrdOrderTime8, coltrdLoginId8, coltrdTradeType8;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode8, celldataRowTemplate1trdMemberId8, celldataRowTemplate1trdTraderId8,
            celldataRowTemplate1trdScripName8, celldataRowTemplate1trdScripCode8, celldataRowTemplate1trdSymbolOrScripId8,
            celldataRowTemplate1trdGroup8, celldataRowTemplate1trdBuyOrSell8, celldataRowTemplate1trdQuantity8, celldataRowTemplate1trdPrice8,
            celldataRowTemplate1trdProOrCli8, celldataRowTemplate1trdClientCode8, celldataRowTemplate1trdOrderNo8, celldataRowTemplate1trdTradeNo8,
            celldataRowTemplate1trdTradeTime8, celldataRowTemplate1trdOrderType8, celldataRowTemplate1trdOrderTime8, celldataRowTemplate1trdLoginId8,
            celldataRowTemplate1trdTradeType8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode8, cellcolumnManagerRow1trdMemberId8, cellcolumnManagerRow1trdTraderId8,
            cellcolumnManagerRow1trdScripName8, cellcolumnManagerRow1trdScripCode8, cellcolumnManagerRow1trdSymbolOrScripId8,
            cellcolumnManagerRow1trdGroup8, cellcolumnManagerRow1trdBuyOrSell8, cellcolumnManagerRow1trdQuantity8, cellcolumnManagerRow1trdPrice8,
            cellcolumnManagerRow1trdProOrCli8, cellcolumnManagerRow1trdClientCode8, cellcolumnManagerRow1trdOrderNo8, cellcolumnManagerRow1trdTradeNo8,
            cellcolumnManagerRow1trdTradeTime8, cellcolumnManagerRow1trdOrderType8, cellcolumnManagerRow1trdOrderTime8, cellcolumnManagerRow1trdLoginId8,
            cellcolumnManagerRow1trdTradeType8;

        /// <summary>
        /// Set 9 columns, 190 so far.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode9, coltrdMemberId9, coltrdTraderId9, coltrdScripName9, coltrdScripCode9,
            coltrdSymbolOrScripId9, coltrdGroup9, coltrdBuyOrSell9, coltrdQuantity9, coltrdPrice9, coltrdProOrCli9, coltrdClientCode9,
            coltrdOrderNo9, coltrdTradeNo9, coltrdTradeTime9, coltrdOrderType9, coltrdOrderTime9, coltrdLoginId9, coltrdTradeType9;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode9, celldataRowTemplate1trdMemberId9, celldataRowTemplate1trdTraderId9,
            celldataRowTemplate1trdScripName9, celldataRowTemplate1trdScripCode9, celldataRowTemplate1trdSymbolOrScripId9,
            celldataRowTemplate1trdGroup9, celldataRowTemplate1trdBuyOrSell9, celldataRowTemplate1trdQuantity9, celldataRowTemplate1trdPrice9,
            celldataRowTemplate1trdProOrCli9, celldataRowTemplate1trdClientCode9, celldataRowTemplate1trdOrderNo9, celldataRowTemplate1trdTradeNo9,
            celldataRowTemplate1trdTradeTime9, celldataRowTemplate1trdOrderType9, celldataRowTemplate1trdOrderTime9, celldataRowTemplate1trdLoginId9,
            celldataRowTemplate1trdTradeType9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode9, cellcolumnManagerRow1trdMemberId9, cellcolumnManagerRow1trdTraderId9,
            cellcolumnManagerRow1trdScripName9, cellcolumnManagerRow1trdScripCode9, cellcolumnManagerRow1trdSymbolOrScripId9,
            cellcolumnManagerRow1trdGroup9, cellcolumnManagerRow1trdBuyOrSell9, cellcolumnManagerRow1trdQuantity9, cellcolumnManagerRow1trdPrice9,
            cellcolumnManagerRow1trdProOrCli9, cellcolumnManagerRow1trdClientCode9, cellcolumnManagerRow1trdOrderNo9, cellcolumnManagerRow1trdTradeNo9,
            cellcolumnManagerRow1trdTradeTime9, cellcolumnManagerRow1trdOrderType9, cellcolumnManagerRow1trdOrderTime9, cellcolumnManagerRow1trdLoginId9,
            cellcolumnManagerRow1trdTradeType9;

        /// <summary>
        /// Set 10 columns, 209 so far. Set numbers and total counts differ by one because the
        /// unsuffixed set comes first: set 10 ends the eleventh set.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode10, coltrdMemberId10, coltrdTraderId10, coltrdScripName10, coltrdScripCode10,
            coltrdSymbolOrScripId10, coltrdGroup10, coltrdBuyOrSell10, coltrdQuantity10, coltrdPrice10, coltrdProOrCli10, coltrdClientCode10,
            coltrdOrderNo10, coltrdTradeNo10, coltrdTradeTime10, coltrdOrderType10, coltrdOrderTime10, coltrdLoginId10, coltrdTradeType10;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode10, celldataRowTemplate1trdMemberId10, celldataRowTemplate1trdTraderId10,
            celldataRowTemplate1trdScripName10, celldataRowTemplate1trdScripCode10, celldataRowTemplate1trdSymbolOrScripId10,
            celldataRowTemplate1trdGroup10, celldataRowTemplate1trdBuyOrSell10, celldataRowTemplate1trdQuantity10, celldataRowTemplate1trdPrice10,
            celldataRowTemplate1trdProOrCli10, celldataRowTemplate1trdClientCode10, celldataRowTemplate1trdOrderNo10, celldataRowTemplate1trdTradeNo10,
            celldataRowTemplate1trdTradeTime10, celldataRowTemplate1trdOrderType10, celldataRowTemplate1trdOrderTime10, celldataRowTemplate1trdLoginId10,
            celldataRowTemplate1trdTradeType10;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode10, cellcolumnManagerRow1trdMemberId10, cellcolumnManagerRow1trdTraderId10,
            cellcolumnManagerRow1trdScripName10, cellcolumnManagerRow1trdScripCode10, cellcolumnManagerRow1trdSymbolOrScripId10,
            cellcolumnManagerRow1trdGroup10, cellcolumnManagerRow1trdBuyOrSell10, cellcolumnManagerRow1trdQuantity10, cellcolumnManagerRow1trdPrice10,
            cellcolumnManagerRow1trdProOrCli10, cellcolumnManagerRow1trdClientCode10, cellcolumnManagerRow1trdOrderNo10, cellcolumnManagerRow1trdTradeNo10,
            cellcolumnManagerRow1trdTradeTime10, cellcolumnManagerRow1trdOrderType10, cellcolumnManagerRow1trdOrderTime10, cellcolumnManagerRow1trdLoginId10,
            cellcolumnManagerRow1trdTradeType10;

        /// <summary>
        /// Set 11 columns, 228 so far.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode11, coltrdMemberId11, coltrdTraderId11, coltrdScripName11, coltrdScripCode11,
            coltrdSymbolOrScripId11, coltrdGroup11, coltrdBuyOrSell11, coltrdQuantity11, coltrdPrice11, coltrdProOrCli11, coltrdClientCode11,
            coltrdOrderNo11, coltrdTradeNo11, coltrdTradeTime11, coltrdOrderType11, coltrdOrderTime11, coltrdLoginId11, coltrdTradeType11;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode11, celldataRowTemplate1trdMemberId11, celldataRowTemplate1trdTraderId11,
            celldataRowTemplate1trdScripName11, celldataRowTemplate1trdScripCode11, celldataRowTemplate1trdSymbolOrScripId11,
            celldataRowTemplate1trdGroup11, celldataRowTemplate1trdBuyOrSell11, celldataRowTemplate1trdQuantity11, celldataRowTemplate1trdPrice11,
            celldataRowTemplate1trdProOrCli11, celldataRowTemplate1trdClientCode11, celldataRowTemplate1trdOrderNo11, celldataRowTemplate1trdTradeNo11,
            celldataRowTemplate1trdTradeTime11, celldataRowTemplate1trdOrderType11, celldataRowTemplate1trdOrderTime11, celldataRowTemplate1trdLoginId11,
            celldataRowTemplate1trdTradeType11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode11, cellcolumnManagerRow1trdMemberId11, cellcolumnManagerRow1trdTraderId11,
            cellcolumnManagerRow1trdScripName11, cellcolumnManagerRow1trdScripCode11, cellcolumnManagerRow1trdSymbolOrScripId11,
            cellcolumnManagerRow1trdGroup11, cellcolumnManagerRow1trdBuyOrSell11, cellcolumnManagerRow1trdQuantity11, cellcolumnManagerRow1trdPrice11,
            cellcolumnManagerRow1trdProOrCli11, cellcolumnManagerRow1trdClientCode11, cellcolumnManagerRow1trdOrderNo11, cellcolumnManagerRow1trdTradeNo11,
            cellcolumnManagerRow1trdTradeTime11, cellcolumnManagerRow1trdOrderType11, cellcolumnManagerRow1trdOrderTime11, cellcolumnManagerRow1trdLoginId11,
            cellcolumnManagerRow1trdTradeType11;

        /// <summary>
        /// Set 12 columns, 247 so far.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode12, coltrdMemberId12, coltrdTraderId12, coltrdScripName12, coltrdScripCode12,
            coltrdSymbolOrScripId12, coltrdGroup12, coltrdBuyOrSell12, coltrdQuantity12, coltrdPrice12, coltrdProOrCli12, coltrdClientCode12,
            coltrdOrderNo12, coltrdTradeNo12, coltrdTradeTime12, coltrdOrderType12, coltrdOrderTime12, coltrdLoginId12, coltrdTradeType12;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode12, celldataRowTemplate1trdMemberId12, celldataRowTemplate1trdTraderId12,
            celldataRowTemplate1trdScripName12, celldataRowTemplate1trdScripCode12, celldataRowTemplate1trdSymbolOrScripId12,
            celldataRowTemplate1trdGroup12, celldataRowTemplate1trdBuyOrSell12, celldataRowTemplate1trdQuantity12, celldataRowTemplate1trdPrice12,
            celldataRowTemplate1trdProOrCli12, celldataRowTemplate1trdClientCode12, celldataRowTemplate1trdOrderNo12, celldataRowTemplate1trdTradeNo12,
            celldataRowTemplate1trdTradeTime12, celldataRowTemplate1trdOrderType12, celldataRowTemplate1trdOrderTime12, celldataRowTemplate1trdLoginId12,
            celldataRowTemplate1trdTradeType12;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode12, cellcolumnManagerRow1trdMemberId12, cellcolumnManagerRow1trdTraderId12,
            cellcolumnManagerRow1trdScripName12, cellcolumnManagerRow1trdScripCode12, cellcolumnManagerRow1trdSymbolOrScripId12,
            cellcolumnManagerRow1trdGroup12, cellcolumnManagerRow1trdBuyOrSell12, cellcolumnManagerRow1trdQuantity12, cellcolumnManagerRow1trdPrice12,
            cellcolumnManagerRow1trdProOrCli12, cellcolumnManagerRow1trdClientCode12, cellcolumnManagerRow1trdOrderNo12, cellcolumnManagerRow1trdTradeNo12,
            cellcolumnManagerRow1trdTradeTime12, cellcolumnManagerRow1trdOrderType12, cellcolumnManagerRow1trdOrderTime12, cellcolumnManagerRow1trdLoginId12,
            cellcolumnManagerRow1trdTradeType12;

        /// <summary>
        /// Set 13 columns, 266 so far.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode13, coltrdMemberId13, coltrdTraderId13, coltrdScripName13, coltrdScripCode13,
            coltrdSymbolOrScripId13, coltrdGroup13, coltrdBuyOrSell13, coltrdQuantity13, coltrdPrice13, coltrdProOrCli13, coltrdClientCode13,
            coltrdOrderNo13, coltrdTradeNo13, coltrdTradeTime13, coltrdOrderType13, coltrdOrderTime13, coltrdLoginId13, coltrdTradeType13;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode13, celldataRowTemplate1trdMemberId13, celldataRowTemplate1trdTraderId13,
            celldataRowTemplate1trdScripName13, celldataRowTemplate1trdScripCode13, celldataRowTemplate1trdSymbolOrScripId13,
            celldataRowTemplate1trdGroup13, celldataRowTemplate1trdBuyOrSell13, celldataRowTemplate1trdQuantity13, celldataRowTemplate1trdPrice13,
            celldataRowTemplate1trdProOrCli13, celldataRowTemplate1trdClientCode13, celldataRowTemplate1trdOrderNo13, celldataRowTemplate1trdTradeNo13,
            celldataRowTemplate1trdTradeTime13, celldataRowTemplate1trdOrderType13, celldataRowTemplate1trdOrderTime13, celldataRowTemplate1trdLoginId13,
            celldataRowTemplate1trdTradeType13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode13, cellcolumnManagerRow1trdMemberId13, cellcolumnManagerRow1trdTraderId13,
            cellcolumnManagerRow1trdScripName13, cellcolumnManagerRow1trdScripCode13, cellcolumnManagerRow1trdSymbolOrScripId13,
            cellcolumnManagerRow1trdGroup13, cellcolumnManagerRow1trdBuyOrSell13, cellcolumnManagerRow1trdQuantity13, cellcolumnManagerRow1trdPrice13,
            cellcolumnManagerRow1trdProOrCli13, cellcolumnManagerRow1trdClientCode13, cellcolumnManagerRow1trdOrderNo13, cellcolumnManagerRow1trdTradeNo13,
            cellcolumnManagerRow1trdTradeTime13, cellcolumnManagerRow1trdOrderType13, cellcolumnManagerRow1trdOrderTime13, cellcolumnManagerRow1trdLoginId13,
            cellcolumnManagerRow1trdTradeType13;

        /// <summary>
        /// Set 14 columns, 285 so far.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode14, coltrdMemberId14, coltrdTraderId14, coltrdScripName14, coltrdScripCode14,
            coltrdSymbolOrScripId14, coltrdGroup14, coltrdBuyOrSell14, coltrdQuantity14, coltrdPrice14, coltrdProOrCli14, coltrdClientCode14,
            coltrdOrderNo14, coltrdTradeNo14, coltrdTradeTime14, coltrdOrderType14, coltrdOrderTime14, coltrdLoginId14, coltrdTradeType14;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode14, celldataRowTemplate1trdMemberId14, celldataRowTemplate1trdTraderId14,
            celldataRowTemplate1trdScripName14, celldataRowTemplate1trdScripCode14, celldataRowTemplate1trdSymbolOrScripId14,
            celldataRowTemplate1trdGroup14, celldataRowTemplate1trdBuyOrSell14, celldataRowTemplate1trdQuantity14, celldataRowTemplate1trdPrice14,
            celldataRowTemplate1trdProOrCli14, celldataRowTemplate1trdClientCode14, celldataRowTemplate1trdOrderNo14, celldataRowTemplate1trdTradeNo14,
            celldataRowTemplate1trdTradeTime14, celldataRowTemplate1trdOrderType14, celldataRowTemplate1trdOrderTime14, celldataRowTemplate1trdLoginId14,
            celldataRowTemplate1trdTradeType14;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode14, cellcolumnManagerRow1trdMemberId14, cellcolumnManagerRow1trdTraderId14,
            cellcolumnManagerRow1trdScripName14, cellcolumnManagerRow1trdScripCode14, cellcolumnManagerRow1trdSymbolOrScripId14,
            cellcolumnManagerRow1trdGroup14, cellcolumnManagerRow1trdBuyOrSell14, cellcolumnManagerRow1trdQuantity14, cellcolumnManagerRow1trdPrice14,
            cellcolumnManagerRow1trdProOrCli14, cellcolumnManagerRow1trdClientCode14, cellcolumnManagerRow1trdOrderNo14, cellcolumnManagerRow1trdTradeNo14,
            cellcolumnManagerRow1trdTradeTime14, cellcolumnManagerRow1trdOrderType14, cellcolumnManagerRow1trdOrderTime14, cellcolumnManagerRow1trdLoginId14,
            cellcolumnManagerRow1trdTradeType14;

        /// <summary>
        /// Set 15 columns, 304 so far. The trd numbering pauses here for the col-prefixed fields
        /// and resumes at 16 after them.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode15, coltrdMemberId15, coltrdTraderId15, coltrdScripName15, coltrdScripCode15,
            coltrdSymbolOrScripId15, coltrdGroup15, coltrdBuyOrSell15, coltrdQuantity15, coltrdPrice15, coltrdProOrCli15, coltrdClientCode15,
            coltrdOrderNo15, coltrdTradeNo15, coltrdTradeTime15, coltrdOrderType15, coltrdOrderTime15, coltrdLoginId15, coltrdTradeType15;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode15, celldataRowTemplate1trdMemberId15, celldataRowTemplate1trdTraderId15,
            celldataRowTemplate1trdScripName15, celldataRowTemplate1trdScripCode15, celldataRowTemplate1trdSymbolOrScripId15,
            celldataRowTemplate1trdGroup15, celldataRowTemplate1trdBuyOrSell15, celldataRowTemplate1trdQuantity15, celldataRowTemplate1trdPrice15,
            celldataRowTemplate1trdProOrCli15, celldataRowTemplate1trdClientCode15, celldataRowTemplate1trdOrderNo15, celldataRowTemplate1trdTradeNo15,
            celldataRowTemplate1trdTradeTime15, celldataRowTemplate1trdOrderType15, celldataRowTemplate1trdOrderTime15, celldataRowTemplate1trdLoginId15,
            celldataRowTemplate1trdTradeType15;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode15, cellcolumnManagerRow1trdMemberId15, cellcolumnManagerRow1trdTraderId15,
            cellcolumnManagerRow1trdScripName15, cellcolumnManagerRow1trdScripCode15, cellcolumnManagerRow1trdSymbolOrScripId15,
            cellcolumnManagerRow1trdGroup15, cellcolumnManagerRow1trdBuyOrSell15, cellcolumnManagerRow1trdQuantity15, cellcolumnManagerRow1trdPrice15,
            cellcolumnManagerRow1trdProOrCli15, cellcolumnManagerRow1trdClientCode15, cellcolumnManagerRow1trdOrderNo15, cellcolumnManagerRow1trdTradeNo15,
            cellcolumnManagerRow1trdTradeTime15, cellcolumnManagerRow1trdOrderType15, cellcolumnManagerRow1trdOrderTime15, cellcolumnManagerRow1trdLoginId15,
            cellcolumnManagerRow1trdTradeType15;

        /// <summary>
        /// The only GridControl field in the class. An Xceed GridControl holds columns in Columns
        /// and its header and template rows in its own row collections. The many column and cell
        /// fields here affect a grid only once they are placed in those collections.
        /// </summary>
        private Xceed.Grid.GridControl grdTrades;
        /// <summary>
        /// Eighteen columns with the plain col prefix and no TradeType. These names spell
        /// ExchangeCode, while the trd sets spell ExhangeCode, so a text search for one spelling
        /// misses the other.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId, colExchangeCode, colMemberId, colTraderId, colScripName, colScripCode,
            colSymbolOrScripId, colGroup, colBuyOrSell, colQuantity, colPrice, colProOrCli, colClientCode, colOrderNo, colTradeNo,
            colTradeTime, colOrderType, colOrderTime;
        /// <summary>
        /// The only DataRow field. Every DataCell name in the class begins with
        /// celldataRowTemplate1.
        /// </summary>
        private Xceed.Grid.DataRow dataRowTemplate1;
        /// <summary>
        /// Data cells for the col columns. Five of them carry suffix 3 (TraderId3, Quantity3,
        /// Price3, TradeNo3, OrderType3). The bare, 1 and 2 forms of those names already belong to
        /// the thirteen-cell groups, and C# field names must be unique within a class.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId, celldataRowTemplate1ExchangeCode, celldataRowTemplate1MemberId,
            celldataRowTemplate1TraderId3, celldataRowTemplate1ScripName, celldataRowTemplate1ScripCode, celldataRowTemplate1SymbolOrScripId,
            celldataRowTemplate1Group, celldataRowTemplate1BuyOrSell, celldataRowTemplate1Quantity3, celldataRowTemplate1Price3,
            celldataRowTemplate1ProOrCli, celldataRowTemplate1ClientCode, celldataRowTemplate1OrderNo, celldataRowTemplate1TradeNo3,
            celldataRowTemplate1TradeTime, celldataRowTemplate1OrderType3, celldataRowTemplate1OrderTime;
        /// <summary>
        /// The only ColumnManagerRow field. Every ColumnManagerCell name in the class begins with
        /// cellcolumnManagerRow1.
        /// </summary>
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        /// <summary>
        /// Header cells for the 18 col columns. TraderId is bare here because the thirteen-cell
        /// header groups use only suffixes 4 to 6.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId, cellcolumnManagerRow1ExchangeCode, cellcolumnManagerRow1MemberId,
            cellcolumnManagerRow1TraderId, cellcolumnManagerRow1ScripName, cellcolumnManagerRow1ScripCode, cellcolumnManagerRow1SymbolOrScripId,
            cellcolumnManagerRow1Group, cellcolumnManagerRow1BuyOrSell, cellcolumnManagerRow1Quantity, cellcolumnManagerRow1Price,
            cellcolumnManagerRow1ProOrCli, cellcolumnManagerRow1ClientCode, cellcolumnManagerRow1OrderNo, cellcolumnManagerRow1TradeNo,
            cellcolumnManagerRow1TradeTime, cellcolumnManagerRow1OrderType, cellcolumnManagerRow1OrderTime;
        /// <summary>
        /// The second col-prefixed set of 18, with suffix 27 on every column. The two col sets give
        /// 36 columns, so with the trd family the class declares 545 + 36 = 581 DataBoundColumns.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId27, colExchangeCode27, colMemberId27, colTraderId27, colScripName27, colScripCode27,
            colSymbolOrScripId27, colGroup27, colBuyOrSell27, colQuantity27, colPrice27, colProOrCli27, colClientCode27, colOrderNo27,
            colTradeNo27, colTradeTime27, colOrderType27, colOrderTime27;
        /// <summary>
        /// Data cells for the suffix 27 columns, with mixed suffixes: 27 on LoginId, 33 on
        /// TraderId, Quantity, Price, TradeNo and OrderType, and 29 on the rest. So colTraderId27
        /// goes with celldataRowTemplate1TraderId33.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId27, celldataRowTemplate1ExchangeCode29, celldataRowTemplate1MemberId29,
            celldataRowTemplate1TraderId33, celldataRowTemplate1ScripName29, celldataRowTemplate1ScripCode29, celldataRowTemplate1SymbolOrScripId29,
            celldataRowTemplate1Group29, celldataRowTemplate1BuyOrSell29, celldataRowTemplate1Quantity33, celldataRowTemplate1Price33,
            celldataRowTemplate1ProOrCli29, celldataRowTemplate1ClientCode29, celldataRowTemplate1OrderNo29, celldataRowTemplate1TradeNo33,
            celldataRowTemplate1TradeTime29, celldataRowTemplate1OrderType33, celldataRowTemplate1OrderTime29;
        /// <summary>
        /// Header cells for the same set: 35 on TraderId, Quantity, Price, TradeNo and OrderType,
        /// and 27 on the rest. So colTraderId27 has the header cellcolumnManagerRow1TraderId35.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId27, cellcolumnManagerRow1ExchangeCode27, cellcolumnManagerRow1MemberId27,
            cellcolumnManagerRow1TraderId35, cellcolumnManagerRow1ScripName27, cellcolumnManagerRow1ScripCode27, cellcolumnManagerRow1SymbolOrScripId27,
            cellcolumnManagerRow1Group27, cellcolumnManagerRow1BuyOrSell27, cellcolumnManagerRow1Quantity35, cellcolumnManagerRow1Price35,
            cellcolumnManagerRow1ProOrCli27, cellcolumnManagerRow1ClientCode27, cellcolumnManagerRow1OrderNo27, cellcolumnManagerRow1TradeNo35,
            cellcolumnManagerRow1TradeTime27, cellcolumnManagerRow1OrderType35, cellcolumnManagerRow1OrderTime27;

        /// <summary>
        /// Set 16 columns. Counting 17 sets of 19, the trd total is 323 so far.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode16, coltrdMemberId16, coltrdTraderId16, coltrdScripName16, coltrdScripCode16,
            coltrdSymbolOrScripId16, coltrdGroup16, coltrdBuyOrSell16, coltrdQuantity16, coltrdPrice16, coltrdProOrCli16, coltrdClientCode16,
            coltrdOrderNo16, coltrdTradeNo16, coltrdTradeTime16, coltrdOrderType16, coltrdOrderTime16, coltrdLoginId16, coltrdTradeType16;
        /// <summary>
        /// Set 16 data cells. Their suffix returns to matching the column's, as in every trd set
        /// from 1 on.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode16, celldataRowTemplate1trdMemberId16, celldataRowTemplate1trdTraderId16,
            celldataRowTemplate1trdScripName16, celldataRowTemplate1trdScripCode16, celldataRowTemplate1trdSymbolOrScripId16,
            celldataRowTemplate1trdGroup16, celldataRowTemplate1trdBuyOrSell16, celldataRowTemplate1trdQuantity16, celldataRowTemplate1trdPrice16,
            celldataRowTemplate1trdProOrCli16, celldataRowTemplate1trdClientCode16, celldataRowTemplate1trdOrderNo16, celldataRowTemplate1trdTradeNo16,
            celldataRowTemplate1trdTradeTime16, celldataRowTemplate1trdOrderType16, celldataRowTemplate1trdOrderTime16, celldataRowTemplate1trdLoginId16,
            celldataRowTemplate1trdTradeType16;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode16, cellcolumnManagerRow1trdMemberId16, cellcolumnManagerRow1trdTraderId16,
            cellcolumnManagerRow1trdScripName16, cellcolumnManagerRow1trdScripCode16, cellcolumnManagerRow1trdSymbolOrScripId16,
            cellcolumnManagerRow1trdGroup16, cellcolumnManagerRow1trdBuyOrSell16, cellcolumnManagerRow1trdQuantity16, cellcolumnManagerRow1trdPrice16,
            cellcolumnManagerRow1trdProOrCli16, cellcolumnManagerRow1trdClientCode16, cellcolumnManagerRow1trdOrderNo16, cellcolumnManagerRow1trdTradeNo16,
            cellcolumnManagerRow1trdTradeTime16, cellcolumnManagerRow1trdOrderType16, cellcolumnManagerRow1trdOrderTime16, cellcolumnManagerRow1trdLoginId16,
            cellcolumnManagerRow1trdTradeType16;

        /// <summary>
        /// Set 17 columns, 342 so far.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode17, coltrdMemberId17, coltrdTraderId17, coltrdScripName17, coltrdScripCode17,
            coltrdSymbolOrScripId17, coltrdGroup17, coltrdBuyOrSell17, coltrdQuantity17, coltrdPrice17, coltrdProOrCli17, coltrdClientCode17,
            coltrdOrderNo17, coltrdTradeNo17, coltrdTradeTime17, coltrdOrderType17, coltrdOrderTime17, coltrdLoginId17, coltrdTradeType17;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode17, celldataRowTemplate1trdMemberId17, celldataRowTemplate1trdTraderId17,
            celldataRowTemplate1trdScripName17, celldataRowTemplate1trdScripCode17, celldataRowTemplate1trdSymbolOrScripId17,
            celldataRowTemplate1trdGroup17, celldataRowTemplate1trdBuyOrSell17, celldataRowTemplate1trdQuantity17, celldataRowTemplate1trdPrice17,
            celldataRowTemplate1trdProOrCli17, celldataRowTemplate1trdClientCode17, celldataRowTemplate1trdOrderNo17, celldataRowTemplate1trdTradeNo17,
            celldataRowTemplate1trdTradeTime17, celldataRowTemplate1trdOrderType17, celldataRowTemplate1trdOrderTime17, celldataRowTemplate1trdLoginId17,
            celldataRowTemplate1trdTradeType17;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode17, cellcolumnManagerRow1trdMemberId17, cellcolumnManagerRow1trdTraderId17,
            cellcolumnManagerRow1trdScripName17, cellcolumnManagerRow1trdScripCode17, cellcolumnManagerRow1trdSymbolOrScripId17,
            cellcolumnManagerRow1trdGroup17, cellcolumnManagerRow1trdBuyOrSell17, cellcolumnManagerRow1trdQuantity17, cellcolumnManagerRow1trdPrice17,
            cellcolumnManagerRow1trdProOrCli17, cellcolumnManagerRow1trdClientCode17, cellcolumnManagerRow1trdOrderNo17, cellcolumnManagerRow1trdTradeNo17,
            cellcolumnManagerRow1trdTradeTime17, cellcolumnManagerRow1trdOrderType17, cellcolumnManagerRow1trdOrderTime17, cellcolumnManagerRow1trdLoginId17,
            cellcolumnManagerRow1trdTradeType17;

        /// <summary>
        /// Set 18 columns, 361 so far.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode18, coltrdMemberId18, coltrdTraderId18, coltrdScripName18, coltrdScripCode18,
            coltrdSymbolOrScripId18, coltrdGroup18, coltrdBuyOrSell18, coltrdQuantity18, coltrdPrice18, coltrdProOrCli18, coltrdClientCode18,
            coltrdOrderNo18, coltrdTradeNo18, coltrdTradeTime18, coltrdOrderType18, coltrdOrderTime18, coltrdLoginId18, coltrdTradeType18;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode18, celldataRowTemplate1trdMemberId18, celldataRowTemplate1trdTraderId18,
            celldataRowTemplate1trdScripName18, celldataRowTemplate1trdScripCode18, celldataRowTemplate1trdSymbolOrScripId18,
            celldataRowTemplate1trdGroup18, celldataRowTemplate1trdBuyOrSell18, celldataRowTemplate1trdQuantity18, celldataRowTemplate1trdPrice18,
            celldataRowTemplate1trdProOrCli18, celldataRowTemplate1trdClientCode18, celldataRowTemplate1trdOrderNo18, celldataRowTemplate1trdTradeNo18,
            celldataRowTemplate1trdTradeTime18, celldataRowTemplate1trdOrderType18, celldataRowTemplate1trdOrderTime18, celldataRowTemplate1trdLoginId18,
            celldataRowTemplate1trdTradeType18;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode18, cellcolumnManagerRow1trdMemberId18, cellcolumnManagerRow1trdTraderId18,
            cellcolumnManagerRow1trdScripName18, cellcolumnManagerRow1trdScripCode18, cellcolumnManagerRow1trdSymbolOrScripId18,
            cellcolumnManagerRow1trdGroup18, cellcolumnManagerRow1trdBuyOrSell18, cellcolumnManagerRow1trdQuantity18, cellcolumnManagerRow1trdPrice18,
            cellcolumnManagerRow1trdProOrCli18, cellcolumnManagerRow1trdClientCode18, cellcolumnManagerRow1trdOrderNo18, cellcolumnManagerRow1trdTradeNo18,
            cellcolumnManagerRow1trdTradeTime18, cellcolumnManagerRow1trdOrderType18, cellcolumnManagerRow1trdOrderTime18, cellcolumnManagerRow1trdLoginId18,
            cellcolumnManagerRow1trdTradeType18;

        /// <summary>
        /// Set 19 columns, 380 so far.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode19, coltrdMemberId19, coltrdTraderId19, coltrdScripName19, coltrdScripCode19,
            coltrdSymbolOrScripId19, coltrdGroup19, coltrdBuyOrSell19, coltrdQuantity19, coltrdPrice19, coltrdProOrCli19, coltrdClientCode19,
            coltrdOrderNo19, coltrdTradeNo19, coltrdTradeTime19, coltrdOrderType19, coltrdOrderTime19, coltrdLoginId19, coltrdTradeType19;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode19, celldataRowTemplate1trdMemberId19, celldataRowTemplate1trdTraderId19,
            celldataRowTemplate1trdScripName19, celldataRowTemplate1trdScripCode19, celldataRowTemplate1trdSymbolOrScripId19,
            celldataRowTemplate1trdGroup19, celldataRowTemplate1trdBuyOrSell19, celldataRowTemplate1trdQuantity19, celldataRowTemplate1trdPrice19,
            celldataRowTemplate1trdProOrCli19, celldataRowTemplate1trdClientCode19, celldataRowTemplate1trdOrderNo19, celldataRowTemplate1trdTradeNo19,
            celldataRowTemplate1trdTradeTime19, celldataRowTemplate1trdOrderType19, celldataRowTemplate1trdOrderTime19, celldataRowTemplate1trdLoginId19,
            celldataRowTemplate1trdTradeType19;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode19, cellcolumnManagerRow1trdMemberId19, cellcolumnManagerRow1trdTraderId19,
            cellcolumnManagerRow1trdScripName19, cellcolumnManagerRow1trdScripCode19, cellcolumnManagerRow1trdSymbolOrScripId19,
            cellcolumnManagerRow1trdGroup19, cellcolumnManagerRow1trdBuyOrSell19, cellcolumnManagerRow1trdQuantity19, cellcolumnManagerRow1trdPrice19,
            cellcolumnManagerRow1trdProOrCli19, cellcolumnManagerRow1trdClientCode19, cellcolumnManagerRow1trdOrderNo19, cellcolumnManagerRow1trdTradeNo19,
            cellcolumnManagerRow1trdTradeTime19, cellcolumnManagerRow1trdOrderType19, cellcolumnManagerRow1trdOrderTime19, cellcolumnManagerRow1trdLoginId19,
            cellcolumnManagerRow1trdTradeType19;

        /// <summary>
        /// Set 20 columns, 399 so far.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode20, coltrdMemberId20, coltrdTraderId20, coltrdScripName20, coltrdScripCode20,
            coltrdSymbolOrScripId20, coltrdGroup20, coltrdBuyOrSell20, coltrdQuantity20, coltrdPrice20, coltrdProOrCli20, coltrdClientCode20,
            coltrdOrderNo20, coltrdTradeNo20, coltrdTradeTime20, coltrdOrderType20, coltrdOrderTime20, coltrdLoginId20, coltrdTradeType20;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode20, celldataRowTemplate1trdMemberId20, celldataRowTemplate1trdTraderId20,
            celldataRowTemplate1trdScripName20, celldataRowTemplate1trdScripCode20, celldataRowTemplate1trdSymbolOrScripId20,
            celldataRowTemplate1trdGroup20, celldataRowTemplate1trdBuyOrSell20, celldataRowTemplate1trdQuantity20, celldataRowTemplate1trdPrice20,
            celldataRowTemplate1trdProOrCli20, celldataRowTemplate1trdClientCode20, celldataRowTemplate1trdOrderNo20, celldataRowTemplate1trdTradeNo20,
            celldataRowTemplate1trdTradeTime20, celldataRowTemplate1trdOrderType20, celldataRowTemplate1trdOrderTime20, celldataRowTemplate1trdLoginId20,
            celldataRowTemplate1trdTradeType20;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode20, cellcolumnManagerRow1trdMemberId20, cellcolumnManagerRow1trdTraderId20,
            cellcolumnManagerRow1trdScripName20, cellcolumnManagerRow1trdScripCode20, cellcolumnManagerRow1trdSymbolOrScripId20,
            cellcolumnManagerRow1trdGroup20, cellcolumnManagerRow1trdBuyOrSell20, cellcolumnManagerRow1trdQuantity20, cellcolumnManagerRow1trdPrice20,
            cellcolumnManagerRow1trdProOrCli20, cellcolumnManagerRow1trdClientCode20, cellcolumnManagerRow1trdOrderNo20, cellcolumnManagerRow1trdTradeNo20,
            cellcolumnManagerRow1trdTradeTime20, cellcolumnManagerRow1trdOrderType20, cellcolumnManagerRow1trdOrderTime20, cellcolumnManagerRow1trdLoginId20,
            cellcolumnManagerRow1trdTradeType20;

        /// <summary>
        /// Set 21 columns, the last set with exactly 19 names. The trd total reaches 22 × 19 = 418.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode21, coltrdMemberId21, coltrdTraderId21, coltrdScripName21, coltrdScripCode21,
            coltrdSymbolOrScripId21, coltrdGroup21, coltrdBuyOrSell21, coltrdQuantity21, coltrdPrice21, coltrdProOrCli21, coltrdClientCode21,
            coltrdOrderNo21, coltrdTradeNo21, coltrdTradeTime21, coltrdOrderType21, coltrdOrderTime21, coltrdLoginId21, coltrdTradeType21;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode21, celldataRowTemplate1trdMemberId21, celldataRowTemplate1trdTraderId21,
            celldataRowTemplate1trdScripName21, celldataRowTemplate1trdScripCode21, celldataRowTemplate1trdSymbolOrScripId21,
            celldataRowTemplate1trdGroup21, celldataRowTemplate1trdBuyOrSell21, celldataRowTemplate1trdQuantity21, celldataRowTemplate1trdPrice21,
            celldataRowTemplate1trdProOrCli21, celldataRowTemplate1trdClientCode21, celldataRowTemplate1trdOrderNo21, celldataRowTemplate1trdTradeNo21,
            celldataRowTemplate1trdTradeTime21, celldataRowTemplate1trdOrderType21, celldataRowTemplate1trdOrderTime21, celldataRowTemplate1trdLoginId21,
            celldataRowTemplate1trdTradeType21;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode21, cellcolumnManagerRow1trdMemberId21, cellcolumnManagerRow1trdTraderId21,
            cellcolumnManagerRow1trdScripName21, cellcolumnManagerRow1trdScripCode21, cellcolumnManagerRow1trdSymbolOrScripId21,
            cellcolumnManagerRow1trdGroup21, cellcolumnManagerRow1trdBuyOrSell21, cellcolumnManagerRow1trdQuantity21, cellcolumnManagerRow1trdPrice21,
            cellcolumnManagerRow1trdProOrCli21, cellcolumnManagerRow1trdClientCode21, cellcolumnManagerRow1trdOrderNo21, cellcolumnManagerRow1trdTradeNo21,
            cellcolumnManagerRow1trdTradeTime21, cellcolumnManagerRow1trdOrderType21, cellcolumnManagerRow1trdOrderTime21, cellcolumnManagerRow1trdLoginId21,
            cellcolumnManagerRow1trdTradeType21;

        /// <summary>
        /// Set 22 adds coltrdVoucherNo and coltrdId to the 19 names, giving 21 columns. The two
        /// added names carry no suffix here while the others carry 22. From set 22 to 27 they use
        /// the set number minus 22; for example, VoucherNo3 sits in set 25.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode22, coltrdMemberId22, coltrdTraderId22, coltrdScripName22, coltrdScripCode22,
            coltrdSymbolOrScripId22, coltrdGroup22, coltrdBuyOrSell22, coltrdQuantity22, coltrdPrice22, coltrdProOrCli22, coltrdClientCode22,
            coltrdOrderNo22, coltrdTradeNo22, coltrdTradeTime22, coltrdOrderType22, coltrdOrderTime22, coltrdLoginId22, coltrdTradeType22,
            coltrdVoucherNo, coltrdId;
        /// <summary>
        /// Set 22 data cells, 21 in all, with the same bare VoucherNo and Id names as the columns.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode22, celldataRowTemplate1trdMemberId22, celldataRowTemplate1trdTraderId22,
            celldataRowTemplate1trdScripName22, celldataRowTemplate1trdScripCode22, celldataRowTemplate1trdSymbolOrScripId22,
            celldataRowTemplate1trdGroup22, celldataRowTemplate1trdBuyOrSell22, celldataRowTemplate1trdQuantity22, celldataRowTemplate1trdPrice22,
            celldataRowTemplate1trdProOrCli22, celldataRowTemplate1trdClientCode22, celldataRowTemplate1trdOrderNo22, celldataRowTemplate1trdTradeNo22,
            celldataRowTemplate1trdTradeTime22, celldataRowTemplate1trdOrderType22, celldataRowTemplate1trdOrderTime22, celldataRowTemplate1trdLoginId22,
            celldataRowTemplate1trdTradeType22, celldataRowTemplate1trdVoucherNo, celldataRowTemplate1trdId;
        /// <summary>
        /// Set 22 header cells, also 21, ending with the bare VoucherNo and Id.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode22, cellcolumnManagerRow1trdMemberId22, cellcolumnManagerRow1trdTraderId22,
            cellcolumnManagerRow1trdScripName22, cellcolumnManagerRow1trdScripCode22, cellcolumnManagerRow1trdSymbolOrScripId22,
            cellcolumnManagerRow1trdGroup22, cellcolumnManagerRow1trdBuyOrSell22, cellcolumnManagerRow1trdQuantity22, cellcolumnManagerRow1trdPrice22,
            cellcolumnManagerRow1trdProOrCli22, cellcolumnManagerRow1trdClientCode22, cellcolumnManagerRow1trdOrderNo22, cellcolumnManagerRow1trdTradeNo22,
            cellcolumnManagerRow1trdTradeTime22, cellcolumnManagerRow1trdOrderType22, cellcolumnManagerRow1trdOrderTime22, cellcolumnManagerRow1trdLoginId22,
            cellcolumnManagerRow1trdTradeType22, cellcolumnManagerRow1trdVoucherNo, cellcolumnManagerRow1trdId;

        /// <summary>
        /// Set 23 columns, 21 of them. VoucherNo1 and Id1 follow the minus-22 rule, since 23 − 22 =
        /// 1. The trd total is 418 + 2 × 21 = 460.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode23, coltrdMemberId23, coltrdTraderId23, coltrdScripName23, coltrdScripCode23,
            coltrdSymbolOrScripId23, coltrdGroup23, coltrdBuyOrSell23, coltrdQuantity23, coltrdPrice23, coltrdProOrCli23, coltrdClientCode23,
            coltrdOrderNo23, coltrdTradeNo23, coltrdTradeTime23, coltrdOrderType23, coltrdOrderTime23, coltrdLoginId23, coltrdTradeType23,
            coltrdVoucherNo1, coltrdId1;
        /// <summary>
        /// Set 23 data cells, with VoucherNo1 and Id1 at the end.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode23, celldataRowTemplate1trdMemberId23, celldataRowTemplate1trdTraderId23,
            celldataRowTemplate1trdScripName23, celldataRowTemplate1trdScripCode23, celldataRowTemplate1trdSymbolOrScripId23,
            celldataRowTemplate1trdGroup23, celldataRowTemplate1trdBuyOrSell23, celldataRowTemplate1trdQuantity23, celldataRowTemplate1trdPrice23,
            celldataRowTemplate1trdProOrCli23, celldataRowTemplate1trdClientCode23, celldataRowTemplate1trdOrderNo23, celldataRowTemplate1trdTradeNo23,
            celldataRowTemplate1trdTradeTime23, celldataRowTemplate1trdOrderType23, celldataRowTemplate1trdOrderTime23, celldataRowTemplate1trdLoginId23,
            celldataRowTemplate1trdTradeType23, celldataRowTemplate1trdVoucherNo1, celldataRowTemplate1trdId1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode23, cellcolumnManagerRow1trdMemberId23, cellcolumnManagerRow1trdTraderId23,
            cellcolumnManagerRow1trdScripName23, cellcolumnManagerRow1trdScripCode23, cellcolumnManagerRow1trdSymbolOrScripId23,
            cellcolumnManagerRow1trdGroup23, cellcolumnManagerRow1trdBuyOrSell23, cellcolumnManagerRow1trdQuantity23, cellcolumnManagerRow1trdPrice23,
            cellcolumnManagerRow1trdProOrCli23, cellcolumnManagerRow1trdClientCode23, cellcolumnManagerRow1trdOrderNo23, cellcolumnManagerRow1trdTradeNo23,
            cellcolumnManagerRow1trdTradeTime23, cellcolumnManagerRow1trdOrderType23, cellcolumnManagerRow1trdOrderTime23, cellcolumnManagerRow1trdLoginId23,
            cellcolumnManagerRow1trdTradeType23, cellcolumnManagerRow1trdVoucherNo1, cellcolumnManagerRow1trdId1;

        /// <summary>
        /// Set 24 columns, 21 of them, with VoucherNo2 and Id2. The trd total is 481.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode24, coltrdMemberId24, coltrdTraderId24, coltrdScripName24, coltrdScripCode24,
            coltrdSymbolOrScripId24, coltrdGroup24, coltrdBuyOrSell24, coltrdQuantity24, coltrdPrice24, coltrdProOrCli24, coltrdClientCode24,
            coltrdOrderNo24, coltrdTradeNo24, coltrdTradeTime24, coltrdOrderType24, coltrdOrderTime24, coltrdLoginId24, coltrdTradeType24,
            coltrdVoucherNo2, coltrdId2;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode24, celldataRowTemplate1trdMemberId24, celldataRowTemplate1trdTraderId24,
            celldataRowTemplate1trdScripName24, celldataRowTemplate1trdScripCode24, celldataRowTemplate1trdSymbolOrScripId24,
            celldataRowTemplate1trdGroup24, celldataRowTemplate1trdBuyOrSell24, celldataRowTemplate1trdQuantity24, celldataRowTemplate1trdPrice24,
            celldataRowTemplate1trdProOrCli24, celldataRowTemplate1trdClientCode24, celldataRowTemplate1trdOrderNo24, celldataRowTemplate1trdTradeNo24,
            celldataRowTemplate1trdTradeTime24, celldataRowTemplate1trdOrderType24, celldataRowTemplate1trdOrderTime24, celldataRowTemplate1trdLoginId24,
            celldataRowTemplate1trdTradeType24, celldataRowTemplate1trdVoucherNo2, celldataRowTemplate1trdId2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode24, cellcolumnManagerRow1trdMemberId24, cellcolumnManagerRow1trdTraderId24,
            cellcolumnManagerRow1trdScripName24, cellcolumnManagerRow1trdScripCode24, cellcolumnManagerRow1trdSymbolOrScripId24,
            cellcolumnManagerRow1trdGroup24, cellcolumnManagerRow1trdBuyOrSell24, cellcolumnManagerRow1trdQuantity24, cellcolumnManagerRow1trdPrice24,
            cellcolumnManagerRow1trdProOrCli24, cellcolumnManagerRow1trdClientCode24, cellcolumnManagerRow1trdOrderNo24, cellcolumnManagerRow1trdTradeNo24,
            cellcolumnManagerRow1trdTradeTime24, cellcolumnManagerRow1trdOrderType24, cellcolumnManagerRow1trdOrderTime24, cellcolumnManagerRow1trdLoginId24,
            cellcolumnManagerRow1trdTradeType24, cellcolumnManagerRow1trdVoucherNo2, cellcolumnManagerRow1trdId2;

        /// <summary>
        /// Set 25 columns, 21 of them, with VoucherNo3 and Id3. The trd total is 502.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode25, coltrdMemberId25, coltrdTraderId25, coltrdScripName25, coltrdScripCode25,
            coltrdSymbolOrScripId25, coltrdGroup25, coltrdBuyOrSell25, coltrdQuantity25, coltrdPrice25, coltrdProOrCli25, coltrdClientCode25,
            coltrdOrderNo25, coltrdTradeNo25, coltrdTradeTime25, coltrdOrderType25, coltrdOrderTime25, coltrdLoginId25, coltrdTradeType25,
            coltrdVoucherNo3, coltrdId3;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode25, celldataRowTemplate1trdMemberId25, celldataRowTemplate1trdTraderId25,
            celldataRowTemplate1trdScripName25, celldataRowTemplate1trdScripCode25, celldataRowTemplate1trdSymbolOrScripId25,
            celldataRowTemplate1trdGroup25, celldataRowTemplate1trdBuyOrSell25, celldataRowTemplate1trdQuantity25, celldataRowTemplate1trdPrice25,
            celldataRowTemplate1trdProOrCli25, celldataRowTemplate1trdClientCode25, celldataRowTemplate1trdOrderNo25, celldataRowTemplate1trdTradeNo25,
            celldataRowTemplate1trdTradeTime25, celldataRowTemplate1trdOrderType25, celldataRowTemplate1trdOrderTime25, celldataRowTemplate1trdLoginId25,
            celldataRowTemplate1trdTradeType25, celldataRowTemplate1trdVoucherNo3, celldataRowTemplate1trdId3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode25, cellcolumnManagerRow1trdMemberId25, cellcolumnManagerRow1trdTraderId25,
            cellcolumnManagerRow1trdScripName25, cellcolumnManagerRow1trdScripCode25, cellcolumnManagerRow1trdSymbolOrScripId25,
            cellcolumnManagerRow1trdGroup25, cellcolumnManagerRow1trdBuyOrSell25, cellcolumnManagerRow1trdQuantity25, cellcolumnManagerRow1trdPrice25,
            cellcolumnManagerRow1trdProOrCli25, cellcolumnManagerRow1trdClientCode25, cellcolumnManagerRow1trdOrderNo25, cellcolumnManagerRow1trdTradeNo25,
            cellcolumnManagerRow1trdTradeTime25, cellcolumnManagerRow1trdOrderType25, cellcolumnManagerRow1trdOrderTime25, cellcolumnManagerRow1trdLoginId25,
            cellcolumnManagerRow1trdTradeType25, cellcolumnManagerRow1trdVoucherNo3, cellcolumnManagerRow1trdId3;

        /// <summary>
        /// Set 26 columns, the last 21-column set, with VoucherNo4 and Id4. The trd total is 523.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode26, coltrdMemberId26, coltrdTraderId26, coltrdScripName26, coltrdScripCode26,
            coltrdSymbolOrScripId26, coltrdGroup26, coltrdBuyOrSell26, coltrdQuantity26, coltrdPrice26, coltrdProOrCli26, coltrdClientCode26,
            coltrdOrderNo26, coltrdTradeNo26, coltrdTradeTime26, coltrdOrderType26, coltrdOrderTime26, coltrdLoginId26, coltrdTradeType26,
            coltrdVoucherNo4, coltrdId4;
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode26, celldataRowTemplate1trdMemberId26, celldataRowTemplate1trdTraderId26,
            celldataRowTemplate1trdScripName26, celldataRowTemplate1trdScripCode26, celldataRowTemplate1trdSymbolOrScripId26,
            celldataRowTemplate1trdGroup26, celldataRowTemplate1trdBuyOrSell26, celldataRowTemplate1trdQuantity26, celldataRowTemplate1trdPrice26,
            celldataRowTemplate1trdProOrCli26, celldataRowTemplate1trdClientCode26, celldataRowTemplate1trdOrderNo26, celldataRowTemplate1trdTradeNo26,
            celldataRowTemplate1trdTradeTime26, celldataRowTemplate1trdOrderType26, celldataRowTemplate1trdOrderTime26, celldataRowTemplate1trdLoginId26,
            celldataRowTemplate1trdTradeType26, celldataRowTemplate1trdVoucherNo4, celldataRowTemplate1trdId4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode26, cellcolumnManagerRow1trdMemberId26, cellcolumnManagerRow1trdTraderId26,
            cellcolumnManagerRow1trdScripName26, cellcolumnManagerRow1trdScripCode26, cellcolumnManagerRow1trdSymbolOrScripId26,
            cellcolumnManagerRow1trdGroup26, cellcolumnManagerRow1trdBuyOrSell26, cellcolumnManagerRow1trdQuantity26, cellcolumnManagerRow1trdPrice26,
            cellcolumnManagerRow1trdProOrCli26, cellcolumnManagerRow1trdClientCode26, cellcolumnManagerRow1trdOrderNo26, cellcolumnManagerRow1trdTradeNo26,
            cellcolumnManagerRow1trdTradeTime26, cellcolumnManagerRow1trdOrderType26, cellcolumnManagerRow1trdOrderTime26, cellcolumnManagerRow1trdLoginId26,
            cellcolumnManagerRow1trdTradeType26, cellcolumnManagerRow1trdVoucherNo4, cellcolumnManagerRow1trdId4;

        /// <summary>
        /// Set 27 adds coltrdDeliveryDate, giving 22 columns. DeliveryDate appears in no other set,
        /// so this is its only column, data cell and header cell. With this set the trd family
        /// totals 418 + 105 + 22 = 545 columns.
        /// </summary>
        private Xceed.Grid.DataBoundColumn coltrdExhangeCode27, coltrdMemberId27, coltrdTraderId27, coltrdScripName27, coltrdScripCode27,
            coltrdSymbolOrScripId27, coltrdGroup27, coltrdBuyOrSell27, coltrdQuantity27, coltrdPrice27, coltrdProOrCli27, coltrdClientCode27,
            coltrdOrderNo27, coltrdTradeNo27, coltrdTradeTime27, coltrdOrderType27, coltrdOrderTime27, coltrdLoginId27, coltrdTradeType27,
            coltrdVoucherNo5, coltrdId5, coltrdDeliveryDate;
        /// <summary>
        /// Set 27 data cells, 22 in all, ending with VoucherNo5, Id5 and DeliveryDate in the same
        /// order as the columns.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode27, celldataRowTemplate1trdMemberId27, celldataRowTemplate1trdTraderId27,
            celldataRowTemplate1trdScripName27, celldataRowTemplate1trdScripCode27, celldataRowTemplate1trdSymbolOrScripId27,
            celldataRowTemplate1trdGroup27, celldataRowTemplate1trdBuyOrSell27, celldataRowTemplate1trdQuantity27, celldataRowTemplate1trdPrice27,
            celldataRowTemplate1trdProOrCli27, celldataRowTemplate1trdClientCode27, celldataRowTemplate1trdOrderNo27, celldataRowTemplate1trdTradeNo27,
            celldataRowTemplate1trdTradeTime27, celldataRowTemplate1trdOrderType27, celldataRowTemplate1trdOrderTime27, celldataRowTemplate1trdLoginId27,
            celldataRowTemplate1trdTradeType27, celldataRowTemplate1trdVoucherNo5, celldataRowTemplate1trdId5, celldataRowTemplate1trdDeliveryDate;
        /// <summary>
        /// Set 27 header cells, the last fields declared in the class. Like the set's columns and
        /// data cells, there are 22 of them.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode27, cellcolumnManagerRow1trdMemberId27, cellcolumnManagerRow1trdTraderId27,
            cellcolumnManagerRow1trdScripName27, cellcolumnManagerRow1trdScripCode27, cellcolumnManagerRow1trdSymbolOrScripId27,
            cellcolumnManagerRow1trdGroup27, cellcolumnManagerRow1trdBuyOrSell27, cellcolumnManagerRow1trdQuantity27, cellcolumnManagerRow1trdPrice27,
            cellcolumnManagerRow1trdProOrCli27, cellcolumnManagerRow1trdClientCode27, cellcolumnManagerRow1trdOrderNo27, cellcolumnManagerRow1trdTradeNo27,
            cellcolumnManagerRow1trdTradeTime27, cellcolumnManagerRow1trdOrderType27, cellcolumnManagerRow1trdOrderTime27, cellcolumnManagerRow1trdLoginId27,
            cellcolumnManagerRow1trdTradeType27, cellcolumnManagerRow1trdVoucherNo5, cellcolumnManagerRow1trdId5, cellcolumnManagerRow1trdDeliveryDate;


        #endregion
        
    }

}
