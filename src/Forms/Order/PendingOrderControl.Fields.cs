/*
 * Declares the private fields of a WinForms UserControl and nothing else. There is no constructor
 * or method here, so only doAllScrips gets a value (true), and every other field stays null until
 * assigned. The fields are plain WinForms controls, Telerik filter inputs, two BindingSources with
 * typed dataset fields, and one Xceed GridControl with a ColumnManagerRow and a DataRow template.
 * Most lines declare Xceed ColumnManagerCell, DataCell and DataBoundColumn fields in sets. Each
 * set reuses one of three name lists (24 names; 40 names prefixed ord; 20 names starting with
 * LoginId) and the sets differ by numeric suffix. Fields without a modifier are private by C#
 * default.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Text;

using System.Configuration;
using WindowsApplication.Classes;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Telerik.WinControls.UI;

namespace WindowsApplication.Forms.Order
{
    public partial class PendingOrderControl : UserControl
    {
        /// <summary>
        /// This is the only field with an initializer. It starts true, so any read before an
        /// assignment sees true rather than the bool default of false, and every new instance of
        /// the control begins that way.
        /// </summary>
        bool doAllScrips = true;
        /// <summary>
        /// Holds an instance of the delegate type updateOrderConfirmationDelegate, which is nested
        /// in clsMarketwatch. With no initializer it is null, and invoking a null delegate
        /// reference throws NullReferenceException, so any call through it needs an assignment
        /// first or a null check.
        /// </summary>
        WindowsApplication.Classes.clsMarketwatch.updateOrderConfirmationDelegate objOrderRefresh;

        /// <summary>
        /// Like every reference-type field below, this Panel has no initializer and is null until
        /// something assigns it. Touching a member such as Controls or Visible before then throws
        /// NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Panel pnlOrderBookFilter;
        /// <summary>
        /// One statement creates four independent Label fields. The shared type does not link them,
        /// so each must be assigned on its own, and removing one name from the list leaves the
        /// other three declared.
        /// </summary>
        private System.Windows.Forms.Label lblOrderStatus, lblToTime, lblBS, lblFromTime;
        /// <summary>
        /// A ContextMenuStrip shows only the items in its Items collection. The ToolStripMenuItem
        /// fields in this class are just references, and declaring them does not place them in this
        /// or any menu.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip ctxmsOrdersBook;
        /// <summary>
        /// Seven menu items are declared in one statement. A ToolStripMenuItem can carry child
        /// items in DropDownItems, so any nesting between these comes from collection membership,
        /// not from the order of the names here.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem, saveColumnProfileToolStripMenuItem, sizeToFitToolStripMenuItem,
            fontToolStripMenuItem, colorToolStripMenuItem, backColorToolStripMenuItem, foreColorToolStripMenuItem;
        /// <summary>
        /// A Button's clicks reach code only through a handler attached to its Click event, and
        /// nothing in these declarations attaches one.
        /// </summary>
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Twenty-four ColumnManagerCell fields with no numeric suffix. Their order is
        /// ExchangeCode, MemberId, TraderId, ScripName, ScripCode, OrderType, BS, PendingQuantity,
        /// Price, TotalQuantity, ProCli, ClientCode, ExchOrdNo, Status, DisclosedQuantity,
        /// Validity, GoodTillDaysDate, TriggerPrice, AuctionNo, LastModifiedTime,
        /// TotalExecutedQuantity, AvgPrice, Time, OrderEntryTime. In Xceed Grid a ColumnManagerCell
        /// is the header cell of one column inside a ColumnManagerRow. The Row1 inside each name is
        /// fixed text, not an index.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode, cellcolumnManagerRow1MemberId, cellcolumnManagerRow1TraderId, cellcolumnManagerRow1ScripName,
            cellcolumnManagerRow1ScripCode, cellcolumnManagerRow1OrderType, cellcolumnManagerRow1BS, cellcolumnManagerRow1PendingQuantity, cellcolumnManagerRow1Price,
            cellcolumnManagerRow1TotalQuantity, cellcolumnManagerRow1ProCli, cellcolumnManagerRow1ClientCode, cellcolumnManagerRow1ExchOrdNo, cellcolumnManagerRow1Status,
            cellcolumnManagerRow1DisclosedQuantity, cellcolumnManagerRow1Validity, cellcolumnManagerRow1GoodTillDaysDate, cellcolumnManagerRow1TriggerPrice,
            cellcolumnManagerRow1AuctionNo, cellcolumnManagerRow1LastModifiedTime, cellcolumnManagerRow1TotalExecutedQuantity, cellcolumnManagerRow1AvgPrice,
            cellcolumnManagerRow1Time, cellcolumnManagerRow1OrderEntryTime;
        /// <summary>
        /// Same 24 names and order as the set above, each ending in 1. The suffix is what makes
        /// them distinct fields: cellcolumnManagerRow1Price and cellcolumnManagerRow1Price1 are two
        /// separate references, so a rename or search has to include the digit.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode1, cellcolumnManagerRow1MemberId1, cellcolumnManagerRow1TraderId1, cellcolumnManagerRow1ScripName1,
            cellcolumnManagerRow1ScripCode1, cellcolumnManagerRow1OrderType1, cellcolumnManagerRow1BS1, cellcolumnManagerRow1PendingQuantity1, cellcolumnManagerRow1Price1,
            cellcolumnManagerRow1TotalQuantity1, cellcolumnManagerRow1ProCli1, cellcolumnManagerRow1ClientCode1, cellcolumnManagerRow1ExchOrdNo1, cellcolumnManagerRow1Status1,
            cellcolumnManagerRow1DisclosedQuantity1, cellcolumnManagerRow1Validity1, cellcolumnManagerRow1GoodTillDaysDate1, cellcolumnManagerRow1TriggerPrice1,
            cellcolumnManagerRow1AuctionNo1, cellcolumnManagerRow1LastModifiedTime1, cellcolumnManagerRow1TotalExecutedQuantity1, cellcolumnManagerRow1AvgPrice1,
            cellcolumnManagerRow1Time1, cellcolumnManagerRow1OrderEntryTime1;
        /// <summary>
        /// Suffix 2 copy of the 24-name header set. Within this statement every name carries the
        /// same suffix, so cellcolumnManagerRow1Status2 and cellcolumnManagerRow1OrderEntryTime2
        /// come from one declared set. That uniform suffix does not hold for the later LoginId
        /// sets.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode2, cellcolumnManagerRow1MemberId2, cellcolumnManagerRow1TraderId2, cellcolumnManagerRow1ScripName2,
            cellcolumnManagerRow1ScripCode2, cellcolumnManagerRow1OrderType2, cellcolumnManagerRow1BS2, cellcolumnManagerRow1PendingQuantity2, cellcolumnManagerRow1Price2,
            cellcolumnManagerRow1TotalQuantity2, cellcolumnManagerRow1ProCli2, cellcolumnManagerRow1ClientCode2, cellcolumnManagerRow1ExchOrdNo2, cellcolumnManagerRow1Status2,
            cellcolumnManagerRow1DisclosedQuantity2, cellcolumnManagerRow1Validity2, cellcolumnManagerRow1GoodTillDaysDate2, cellcolumnManagerRow1TriggerPrice2,
            cellcolumnManagerRow1AuctionNo2, cellcolumnManagerRow1LastModifiedTime2, cellcolumnManagerRow1TotalExecutedQuantity2, cellcolumnManagerRow1AvgPrice2,
            cellcolumnManagerRow1Time2, cellcolumnManagerRow1OrderEntryTime2;
        /// <summary>
        /// Suffix 3 copy of the 24 header names. The digits after the field name give the suffix,
        /// while the 1 after Row is common to all. In cellcolumnManagerRow1AvgPrice3 the suffix is
        /// therefore 3, not 13.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode3, cellcolumnManagerRow1MemberId3, cellcolumnManagerRow1TraderId3, cellcolumnManagerRow1ScripName3,
            cellcolumnManagerRow1ScripCode3, cellcolumnManagerRow1OrderType3, cellcolumnManagerRow1BS3, cellcolumnManagerRow1PendingQuantity3, cellcolumnManagerRow1Price3,
            cellcolumnManagerRow1TotalQuantity3, cellcolumnManagerRow1ProCli3, cellcolumnManagerRow1ClientCode3, cellcolumnManagerRow1ExchOrdNo3, cellcolumnManagerRow1Status3,
            cellcolumnManagerRow1DisclosedQuantity3, cellcolumnManagerRow1Validity3, cellcolumnManagerRow1GoodTillDaysDate3, cellcolumnManagerRow1TriggerPrice3,
            cellcolumnManagerRow1AuctionNo3, cellcolumnManagerRow1LastModifiedTime3, cellcolumnManagerRow1TotalExecutedQuantity3, cellcolumnManagerRow1AvgPrice3,
            cellcolumnManagerRow1Time3, cellcolumnManagerRow1OrderEntryTime3;
        /// <summary>
        /// Suffix 4 set of 24 header cells. Being ColumnManagerCell references, they start null,
        /// and nothing here creates a cell object or attaches one to any row.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode4, cellcolumnManagerRow1MemberId4, cellcolumnManagerRow1TraderId4, cellcolumnManagerRow1ScripName4,
            cellcolumnManagerRow1ScripCode4, cellcolumnManagerRow1OrderType4, cellcolumnManagerRow1BS4, cellcolumnManagerRow1PendingQuantity4, cellcolumnManagerRow1Price4,
            cellcolumnManagerRow1TotalQuantity4, cellcolumnManagerRow1ProCli4, cellcolumnManagerRow1ClientCode4, cellcolumnManagerRow1ExchOrdNo4, cellcolumnManagerRow1Status4,
            cellcolumnManagerRow1DisclosedQuantity4, cellcolumnManagerRow1Validity4, cellcolumnManagerRow1GoodTillDaysDate4, cellcolumnManagerRow1TriggerPrice4,
            cellcolumnManagerRow1AuctionNo4, cellcolumnManagerRow1LastModifiedTime4, cellcolumnManagerRow1TotalExecutedQuantity4, cellcolumnManagerRow1AvgPrice4,
            cellcolumnManagerRow1Time4, cellcolumnManagerRow1OrderEntryTime4;
        /// <summary>
        /// Suffix 5 set, ExchangeCode5 through OrderEntryTime5. As in every 24-name set, MemberId5
        /// comes before TraderId5.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode5, cellcolumnManagerRow1MemberId5, cellcolumnManagerRow1TraderId5, cellcolumnManagerRow1ScripName5,
            cellcolumnManagerRow1ScripCode5, cellcolumnManagerRow1OrderType5, cellcolumnManagerRow1BS5, cellcolumnManagerRow1PendingQuantity5, cellcolumnManagerRow1Price5,
            cellcolumnManagerRow1TotalQuantity5, cellcolumnManagerRow1ProCli5, cellcolumnManagerRow1ClientCode5, cellcolumnManagerRow1ExchOrdNo5, cellcolumnManagerRow1Status5,
            cellcolumnManagerRow1DisclosedQuantity5, cellcolumnManagerRow1Validity5, cellcolumnManagerRow1GoodTillDaysDate5, cellcolumnManagerRow1TriggerPrice5,
            cellcolumnManagerRow1AuctionNo5, cellcolumnManagerRow1LastModifiedTime5, cellcolumnManagerRow1TotalExecutedQuantity5, cellcolumnManagerRow1AvgPrice5,
            cellcolumnManagerRow1Time5, cellcolumnManagerRow1OrderEntryTime5;
        /// <summary>
        /// Suffix 6 set of the 24 header names. Time6 and OrderEntryTime6 are separate fields
        /// despite the shared Time ending, so a search for Time6 alone matches both.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode6, cellcolumnManagerRow1MemberId6, cellcolumnManagerRow1TraderId6, cellcolumnManagerRow1ScripName6,
            cellcolumnManagerRow1ScripCode6, cellcolumnManagerRow1OrderType6, cellcolumnManagerRow1BS6, cellcolumnManagerRow1PendingQuantity6, cellcolumnManagerRow1Price6,
            cellcolumnManagerRow1TotalQuantity6, cellcolumnManagerRow1ProCli6, cellcolumnManagerRow1ClientCode6, cellcolumnManagerRow1ExchOrdNo6, cellcolumnManagerRow1Status6,
            cellcolumnManagerRow1DisclosedQuantity6, cellcolumnManagerRow1Validity6, cellcolumnManagerRow1GoodTillDaysDate6, cellcolumnManagerRow1TriggerPrice6,
            cellcolumnManagerRow1AuctionNo6, cellcolumnManagerRow1LastModifiedTime6, cellcolumnManagerRow1TotalExecutedQuantity6, cellcolumnManagerRow1AvgPrice6,
            cellcolumnManagerRow1Time6, cellcolumnManagerRow1OrderEntryTime6;
        /// <summary>
        /// Suffix 7 set. Counting the unsuffixed set, this is the eighth declaration of the same 24
        /// header names.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode7, cellcolumnManagerRow1MemberId7, cellcolumnManagerRow1TraderId7, cellcolumnManagerRow1ScripName7,
            cellcolumnManagerRow1ScripCode7, cellcolumnManagerRow1OrderType7, cellcolumnManagerRow1BS7, cellcolumnManagerRow1PendingQuantity7, cellcolumnManagerRow1Price7,
            cellcolumnManagerRow1TotalQuantity7, cellcolumnManagerRow1ProCli7, cellcolumnManagerRow1ClientCode7, cellcolumnManagerRow1ExchOrdNo7, cellcolumnManagerRow1Status7,
            cellcolumnManagerRow1DisclosedQuantity7, cellcolumnManagerRow1Validity7, cellcolumnManagerRow1GoodTillDaysDate7, cellcolumnManagerRow1TriggerPrice7,
            cellcolumnManagerRow1AuctionNo7, cellcolumnManagerRow1LastModifiedTime7, cellcolumnManagerRow1TotalExecutedQuantity7, cellcolumnManagerRow1AvgPrice7,
            cellcolumnManagerRow1Time7, cellcolumnManagerRow1OrderEntryTime7;
        /// <summary>
        /// Suffix 8 set of 24 header cells. GoodTillDaysDate8 keeps the plural Days spelling used
        /// in the header sets, unlike the GoodTillDayDate spelling in the ord data-cell sets.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode8, cellcolumnManagerRow1MemberId8, cellcolumnManagerRow1TraderId8, cellcolumnManagerRow1ScripName8,
            cellcolumnManagerRow1ScripCode8, cellcolumnManagerRow1OrderType8, cellcolumnManagerRow1BS8, cellcolumnManagerRow1PendingQuantity8, cellcolumnManagerRow1Price8,
            cellcolumnManagerRow1TotalQuantity8, cellcolumnManagerRow1ProCli8, cellcolumnManagerRow1ClientCode8, cellcolumnManagerRow1ExchOrdNo8, cellcolumnManagerRow1Status8,
            cellcolumnManagerRow1DisclosedQuantity8, cellcolumnManagerRow1Validity8, cellcolumnManagerRow1GoodTillDaysDate8, cellcolumnManagerRow1TriggerPrice8,
            cellcolumnManagerRow1AuctionNo8, cellcolumnManagerRow1LastModifiedTime8, cellcolumnManagerRow1TotalExecutedQuantity8, cellcolumnManagerRow1AvgPrice8,
            cellcolumnManagerRow1Time8, cellcolumnManagerRow1OrderEntryTime8;
        /// <summary>
        /// Suffix 9 set of 24 header cells, written as one statement across six source lines. The
        /// line breaks after commas are layout only and do not start new declarations.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode9, cellcolumnManagerRow1MemberId9, cellcolumnManagerRow1TraderId9, cellcolumnManagerRow1ScripName9,
            cellcolumnManagerRow1ScripCode9, cellcolumnManagerRow1OrderType9, cellcolumnManagerRow1BS9, cellcolumnManagerRow1PendingQuantity9, cellcolumnManagerRow1Price9,
            cellcolumnManagerRow1TotalQuantity9, cellcolumnManagerRow1ProCli9, cellcolumnManagerRow1ClientCode9, cellcolumnManagerRow1ExchOrdNo9, cellcolumnManagerRow1Status9,
            cellcolumnManagerRow1DisclosedQuantity9, cellcolumnManagerRow1Validity9, cellcolumnManagerRow1GoodTillDaysDate9, cellcolumnManagerRow1TriggerPrice9,
            cellcolumnManagerRow1AuctionNo9, cellcolumnManagerRow1LastModifiedTime9, cellcolumnManagerRow1TotalExecutedQuantity9, cellcolumnManagerRow1AvgPrice9,
            cellcolumnManagerRow1Time9, cellcolumnManagerRow1OrderEntryTime9;
        /// <summary>
        /// Suffix 10 set of the 24 header names. Header suffixes run 1 through 10 without gaps in
        /// these consecutive statements, then resume at 11 after the first DataCell set.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode10, cellcolumnManagerRow1MemberId10, cellcolumnManagerRow1TraderId10, cellcolumnManagerRow1ScripName10,
            cellcolumnManagerRow1ScripCode10, cellcolumnManagerRow1OrderType10, cellcolumnManagerRow1BS10, cellcolumnManagerRow1PendingQuantity10, cellcolumnManagerRow1Price10,
            cellcolumnManagerRow1TotalQuantity10, cellcolumnManagerRow1ProCli10, cellcolumnManagerRow1ClientCode10, cellcolumnManagerRow1ExchOrdNo10, cellcolumnManagerRow1Status10,
            cellcolumnManagerRow1DisclosedQuantity10, cellcolumnManagerRow1Validity10, cellcolumnManagerRow1GoodTillDaysDate10, cellcolumnManagerRow1TriggerPrice10,
            cellcolumnManagerRow1AuctionNo10, cellcolumnManagerRow1LastModifiedTime10, cellcolumnManagerRow1TotalExecutedQuantity10, cellcolumnManagerRow1AvgPrice10,
            cellcolumnManagerRow1Time10, cellcolumnManagerRow1OrderEntryTime10;
        /// <summary>
        /// DataCell fields with no suffix, using the same 24 names and order as the unsuffixed
        /// header set but with the celldataRowTemplate1 prefix. In Xceed Grid, DataCell is the cell
        /// type of data rows, including the row used as DataRowTemplate, so settings on a template
        /// row's cells carry over to the data rows created from it.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode, celldataRowTemplate1MemberId, celldataRowTemplate1TraderId, celldataRowTemplate1ScripName,
            celldataRowTemplate1ScripCode, celldataRowTemplate1OrderType, celldataRowTemplate1BS, celldataRowTemplate1PendingQuantity, celldataRowTemplate1Price,
            celldataRowTemplate1TotalQuantity, celldataRowTemplate1ProCli, celldataRowTemplate1ClientCode, celldataRowTemplate1ExchOrdNo, celldataRowTemplate1Status,
            celldataRowTemplate1DisclosedQuantity, celldataRowTemplate1Validity, celldataRowTemplate1GoodTillDaysDate, celldataRowTemplate1TriggerPrice,
            celldataRowTemplate1AuctionNo, celldataRowTemplate1LastModifiedTime, celldataRowTemplate1TotalExecutedQuantity, celldataRowTemplate1AvgPrice,
            celldataRowTemplate1Time, celldataRowTemplate1OrderEntryTime;
        /// <summary>
        /// Header set with suffix 11 on all 24 names. From here through suffix 14, each header set
        /// is followed by a DataCell set whose suffix is 10 lower (11 then 1, 12 then 2, 13 then 3,
        /// 14 then 4), and then by an ord set with that same lower suffix.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode11, cellcolumnManagerRow1MemberId11, cellcolumnManagerRow1TraderId11, cellcolumnManagerRow1ScripName11,
            cellcolumnManagerRow1ScripCode11, cellcolumnManagerRow1OrderType11, cellcolumnManagerRow1BS11, cellcolumnManagerRow1PendingQuantity11, cellcolumnManagerRow1Price11,
            cellcolumnManagerRow1TotalQuantity11, cellcolumnManagerRow1ProCli11, cellcolumnManagerRow1ClientCode11, cellcolumnManagerRow1ExchOrdNo11, cellcolumnManagerRow1Status11,
            cellcolumnManagerRow1DisclosedQuantity11, cellcolumnManagerRow1Validity11, cellcolumnManagerRow1GoodTillDaysDate11, cellcolumnManagerRow1TriggerPrice11,
            cellcolumnManagerRow1AuctionNo11, cellcolumnManagerRow1LastModifiedTime11, cellcolumnManagerRow1TotalExecutedQuantity11, cellcolumnManagerRow1AvgPrice11,
            cellcolumnManagerRow1Time11, cellcolumnManagerRow1OrderEntryTime11;
        /// <summary>
        /// DataCell set with suffix 1 on the 24 names, following header suffix 11 (11 − 10 = 1).
        /// For example, cellcolumnManagerRow1Price11 and celldataRowTemplate1Price1 share the field
        /// part Price.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode1, celldataRowTemplate1MemberId1, celldataRowTemplate1TraderId1, celldataRowTemplate1ScripName1,
            celldataRowTemplate1ScripCode1, celldataRowTemplate1OrderType1, celldataRowTemplate1BS1, celldataRowTemplate1PendingQuantity1, celldataRowTemplate1Price1,
            celldataRowTemplate1TotalQuantity1, celldataRowTemplate1ProCli1, celldataRowTemplate1ClientCode1, celldataRowTemplate1ExchOrdNo1, celldataRowTemplate1Status1,
            celldataRowTemplate1DisclosedQuantity1, celldataRowTemplate1Validity1, celldataRowTemplate1GoodTillDaysDate1, celldataRowTemplate1TriggerPrice1,
            celldataRowTemplate1AuctionNo1, celldataRowTemplate1LastModifiedTime1, celldataRowTemplate1TotalExecutedQuantity1, celldataRowTemplate1AvgPrice1,
            celldataRowTemplate1Time1, celldataRowTemplate1OrderEntryTime1;
        /// <summary>
        /// Forty DataCell fields with the ord prefix and suffix 1. Nineteen names overlap the
        /// 24-name list (ExchangeCode, TraderId, MemberId, ScripName, OrderType, BS,
        /// PendingQuantity, Price, TotalQuantity, ProCli, ExchOrdNo, Status, DisclosedQuantity,
        /// Validity, TriggerPrice, AuctionNo, LastModifiedTime, TotalExecutedQuantity, AvgPrice).
        /// The other 21 appear only in ord sets, from ClientOrderNo to AMOOrderId. TraderId comes
        /// before MemberId here, and the date name is GoodTillDayDate, without the s.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ordClientOrderNo1, celldataRowTemplate1ordExchangeCode1, celldataRowTemplate1ordTraderId1, celldataRowTemplate1ordMemberId1,
            celldataRowTemplate1ordInstrumentType1, celldataRowTemplate1ordInstrumentName1, celldataRowTemplate1ordCode1, celldataRowTemplate1ordSymbolScripId1,
            celldataRowTemplate1ordSerExpGroup1, celldataRowTemplate1ordStrikePrice1, celldataRowTemplate1ordOptionType1, celldataRowTemplate1ordScripName1,
            celldataRowTemplate1ordOrderType1, celldataRowTemplate1ordBS1, celldataRowTemplate1ordPendingQuantity1, celldataRowTemplate1ordPrice1,
            celldataRowTemplate1ordTotalQuantity1, celldataRowTemplate1ordProCli1, celldataRowTemplate1ordClient1, celldataRowTemplate1ordMisc1,
            celldataRowTemplate1ordExchOrdNo1, celldataRowTemplate1ordStatus1, celldataRowTemplate1ordDisclosedQuantity1, celldataRowTemplate1ordSettlor1,
            celldataRowTemplate1ordValidity1, celldataRowTemplate1ordGoodTillDayDate1, celldataRowTemplate1ordMFAON1, celldataRowTemplate1ordMFQuantity1,
            celldataRowTemplate1ordTriggerPrice1, celldataRowTemplate1ordCPBrokerId1, celldataRowTemplate1ordAuctionNo1, celldataRowTemplate1ordLastModifiedTime1,
            celldataRowTemplate1ordTotalExecutedQuantity1, celldataRowTemplate1ordAvgPrice1, celldataRowTemplate1ordReason1, celldataRowTemplate1ordUserRemarks1,
            celldataRowTemplate1ordPartType1, celldataRowTemplate1ordProductType1, celldataRowTemplate1ordServerEntryTime1, celldataRowTemplate1ordAMOOrderId1;
        /// <summary>
        /// Header suffix 12 on the 24 names. It is followed by DataCell suffix 2 and ord suffix 2,
        /// keeping the 10-apart pattern (12 − 10 = 2).
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode12, cellcolumnManagerRow1MemberId12, cellcolumnManagerRow1TraderId12, cellcolumnManagerRow1ScripName12,
            cellcolumnManagerRow1ScripCode12, cellcolumnManagerRow1OrderType12, cellcolumnManagerRow1BS12, cellcolumnManagerRow1PendingQuantity12, cellcolumnManagerRow1Price12,
            cellcolumnManagerRow1TotalQuantity12, cellcolumnManagerRow1ProCli12, cellcolumnManagerRow1ClientCode12, cellcolumnManagerRow1ExchOrdNo12, cellcolumnManagerRow1Status12,
            cellcolumnManagerRow1DisclosedQuantity12, cellcolumnManagerRow1Validity12, cellcolumnManagerRow1GoodTillDaysDate12, cellcolumnManagerRow1TriggerPrice12,
            cellcolumnManagerRow1AuctionNo12, cellcolumnManagerRow1LastModifiedTime12, cellcolumnManagerRow1TotalExecutedQuantity12, cellcolumnManagerRow1AvgPrice12,
            cellcolumnManagerRow1Time12, cellcolumnManagerRow1OrderEntryTime12;
        /// <summary>
        /// DataCell suffix 2 in header order. Five of its names (ScripCode2, ClientCode2,
        /// GoodTillDaysDate2, Time2, OrderEntryTime2) have no same-named field in the ord set that
        /// follows, which uses Code, Client and GoodTillDayDate instead.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode2, celldataRowTemplate1MemberId2, celldataRowTemplate1TraderId2, celldataRowTemplate1ScripName2,
            celldataRowTemplate1ScripCode2, celldataRowTemplate1OrderType2, celldataRowTemplate1BS2, celldataRowTemplate1PendingQuantity2, celldataRowTemplate1Price2,
            celldataRowTemplate1TotalQuantity2, celldataRowTemplate1ProCli2, celldataRowTemplate1ClientCode2, celldataRowTemplate1ExchOrdNo2, celldataRowTemplate1Status2,
            celldataRowTemplate1DisclosedQuantity2, celldataRowTemplate1Validity2, celldataRowTemplate1GoodTillDaysDate2, celldataRowTemplate1TriggerPrice2,
            celldataRowTemplate1AuctionNo2, celldataRowTemplate1LastModifiedTime2, celldataRowTemplate1TotalExecutedQuantity2, celldataRowTemplate1AvgPrice2,
            celldataRowTemplate1Time2, celldataRowTemplate1OrderEntryTime2;
        /// <summary>
        /// Second ord set, suffix 2. It has the same 40 names as the suffix-1 ord set,
        /// ordClientOrderNo2 through ordAMOOrderId2, with ExchangeCode placed second rather than
        /// first.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ordClientOrderNo2, celldataRowTemplate1ordExchangeCode2, celldataRowTemplate1ordTraderId2, celldataRowTemplate1ordMemberId2,
            celldataRowTemplate1ordInstrumentType2, celldataRowTemplate1ordInstrumentName2, celldataRowTemplate1ordCode2, celldataRowTemplate1ordSymbolScripId2,
            celldataRowTemplate1ordSerExpGroup2, celldataRowTemplate1ordStrikePrice2, celldataRowTemplate1ordOptionType2, celldataRowTemplate1ordScripName2,
            celldataRowTemplate1ordOrderType2, celldataRowTemplate1ordBS2, celldataRowTemplate1ordPendingQuantity2, celldataRowTemplate1ordPrice2,
            celldataRowTemplate1ordTotalQuantity2, celldataRowTemplate1ordProCli2, celldataRowTemplate1ordClient2, celldataRowTemplate1ordMisc2,
            celldataRowTemplate1ordExchOrdNo2, celldataRowTemplate1ordStatus2, celldataRowTemplate1ordDisclosedQuantity2, celldataRowTemplate1ordSettlor2,
            celldataRowTemplate1ordValidity2, celldataRowTemplate1ordGoodTillDayDate2, celldataRowTemplate1ordMFAON2, celldataRowTemplate1ordMFQuantity2,
            celldataRowTemplate1ordTriggerPrice2, celldataRowTemplate1ordCPBrokerId2, celldataRowTemplate1ordAuctionNo2, celldataRowTemplate1ordLastModifiedTime2,
            celldataRowTemplate1ordTotalExecutedQuantity2, celldataRowTemplate1ordAvgPrice2, celldataRowTemplate1ordReason2, celldataRowTemplate1ordUserRemarks2,
            celldataRowTemplate1ordPartType2, celldataRowTemplate1ordProductType2, celldataRowTemplate1ordServerEntryTime2, celldataRowTemplate1ordAMOOrderId2;
        /// <summary>
        /// Header suffix 13. Together with the DataCell suffix 3 and ord suffix 3 sets after it,
        /// this is the third header, data and ord triple with suffixes 10 apart.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode13, cellcolumnManagerRow1MemberId13, cellcolumnManagerRow1TraderId13, cellcolumnManagerRow1ScripName13,
            cellcolumnManagerRow1ScripCode13, cellcolumnManagerRow1OrderType13, cellcolumnManagerRow1BS13, cellcolumnManagerRow1PendingQuantity13, cellcolumnManagerRow1Price13,
            cellcolumnManagerRow1TotalQuantity13, cellcolumnManagerRow1ProCli13, cellcolumnManagerRow1ClientCode13, cellcolumnManagerRow1ExchOrdNo13, cellcolumnManagerRow1Status13,
            cellcolumnManagerRow1DisclosedQuantity13, cellcolumnManagerRow1Validity13, cellcolumnManagerRow1GoodTillDaysDate13, cellcolumnManagerRow1TriggerPrice13,
            cellcolumnManagerRow1AuctionNo13, cellcolumnManagerRow1LastModifiedTime13, cellcolumnManagerRow1TotalExecutedQuantity13, cellcolumnManagerRow1AvgPrice13,
            cellcolumnManagerRow1Time13, cellcolumnManagerRow1OrderEntryTime13;
        /// <summary>
        /// DataCell suffix 3 on the 24 names. These are only field references: nothing in the
        /// declarations ties a field to a specific grid cell, so two fields could point at one cell
        /// object or at none.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode3, celldataRowTemplate1MemberId3, celldataRowTemplate1TraderId3, celldataRowTemplate1ScripName3,
            celldataRowTemplate1ScripCode3, celldataRowTemplate1OrderType3, celldataRowTemplate1BS3, celldataRowTemplate1PendingQuantity3, celldataRowTemplate1Price3,
            celldataRowTemplate1TotalQuantity3, celldataRowTemplate1ProCli3, celldataRowTemplate1ClientCode3, celldataRowTemplate1ExchOrdNo3, celldataRowTemplate1Status3,
            celldataRowTemplate1DisclosedQuantity3, celldataRowTemplate1Validity3, celldataRowTemplate1GoodTillDaysDate3, celldataRowTemplate1TriggerPrice3,
            celldataRowTemplate1AuctionNo3, celldataRowTemplate1LastModifiedTime3, celldataRowTemplate1TotalExecutedQuantity3, celldataRowTemplate1AvgPrice3,
            celldataRowTemplate1Time3, celldataRowTemplate1OrderEntryTime3;
        /// <summary>
        /// ord set suffix 3, 40 names. ordCode3 and ordScripName3 are separate fields, and the ord
        /// list has no ScripCode name, so a search for ScripCode finds none of these 40.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ordClientOrderNo3, celldataRowTemplate1ordExchangeCode3, celldataRowTemplate1ordTraderId3, celldataRowTemplate1ordMemberId3,
            celldataRowTemplate1ordInstrumentType3, celldataRowTemplate1ordInstrumentName3, celldataRowTemplate1ordCode3, celldataRowTemplate1ordSymbolScripId3,
            celldataRowTemplate1ordSerExpGroup3, celldataRowTemplate1ordStrikePrice3, celldataRowTemplate1ordOptionType3, celldataRowTemplate1ordScripName3,
            celldataRowTemplate1ordOrderType3, celldataRowTemplate1ordBS3, celldataRowTemplate1ordPendingQuantity3, celldataRowTemplate1ordPrice3,
            celldataRowTemplate1ordTotalQuantity3, celldataRowTemplate1ordProCli3, celldataRowTemplate1ordClient3, celldataRowTemplate1ordMisc3,
            celldataRowTemplate1ordExchOrdNo3, celldataRowTemplate1ordStatus3, celldataRowTemplate1ordDisclosedQuantity3, celldataRowTemplate1ordSettlor3,
            celldataRowTemplate1ordValidity3, celldataRowTemplate1ordGoodTillDayDate3, celldataRowTemplate1ordMFAON3, celldataRowTemplate1ordMFQuantity3,
            celldataRowTemplate1ordTriggerPrice3, celldataRowTemplate1ordCPBrokerId3, celldataRowTemplate1ordAuctionNo3, celldataRowTemplate1ordLastModifiedTime3,
            celldataRowTemplate1ordTotalExecutedQuantity3, celldataRowTemplate1ordAvgPrice3, celldataRowTemplate1ordReason3, celldataRowTemplate1ordUserRemarks3,
            celldataRowTemplate1ordPartType3, celldataRowTemplate1ordProductType3, celldataRowTemplate1ordServerEntryTime3, celldataRowTemplate1ordAMOOrderId3;
        /// <summary>
        /// Header suffix 14. It is the last header set whose 24 names all carry one suffix; the
        /// next header statement adds a 25th field.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode14, cellcolumnManagerRow1MemberId14, cellcolumnManagerRow1TraderId14, cellcolumnManagerRow1ScripName14,
            cellcolumnManagerRow1ScripCode14, cellcolumnManagerRow1OrderType14, cellcolumnManagerRow1BS14, cellcolumnManagerRow1PendingQuantity14, cellcolumnManagerRow1Price14,
            cellcolumnManagerRow1TotalQuantity14, cellcolumnManagerRow1ProCli14, cellcolumnManagerRow1ClientCode14, cellcolumnManagerRow1ExchOrdNo14, cellcolumnManagerRow1Status14,
            cellcolumnManagerRow1DisclosedQuantity14, cellcolumnManagerRow1Validity14, cellcolumnManagerRow1GoodTillDaysDate14, cellcolumnManagerRow1TriggerPrice14,
            cellcolumnManagerRow1AuctionNo14, cellcolumnManagerRow1LastModifiedTime14, cellcolumnManagerRow1TotalExecutedQuantity14, cellcolumnManagerRow1AvgPrice14,
            cellcolumnManagerRow1Time14, cellcolumnManagerRow1OrderEntryTime14;
        /// <summary>
        /// DataCell suffix 4 on the 24 names, after header suffix 14 (14 − 10 = 4). Like every
        /// DataCell field here, each is null until assigned.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode4, celldataRowTemplate1MemberId4, celldataRowTemplate1TraderId4, celldataRowTemplate1ScripName4,
            celldataRowTemplate1ScripCode4, celldataRowTemplate1OrderType4, celldataRowTemplate1BS4, celldataRowTemplate1PendingQuantity4, celldataRowTemplate1Price4,
            celldataRowTemplate1TotalQuantity4, celldataRowTemplate1ProCli4, celldataRowTemplate1ClientCode4, celldataRowTemplate1ExchOrdNo4, celldataRowTemplate1Status4,
            celldataRowTemplate1DisclosedQuantity4, celldataRowTemplate1Validity4, celldataRowTemplate1GoodTillDaysDate4, celldataRowTemplate1TriggerPrice4,
            celldataRowTemplate1AuctionNo4, celldataRowTemplate1LastModifiedTime4, celldataRowTemplate1TotalExecutedQuantity4, celldataRowTemplate1AvgPrice4,
            celldataRowTemplate1Time4, celldataRowTemplate1OrderEntryTime4;
        /// <summary>
        /// ord set suffix 4, all 40 names with the same suffix, from ordClientOrderNo4 to
        /// ordAMOOrderId4.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ordClientOrderNo4, celldataRowTemplate1ordExchangeCode4, celldataRowTemplate1ordTraderId4, celldataRowTemplate1ordMemberId4,
            celldataRowTemplate1ordInstrumentType4, celldataRowTemplate1ordInstrumentName4, celldataRowTemplate1ordCode4, celldataRowTemplate1ordSymbolScripId4,
            celldataRowTemplate1ordSerExpGroup4, celldataRowTemplate1ordStrikePrice4, celldataRowTemplate1ordOptionType4, celldataRowTemplate1ordScripName4,
            celldataRowTemplate1ordOrderType4, celldataRowTemplate1ordBS4, celldataRowTemplate1ordPendingQuantity4, celldataRowTemplate1ordPrice4,
            celldataRowTemplate1ordTotalQuantity4, celldataRowTemplate1ordProCli4, celldataRowTemplate1ordClient4, celldataRowTemplate1ordMisc4,
            celldataRowTemplate1ordExchOrdNo4, celldataRowTemplate1ordStatus4, celldataRowTemplate1ordDisclosedQuantity4, celldataRowTemplate1ordSettlor4,
            celldataRowTemplate1ordValidity4, celldataRowTemplate1ordGoodTillDayDate4, celldataRowTemplate1ordMFAON4, celldataRowTemplate1ordMFQuantity4,
            celldataRowTemplate1ordTriggerPrice4, celldataRowTemplate1ordCPBrokerId4, celldataRowTemplate1ordAuctionNo4, celldataRowTemplate1ordLastModifiedTime4,
            celldataRowTemplate1ordTotalExecutedQuantity4, celldataRowTemplate1ordAvgPrice4, celldataRowTemplate1ordReason4, celldataRowTemplate1ordUserRemarks4,
            celldataRowTemplate1ordPartType4, celldataRowTemplate1ordProductType4, celldataRowTemplate1ordServerEntryTime4, celldataRowTemplate1ordAMOOrderId4;
        /// <summary>
        /// Twenty-five ColumnManagerCell fields: the 24 header names with suffix 15, plus
        /// cellcolumnManagerRow1ExchangeCode16 declared first, so this statement holds two
        /// ExchangeCode fields, 16 and 15. C# forbids two fields with one name in a class, and the
        /// next header set uses ExchangeCode17.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode16, cellcolumnManagerRow1ExchangeCode15, cellcolumnManagerRow1MemberId15, cellcolumnManagerRow1TraderId15,
            cellcolumnManagerRow1ScripName15, cellcolumnManagerRow1ScripCode15, cellcolumnManagerRow1OrderType15, cellcolumnManagerRow1BS15, cellcolumnManagerRow1PendingQuantity15,
            cellcolumnManagerRow1Price15, cellcolumnManagerRow1TotalQuantity15, cellcolumnManagerRow1ProCli15, cellcolumnManagerRow1ClientCode15, cellcolumnManagerRow1ExchOrdNo15,
            cellcolumnManagerRow1Status15, cellcolumnManagerRow1DisclosedQuantity15, cellcolumnManagerRow1Validity15, cellcolumnManagerRow1GoodTillDaysDate15,
            cellcolumnManagerRow1TriggerPrice15, cellcolumnManagerRow1AuctionNo15, cellcolumnManagerRow1LastModifiedTime15, cellcolumnManagerRow1TotalExecutedQuantity15,
            cellcolumnManagerRow1AvgPrice15, cellcolumnManagerRow1Time15, cellcolumnManagerRow1OrderEntryTime15;
        /// <summary>
        /// DataCell suffix 5 on all 24 names, after header suffix 15 (15 − 10 = 5).
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode5, celldataRowTemplate1MemberId5, celldataRowTemplate1TraderId5, celldataRowTemplate1ScripName5,
            celldataRowTemplate1ScripCode5, celldataRowTemplate1OrderType5, celldataRowTemplate1BS5, celldataRowTemplate1PendingQuantity5, celldataRowTemplate1Price5,
            celldataRowTemplate1TotalQuantity5, celldataRowTemplate1ProCli5, celldataRowTemplate1ClientCode5, celldataRowTemplate1ExchOrdNo5, celldataRowTemplate1Status5,
            celldataRowTemplate1DisclosedQuantity5, celldataRowTemplate1Validity5, celldataRowTemplate1GoodTillDaysDate5, celldataRowTemplate1TriggerPrice5,
            celldataRowTemplate1AuctionNo5, celldataRowTemplate1LastModifiedTime5, celldataRowTemplate1TotalExecutedQuantity5, celldataRowTemplate1AvgPrice5,
            celldataRowTemplate1Time5, celldataRowTemplate1OrderEntryTime5;
        /// <summary>
        /// ord set suffix 5, all 40 names with suffix 5, ordClientOrderNo5 through ordAMOOrderId5.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ordClientOrderNo5, celldataRowTemplate1ordExchangeCode5, celldataRowTemplate1ordTraderId5, celldataRowTemplate1ordMemberId5,
            celldataRowTemplate1ordInstrumentType5, celldataRowTemplate1ordInstrumentName5, celldataRowTemplate1ordCode5, celldataRowTemplate1ordSymbolScripId5,
            celldataRowTemplate1ordSerExpGroup5, celldataRowTemplate1ordStrikePrice5, celldataRowTemplate1ordOptionType5, celldataRowTemplate1ordScripName5,
            celldataRowTemplate1ordOrderType5, celldataRowTemplate1ordBS5, celldataRowTemplate1ordPendingQuantity5, celldataRowTemplate1ordPrice5,
            celldataRowTemplate1ordTotalQuantity5, celldataRowTemplate1ordProCli5, celldataRowTemplate1ordClient5, celldataRowTemplate1ordMisc5,
            celldataRowTemplate1ordExchOrdNo5, celldataRowTemplate1ordStatus5, celldataRowTemplate1ordDisclosedQuantity5, celldataRowTemplate1ordSettlor5,
            celldataRowTemplate1ordValidity5, celldataRowTemplate1ordGoodTillDayDate5, celldataRowTemplate1ordMFAON5, celldataRowTemplate1ordMFQuantity5,
            celldataRowTemplate1ordTriggerPrice5, celldataRowTemplate1ordCPBrokerId5, celldataRowTemplate1ordAuctionNo5, celldataRowTemplate1ordLastModifiedTime5,
            celldataRowTemplate1ordTotalExecutedQuantity5, celldataRowTemplate1ordAvgPrice5, celldataRowTemplate1ordReason5, celldataRowTemplate1ordUserRemarks5,
            celldataRowTemplate1ordPartType5, celldataRowTemplate1ordProductType5, celldataRowTemplate1ordServerEntryTime5, celldataRowTemplate1ordAMOOrderId5;
        /// <summary>
        /// Twenty-four header names where ExchangeCode carries 17 and the other 23 carry 16. For
        /// example, cellcolumnManagerRow1ExchangeCode17 sits beside
        /// cellcolumnManagerRow1MemberId16, so within this set the suffix differs by field.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode17, cellcolumnManagerRow1MemberId16, cellcolumnManagerRow1TraderId16, cellcolumnManagerRow1ScripName16,
            cellcolumnManagerRow1ScripCode16, cellcolumnManagerRow1OrderType16, cellcolumnManagerRow1BS16, cellcolumnManagerRow1PendingQuantity16, cellcolumnManagerRow1Price16,
            cellcolumnManagerRow1TotalQuantity16, cellcolumnManagerRow1ProCli16, cellcolumnManagerRow1ClientCode16, cellcolumnManagerRow1ExchOrdNo16, cellcolumnManagerRow1Status16,
            cellcolumnManagerRow1DisclosedQuantity16, cellcolumnManagerRow1Validity16, cellcolumnManagerRow1GoodTillDaysDate16, cellcolumnManagerRow1TriggerPrice16,
            cellcolumnManagerRow1AuctionNo16, cellcolumnManagerRow1LastModifiedTime16, cellcolumnManagerRow1TotalExecutedQuantity16, cellcolumnManagerRow1AvgPrice16,
            cellcolumnManagerRow1Time16, cellcolumnManagerRow1OrderEntryTime16;
        /// <summary>
        /// Twenty-four DataCell names where ExchangeCode has suffix 7 and the other 23 have 6.
        /// celldataRowTemplate1ExchangeCode6 is declared further down in a LoginId set, so a second
        /// ExchangeCode6 here would be a duplicate-name compile error.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode7, celldataRowTemplate1MemberId6, celldataRowTemplate1TraderId6, celldataRowTemplate1ScripName6,
            celldataRowTemplate1ScripCode6, celldataRowTemplate1OrderType6, celldataRowTemplate1BS6, celldataRowTemplate1PendingQuantity6, celldataRowTemplate1Price6,
            celldataRowTemplate1TotalQuantity6, celldataRowTemplate1ProCli6, celldataRowTemplate1ClientCode6, celldataRowTemplate1ExchOrdNo6, celldataRowTemplate1Status6,
            celldataRowTemplate1DisclosedQuantity6, celldataRowTemplate1Validity6, celldataRowTemplate1GoodTillDaysDate6, celldataRowTemplate1TriggerPrice6,
            celldataRowTemplate1AuctionNo6, celldataRowTemplate1LastModifiedTime6, celldataRowTemplate1TotalExecutedQuantity6, celldataRowTemplate1AvgPrice6,
            celldataRowTemplate1Time6, celldataRowTemplate1OrderEntryTime6;
        /// <summary>
        /// Thirty-nine DataCell fields: ord names with suffix 6 from ordTraderId6 to
        /// ordAMOOrderId6, led by celldataRowTemplate1ExchangeCode8 without the ord part. There is
        /// no ordClientOrderNo6 or ordExchangeCode6, so it holds 39 fields rather than the 40 of
        /// the ord sets with suffixes 1 to 5.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode8, celldataRowTemplate1ordTraderId6, celldataRowTemplate1ordMemberId6,
            celldataRowTemplate1ordInstrumentType6, celldataRowTemplate1ordInstrumentName6, celldataRowTemplate1ordCode6, celldataRowTemplate1ordSymbolScripId6,
            celldataRowTemplate1ordSerExpGroup6, celldataRowTemplate1ordStrikePrice6, celldataRowTemplate1ordOptionType6, celldataRowTemplate1ordScripName6,
            celldataRowTemplate1ordOrderType6, celldataRowTemplate1ordBS6, celldataRowTemplate1ordPendingQuantity6, celldataRowTemplate1ordPrice6,
            celldataRowTemplate1ordTotalQuantity6, celldataRowTemplate1ordProCli6, celldataRowTemplate1ordClient6, celldataRowTemplate1ordMisc6,
            celldataRowTemplate1ordExchOrdNo6, celldataRowTemplate1ordStatus6, celldataRowTemplate1ordDisclosedQuantity6, celldataRowTemplate1ordSettlor6,
            celldataRowTemplate1ordValidity6, celldataRowTemplate1ordGoodTillDayDate6, celldataRowTemplate1ordMFAON6, celldataRowTemplate1ordMFQuantity6,
            celldataRowTemplate1ordTriggerPrice6, celldataRowTemplate1ordCPBrokerId6, celldataRowTemplate1ordAuctionNo6, celldataRowTemplate1ordLastModifiedTime6,
            celldataRowTemplate1ordTotalExecutedQuantity6, celldataRowTemplate1ordAvgPrice6, celldataRowTemplate1ordReason6, celldataRowTemplate1ordUserRemarks6,
            celldataRowTemplate1ordPartType6, celldataRowTemplate1ordProductType6, celldataRowTemplate1ordServerEntryTime6, celldataRowTemplate1ordAMOOrderId6;
        /// <summary>
        /// A BindingSource sits between a data source and bound controls and tracks a current
        /// position through Position and Current. This and profileBindingSource are the two
        /// declared here, and both start null.
        /// </summary>
        private System.Windows.Forms.BindingSource dataSet1BindingSource;
        /// <summary>
        /// Field of the typed dataset class DataSet1 from WindowsApplication.Dataset. It is only a
        /// reference, and no instance exists until one is created and assigned.
        /// </summary>
        private WindowsApplication.Dataset.DataSet1 dataSet1;
        /// <summary>
        /// Field order in a class does not affect menu order. The position of this item in its
        /// parent's Items or DropDownItems collection decides where it shows.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        /// <summary>
        /// Twenty-four DataCell fields: ExchangeCode9 first, then TraderId8 before MemberId8, then
        /// the rest with suffix 8. The exception is the date field, named GoodTillDayDate1 here
        /// rather than GoodTillDaysDate8. The TraderId-before-MemberId order matches the ord and
        /// LoginId lists, not the other 24-name sets.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode9, celldataRowTemplate1TraderId8, celldataRowTemplate1MemberId8, celldataRowTemplate1ScripName8,
            celldataRowTemplate1ScripCode8, celldataRowTemplate1OrderType8, celldataRowTemplate1BS8, celldataRowTemplate1PendingQuantity8, celldataRowTemplate1Price8,
            celldataRowTemplate1TotalQuantity8, celldataRowTemplate1ProCli8, celldataRowTemplate1ClientCode8, celldataRowTemplate1ExchOrdNo8, celldataRowTemplate1Status8,
            celldataRowTemplate1DisclosedQuantity8, celldataRowTemplate1Validity8, celldataRowTemplate1GoodTillDayDate1, celldataRowTemplate1TriggerPrice8,
            celldataRowTemplate1AuctionNo8, celldataRowTemplate1LastModifiedTime8, celldataRowTemplate1TotalExecutedQuantity8, celldataRowTemplate1AvgPrice8,
            celldataRowTemplate1Time8, celldataRowTemplate1OrderEntryTime8;
        private WindowsApplication.Dataset.Profile profile;
        /// <summary>
        /// Being declared next to profile does not bind this BindingSource to it. A BindingSource
        /// follows a source only once its DataSource, and for a dataset its DataMember, is set.
        /// </summary>
        private System.Windows.Forms.BindingSource profileBindingSource;
        /// <summary>
        /// Nineteen DataCell fields: ExchangeCode10, then TraderId9 to LastModifiedTime9,
        /// OrderTime1 and OrderEntryTime9. Against the 24-name list it lacks Validity,
        /// GoodTillDaysDate, AuctionNo, TotalExecutedQuantity, AvgPrice and Time, and adds
        /// OrderTime. With LoginId in front it would match the 20-name sets, except that BS and
        /// ProCli are spelled BuyOrSell and ProOrCli there.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode10, celldataRowTemplate1TraderId9, celldataRowTemplate1MemberId9, celldataRowTemplate1ScripName9,
            celldataRowTemplate1ScripCode9, celldataRowTemplate1OrderType9, celldataRowTemplate1BS9, celldataRowTemplate1PendingQuantity9, celldataRowTemplate1Price9,
            celldataRowTemplate1TotalQuantity9, celldataRowTemplate1ProCli9, celldataRowTemplate1ClientCode9, celldataRowTemplate1ExchOrdNo9, celldataRowTemplate1Status9,
            celldataRowTemplate1DisclosedQuantity9, celldataRowTemplate1TriggerPrice9, celldataRowTemplate1LastModifiedTime9, celldataRowTemplate1OrderTime1,
            celldataRowTemplate1OrderEntryTime9;
        /// <summary>
        /// Two independent ToolStripMenuItem references sharing one statement. Removing either name
        /// from the list leaves the other declared.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem downTrendColorToolStripMenuItem, upTrendColorToolStripMenuItem;
        /// <summary>
        /// A ToolStrip can host ToolStripTextBox items like those on the next line, but a declared
        /// item shows only once it is added to the ToolStrip's Items collection.
        /// </summary>
        private System.Windows.Forms.ToolStrip tsOrderBookStatusBar;
        /// <summary>
        /// Five ToolStripTextBox fields. A ToolStripTextBox wraps a TextBox and exposes Text and
        /// ReadOnly; ReadOnly stops the user from editing while code can still write Text.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxHelp, toolStripTextBoxAllOrders, toolStripTextBoxBuyQty, toolStripTextBoxSellQty, toolStripTextBox9;
        /// <summary>
        /// The only GridControl declared here. In Xceed Grid a GridControl owns its Columns
        /// collection, its DataRowTemplate and header rows such as a ColumnManagerRow, and it binds
        /// to data through DataSource and DataMember. None of that wiring appears in these
        /// declarations.
        /// </summary>
        private Xceed.Grid.GridControl grdOrdersBook;
        /// <summary>
        /// An Xceed DataRow that, once set as a GridControl's DataRowTemplate, serves as the model
        /// each data row is created from. A style set on its cells then shows on every data row.
        /// </summary>
        private Xceed.Grid.DataRow dataRowTemplate1;
        /// <summary>
        /// The single ColumnManagerRow field. In Xceed Grid such a row holds the ColumnManagerCell
        /// header of each column and lets the user sort by clicking a header.
        /// </summary>
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        /// <summary>
        /// Twenty ColumnManagerCell fields in the LoginId list: LoginId, ExchangeCode, TraderId,
        /// MemberId, ScripName, ScripCode, OrderType, BuyOrSell, PendingQuantity, Price,
        /// TotalQuantity, ProOrCli, ClientCode, ExchOrdNo, Status, DisclosedQuantity, TriggerPrice,
        /// LastModifiedTime, OrderTime, OrderEntryTime. Suffixes vary by name: LoginId, BuyOrSell
        /// and ProOrCli have none, OrderTime has 1, ExchangeCode 19, OrderType, Price and Status
        /// 17, and the rest 18.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId, cellcolumnManagerRow1ExchangeCode19, cellcolumnManagerRow1TraderId18, cellcolumnManagerRow1MemberId18,
            cellcolumnManagerRow1ScripName18, cellcolumnManagerRow1ScripCode18, cellcolumnManagerRow1OrderType17, cellcolumnManagerRow1BuyOrSell, cellcolumnManagerRow1PendingQuantity18,
            cellcolumnManagerRow1Price17, cellcolumnManagerRow1TotalQuantity18, cellcolumnManagerRow1ProOrCli, cellcolumnManagerRow1ClientCode18, cellcolumnManagerRow1ExchOrdNo18,
            cellcolumnManagerRow1Status17, cellcolumnManagerRow1DisclosedQuantity18, cellcolumnManagerRow1TriggerPrice18, cellcolumnManagerRow1LastModifiedTime18,
            cellcolumnManagerRow1OrderTime1, cellcolumnManagerRow1OrderEntryTime18;
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
        /// <summary>
        /// Twenty DataCell fields in the LoginId list. LoginId, BuyOrSell and ProOrCli have 1,
        /// ExchangeCode 11, OrderTime 2, and all others 10. Most LoginId data sets follow this
        /// rule: ExchangeCode = LoginId + 10, the middle fields = LoginId + 9, OrderTime = LoginId
        /// + 1, with BuyOrSell and ProOrCli equal to LoginId.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId1, celldataRowTemplate1ExchangeCode11, celldataRowTemplate1TraderId10, celldataRowTemplate1MemberId10,
            celldataRowTemplate1ScripName10, celldataRowTemplate1ScripCode10, celldataRowTemplate1OrderType10, celldataRowTemplate1BuyOrSell1, celldataRowTemplate1PendingQuantity10,
            celldataRowTemplate1Price10, celldataRowTemplate1TotalQuantity10, celldataRowTemplate1ProOrCli1, celldataRowTemplate1ClientCode10, celldataRowTemplate1ExchOrdNo10,
            celldataRowTemplate1Status10, celldataRowTemplate1DisclosedQuantity10, celldataRowTemplate1TriggerPrice10, celldataRowTemplate1LastModifiedTime10,
            celldataRowTemplate1OrderTime2, celldataRowTemplate1OrderEntryTime10;
        /// <summary>
        /// LoginId2 gives ExchangeCode12, TraderId11 through OrderEntryTime11 and OrderTime3, with
        /// BuyOrSell2 and ProOrCli2 matching the LoginId suffix.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId2, celldataRowTemplate1ExchangeCode12, celldataRowTemplate1TraderId11, celldataRowTemplate1MemberId11,
            celldataRowTemplate1ScripName11, celldataRowTemplate1ScripCode11, celldataRowTemplate1OrderType11, celldataRowTemplate1BuyOrSell2, celldataRowTemplate1PendingQuantity11,
            celldataRowTemplate1Price11, celldataRowTemplate1TotalQuantity11, celldataRowTemplate1ProOrCli2, celldataRowTemplate1ClientCode11, celldataRowTemplate1ExchOrdNo11,
            celldataRowTemplate1Status11, celldataRowTemplate1DisclosedQuantity11, celldataRowTemplate1TriggerPrice11, celldataRowTemplate1LastModifiedTime11,
            celldataRowTemplate1OrderTime3, celldataRowTemplate1OrderEntryTime11;
        /// <summary>
        /// First of 27 DataBoundColumn statements, each with the same 20 LoginId-list names; this
        /// one has no suffix and later ones use 1 to 26. In Xceed Grid a DataBoundColumn is tied to
        /// one field of the grid's data source through its FieldName.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId, colExchangeCode, colTraderId, colMemberId, colScripName, colScripCode, colOrderType, colBuyOrSell,
            colPendingQuantity, colPrice, colTotalQuantity, colProOrCli, colClientCode, colExchOrdNo, colStatus, colDisclosedQuantity, colTriggerPrice,
            colLastModifiedTime, colOrderTime, colOrderEntryTime;
        /// <summary>
        /// DataCell set that departs from the LoginId suffix rule. LoginId, BuyOrSell, ProOrCli and
        /// OrderTime have no suffix, ExchangeCode has 6, and the rest have 7, so OrderTime here is
        /// not LoginId + 1.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId, celldataRowTemplate1ExchangeCode6, celldataRowTemplate1TraderId7, celldataRowTemplate1MemberId7,
            celldataRowTemplate1ScripName7, celldataRowTemplate1ScripCode7, celldataRowTemplate1OrderType7, celldataRowTemplate1BuyOrSell, celldataRowTemplate1PendingQuantity7,
            celldataRowTemplate1Price7, celldataRowTemplate1TotalQuantity7, celldataRowTemplate1ProOrCli, celldataRowTemplate1ClientCode7, celldataRowTemplate1ExchOrdNo7,
            celldataRowTemplate1Status7, celldataRowTemplate1DisclosedQuantity7, celldataRowTemplate1TriggerPrice7, celldataRowTemplate1LastModifiedTime7,
            celldataRowTemplate1OrderTime, celldataRowTemplate1OrderEntryTime7;
        /// <summary>
        /// LoginId3 set: 3 + 10 gives ExchangeCode13, 3 + 9 gives TraderId12 through
        /// OrderEntryTime12, and 3 + 1 gives OrderTime4.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId3, celldataRowTemplate1ExchangeCode13, celldataRowTemplate1TraderId12, celldataRowTemplate1MemberId12,
            celldataRowTemplate1ScripName12, celldataRowTemplate1ScripCode12, celldataRowTemplate1OrderType12, celldataRowTemplate1BuyOrSell3, celldataRowTemplate1PendingQuantity12,
            celldataRowTemplate1Price12, celldataRowTemplate1TotalQuantity12, celldataRowTemplate1ProOrCli3, celldataRowTemplate1ClientCode12, celldataRowTemplate1ExchOrdNo12,
            celldataRowTemplate1Status12, celldataRowTemplate1DisclosedQuantity12, celldataRowTemplate1TriggerPrice12, celldataRowTemplate1LastModifiedTime12,
            celldataRowTemplate1OrderTime4, celldataRowTemplate1OrderEntryTime12;
        /// <summary>
        /// Setting Enabled to false greys a ToolStripMenuItem and stops its Click event from
        /// firing, without removing it from its menu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem modifyOrderToolStripMenuItem;
        /// <summary>
        /// Telerik RadDropDownList. Its SelectedIndex is -1 while nothing is selected, and
        /// SelectedItem is then null.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList ddlBS;
        /// <summary>
        /// Telerik RadCheckBox. Its state is read through Checked or ToggleState, and ToggleState
        /// can also be Indeterminate when three-state mode is on.
        /// </summary>
        private Telerik.WinControls.UI.RadCheckBox chkAllSec;
        /// <summary>
        /// Two RadListControl fields declared together. Each keeps its own Items and selection, so
        /// choosing in one does not change the other.
        /// </summary>
        private Telerik.WinControls.UI.RadListControl lbToTime, lbFromTime;
        /// <summary>
        /// Second RadDropDownList field. Like ddlBS it is null until assigned, and its selection is
        /// independent of ddlBS.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList ddlOrderStatus;
        /// <summary>
        /// Two menu items sharing one statement. Each raises its own Click event, so one shared
        /// handler has to check the sender to tell them apart.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem cancelOrderToolStripMenuItem, cancelAllOrdersToolStripMenuItem;
        /// <summary>
        /// DataBoundColumn set with suffix 1 on all 20 names. Unlike the cell sets, every column
        /// set uses one suffix throughout, so colStatus1 and colOrderEntryTime1 come from the same
        /// statement.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId1, colExchangeCode1, colTraderId1, colMemberId1, colScripName1, colScripCode1, colOrderType1, colBuyOrSell1,
            colPendingQuantity1, colPrice1, colTotalQuantity1, colProOrCli1, colClientCode1, colExchOrdNo1, colStatus1, colDisclosedQuantity1, colTriggerPrice1,
            colLastModifiedTime1, colOrderTime1, colOrderEntryTime1;
        /// <summary>
        /// LoginId4 data set: ExchangeCode14, TraderId13 to OrderEntryTime13, OrderTime5,
        /// BuyOrSell4 and ProOrCli4. A suffix alone does not identify a set: TraderId13 is here,
        /// while celldataRowTemplate1TraderId4 belongs to a 24-name set.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId4, celldataRowTemplate1ExchangeCode14, celldataRowTemplate1TraderId13, celldataRowTemplate1MemberId13,
            celldataRowTemplate1ScripName13, celldataRowTemplate1ScripCode13, celldataRowTemplate1OrderType13, celldataRowTemplate1BuyOrSell4, celldataRowTemplate1PendingQuantity13,
            celldataRowTemplate1Price13, celldataRowTemplate1TotalQuantity13, celldataRowTemplate1ProOrCli4, celldataRowTemplate1ClientCode13, celldataRowTemplate1ExchOrdNo13,
            celldataRowTemplate1Status13, celldataRowTemplate1DisclosedQuantity13, celldataRowTemplate1TriggerPrice13, celldataRowTemplate1LastModifiedTime13,
            celldataRowTemplate1OrderTime5, celldataRowTemplate1OrderEntryTime13;
        /// <summary>
        /// Header set with LoginId1. ExchangeCode, OrderType, Price and Status carry 18, and
        /// TraderId and the other middle fields 17. BuyOrSell and ProOrCli carry 1, and OrderTime
        /// has no suffix. The first LoginId header set already holds OrderType17, Price17 and
        /// Status17.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId1, cellcolumnManagerRow1ExchangeCode18, cellcolumnManagerRow1TraderId17, cellcolumnManagerRow1MemberId17,
            cellcolumnManagerRow1ScripName17, cellcolumnManagerRow1ScripCode17, cellcolumnManagerRow1OrderType18, cellcolumnManagerRow1BuyOrSell1, cellcolumnManagerRow1PendingQuantity17,
            cellcolumnManagerRow1Price18, cellcolumnManagerRow1TotalQuantity17, cellcolumnManagerRow1ProOrCli1, cellcolumnManagerRow1ClientCode17, cellcolumnManagerRow1ExchOrdNo17,
            cellcolumnManagerRow1Status18, cellcolumnManagerRow1DisclosedQuantity17, cellcolumnManagerRow1TriggerPrice17, cellcolumnManagerRow1LastModifiedTime17,
            cellcolumnManagerRow1OrderTime, cellcolumnManagerRow1OrderEntryTime17;
        /// <summary>
        /// Column set with suffix 2. In the groups from column set 1 to 11, each column set k is
        /// followed by a DataCell set with LoginId k + 3 and a header set with LoginId k. Here that
        /// is column 2, data LoginId5, header LoginId2.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId2, colExchangeCode2, colTraderId2, colMemberId2, colScripName2, colScripCode2, colOrderType2, colBuyOrSell2,
            colPendingQuantity2, colPrice2, colTotalQuantity2, colProOrCli2, colClientCode2, colExchOrdNo2, colStatus2, colDisclosedQuantity2, colTriggerPrice2,
            colLastModifiedTime2, colOrderTime2, colOrderEntryTime2;
        /// <summary>
        /// LoginId5 data set: ExchangeCode15, TraderId14 through OrderEntryTime14, OrderTime6. It
        /// sits between column set 2 and header set 2, so its LoginId suffix runs 3 ahead of its
        /// neighbours.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId5, celldataRowTemplate1ExchangeCode15, celldataRowTemplate1TraderId14, celldataRowTemplate1MemberId14,
            celldataRowTemplate1ScripName14, celldataRowTemplate1ScripCode14, celldataRowTemplate1OrderType14, celldataRowTemplate1BuyOrSell5, celldataRowTemplate1PendingQuantity14,
            celldataRowTemplate1Price14, celldataRowTemplate1TotalQuantity14, celldataRowTemplate1ProOrCli5, celldataRowTemplate1ClientCode14, celldataRowTemplate1ExchOrdNo14,
            celldataRowTemplate1Status14, celldataRowTemplate1DisclosedQuantity14, celldataRowTemplate1TriggerPrice14, celldataRowTemplate1LastModifiedTime14,
            celldataRowTemplate1OrderTime6, celldataRowTemplate1OrderEntryTime14;
        /// <summary>
        /// Header LoginId2. ExchangeCode = LoginId + 18 (20), TraderId through OrderEntryTime =
        /// LoginId + 17 (19), and OrderTime = LoginId (2), with BuyOrSell2 and ProOrCli2. This rule
        /// holds for every LoginId header set from here on.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId2, cellcolumnManagerRow1ExchangeCode20, cellcolumnManagerRow1TraderId19, cellcolumnManagerRow1MemberId19,
            cellcolumnManagerRow1ScripName19, cellcolumnManagerRow1ScripCode19, cellcolumnManagerRow1OrderType19, cellcolumnManagerRow1BuyOrSell2, cellcolumnManagerRow1PendingQuantity19,
            cellcolumnManagerRow1Price19, cellcolumnManagerRow1TotalQuantity19, cellcolumnManagerRow1ProOrCli2, cellcolumnManagerRow1ClientCode19, cellcolumnManagerRow1ExchOrdNo19,
            cellcolumnManagerRow1Status19, cellcolumnManagerRow1DisclosedQuantity19, cellcolumnManagerRow1TriggerPrice19, cellcolumnManagerRow1LastModifiedTime19,
            cellcolumnManagerRow1OrderTime2, cellcolumnManagerRow1OrderEntryTime19;
        /// <summary>
        /// Column set 3, followed by DataCell LoginId6 and header LoginId3 (3 + 3 = 6 for the data
        /// set).
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId3, colExchangeCode3, colTraderId3, colMemberId3, colScripName3, colScripCode3, colOrderType3, colBuyOrSell3,
            colPendingQuantity3, colPrice3, colTotalQuantity3, colProOrCli3, colClientCode3, colExchOrdNo3, colStatus3, colDisclosedQuantity3, colTriggerPrice3,
            colLastModifiedTime3, colOrderTime3, colOrderEntryTime3;
        /// <summary>
        /// LoginId6 data set: ExchangeCode16, TraderId15 to OrderEntryTime15, OrderTime7.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId6, celldataRowTemplate1ExchangeCode16, celldataRowTemplate1TraderId15, celldataRowTemplate1MemberId15,
            celldataRowTemplate1ScripName15, celldataRowTemplate1ScripCode15, celldataRowTemplate1OrderType15, celldataRowTemplate1BuyOrSell6, celldataRowTemplate1PendingQuantity15,
            celldataRowTemplate1Price15, celldataRowTemplate1TotalQuantity15, celldataRowTemplate1ProOrCli6, celldataRowTemplate1ClientCode15, celldataRowTemplate1ExchOrdNo15,
            celldataRowTemplate1Status15, celldataRowTemplate1DisclosedQuantity15, celldataRowTemplate1TriggerPrice15, celldataRowTemplate1LastModifiedTime15,
            celldataRowTemplate1OrderTime7, celldataRowTemplate1OrderEntryTime15;
        /// <summary>
        /// Header LoginId3: ExchangeCode21, TraderId20 to OrderEntryTime20, OrderTime3.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId3, cellcolumnManagerRow1ExchangeCode21, cellcolumnManagerRow1TraderId20, cellcolumnManagerRow1MemberId20,
            cellcolumnManagerRow1ScripName20, cellcolumnManagerRow1ScripCode20, cellcolumnManagerRow1OrderType20, cellcolumnManagerRow1BuyOrSell3, cellcolumnManagerRow1PendingQuantity20,
            cellcolumnManagerRow1Price20, cellcolumnManagerRow1TotalQuantity20, cellcolumnManagerRow1ProOrCli3, cellcolumnManagerRow1ClientCode20, cellcolumnManagerRow1ExchOrdNo20,
            cellcolumnManagerRow1Status20, cellcolumnManagerRow1DisclosedQuantity20, cellcolumnManagerRow1TriggerPrice20, cellcolumnManagerRow1LastModifiedTime20,
            cellcolumnManagerRow1OrderTime3, cellcolumnManagerRow1OrderEntryTime20;
        /// <summary>
        /// Column set 4. Every one of the 20 names ends in 4, for example colExchOrdNo4 and
        /// colTriggerPrice4.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId4, colExchangeCode4, colTraderId4, colMemberId4, colScripName4, colScripCode4, colOrderType4, colBuyOrSell4,
            colPendingQuantity4, colPrice4, colTotalQuantity4, colProOrCli4, colClientCode4, colExchOrdNo4, colStatus4, colDisclosedQuantity4, colTriggerPrice4,
            colLastModifiedTime4, colOrderTime4, colOrderEntryTime4;
        /// <summary>
        /// LoginId7 data set: ExchangeCode17, TraderId16 to OrderEntryTime16, OrderTime8.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId7, celldataRowTemplate1ExchangeCode17, celldataRowTemplate1TraderId16, celldataRowTemplate1MemberId16,
            celldataRowTemplate1ScripName16, celldataRowTemplate1ScripCode16, celldataRowTemplate1OrderType16, celldataRowTemplate1BuyOrSell7, celldataRowTemplate1PendingQuantity16,
            celldataRowTemplate1Price16, celldataRowTemplate1TotalQuantity16, celldataRowTemplate1ProOrCli7, celldataRowTemplate1ClientCode16, celldataRowTemplate1ExchOrdNo16,
            celldataRowTemplate1Status16, celldataRowTemplate1DisclosedQuantity16, celldataRowTemplate1TriggerPrice16, celldataRowTemplate1LastModifiedTime16,
            celldataRowTemplate1OrderTime8, celldataRowTemplate1OrderEntryTime16;
        /// <summary>
        /// Header LoginId4: ExchangeCode22, TraderId21 through OrderEntryTime21, OrderTime4.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId4, cellcolumnManagerRow1ExchangeCode22, cellcolumnManagerRow1TraderId21, cellcolumnManagerRow1MemberId21,
            cellcolumnManagerRow1ScripName21, cellcolumnManagerRow1ScripCode21, cellcolumnManagerRow1OrderType21, cellcolumnManagerRow1BuyOrSell4, cellcolumnManagerRow1PendingQuantity21,
            cellcolumnManagerRow1Price21, cellcolumnManagerRow1TotalQuantity21, cellcolumnManagerRow1ProOrCli4, cellcolumnManagerRow1ClientCode21, cellcolumnManagerRow1ExchOrdNo21,
            cellcolumnManagerRow1Status21, cellcolumnManagerRow1DisclosedQuantity21, cellcolumnManagerRow1TriggerPrice21, cellcolumnManagerRow1LastModifiedTime21,
            cellcolumnManagerRow1OrderTime4, cellcolumnManagerRow1OrderEntryTime21;
        /// <summary>
        /// Column set 5, paired in this group with data LoginId8 and header LoginId5.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId5, colExchangeCode5, colTraderId5, colMemberId5, colScripName5, colScripCode5, colOrderType5, colBuyOrSell5,
            colPendingQuantity5, colPrice5, colTotalQuantity5, colProOrCli5, colClientCode5, colExchOrdNo5, colStatus5, colDisclosedQuantity5, colTriggerPrice5,
            colLastModifiedTime5, colOrderTime5, colOrderEntryTime5;
        /// <summary>
        /// LoginId8 data set: 8 + 10 = 18 for ExchangeCode, 8 + 9 = 17 for the middle fields, and 8
        /// + 1 = 9 for OrderTime.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId8, celldataRowTemplate1ExchangeCode18, celldataRowTemplate1TraderId17, celldataRowTemplate1MemberId17,
            celldataRowTemplate1ScripName17, celldataRowTemplate1ScripCode17, celldataRowTemplate1OrderType17, celldataRowTemplate1BuyOrSell8, celldataRowTemplate1PendingQuantity17,
            celldataRowTemplate1Price17, celldataRowTemplate1TotalQuantity17, celldataRowTemplate1ProOrCli8, celldataRowTemplate1ClientCode17, celldataRowTemplate1ExchOrdNo17,
            celldataRowTemplate1Status17, celldataRowTemplate1DisclosedQuantity17, celldataRowTemplate1TriggerPrice17, celldataRowTemplate1LastModifiedTime17,
            celldataRowTemplate1OrderTime9, celldataRowTemplate1OrderEntryTime17;
        /// <summary>
        /// Header LoginId5: 5 + 18 = 23 for ExchangeCode, 5 + 17 = 22 for the middle fields, and
        /// OrderTime5.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId5, cellcolumnManagerRow1ExchangeCode23, cellcolumnManagerRow1TraderId22, cellcolumnManagerRow1MemberId22,
            cellcolumnManagerRow1ScripName22, cellcolumnManagerRow1ScripCode22, cellcolumnManagerRow1OrderType22, cellcolumnManagerRow1BuyOrSell5, cellcolumnManagerRow1PendingQuantity22,
            cellcolumnManagerRow1Price22, cellcolumnManagerRow1TotalQuantity22, cellcolumnManagerRow1ProOrCli5, cellcolumnManagerRow1ClientCode22, cellcolumnManagerRow1ExchOrdNo22,
            cellcolumnManagerRow1Status22, cellcolumnManagerRow1DisclosedQuantity22, cellcolumnManagerRow1TriggerPrice22, cellcolumnManagerRow1LastModifiedTime22,
            cellcolumnManagerRow1OrderTime5, cellcolumnManagerRow1OrderEntryTime22;
        /// <summary>
        /// Column set 6, with suffix 6 on all 20 names from colLoginId6 to colOrderEntryTime6.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId6, colExchangeCode6, colTraderId6, colMemberId6, colScripName6, colScripCode6, colOrderType6, colBuyOrSell6,
            colPendingQuantity6, colPrice6, colTotalQuantity6, colProOrCli6, colClientCode6, colExchOrdNo6, colStatus6, colDisclosedQuantity6, colTriggerPrice6,
            colLastModifiedTime6, colOrderTime6, colOrderEntryTime6;
        /// <summary>
        /// LoginId9 data set: ExchangeCode19, TraderId18 to OrderEntryTime18, OrderTime10.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId9, celldataRowTemplate1ExchangeCode19, celldataRowTemplate1TraderId18, celldataRowTemplate1MemberId18,
            celldataRowTemplate1ScripName18, celldataRowTemplate1ScripCode18, celldataRowTemplate1OrderType18, celldataRowTemplate1BuyOrSell9, celldataRowTemplate1PendingQuantity18,
            celldataRowTemplate1Price18, celldataRowTemplate1TotalQuantity18, celldataRowTemplate1ProOrCli9, celldataRowTemplate1ClientCode18, celldataRowTemplate1ExchOrdNo18,
            celldataRowTemplate1Status18, celldataRowTemplate1DisclosedQuantity18, celldataRowTemplate1TriggerPrice18, celldataRowTemplate1LastModifiedTime18,
            celldataRowTemplate1OrderTime10, celldataRowTemplate1OrderEntryTime18;
        /// <summary>
        /// Header LoginId6: ExchangeCode24, TraderId23 to OrderEntryTime23, OrderTime6.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId6, cellcolumnManagerRow1ExchangeCode24, cellcolumnManagerRow1TraderId23, cellcolumnManagerRow1MemberId23,
            cellcolumnManagerRow1ScripName23, cellcolumnManagerRow1ScripCode23, cellcolumnManagerRow1OrderType23, cellcolumnManagerRow1BuyOrSell6, cellcolumnManagerRow1PendingQuantity23,
            cellcolumnManagerRow1Price23, cellcolumnManagerRow1TotalQuantity23, cellcolumnManagerRow1ProOrCli6, cellcolumnManagerRow1ClientCode23, cellcolumnManagerRow1ExchOrdNo23,
            cellcolumnManagerRow1Status23, cellcolumnManagerRow1DisclosedQuantity23, cellcolumnManagerRow1TriggerPrice23, cellcolumnManagerRow1LastModifiedTime23,
            cellcolumnManagerRow1OrderTime6, cellcolumnManagerRow1OrderEntryTime23;
        /// <summary>
        /// Column set 7, followed by data LoginId10 (7 + 3) and header LoginId7.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId7, colExchangeCode7, colTraderId7, colMemberId7, colScripName7, colScripCode7, colOrderType7, colBuyOrSell7,
            colPendingQuantity7, colPrice7, colTotalQuantity7, colProOrCli7, colClientCode7, colExchOrdNo7, colStatus7, colDisclosedQuantity7, colTriggerPrice7,
            colLastModifiedTime7, colOrderTime7, colOrderEntryTime7;
        /// <summary>
        /// LoginId10 data set: ExchangeCode20, TraderId19 to OrderEntryTime19, OrderTime11.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId10, celldataRowTemplate1ExchangeCode20, celldataRowTemplate1TraderId19, celldataRowTemplate1MemberId19,
            celldataRowTemplate1ScripName19, celldataRowTemplate1ScripCode19, celldataRowTemplate1OrderType19, celldataRowTemplate1BuyOrSell10, celldataRowTemplate1PendingQuantity19,
            celldataRowTemplate1Price19, celldataRowTemplate1TotalQuantity19, celldataRowTemplate1ProOrCli10, celldataRowTemplate1ClientCode19, celldataRowTemplate1ExchOrdNo19,
            celldataRowTemplate1Status19, celldataRowTemplate1DisclosedQuantity19, celldataRowTemplate1TriggerPrice19, celldataRowTemplate1LastModifiedTime19,
            celldataRowTemplate1OrderTime11, celldataRowTemplate1OrderEntryTime19;
        /// <summary>
        /// Header LoginId7: ExchangeCode25, TraderId24 to OrderEntryTime24, OrderTime7.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId7, cellcolumnManagerRow1ExchangeCode25, cellcolumnManagerRow1TraderId24, cellcolumnManagerRow1MemberId24,
            cellcolumnManagerRow1ScripName24, cellcolumnManagerRow1ScripCode24, cellcolumnManagerRow1OrderType24, cellcolumnManagerRow1BuyOrSell7, cellcolumnManagerRow1PendingQuantity24,
            cellcolumnManagerRow1Price24, cellcolumnManagerRow1TotalQuantity24, cellcolumnManagerRow1ProOrCli7, cellcolumnManagerRow1ClientCode24, cellcolumnManagerRow1ExchOrdNo24,
            cellcolumnManagerRow1Status24, cellcolumnManagerRow1DisclosedQuantity24, cellcolumnManagerRow1TriggerPrice24, cellcolumnManagerRow1LastModifiedTime24,
            cellcolumnManagerRow1OrderTime7, cellcolumnManagerRow1OrderEntryTime24;
        /// <summary>
        /// Column set 8, with data LoginId11 and header LoginId8 after it.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId8, colExchangeCode8, colTraderId8, colMemberId8, colScripName8, colScripCode8, colOrderType8, colBuyOrSell8,
            colPendingQuantity8, colPrice8, colTotalQuantity8, colProOrCli8, colClientCode8, colExchOrdNo8, colStatus8, colDisclosedQuantity8, colTriggerPrice8,
            colLastModifiedTime8, colOrderTime8, colOrderEntryTime8;
        /// <summary>
        /// LoginId11 data set: ExchangeCode21, TraderId20 to OrderEntryTime20, OrderTime12.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId11, celldataRowTemplate1ExchangeCode21, celldataRowTemplate1TraderId20, celldataRowTemplate1MemberId20,
            celldataRowTemplate1ScripName20, celldataRowTemplate1ScripCode20, celldataRowTemplate1OrderType20, celldataRowTemplate1BuyOrSell11, celldataRowTemplate1PendingQuantity20,
            celldataRowTemplate1Price20, celldataRowTemplate1TotalQuantity20, celldataRowTemplate1ProOrCli11, celldataRowTemplate1ClientCode20, celldataRowTemplate1ExchOrdNo20,
            celldataRowTemplate1Status20, celldataRowTemplate1DisclosedQuantity20, celldataRowTemplate1TriggerPrice20, celldataRowTemplate1LastModifiedTime20,
            celldataRowTemplate1OrderTime12, celldataRowTemplate1OrderEntryTime20;
        /// <summary>
        /// Header LoginId8: ExchangeCode26, TraderId25 to OrderEntryTime25, OrderTime8.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId8, cellcolumnManagerRow1ExchangeCode26, cellcolumnManagerRow1TraderId25, cellcolumnManagerRow1MemberId25,
            cellcolumnManagerRow1ScripName25, cellcolumnManagerRow1ScripCode25, cellcolumnManagerRow1OrderType25, cellcolumnManagerRow1BuyOrSell8, cellcolumnManagerRow1PendingQuantity25,
            cellcolumnManagerRow1Price25, cellcolumnManagerRow1TotalQuantity25, cellcolumnManagerRow1ProOrCli8, cellcolumnManagerRow1ClientCode25, cellcolumnManagerRow1ExchOrdNo25,
            cellcolumnManagerRow1Status25, cellcolumnManagerRow1DisclosedQuantity25, cellcolumnManagerRow1TriggerPrice25, cellcolumnManagerRow1LastModifiedTime25,
            cellcolumnManagerRow1OrderTime8, cellcolumnManagerRow1OrderEntryTime25;
        /// <summary>
        /// Column set 9, with data LoginId12 and header LoginId9 after it.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId9, colExchangeCode9, colTraderId9, colMemberId9, colScripName9, colScripCode9, colOrderType9, colBuyOrSell9,
            colPendingQuantity9, colPrice9, colTotalQuantity9, colProOrCli9, colClientCode9, colExchOrdNo9, colStatus9, colDisclosedQuantity9, colTriggerPrice9,
            colLastModifiedTime9, colOrderTime9, colOrderEntryTime9;
        /// <summary>
        /// LoginId12 data set: ExchangeCode22, TraderId21 to OrderEntryTime21, OrderTime13.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId12, celldataRowTemplate1ExchangeCode22, celldataRowTemplate1TraderId21, celldataRowTemplate1MemberId21,
            celldataRowTemplate1ScripName21, celldataRowTemplate1ScripCode21, celldataRowTemplate1OrderType21, celldataRowTemplate1BuyOrSell12, celldataRowTemplate1PendingQuantity21,
            celldataRowTemplate1Price21, celldataRowTemplate1TotalQuantity21, celldataRowTemplate1ProOrCli12, celldataRowTemplate1ClientCode21, celldataRowTemplate1ExchOrdNo21,
            celldataRowTemplate1Status21, celldataRowTemplate1DisclosedQuantity21, celldataRowTemplate1TriggerPrice21, celldataRowTemplate1LastModifiedTime21,
            celldataRowTemplate1OrderTime13, celldataRowTemplate1OrderEntryTime21;
        /// <summary>
        /// Header LoginId9: ExchangeCode27, TraderId26 to OrderEntryTime26, OrderTime9.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId9, cellcolumnManagerRow1ExchangeCode27, cellcolumnManagerRow1TraderId26, cellcolumnManagerRow1MemberId26,
            cellcolumnManagerRow1ScripName26, cellcolumnManagerRow1ScripCode26, cellcolumnManagerRow1OrderType26, cellcolumnManagerRow1BuyOrSell9, cellcolumnManagerRow1PendingQuantity26,
            cellcolumnManagerRow1Price26, cellcolumnManagerRow1TotalQuantity26, cellcolumnManagerRow1ProOrCli9, cellcolumnManagerRow1ClientCode26, cellcolumnManagerRow1ExchOrdNo26,
            cellcolumnManagerRow1Status26, cellcolumnManagerRow1DisclosedQuantity26, cellcolumnManagerRow1TriggerPrice26, cellcolumnManagerRow1LastModifiedTime26,
            cellcolumnManagerRow1OrderTime9, cellcolumnManagerRow1OrderEntryTime26;
        /// <summary>
        /// Column set 10, with data LoginId13 and header LoginId10 after it.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId10, colExchangeCode10, colTraderId10, colMemberId10, colScripName10, colScripCode10, colOrderType10, colBuyOrSell10,
            colPendingQuantity10, colPrice10, colTotalQuantity10, colProOrCli10, colClientCode10, colExchOrdNo10, colStatus10, colDisclosedQuantity10, colTriggerPrice10,
            colLastModifiedTime10, colOrderTime10, colOrderEntryTime10;
        /// <summary>
        /// LoginId13 data set: ExchangeCode23, TraderId22 to OrderEntryTime22, OrderTime14.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId13, celldataRowTemplate1ExchangeCode23, celldataRowTemplate1TraderId22, celldataRowTemplate1MemberId22,
            celldataRowTemplate1ScripName22, celldataRowTemplate1ScripCode22, celldataRowTemplate1OrderType22, celldataRowTemplate1BuyOrSell13, celldataRowTemplate1PendingQuantity22,
            celldataRowTemplate1Price22, celldataRowTemplate1TotalQuantity22, celldataRowTemplate1ProOrCli13, celldataRowTemplate1ClientCode22, celldataRowTemplate1ExchOrdNo22,
            celldataRowTemplate1Status22, celldataRowTemplate1DisclosedQuantity22, celldataRowTemplate1TriggerPrice22, celldataRowTemplate1LastModifiedTime22,
            celldataRowTemplate1OrderTime14, celldataRowTemplate1OrderEntryTime22;
        /// <summary>
        /// Header LoginId10: ExchangeCode28, TraderId27 to OrderEntryTime27, OrderTime10.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId10, cellcolumnManagerRow1ExchangeCode28, cellcolumnManagerRow1TraderId27, cellcolumnManagerRow1MemberId27,
            cellcolumnManagerRow1ScripName27, cellcolumnManagerRow1ScripCode27, cellcolumnManagerRow1OrderType27, cellcolumnManagerRow1BuyOrSell10, cellcolumnManagerRow1PendingQuantity27,
            cellcolumnManagerRow1Price27, cellcolumnManagerRow1TotalQuantity27, cellcolumnManagerRow1ProOrCli10, cellcolumnManagerRow1ClientCode27, cellcolumnManagerRow1ExchOrdNo27,
            cellcolumnManagerRow1Status27, cellcolumnManagerRow1DisclosedQuantity27, cellcolumnManagerRow1TriggerPrice27, cellcolumnManagerRow1LastModifiedTime27,
            cellcolumnManagerRow1OrderTime10, cellcolumnManagerRow1OrderEntryTime27;
        /// <summary>
        /// Column set 11, the last column set followed by a data set whose LoginId is 3 higher (11
        /// + 3 = 14).
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId11, colExchangeCode11, colTraderId11, colMemberId11, colScripName11, colScripCode11, colOrderType11, colBuyOrSell11,
            colPendingQuantity11, colPrice11, colTotalQuantity11, colProOrCli11, colClientCode11, colExchOrdNo11, colStatus11, colDisclosedQuantity11, colTriggerPrice11,
            colLastModifiedTime11, colOrderTime11, colOrderEntryTime11;
        /// <summary>
        /// LoginId14 data set: ExchangeCode24, TraderId23 to OrderEntryTime23, OrderTime15.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId14, celldataRowTemplate1ExchangeCode24, celldataRowTemplate1TraderId23, celldataRowTemplate1MemberId23,
            celldataRowTemplate1ScripName23, celldataRowTemplate1ScripCode23, celldataRowTemplate1OrderType23, celldataRowTemplate1BuyOrSell14, celldataRowTemplate1PendingQuantity23,
            celldataRowTemplate1Price23, celldataRowTemplate1TotalQuantity23, celldataRowTemplate1ProOrCli14, celldataRowTemplate1ClientCode23, celldataRowTemplate1ExchOrdNo23,
            celldataRowTemplate1Status23, celldataRowTemplate1DisclosedQuantity23, celldataRowTemplate1TriggerPrice23, celldataRowTemplate1LastModifiedTime23,
            celldataRowTemplate1OrderTime15, celldataRowTemplate1OrderEntryTime23;
        /// <summary>
        /// Header LoginId11: ExchangeCode29, TraderId28 to OrderEntryTime28, OrderTime11.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId11, cellcolumnManagerRow1ExchangeCode29, cellcolumnManagerRow1TraderId28, cellcolumnManagerRow1MemberId28,
            cellcolumnManagerRow1ScripName28, cellcolumnManagerRow1ScripCode28, cellcolumnManagerRow1OrderType28, cellcolumnManagerRow1BuyOrSell11, cellcolumnManagerRow1PendingQuantity28,
            cellcolumnManagerRow1Price28, cellcolumnManagerRow1TotalQuantity28, cellcolumnManagerRow1ProOrCli11, cellcolumnManagerRow1ClientCode28, cellcolumnManagerRow1ExchOrdNo28,
            cellcolumnManagerRow1Status28, cellcolumnManagerRow1DisclosedQuantity28, cellcolumnManagerRow1TriggerPrice28, cellcolumnManagerRow1LastModifiedTime28,
            cellcolumnManagerRow1OrderTime11, cellcolumnManagerRow1OrderEntryTime28;
        /// <summary>
        /// Header LoginId12 comes straight after header LoginId11, with no column or data set
        /// between: ExchangeCode30, TraderId29 to OrderEntryTime29, OrderTime12.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId12, cellcolumnManagerRow1ExchangeCode30, cellcolumnManagerRow1TraderId29, cellcolumnManagerRow1MemberId29,
            cellcolumnManagerRow1ScripName29, cellcolumnManagerRow1ScripCode29, cellcolumnManagerRow1OrderType29, cellcolumnManagerRow1BuyOrSell12, cellcolumnManagerRow1PendingQuantity29,
            cellcolumnManagerRow1Price29, cellcolumnManagerRow1TotalQuantity29, cellcolumnManagerRow1ProOrCli12, cellcolumnManagerRow1ClientCode29, cellcolumnManagerRow1ExchOrdNo29,
            cellcolumnManagerRow1Status29, cellcolumnManagerRow1DisclosedQuantity29, cellcolumnManagerRow1TriggerPrice29, cellcolumnManagerRow1LastModifiedTime29,
            cellcolumnManagerRow1OrderTime12, cellcolumnManagerRow1OrderEntryTime29;
        /// <summary>
        /// LoginId16 data set: ExchangeCode26, TraderId25 to OrderEntryTime25, OrderTime17. It is
        /// declared before LoginId15, so in declaration order the data LoginId suffixes run 14, 16,
        /// 15, 17.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId16, celldataRowTemplate1ExchangeCode26, celldataRowTemplate1TraderId25, celldataRowTemplate1MemberId25,
            celldataRowTemplate1ScripName25, celldataRowTemplate1ScripCode25, celldataRowTemplate1OrderType25, celldataRowTemplate1BuyOrSell16, celldataRowTemplate1PendingQuantity25,
            celldataRowTemplate1Price25, celldataRowTemplate1TotalQuantity25, celldataRowTemplate1ProOrCli16, celldataRowTemplate1ClientCode25, celldataRowTemplate1ExchOrdNo25,
            celldataRowTemplate1Status25, celldataRowTemplate1DisclosedQuantity25, celldataRowTemplate1TriggerPrice25, celldataRowTemplate1LastModifiedTime25,
            celldataRowTemplate1OrderTime17, celldataRowTemplate1OrderEntryTime25;
        /// <summary>
        /// Column set 12, with suffix 12 on all 20 names.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId12, colExchangeCode12, colTraderId12, colMemberId12, colScripName12, colScripCode12, colOrderType12, colBuyOrSell12,
            colPendingQuantity12, colPrice12, colTotalQuantity12, colProOrCli12, colClientCode12, colExchOrdNo12, colStatus12, colDisclosedQuantity12, colTriggerPrice12,
            colLastModifiedTime12, colOrderTime12, colOrderEntryTime12;
        /// <summary>
        /// LoginId15 data set: ExchangeCode25, TraderId24 to OrderEntryTime24, OrderTime16.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId15, celldataRowTemplate1ExchangeCode25, celldataRowTemplate1TraderId24, celldataRowTemplate1MemberId24,
            celldataRowTemplate1ScripName24, celldataRowTemplate1ScripCode24, celldataRowTemplate1OrderType24, celldataRowTemplate1BuyOrSell15, celldataRowTemplate1PendingQuantity24,
            celldataRowTemplate1Price24, celldataRowTemplate1TotalQuantity24, celldataRowTemplate1ProOrCli15, celldataRowTemplate1ClientCode24, celldataRowTemplate1ExchOrdNo24,
            celldataRowTemplate1Status24, celldataRowTemplate1DisclosedQuantity24, celldataRowTemplate1TriggerPrice24, celldataRowTemplate1LastModifiedTime24,
            celldataRowTemplate1OrderTime16, celldataRowTemplate1OrderEntryTime24;
        /// <summary>
        /// Second DataCell set in a row, LoginId17: ExchangeCode27, TraderId26 to OrderEntryTime26,
        /// OrderTime18.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId17, celldataRowTemplate1ExchangeCode27, celldataRowTemplate1TraderId26, celldataRowTemplate1MemberId26,
            celldataRowTemplate1ScripName26, celldataRowTemplate1ScripCode26, celldataRowTemplate1OrderType26, celldataRowTemplate1BuyOrSell17, celldataRowTemplate1PendingQuantity26,
            celldataRowTemplate1Price26, celldataRowTemplate1TotalQuantity26, celldataRowTemplate1ProOrCli17, celldataRowTemplate1ClientCode26, celldataRowTemplate1ExchOrdNo26,
            celldataRowTemplate1Status26, celldataRowTemplate1DisclosedQuantity26, celldataRowTemplate1TriggerPrice26, celldataRowTemplate1LastModifiedTime26,
            celldataRowTemplate1OrderTime18, celldataRowTemplate1OrderEntryTime26;
        /// <summary>
        /// Column set 13. From here on, each column set k is followed by a DataCell set with
        /// LoginId k + 5 and a header set with LoginId k. Here that is column 13, data LoginId18,
        /// header LoginId13.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId13, colExchangeCode13, colTraderId13, colMemberId13, colScripName13, colScripCode13, colOrderType13, colBuyOrSell13,
            colPendingQuantity13, colPrice13, colTotalQuantity13, colProOrCli13, colClientCode13, colExchOrdNo13, colStatus13, colDisclosedQuantity13, colTriggerPrice13,
            colLastModifiedTime13, colOrderTime13, colOrderEntryTime13;
        /// <summary>
        /// LoginId18 data set: ExchangeCode28, TraderId27 to OrderEntryTime27, OrderTime19.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId18, celldataRowTemplate1ExchangeCode28, celldataRowTemplate1TraderId27, celldataRowTemplate1MemberId27,
            celldataRowTemplate1ScripName27, celldataRowTemplate1ScripCode27, celldataRowTemplate1OrderType27, celldataRowTemplate1BuyOrSell18, celldataRowTemplate1PendingQuantity27,
            celldataRowTemplate1Price27, celldataRowTemplate1TotalQuantity27, celldataRowTemplate1ProOrCli18, celldataRowTemplate1ClientCode27, celldataRowTemplate1ExchOrdNo27,
            celldataRowTemplate1Status27, celldataRowTemplate1DisclosedQuantity27, celldataRowTemplate1TriggerPrice27, celldataRowTemplate1LastModifiedTime27,
            celldataRowTemplate1OrderTime19, celldataRowTemplate1OrderEntryTime27;
        /// <summary>
        /// Header LoginId13: ExchangeCode31, TraderId30 to OrderEntryTime30, OrderTime13.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId13, cellcolumnManagerRow1ExchangeCode31, cellcolumnManagerRow1TraderId30, cellcolumnManagerRow1MemberId30,
            cellcolumnManagerRow1ScripName30, cellcolumnManagerRow1ScripCode30, cellcolumnManagerRow1OrderType30, cellcolumnManagerRow1BuyOrSell13, cellcolumnManagerRow1PendingQuantity30,
            cellcolumnManagerRow1Price30, cellcolumnManagerRow1TotalQuantity30, cellcolumnManagerRow1ProOrCli13, cellcolumnManagerRow1ClientCode30, cellcolumnManagerRow1ExchOrdNo30,
            cellcolumnManagerRow1Status30, cellcolumnManagerRow1DisclosedQuantity30, cellcolumnManagerRow1TriggerPrice30, cellcolumnManagerRow1LastModifiedTime30,
            cellcolumnManagerRow1OrderTime13, cellcolumnManagerRow1OrderEntryTime30;
        /// <summary>
        /// Column set 14, followed by data LoginId19 (14 + 5) and header LoginId14.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId14, colExchangeCode14, colTraderId14, colMemberId14, colScripName14, colScripCode14, colOrderType14, colBuyOrSell14,
            colPendingQuantity14, colPrice14, colTotalQuantity14, colProOrCli14, colClientCode14, colExchOrdNo14, colStatus14, colDisclosedQuantity14, colTriggerPrice14,
            colLastModifiedTime14, colOrderTime14, colOrderEntryTime14;
        /// <summary>
        /// LoginId19 data set: ExchangeCode29, TraderId28 to OrderEntryTime28, OrderTime20.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId19, celldataRowTemplate1ExchangeCode29, celldataRowTemplate1TraderId28, celldataRowTemplate1MemberId28,
            celldataRowTemplate1ScripName28, celldataRowTemplate1ScripCode28, celldataRowTemplate1OrderType28, celldataRowTemplate1BuyOrSell19, celldataRowTemplate1PendingQuantity28,
            celldataRowTemplate1Price28, celldataRowTemplate1TotalQuantity28, celldataRowTemplate1ProOrCli19, celldataRowTemplate1ClientCode28, celldataRowTemplate1ExchOrdNo28,
            celldataRowTemplate1Status28, celldataRowTemplate1DisclosedQuantity28, celldataRowTemplate1TriggerPrice28, celldataRowTemplate1LastModifiedTime28,
            celldataRowTemplate1OrderTime20, celldataRowTemplate1OrderEntryTime28;
        /// <summary>
        /// Header LoginId14: ExchangeCode32, TraderId31 to OrderEntryTime31, OrderTime14.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId14, cellcolumnManagerRow1ExchangeCode32, cellcolumnManagerRow1TraderId31, cellcolumnManagerRow1MemberId31,
            cellcolumnManagerRow1ScripName31, cellcolumnManagerRow1ScripCode31, cellcolumnManagerRow1OrderType31, cellcolumnManagerRow1BuyOrSell14, cellcolumnManagerRow1PendingQuantity31,
            cellcolumnManagerRow1Price31, cellcolumnManagerRow1TotalQuantity31, cellcolumnManagerRow1ProOrCli14, cellcolumnManagerRow1ClientCode31, cellcolumnManagerRow1ExchOrdNo31,
            cellcolumnManagerRow1Status31, cellcolumnManagerRow1DisclosedQuantity31, cellcolumnManagerRow1TriggerPrice31, cellcolumnManagerRow1LastModifiedTime31,
            cellcolumnManagerRow1OrderTime14, cellcolumnManagerRow1OrderEntryTime31;
        /// <summary>
        /// Column set 15, followed by data LoginId20 and header LoginId15.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId15, colExchangeCode15, colTraderId15, colMemberId15, colScripName15, colScripCode15, colOrderType15, colBuyOrSell15,
            colPendingQuantity15, colPrice15, colTotalQuantity15, colProOrCli15, colClientCode15, colExchOrdNo15, colStatus15, colDisclosedQuantity15, colTriggerPrice15,
            colLastModifiedTime15, colOrderTime15, colOrderEntryTime15;
        /// <summary>
        /// LoginId20 data set: ExchangeCode30, TraderId29 to OrderEntryTime29, OrderTime21.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId20, celldataRowTemplate1ExchangeCode30, celldataRowTemplate1TraderId29, celldataRowTemplate1MemberId29,
            celldataRowTemplate1ScripName29, celldataRowTemplate1ScripCode29, celldataRowTemplate1OrderType29, celldataRowTemplate1BuyOrSell20, celldataRowTemplate1PendingQuantity29,
            celldataRowTemplate1Price29, celldataRowTemplate1TotalQuantity29, celldataRowTemplate1ProOrCli20, celldataRowTemplate1ClientCode29, celldataRowTemplate1ExchOrdNo29,
            celldataRowTemplate1Status29, celldataRowTemplate1DisclosedQuantity29, celldataRowTemplate1TriggerPrice29, celldataRowTemplate1LastModifiedTime29,
            celldataRowTemplate1OrderTime21, celldataRowTemplate1OrderEntryTime29;
        /// <summary>
        /// Header LoginId15: ExchangeCode33, TraderId32 to OrderEntryTime32, OrderTime15.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId15, cellcolumnManagerRow1ExchangeCode33, cellcolumnManagerRow1TraderId32, cellcolumnManagerRow1MemberId32,
            cellcolumnManagerRow1ScripName32, cellcolumnManagerRow1ScripCode32, cellcolumnManagerRow1OrderType32, cellcolumnManagerRow1BuyOrSell15, cellcolumnManagerRow1PendingQuantity32,
            cellcolumnManagerRow1Price32, cellcolumnManagerRow1TotalQuantity32, cellcolumnManagerRow1ProOrCli15, cellcolumnManagerRow1ClientCode32, cellcolumnManagerRow1ExchOrdNo32,
            cellcolumnManagerRow1Status32, cellcolumnManagerRow1DisclosedQuantity32, cellcolumnManagerRow1TriggerPrice32, cellcolumnManagerRow1LastModifiedTime32,
            cellcolumnManagerRow1OrderTime15, cellcolumnManagerRow1OrderEntryTime32;
        /// <summary>
        /// Column set 16, followed by data LoginId21 and header LoginId16.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId16, colExchangeCode16, colTraderId16, colMemberId16, colScripName16, colScripCode16, colOrderType16, colBuyOrSell16,
            colPendingQuantity16, colPrice16, colTotalQuantity16, colProOrCli16, colClientCode16, colExchOrdNo16, colStatus16, colDisclosedQuantity16, colTriggerPrice16,
            colLastModifiedTime16, colOrderTime16, colOrderEntryTime16;
        /// <summary>
        /// LoginId21 data set: ExchangeCode31, TraderId30 to OrderEntryTime30, OrderTime22.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId21, celldataRowTemplate1ExchangeCode31, celldataRowTemplate1TraderId30, celldataRowTemplate1MemberId30,
            celldataRowTemplate1ScripName30, celldataRowTemplate1ScripCode30, celldataRowTemplate1OrderType30, celldataRowTemplate1BuyOrSell21, celldataRowTemplate1PendingQuantity30,
            celldataRowTemplate1Price30, celldataRowTemplate1TotalQuantity30, celldataRowTemplate1ProOrCli21, celldataRowTemplate1ClientCode30, celldataRowTemplate1ExchOrdNo30,
            celldataRowTemplate1Status30, celldataRowTemplate1DisclosedQuantity30, celldataRowTemplate1TriggerPrice30, celldataRowTemplate1LastModifiedTime30,
            celldataRowTemplate1OrderTime22, celldataRowTemplate1OrderEntryTime30;
        /// <summary>
        /// Header LoginId16: ExchangeCode34, TraderId33 to OrderEntryTime33, OrderTime16.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId16, cellcolumnManagerRow1ExchangeCode34, cellcolumnManagerRow1TraderId33, cellcolumnManagerRow1MemberId33,
            cellcolumnManagerRow1ScripName33, cellcolumnManagerRow1ScripCode33, cellcolumnManagerRow1OrderType33, cellcolumnManagerRow1BuyOrSell16, cellcolumnManagerRow1PendingQuantity33,
            cellcolumnManagerRow1Price33, cellcolumnManagerRow1TotalQuantity33, cellcolumnManagerRow1ProOrCli16, cellcolumnManagerRow1ClientCode33, cellcolumnManagerRow1ExchOrdNo33,
            cellcolumnManagerRow1Status33, cellcolumnManagerRow1DisclosedQuantity33, cellcolumnManagerRow1TriggerPrice33, cellcolumnManagerRow1LastModifiedTime33,
            cellcolumnManagerRow1OrderTime16, cellcolumnManagerRow1OrderEntryTime33;
        /// <summary>
        /// Column set 17, followed by data LoginId22 and header LoginId17.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId17, colExchangeCode17, colTraderId17, colMemberId17, colScripName17, colScripCode17, colOrderType17, colBuyOrSell17,
            colPendingQuantity17, colPrice17, colTotalQuantity17, colProOrCli17, colClientCode17, colExchOrdNo17, colStatus17, colDisclosedQuantity17, colTriggerPrice17,
            colLastModifiedTime17, colOrderTime17, colOrderEntryTime17;
        /// <summary>
        /// LoginId22 data set: ExchangeCode32, TraderId31 to OrderEntryTime31, OrderTime23.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId22, celldataRowTemplate1ExchangeCode32, celldataRowTemplate1TraderId31, celldataRowTemplate1MemberId31,
            celldataRowTemplate1ScripName31, celldataRowTemplate1ScripCode31, celldataRowTemplate1OrderType31, celldataRowTemplate1BuyOrSell22, celldataRowTemplate1PendingQuantity31,
            celldataRowTemplate1Price31, celldataRowTemplate1TotalQuantity31, celldataRowTemplate1ProOrCli22, celldataRowTemplate1ClientCode31, celldataRowTemplate1ExchOrdNo31,
            celldataRowTemplate1Status31, celldataRowTemplate1DisclosedQuantity31, celldataRowTemplate1TriggerPrice31, celldataRowTemplate1LastModifiedTime31,
            celldataRowTemplate1OrderTime23, celldataRowTemplate1OrderEntryTime31;
        /// <summary>
        /// Header LoginId17: ExchangeCode35, TraderId34 to OrderEntryTime34, OrderTime17.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId17, cellcolumnManagerRow1ExchangeCode35, cellcolumnManagerRow1TraderId34, cellcolumnManagerRow1MemberId34,
            cellcolumnManagerRow1ScripName34, cellcolumnManagerRow1ScripCode34, cellcolumnManagerRow1OrderType34, cellcolumnManagerRow1BuyOrSell17, cellcolumnManagerRow1PendingQuantity34,
            cellcolumnManagerRow1Price34, cellcolumnManagerRow1TotalQuantity34, cellcolumnManagerRow1ProOrCli17, cellcolumnManagerRow1ClientCode34, cellcolumnManagerRow1ExchOrdNo34,
            cellcolumnManagerRow1Status34, cellcolumnManagerRow1DisclosedQuantity34, cellcolumnManagerRow1TriggerPrice34, cellcolumnManagerRow1LastModifiedTime34,
            cellcolumnManagerRow1OrderTime17, cellcolumnManagerRow1OrderEntryTime34;
        /// <summary>
        /// Column set 18, followed by data LoginId23 and header LoginId18.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId18, colExchangeCode18, colTraderId18, colMemberId18, colScripName18, colScripCode18, colOrderType18, colBuyOrSell18,
            colPendingQuantity18, colPrice18, colTotalQuantity18, colProOrCli18, colClientCode18, colExchOrdNo18, colStatus18, colDisclosedQuantity18, colTriggerPrice18,
            colLastModifiedTime18, colOrderTime18, colOrderEntryTime18;
        /// <summary>
        /// LoginId23 data set: ExchangeCode33, TraderId32 to OrderEntryTime32, OrderTime24.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId23, celldataRowTemplate1ExchangeCode33, celldataRowTemplate1TraderId32, celldataRowTemplate1MemberId32,
            celldataRowTemplate1ScripName32, celldataRowTemplate1ScripCode32, celldataRowTemplate1OrderType32, celldataRowTemplate1BuyOrSell23, celldataRowTemplate1PendingQuantity32,
            celldataRowTemplate1Price32, celldataRowTemplate1TotalQuantity32, celldataRowTemplate1ProOrCli23, celldataRowTemplate1ClientCode32, celldataRowTemplate1ExchOrdNo32,
            celldataRowTemplate1Status32, celldataRowTemplate1DisclosedQuantity32, celldataRowTemplate1TriggerPrice32, celldataRowTemplate1LastModifiedTime32,
            celldataRowTemplate1OrderTime24, celldataRowTemplate1OrderEntryTime32;
        /// <summary>
        /// Header LoginId18: ExchangeCode36, TraderId35 to OrderEntryTime35, OrderTime18.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId18, cellcolumnManagerRow1ExchangeCode36, cellcolumnManagerRow1TraderId35, cellcolumnManagerRow1MemberId35,
            cellcolumnManagerRow1ScripName35, cellcolumnManagerRow1ScripCode35, cellcolumnManagerRow1OrderType35, cellcolumnManagerRow1BuyOrSell18, cellcolumnManagerRow1PendingQuantity35,
            cellcolumnManagerRow1Price35, cellcolumnManagerRow1TotalQuantity35, cellcolumnManagerRow1ProOrCli18, cellcolumnManagerRow1ClientCode35, cellcolumnManagerRow1ExchOrdNo35,
            cellcolumnManagerRow1Status35, cellcolumnManagerRow1DisclosedQuantity35, cellcolumnManagerRow1TriggerPrice35, cellcolumnManagerRow1LastModifiedTime35,
            cellcolumnManagerRow1OrderTime18, cellcolumnManagerRow1OrderEntryTime35;
        /// <summary>
        /// Column set 19, followed by data LoginId24 and header LoginId19.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId19, colExchangeCode19, colTraderId19, colMemberId19, colScripName19, colScripCode19, colOrderType19, colBuyOrSell19,
            colPendingQuantity19, colPrice19, colTotalQuantity19, colProOrCli19, colClientCode19, colExchOrdNo19, colStatus19, colDisclosedQuantity19, colTriggerPrice19,
            colLastModifiedTime19, colOrderTime19, colOrderEntryTime19;
        /// <summary>
        /// LoginId24 data set: ExchangeCode34, TraderId33 to OrderEntryTime33, OrderTime25.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId24, celldataRowTemplate1ExchangeCode34, celldataRowTemplate1TraderId33, celldataRowTemplate1MemberId33,
            celldataRowTemplate1ScripName33, celldataRowTemplate1ScripCode33, celldataRowTemplate1OrderType33, celldataRowTemplate1BuyOrSell24, celldataRowTemplate1PendingQuantity33,
            celldataRowTemplate1Price33, celldataRowTemplate1TotalQuantity33, celldataRowTemplate1ProOrCli24, celldataRowTemplate1ClientCode33, celldataRowTemplate1ExchOrdNo33,
            celldataRowTemplate1Status33, celldataRowTemplate1DisclosedQuantity33, celldataRowTemplate1TriggerPrice33, celldataRowTemplate1LastModifiedTime33,
            celldataRowTemplate1OrderTime25, celldataRowTemplate1OrderEntryTime33;
        /// <summary>
        /// Header LoginId19: ExchangeCode37, TraderId36 to OrderEntryTime36, OrderTime19.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId19, cellcolumnManagerRow1ExchangeCode37, cellcolumnManagerRow1TraderId36, cellcolumnManagerRow1MemberId36,
            cellcolumnManagerRow1ScripName36, cellcolumnManagerRow1ScripCode36, cellcolumnManagerRow1OrderType36, cellcolumnManagerRow1BuyOrSell19, cellcolumnManagerRow1PendingQuantity36,
            cellcolumnManagerRow1Price36, cellcolumnManagerRow1TotalQuantity36, cellcolumnManagerRow1ProOrCli19, cellcolumnManagerRow1ClientCode36, cellcolumnManagerRow1ExchOrdNo36,
            cellcolumnManagerRow1Status36, cellcolumnManagerRow1DisclosedQuantity36, cellcolumnManagerRow1TriggerPrice36, cellcolumnManagerRow1LastModifiedTime36,
            cellcolumnManagerRow1OrderTime19, cellcolumnManagerRow1OrderEntryTime36;
        /// <summary>
        /// Column set 20, followed by data LoginId25 and header LoginId20.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId20, colExchangeCode20, colTraderId20, colMemberId20, colScripName20, colScripCode20, colOrderType20, colBuyOrSell20,
            colPendingQuantity20, colPrice20, colTotalQuantity20, colProOrCli20, colClientCode20, colExchOrdNo20, colStatus20, colDisclosedQuantity20, colTriggerPrice20,
            colLastModifiedTime20, colOrderTime20, colOrderEntryTime20;
        /// <summary>
        /// LoginId25 data set: ExchangeCode35, TraderId34 to OrderEntryTime34, OrderTime26.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId25, celldataRowTemplate1ExchangeCode35, celldataRowTemplate1TraderId34, celldataRowTemplate1MemberId34,
            celldataRowTemplate1ScripName34, celldataRowTemplate1ScripCode34, celldataRowTemplate1OrderType34, celldataRowTemplate1BuyOrSell25, celldataRowTemplate1PendingQuantity34,
            celldataRowTemplate1Price34, celldataRowTemplate1TotalQuantity34, celldataRowTemplate1ProOrCli25, celldataRowTemplate1ClientCode34, celldataRowTemplate1ExchOrdNo34,
            celldataRowTemplate1Status34, celldataRowTemplate1DisclosedQuantity34, celldataRowTemplate1TriggerPrice34, celldataRowTemplate1LastModifiedTime34,
            celldataRowTemplate1OrderTime26, celldataRowTemplate1OrderEntryTime34;
        /// <summary>
        /// Header LoginId20: ExchangeCode38, TraderId37 to OrderEntryTime37, OrderTime20.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId20, cellcolumnManagerRow1ExchangeCode38, cellcolumnManagerRow1TraderId37, cellcolumnManagerRow1MemberId37,
            cellcolumnManagerRow1ScripName37, cellcolumnManagerRow1ScripCode37, cellcolumnManagerRow1OrderType37, cellcolumnManagerRow1BuyOrSell20, cellcolumnManagerRow1PendingQuantity37,
            cellcolumnManagerRow1Price37, cellcolumnManagerRow1TotalQuantity37, cellcolumnManagerRow1ProOrCli20, cellcolumnManagerRow1ClientCode37, cellcolumnManagerRow1ExchOrdNo37,
            cellcolumnManagerRow1Status37, cellcolumnManagerRow1DisclosedQuantity37, cellcolumnManagerRow1TriggerPrice37, cellcolumnManagerRow1LastModifiedTime37,
            cellcolumnManagerRow1OrderTime20, cellcolumnManagerRow1OrderEntryTime37;
        /// <summary>
        /// Column set 21, followed by data LoginId26 and header LoginId21.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId21, colExchangeCode21, colTraderId21, colMemberId21, colScripName21, colScripCode21, colOrderType21, colBuyOrSell21,
            colPendingQuantity21, colPrice21, colTotalQuantity21, colProOrCli21, colClientCode21, colExchOrdNo21, colStatus21, colDisclosedQuantity21, colTriggerPrice21,
            colLastModifiedTime21, colOrderTime21, colOrderEntryTime21;
        /// <summary>
        /// LoginId26 data set: ExchangeCode36, TraderId35 to OrderEntryTime35, OrderTime27.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId26, celldataRowTemplate1ExchangeCode36, celldataRowTemplate1TraderId35, celldataRowTemplate1MemberId35,
            celldataRowTemplate1ScripName35, celldataRowTemplate1ScripCode35, celldataRowTemplate1OrderType35, celldataRowTemplate1BuyOrSell26, celldataRowTemplate1PendingQuantity35,
            celldataRowTemplate1Price35, celldataRowTemplate1TotalQuantity35, celldataRowTemplate1ProOrCli26, celldataRowTemplate1ClientCode35, celldataRowTemplate1ExchOrdNo35,
            celldataRowTemplate1Status35, celldataRowTemplate1DisclosedQuantity35, celldataRowTemplate1TriggerPrice35, celldataRowTemplate1LastModifiedTime35,
            celldataRowTemplate1OrderTime27, celldataRowTemplate1OrderEntryTime35;
        /// <summary>
        /// Header LoginId21: ExchangeCode39, TraderId38 to OrderEntryTime38, OrderTime21.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId21, cellcolumnManagerRow1ExchangeCode39, cellcolumnManagerRow1TraderId38, cellcolumnManagerRow1MemberId38,
            cellcolumnManagerRow1ScripName38, cellcolumnManagerRow1ScripCode38, cellcolumnManagerRow1OrderType38, cellcolumnManagerRow1BuyOrSell21, cellcolumnManagerRow1PendingQuantity38,
            cellcolumnManagerRow1Price38, cellcolumnManagerRow1TotalQuantity38, cellcolumnManagerRow1ProOrCli21, cellcolumnManagerRow1ClientCode38, cellcolumnManagerRow1ExchOrdNo38,
            cellcolumnManagerRow1Status38, cellcolumnManagerRow1DisclosedQuantity38, cellcolumnManagerRow1TriggerPrice38, cellcolumnManagerRow1LastModifiedTime38,
            cellcolumnManagerRow1OrderTime21, cellcolumnManagerRow1OrderEntryTime38;
        /// <summary>
        /// Column set 22, followed by data LoginId27 and header LoginId22.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId22, colExchangeCode22, colTraderId22, colMemberId22, colScripName22, colScripCode22, colOrderType22, colBuyOrSell22,
            colPendingQuantity22, colPrice22, colTotalQuantity22, colProOrCli22, colClientCode22, colExchOrdNo22, colStatus22, colDisclosedQuantity22, colTriggerPrice22,
            colLastModifiedTime22, colOrderTime22, colOrderEntryTime22;
        /// <summary>
        /// LoginId27 data set: ExchangeCode37, TraderId36 to OrderEntryTime36, OrderTime28.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId27, celldataRowTemplate1ExchangeCode37, celldataRowTemplate1TraderId36, celldataRowTemplate1MemberId36,
            celldataRowTemplate1ScripName36, celldataRowTemplate1ScripCode36, celldataRowTemplate1OrderType36, celldataRowTemplate1BuyOrSell27, celldataRowTemplate1PendingQuantity36,
            celldataRowTemplate1Price36, celldataRowTemplate1TotalQuantity36, celldataRowTemplate1ProOrCli27, celldataRowTemplate1ClientCode36, celldataRowTemplate1ExchOrdNo36,
            celldataRowTemplate1Status36, celldataRowTemplate1DisclosedQuantity36, celldataRowTemplate1TriggerPrice36, celldataRowTemplate1LastModifiedTime36,
            celldataRowTemplate1OrderTime28, celldataRowTemplate1OrderEntryTime36;
        /// <summary>
        /// Header LoginId22: ExchangeCode40, TraderId39 to OrderEntryTime39, OrderTime22.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId22, cellcolumnManagerRow1ExchangeCode40, cellcolumnManagerRow1TraderId39, cellcolumnManagerRow1MemberId39,
            cellcolumnManagerRow1ScripName39, cellcolumnManagerRow1ScripCode39, cellcolumnManagerRow1OrderType39, cellcolumnManagerRow1BuyOrSell22, cellcolumnManagerRow1PendingQuantity39,
            cellcolumnManagerRow1Price39, cellcolumnManagerRow1TotalQuantity39, cellcolumnManagerRow1ProOrCli22, cellcolumnManagerRow1ClientCode39, cellcolumnManagerRow1ExchOrdNo39,
            cellcolumnManagerRow1Status39, cellcolumnManagerRow1DisclosedQuantity39, cellcolumnManagerRow1TriggerPrice39, cellcolumnManagerRow1LastModifiedTime39,
            cellcolumnManagerRow1OrderTime22, cellcolumnManagerRow1OrderEntryTime39;
        /// <summary>
        /// Column set 23, followed by data LoginId28 and header LoginId23.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId23, colExchangeCode23, colTraderId23, colMemberId23, colScripName23, colScripCode23, colOrderType23, colBuyOrSell23,
            colPendingQuantity23, colPrice23, colTotalQuantity23, colProOrCli23, colClientCode23, colExchOrdNo23, colStatus23, colDisclosedQuantity23, colTriggerPrice23,
            colLastModifiedTime23, colOrderTime23, colOrderEntryTime23;
        /// <summary>
        /// LoginId28 data set: ExchangeCode38, TraderId37 to OrderEntryTime37, OrderTime29.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId28, celldataRowTemplate1ExchangeCode38, celldataRowTemplate1TraderId37, celldataRowTemplate1MemberId37,
            celldataRowTemplate1ScripName37, celldataRowTemplate1ScripCode37, celldataRowTemplate1OrderType37, celldataRowTemplate1BuyOrSell28, celldataRowTemplate1PendingQuantity37,
            celldataRowTemplate1Price37, celldataRowTemplate1TotalQuantity37, celldataRowTemplate1ProOrCli28, celldataRowTemplate1ClientCode37, celldataRowTemplate1ExchOrdNo37,
            celldataRowTemplate1Status37, celldataRowTemplate1DisclosedQuantity37, celldataRowTemplate1TriggerPrice37, celldataRowTemplate1LastModifiedTime37,
            celldataRowTemplate1OrderTime29, celldataRowTemplate1OrderEntryTime37;
        /// <summary>
        /// Header LoginId23: ExchangeCode41, TraderId40 to OrderEntryTime40, OrderTime23.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId23, cellcolumnManagerRow1ExchangeCode41, cellcolumnManagerRow1TraderId40, cellcolumnManagerRow1MemberId40,
            cellcolumnManagerRow1ScripName40, cellcolumnManagerRow1ScripCode40, cellcolumnManagerRow1OrderType40, cellcolumnManagerRow1BuyOrSell23, cellcolumnManagerRow1PendingQuantity40,
            cellcolumnManagerRow1Price40, cellcolumnManagerRow1TotalQuantity40, cellcolumnManagerRow1ProOrCli23, cellcolumnManagerRow1ClientCode40, cellcolumnManagerRow1ExchOrdNo40,
            cellcolumnManagerRow1Status40, cellcolumnManagerRow1DisclosedQuantity40, cellcolumnManagerRow1TriggerPrice40, cellcolumnManagerRow1LastModifiedTime40,
            cellcolumnManagerRow1OrderTime23, cellcolumnManagerRow1OrderEntryTime40;
        /// <summary>
        /// Column set 24, followed by data LoginId29 and header LoginId24.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId24, colExchangeCode24, colTraderId24, colMemberId24, colScripName24, colScripCode24, colOrderType24, colBuyOrSell24,
            colPendingQuantity24, colPrice24, colTotalQuantity24, colProOrCli24, colClientCode24, colExchOrdNo24, colStatus24, colDisclosedQuantity24, colTriggerPrice24,
            colLastModifiedTime24, colOrderTime24, colOrderEntryTime24;
        /// <summary>
        /// LoginId29 data set: ExchangeCode39, TraderId38 to OrderEntryTime38, OrderTime30.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId29, celldataRowTemplate1ExchangeCode39, celldataRowTemplate1TraderId38, celldataRowTemplate1MemberId38,
            celldataRowTemplate1ScripName38, celldataRowTemplate1ScripCode38, celldataRowTemplate1OrderType38, celldataRowTemplate1BuyOrSell29, celldataRowTemplate1PendingQuantity38,
            celldataRowTemplate1Price38, celldataRowTemplate1TotalQuantity38, celldataRowTemplate1ProOrCli29, celldataRowTemplate1ClientCode38, celldataRowTemplate1ExchOrdNo38,
            celldataRowTemplate1Status38, celldataRowTemplate1DisclosedQuantity38, celldataRowTemplate1TriggerPrice38, celldataRowTemplate1LastModifiedTime38,
            celldataRowTemplate1OrderTime30, celldataRowTemplate1OrderEntryTime38;
        /// <summary>
        /// Header LoginId24: ExchangeCode42, TraderId41 to OrderEntryTime41, OrderTime24.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId24, cellcolumnManagerRow1ExchangeCode42, cellcolumnManagerRow1TraderId41, cellcolumnManagerRow1MemberId41,
            cellcolumnManagerRow1ScripName41, cellcolumnManagerRow1ScripCode41, cellcolumnManagerRow1OrderType41, cellcolumnManagerRow1BuyOrSell24, cellcolumnManagerRow1PendingQuantity41,
            cellcolumnManagerRow1Price41, cellcolumnManagerRow1TotalQuantity41, cellcolumnManagerRow1ProOrCli24, cellcolumnManagerRow1ClientCode41, cellcolumnManagerRow1ExchOrdNo41,
            cellcolumnManagerRow1Status41, cellcolumnManagerRow1DisclosedQuantity41, cellcolumnManagerRow1TriggerPrice41, cellcolumnManagerRow1LastModifiedTime41,
            cellcolumnManagerRow1OrderTime24, cellcolumnManagerRow1OrderEntryTime41;
        /// <summary>
        /// Column set 25, followed by data LoginId30 and header LoginId25.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId25, colExchangeCode25, colTraderId25, colMemberId25, colScripName25, colScripCode25, colOrderType25, colBuyOrSell25,
            colPendingQuantity25, colPrice25, colTotalQuantity25, colProOrCli25, colClientCode25, colExchOrdNo25, colStatus25, colDisclosedQuantity25, colTriggerPrice25,
            colLastModifiedTime25, colOrderTime25, colOrderEntryTime25;
        /// <summary>
        /// LoginId30 data set: ExchangeCode40, TraderId39 to OrderEntryTime39, OrderTime31.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId30, celldataRowTemplate1ExchangeCode40, celldataRowTemplate1TraderId39, celldataRowTemplate1MemberId39,
            celldataRowTemplate1ScripName39, celldataRowTemplate1ScripCode39, celldataRowTemplate1OrderType39, celldataRowTemplate1BuyOrSell30, celldataRowTemplate1PendingQuantity39,
            celldataRowTemplate1Price39, celldataRowTemplate1TotalQuantity39, celldataRowTemplate1ProOrCli30, celldataRowTemplate1ClientCode39, celldataRowTemplate1ExchOrdNo39,
            celldataRowTemplate1Status39, celldataRowTemplate1DisclosedQuantity39, celldataRowTemplate1TriggerPrice39, celldataRowTemplate1LastModifiedTime39,
            celldataRowTemplate1OrderTime31, celldataRowTemplate1OrderEntryTime39;
        /// <summary>
        /// Header LoginId25: ExchangeCode43, TraderId42 to OrderEntryTime42, OrderTime25.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId25, cellcolumnManagerRow1ExchangeCode43, cellcolumnManagerRow1TraderId42, cellcolumnManagerRow1MemberId42,
            cellcolumnManagerRow1ScripName42, cellcolumnManagerRow1ScripCode42, cellcolumnManagerRow1OrderType42, cellcolumnManagerRow1BuyOrSell25, cellcolumnManagerRow1PendingQuantity42,
            cellcolumnManagerRow1Price42, cellcolumnManagerRow1TotalQuantity42, cellcolumnManagerRow1ProOrCli25, cellcolumnManagerRow1ClientCode42, cellcolumnManagerRow1ExchOrdNo42,
            cellcolumnManagerRow1Status42, cellcolumnManagerRow1DisclosedQuantity42, cellcolumnManagerRow1TriggerPrice42, cellcolumnManagerRow1LastModifiedTime42,
            cellcolumnManagerRow1OrderTime25, cellcolumnManagerRow1OrderEntryTime42;
        /// <summary>
        /// Column set 26, the last of the 27 column statements and the highest column suffix,
        /// followed by data LoginId31 (26 + 5) and header LoginId26.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId26, colExchangeCode26, colTraderId26, colMemberId26, colScripName26, colScripCode26, colOrderType26, colBuyOrSell26,
            colPendingQuantity26, colPrice26, colTotalQuantity26, colProOrCli26, colClientCode26, colExchOrdNo26, colStatus26, colDisclosedQuantity26, colTriggerPrice26,
            colLastModifiedTime26, colOrderTime26, colOrderEntryTime26;
        /// <summary>
        /// LoginId31 data set, the highest LoginId among the data sets: ExchangeCode41, TraderId40
        /// to OrderEntryTime40, OrderTime32.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId31, celldataRowTemplate1ExchangeCode41, celldataRowTemplate1TraderId40, celldataRowTemplate1MemberId40,
            celldataRowTemplate1ScripName40, celldataRowTemplate1ScripCode40, celldataRowTemplate1OrderType40, celldataRowTemplate1BuyOrSell31, celldataRowTemplate1PendingQuantity40,
            celldataRowTemplate1Price40, celldataRowTemplate1TotalQuantity40, celldataRowTemplate1ProOrCli31, celldataRowTemplate1ClientCode40, celldataRowTemplate1ExchOrdNo40,
            celldataRowTemplate1Status40, celldataRowTemplate1DisclosedQuantity40, celldataRowTemplate1TriggerPrice40, celldataRowTemplate1LastModifiedTime40,
            celldataRowTemplate1OrderTime32, celldataRowTemplate1OrderEntryTime40;
        /// <summary>
        /// Header LoginId26, the last field statement in the class. By the header rule it carries
        /// ExchangeCode44 (26 + 18), TraderId43 through OrderEntryTime43 (26 + 17), and
        /// OrderTime26.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId26, cellcolumnManagerRow1ExchangeCode44, cellcolumnManagerRow1TraderId43, cellcolumnManagerRow1MemberId43,
            cellcolumnManagerRow1ScripName43, cellcolumnManagerRow1ScripCode43, cellcolumnManagerRow1OrderType43, cellcolumnManagerRow1BuyOrSell26, cellcolumnManagerRow1PendingQuantity43,
            cellcolumnManagerRow1Price43, cellcolumnManagerRow1TotalQuantity43, cellcolumnManagerRow1ProOrCli26, cellcolumnManagerRow1ClientCode43, cellcolumnManagerRow1ExchOrdNo43,
            cellcolumnManagerRow1Status43, cellcolumnManagerRow1DisclosedQuantity43, cellcolumnManagerRow1TriggerPrice43, cellcolumnManagerRow1LastModifiedTime43,
            cellcolumnManagerRow1OrderTime26, cellcolumnManagerRow1OrderEntryTime43;
    }
}
