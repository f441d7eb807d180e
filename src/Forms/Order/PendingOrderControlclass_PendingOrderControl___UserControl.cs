using System;
using System.Windows.Forms;
using System.Data;
using System.Text;

using System.Configuration;
using WindowsApplication.Classes;
using WindowsForms.KillTaskbar;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using CapsGold.Contracts;
using LeadWinForm.Core;
using LeadWinForm.Classes;
using Telerik.WinControls.UI;

namespace WindowsApplication.Forms.Order
{
    public partial class PendingOrderControl : UserControl
    {
        bool doAllScrips = false;
        WindowsApplication.Classes.clsMarketwatch.updateOrderConfirmationDelegate objOrderRefresh;

        private System.Windows.Forms.Panel pnlOrderBookFilter;
        private System.Windows.Forms.Label lblOrderStatus, lblToTime, lblBS, lblFromTime;
        private System.Windows.Forms.ContextMenuStrip ctxmsOrdersBook;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem, saveColumnProfileToolStripMenuItem, sizeToFitToolStripMenuItem,
            fontToolStripMenuItem, colorToolStripMenuItem, backColorToolStripMenuItem, foreColorToolStripMenuItem;
        private System.Windows.Forms.Button button1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode, cellcolumnManagerRow1MemberId, cellcolumnManagerRow1TraderId, cellcolumnManagerRow1ScripName,
            cellcolumnManagerRow1ScripCode, cellcolumnManagerRow1OrderType, cellcolumnManagerRow1BS, cellcolumnManagerRow1PendingQuantity, cellcolumnManagerRow1Price,
            cellcolumnManagerRow1TotalQuantity, cellcolumnManagerRow1ProCli, cellcolumnManagerRow1ClientCode, cellcolumnManagerRow1ExchOrdNo, cellcolumnManagerRow1Status,
            cellcolumnManagerRow1DisclosedQuantity, cellcolumnManagerRow1Validity, cellcolumnManagerRow1GoodTillDaysDate, cellcolumnManagerRow1TriggerPrice,
            cellcolumnManagerRow1AuctionNo, cellcolumnManagerRow1LastModifiedTime, cellcolumnManagerRow1TotalExecutedQuantity, cellcolumnManagerRow1AvgPrice,
            cellcolumnManagerRow1Time, cellcolumnManagerRow1OrderEntryTime;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode1, cellcolumnManagerRow1MemberId1, cellcolumnManagerRow1TraderId1, cellcolumnManagerRow1ScripName1,
            cellcolumnManagerRow1ScripCode1, cellcolumnManagerRow1OrderType1, cellcolumnManagerRow1BS1, cellcolumnManagerRow1PendingQuantity1, cellcolumnManagerRow1Price1,
            cellcolumnManagerRow1TotalQuantity1, cellcolumnManagerRow1ProCli1, cellcolumnManagerRow1ClientCode1, cellcolumnManagerRow1ExchOrdNo1, cellcolumnManagerRow1Status1,
            cellcolumnManagerRow1DisclosedQuantity1, cellcolumnManagerRow1Validity1, cellcolumnManagerRow1GoodTillDaysDate1, cellcolumnManagerRow1TriggerPrice1,
            cellcolumnManagerRow1AuctionNo1, cellcolumnManagerRow1LastModifiedTime1, cellcolumnManagerRow1TotalExecutedQuantity1, cellcolumnManagerRow1AvgPrice1,
            cellcolumnManagerRow1Time1, cellcolumnManagerRow1OrderEntryTime1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode2, cellcolumnManagerRow1MemberId2, cellcolumnManagerRow1TraderId2, cellcolumnManagerRow1ScripName2,
            cellcolumnManagerRow1ScripCode2, cellcolumnManagerRow1OrderType2, cellcolumnManagerRow1BS2, cellcolumnManagerRow1PendingQuantity2, cellcolumnManagerRow1Price2,
            cellcolumnManagerRow1TotalQuantity2, cellcolumnManagerRow1ProCli2, cellcolumnManagerRow1ClientCode2, cellcolumnManagerRow1ExchOrdNo2, cellcolumnManagerRow1Status2,
            cellcolumnManagerRow1DisclosedQuantity2, cellcolumnManagerRow1Validity2, cellcolumnManagerRow1GoodTillDaysDate2, cellcolumnManagerRow1TriggerPrice2,
            cellcolumnManagerRow1AuctionNo2, cellcolumnManagerRow1LastModifiedTime2, cellcolumnManagerRow1TotalExecutedQuantity2, cellcolumnManagerRow1AvgPrice2,
            cellcolumnManagerRow1Time2, cellcolumnManagerRow1OrderEntryTime2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode3, cellcolumnManagerRow1MemberId3, cellcolumnManagerRow1TraderId3, cellcolumnManagerRow1ScripName3,
            cellcolumnManagerRow1ScripCode3, cellcolumnManagerRow1OrderType3, cellcolumnManagerRow1BS3, cellcolumnManagerRow1PendingQuantity3, cellcolumnManagerRow1Price3,
            cellcolumnManagerRow1TotalQuantity3, cellcolumnManagerRow1ProCli3, cellcolumnManagerRow1ClientCode3, cellcolumnManagerRow1ExchOrdNo3, cellcolumnManagerRow1Status3,
            cellcolumnManagerRow1DisclosedQuantity3, cellcolumnManagerRow1Validity3, cellcolumnManagerRow1GoodTillDaysDate3, cellcolumnManagerRow1TriggerPrice3,
            cellcolumnManagerRow1AuctionNo3, cellcolumnManagerRow1LastModifiedTime3, cellcolumnManagerRow1TotalExecutedQuantity3, cellcolumnManagerRow1AvgPrice3,
            cellcolumnManagerRow1Time3, cellcolumnManagerRow1OrderEntryTime3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode4, cellcolumnManagerRow1MemberId4, cellcolumnManagerRow1TraderId4, cellcolumnManagerRow1ScripName4,
            cellcolumnManagerRow1ScripCode4, cellcolumnManagerRow1OrderType4, cellcolumnManagerRow1BS4, cellcolumnManagerRow1PendingQuantity4, cellcolumnManagerRow1Price4,
            cellcolumnManagerRow1TotalQuantity4, cellcolumnManagerRow1ProCli4, cellcolumnManagerRow1ClientCode4, cellcolumnManagerRow1ExchOrdNo4, cellcolumnManagerRow1Status4,
            cellcolumnManagerRow1DisclosedQuantity4, cellcolumnManagerRow1Validity4, cellcolumnManagerRow1GoodTillDaysDate4, cellcolumnManagerRow1TriggerPrice4,
            cellcolumnManagerRow1AuctionNo4, cellcolumnManagerRow1LastModifiedTime4, cellcolumnManagerRow1TotalExecutedQuantity4, cellcolumnManagerRow1AvgPrice4,
            cellcolumnManagerRow1Time4, cellcolumnManagerRow1OrderEntryTime4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode5, cellcolumnManagerRow1MemberId5, cellcolumnManagerRow1TraderId5, cellcolumnManagerRow1ScripName5,
            cellcolumnManagerRow1ScripCode5, cellcolumnManagerRow1OrderType5, cellcolumnManagerRow1BS5, cellcolumnManagerRow1PendingQuantity5, cellcolumnManagerRow1Price5,
            cellcolumnManagerRow1TotalQuantity5, cellcolumnManagerRow1ProCli5, cellcolumnManagerRow1ClientCode5, cellcolumnManagerRow1ExchOrdNo5, cellcolumnManagerRow1Status5,
            cellcolumnManagerRow1DisclosedQuantity5, cellcolumnManagerRow1Validity5, cellcolumnManagerRow1GoodTillDaysDate5, cellcolumnManagerRow1TriggerPrice5,
            cellcolumnManagerRow1AuctionNo5, cellcolumnManagerRow1LastModifiedTime5, cellcolumnManagerRow1TotalExecutedQuantity5, cellcolumnManagerRow1AvgPrice5,
            cellcolumnManagerRow1Time5, cellcolumnManagerRow1OrderEntryTime5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode6, cellcolumnManagerRow1MemberId6, cellcolumnManagerRow1TraderId6, cellcolumnManagerRow1ScripName6,
            cellcolumnManagerRow1ScripCode6, cellcolumnManagerRow1OrderType6, cellcolumnManagerRow1BS6, cellcolumnManagerRow1PendingQuantity6, cellcolumnManagerRow1Price6,
            cellcolumnManagerRow1TotalQuantity6, cellcolumnManagerRow1ProCli6, cellcolumnManagerRow1ClientCode6, cellcolumnManagerRow1ExchOrdNo6, cellcolumnManagerRow1Status6,
            cellcolumnManagerRow1DisclosedQuantity6, cellcolumnManagerRow1Validity6, cellcolumnManagerRow1GoodTillDaysDate6, cellcolumnManagerRow1TriggerPrice6,
            cellcolumnManagerRow1AuctionNo6, cellcolumnManagerRow1LastModifiedTime6, cellcolumnManagerRow1TotalExecutedQuantity6, cellcolumnManagerRow1AvgPrice6,
            cellcolumnManagerRow1Time6, cellcolumnManagerRow1OrderEntryTime6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode7, cellcolumnManagerRow1MemberId7, cellcolumnManagerRow1TraderId7, cellcolumnManagerRow1ScripName7,
            cellcolumnManagerRow1ScripCode7, cellcolumnManagerRow1OrderType7, cellcolumnManagerRow1BS7, cellcolumnManagerRow1PendingQuantity7, cellcolumnManagerRow1Price7,
            cellcolumnManagerRow1TotalQuantity7, cellcolumnManagerRow1ProCli7, cellcolumnManagerRow1ClientCode7, cellcolumnManagerRow1ExchOrdNo7, cellcolumnManagerRow1Status7,
            cellcolumnManagerRow1DisclosedQuantity7, cellcolumnManagerRow1Validity7, cellcolumnManagerRow1GoodTillDaysDate7, cellcolumnManagerRow1TriggerPrice7,
            cellcolumnManagerRow1AuctionNo7, cellcolumnManagerRow1LastModifiedTime7, cellcolumnManagerRow1TotalExecutedQuantity7, cellcolumnManagerRow1AvgPrice7,
            cellcolumnManagerRow1Time7, cellcolumnManagerRow1OrderEntryTime7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode8, cellcolumnManagerRow1MemberId8, cellcolumnManagerRow1TraderId8, cellcolumnManagerRow1ScripName8,
            cellcolumnManagerRow1ScripCode8, cellcolumnManagerRow1OrderType8, cellcolumnManagerRow1BS8, cellcolumnManagerRow1PendingQuantity8, cellcolumnManagerRow1Price8,
            cellcolumnManagerRow1TotalQuantity8, cellcolumnManagerRow1ProCli8, cellcolumnManagerRow1ClientCode8, cellcolumnManagerRow1ExchOrdNo8, cellcolumnManagerRow1Status8,
            cellcolumnManagerRow1DisclosedQuantity8, cellcolumnManagerRow1Validity8, cellcolumnManagerRow1GoodTillDaysDate8, cellcolumnManagerRow1TriggerPrice8,
            cellcolumnManagerRow1AuctionNo8, cellcolumnManagerRow1LastModifiedTime8, cellcolumnManagerRow1TotalExecutedQuantity8, cellcolumnManagerRow1AvgPrice8,
            cellcolumnManagerRow1Time8, cellcolumnManagerRow1OrderEntryTime8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode9, cellcolumnManagerRow1MemberId9, cellcolumnManagerRow1TraderId9, cellcolumnManagerRow1ScripName9,
            cellcolumnManagerRow1ScripCode9, cellcolumnManagerRow1OrderType9, cellcolumnManagerRow1BS9, cellcolumnManagerRow1PendingQuantity9, cellcolumnManagerRow1Price9,
            cellcolumnManagerRow1TotalQuantity9, cellcolumnManagerRow1ProCli9, cellcolumnManagerRow1ClientCode9, cellcolumnManagerRow1ExchOrdNo9, cellcolumnManagerRow1Status9,
            cellcolumnManagerRow1DisclosedQuantity9, cellcolumnManagerRow1Validity9, cellcolumnManagerRow1GoodTillDaysDate9, cellcolumnManagerRow1TriggerPrice9,
            cellcolumnManagerRow1AuctionNo9, cellcolumnManagerRow1LastModifiedTime9, cellcolumnManagerRow1TotalExecutedQuantity9, cellcolumnManagerRow1AvgPrice9,
            cellcolumnManagerRow1Time9, cellcolumnManagerRow1OrderEntryTime9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode10, cellcolumnManagerRow1MemberId10, cellcolumnManagerRow1TraderId10, cellcolumnManagerRow1ScripName10,
            cellcolumnManagerRow1ScripCode10, cellcolumnManagerRow1OrderType10, cellcolumnManagerRow1BS10, cellcolumnManagerRow1PendingQuantity10, cellcolumnManagerRow1Price10,
            cellcolumnManagerRow1TotalQuantity10, cellcolumnManagerRow1ProCli10, cellcolumnManagerRow1ClientCode10, cellcolumnManagerRow1ExchOrdNo10, cellcolumnManagerRow1Status10,
            cellcolumnManagerRow1DisclosedQuantity10, cellcolumnManagerRow1Validity10, cellcolumnManagerRow1GoodTillDaysDate10, cellcolumnManagerRow1TriggerPrice10,
            cellcolumnManagerRow1AuctionNo10, cellcolumnManagerRow1LastModifiedTime10, cellcolumnManagerRow1TotalExecutedQuantity10, cellcolumnManagerRow1AvgPrice10,
            cellcolumnManagerRow1Time10, cellcolumnManagerRow1OrderEntryTime10;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode, celldataRowTemplate1MemberId, celldataRowTemplate1TraderId, celldataRowTemplate1ScripName,
            celldataRowTemplate1ScripCode, celldataRowTemplate1OrderType, celldataRowTemplate1BS, celldataRowTemplate1PendingQuantity, celldataRowTemplate1Price,
            celldataRowTemplate1TotalQuantity, celldataRowTemplate1ProCli, celldataRowTemplate1ClientCode, celldataRowTemplate1ExchOrdNo, celldataRowTemplate1Status,
            celldataRowTemplate1DisclosedQuantity, celldataRowTemplate1Validity, celldataRowTemplate1GoodTillDaysDate, celldataRowTemplate1TriggerPrice,
            celldataRowTemplate1AuctionNo, celldataRowTemplate1LastModifiedTime, celldataRowTemplate1TotalExecutedQuantity, celldataRowTemplate1AvgPrice,
            celldataRowTemplate1Time, celldataRowTemplate1OrderEntryTime;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode11, cellcolumnManagerRow1MemberId11, cellcolumnManagerRow1TraderId11, cellcolumnManagerRow1ScripName11,
            cellcolumnManagerRow1ScripCode11, cellcolumnManagerRow1OrderType11, cellcolumnManagerRow1BS11, cellcolumnManagerRow1PendingQuantity11, cellcolumnManagerRow1Price11,
            cellcolumnManagerRow1TotalQuantity11, cellcolumnManagerRow1ProCli11, cellcolumnManagerRow1ClientCode11, cellcolumnManagerRow1ExchOrdNo11, cellcolumnManagerRow1Status11,
            cellcolumnManagerRow1DisclosedQuantity11, cellcolumnManagerRow1Validity11, cellcolumnManagerRow1GoodTillDaysDate11, cellcolumnManagerRow1TriggerPrice11,
            cellcolumnManagerRow1AuctionNo11, cellcolumnManagerRow1LastModifiedTime11, cellcolumnManagerRow1TotalExecutedQuantity11, cellcolumnManagerRow1AvgPrice11,
            cellcolumnManagerRow1Time11, cellcolumnManagerRow1OrderEntryTime11;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode1, celldataRowTemplate1MemberId1, celldataRowTemplate1TraderId1, celldataRowTemplate1ScripName1,
            celldataRowTemplate1ScripCode1, celldataRowTemplate1OrderType1, celldataRowTemplate1BS1, celldataRowTemplate1PendingQuantity1, celldataRowTemplate1Price1,
            celldataRowTemplate1TotalQuantity1, celldataRowTemplate1ProCli1, celldataRowTemplate1ClientCode1, celldataRowTemplate1ExchOrdNo1, celldataRowTemplate1Status1,
            celldataRowTemplate1DisclosedQuantity1, celldataRowTemplate1Validity1, celldataRowTemplate1GoodTillDaysDate1, celldataRowTemplate1TriggerPrice1,
            celldataRowTemplate1AuctionNo1, celldataRowTemplate1LastModifiedTime1, celldataRowTemplate1TotalExecutedQuantity1, celldataRowTemplate1AvgPrice1,
            celldataRowTemplate1Time1, celldataRowTemplate1OrderEntryTime1;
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
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode12, cellcolumnManagerRow1MemberId12, cellcolumnManagerRow1TraderId12, cellcolumnManagerRow1ScripName12,
            cellcolumnManagerRow1ScripCode12, cellcolumnManagerRow1OrderType12, cellcolumnManagerRow1BS12, cellcolumnManagerRow1PendingQuantity12, cellcolumnManagerRow1Price12,
            cellcolumnManagerRow1TotalQuantity12, cellcolumnManagerRow1ProCli12, cellcolumnManagerRow1ClientCode12, cellcolumnManagerRow1ExchOrdNo12, cellcolumnManagerRow1Status12,
            cellcolumnManagerRow1DisclosedQuantity12, cellcolumnManagerRow1Validity12, cellcolumnManagerRow1GoodTillDaysDate12, cellcolumnManagerRow1TriggerPrice12,
            cellcolumnManagerRow1AuctionNo12, cellcolumnManagerRow1LastModifiedTime12, cellcolumnManagerRow1TotalExecutedQuantity12, cellcolumnManagerRow1AvgPrice12,
            cellcolumnManagerRow1Time12, cellcolumnManagerRow1OrderEntryTime12;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode2, celldataRowTemplate1MemberId2, celldataRowTemplate1TraderId2, celldataRowTemplate1ScripName2,
            celldataRowTemplate1ScripCode2, celldataRowTemplate1OrderType2, celldataRowTemplate1BS2, celldataRowTemplate1PendingQuantity2, celldataRowTemplate1Price2,
            celldataRowTemplate1TotalQuantity2, celldataRowTemplate1ProCli2, celldataRowTemplate1ClientCode2, celldataRowTemplate1ExchOrdNo2, celldataRowTemplate1Status2,
            celldataRowTemplate1DisclosedQuantity2, celldataRowTemplate1Validity2, celldataRowTemplate1GoodTillDaysDate2, celldataRowTemplate1TriggerPrice2,
            celldataRowTemplate1AuctionNo2, celldataRowTemplate1LastModifiedTime2, celldataRowTemplate1TotalExecutedQuantity2, celldataRowTemplate1AvgPrice2,
            celldataRowTemplate1Time2, celldataRowTemplate1OrderEntryTime2;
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
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode13, cellcolumnManagerRow1MemberId13, cellcolumnManagerRow1TraderId13, cellcolumnManagerRow1ScripName13,
            cellcolumnManagerRow1ScripCode13, cellcolumnManagerRow1OrderType13, cellcolumnManagerRow1BS13, cellcolumnManagerRow1PendingQuantity13, cellcolumnManagerRow1Price13,
            cellcolumnManagerRow1TotalQuantity13, cellcolumnManagerRow1ProCli13, cellcolumnManagerRow1ClientCode13, cellcolumnManagerRow1ExchOrdNo13, cellcolumnManagerRow1Status13,
            cellcolumnManagerRow1DisclosedQuantity13, cellcolumnManagerRow1Validity13, cellcolumnManagerRow1GoodTillDaysDate13, cellcolumnManagerRow1TriggerPrice13,
            cellcolumnManagerRow1AuctionNo13, cellcolumnManagerRow1LastModifiedTime13, cellcolumnManagerRow1TotalExecutedQuantity13, cellcolumnManagerRow1AvgPrice13,
            cellcolumnManagerRow1Time13, cellcolumnManagerRow1OrderEntryTime13;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode3, celldataRowTemplate1MemberId3, celldataRowTemplate1TraderId3, celldataRowTemplate1ScripName3,
            celldataRowTemplate1ScripCode3, celldataRowTemplate1OrderType3, celldataRowTemplate1BS3, celldataRowTemplate1PendingQuantity3, celldataRowTemplate1Price3,
            celldataRowTemplate1TotalQuantity3, celldataRowTemplate1ProCli3, celldataRowTemplate1ClientCode3, celldataRowTemplate1ExchOrdNo3, celldataRowTemplate1Status3,
            celldataRowTemplate1DisclosedQuantity3, celldataRowTemplate1Validity3, celldataRowTemplate1GoodTillDaysDate3, celldataRowTemplate1TriggerPrice3,
            celldataRowTemplate1AuctionNo3, celldataRowTemplate1LastModifiedTime3, celldataRowTemplate1TotalExecutedQuantity3, celldataRowTemplate1AvgPrice3,
            celldataRowTemplate1Time3, celldataRowTemplate1OrderEntryTime3;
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
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode14, cellcolumnManagerRow1MemberId14, cellcolumnManagerRow1TraderId14, cellcolumnManagerRow1ScripName14,
            cellcolumnManagerRow1ScripCode14, cellcolumnManagerRow1OrderType14, cellcolumnManagerRow1BS14, cellcolumnManagerRow1PendingQuantity14, cellcolumnManagerRow1Price14,
            cellcolumnManagerRow1TotalQuantity14, cellcolumnManagerRow1ProCli14, cellcolumnManagerRow1ClientCode14, cellcolumnManagerRow1ExchOrdNo14, cellcolumnManagerRow1Status14,
            cellcolumnManagerRow1DisclosedQuantity14, cellcolumnManagerRow1Validity14, cellcolumnManagerRow1GoodTillDaysDate14, cellcolumnManagerRow1TriggerPrice14,
            cellcolumnManagerRow1AuctionNo14, cellcolumnManagerRow1LastModifiedTime14, cellcolumnManagerRow1TotalExecutedQuantity14, cellcolumnManagerRow1AvgPrice14,
            cellcolumnManagerRow1Time14, cellcolumnManagerRow1OrderEntryTime14;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode4, celldataRowTemplate1MemberId4, celldataRowTemplate1TraderId4, celldataRowTemplate1ScripName4,
            celldataRowTemplate1ScripCode4, celldataRowTemplate1OrderType4, celldataRowTemplate1BS4, celldataRowTemplate1PendingQuantity4, celldataRowTemplate1Price4,
            celldataRowTemplate1TotalQuantity4, celldataRowTemplate1ProCli4, celldataRowTemplate1ClientCode4, celldataRowTemplate1ExchOrdNo4, celldataRowTemplate1Status4,
            celldataRowTemplate1DisclosedQuantity4, celldataRowTemplate1Validity4, celldataRowTemplate1GoodTillDaysDate4, celldataRowTemplate1TriggerPrice4,
            celldataRowTemplate1AuctionNo4, celldataRowTemplate1LastModifiedTime4, celldataRowTemplate1TotalExecutedQuantity4, celldataRowTemplate1AvgPrice4,
            celldataRowTemplate1Time4, celldataRowTemplate1OrderEntryTime4;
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
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode16, cellcolumnManagerRow1ExchangeCode15, cellcolumnManagerRow1MemberId15, cellcolumnManagerRow1TraderId15,
            cellcolumnManagerRow1ScripName15, cellcolumnManagerRow1ScripCode15, cellcolumnManagerRow1OrderType15, cellcolumnManagerRow1BS15, cellcolumnManagerRow1PendingQuantity15,
            cellcolumnManagerRow1Price15, cellcolumnManagerRow1TotalQuantity15, cellcolumnManagerRow1ProCli15, cellcolumnManagerRow1ClientCode15, cellcolumnManagerRow1ExchOrdNo15,
            cellcolumnManagerRow1Status15, cellcolumnManagerRow1DisclosedQuantity15, cellcolumnManagerRow1Validity15, cellcolumnManagerRow1GoodTillDaysDate15,
            cellcolumnManagerRow1TriggerPrice15, cellcolumnManagerRow1AuctionNo15, cellcolumnManagerRow1LastModifiedTime15, cellcolumnManagerRow1TotalExecutedQuantity15,
            cellcolumnManagerRow1AvgPrice15, cellcolumnManagerRow1Time15, cellcolumnManagerRow1OrderEntryTime15;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode5, celldataRowTemplate1MemberId5, celldataRowTemplate1TraderId5, celldataRowTemplate1ScripName5,
            celldataRowTemplate1ScripCode5, celldataRowTemplate1OrderType5, celldataRowTemplate1BS5, celldataRowTemplate1PendingQuantity5, celldataRowTemplate1Price5,
            celldataRowTemplate1TotalQuantity5, celldataRowTemplate1ProCli5, celldataRowTemplate1ClientCode5, celldataRowTemplate1ExchOrdNo5, celldataRowTemplate1Status5,
            celldataRowTemplate1DisclosedQuantity5, celldataRowTemplate1Validity5, celldataRowTemplate1GoodTillDaysDate5, celldataRowTemplate1TriggerPrice5,
            celldataRowTemplate1AuctionNo5, celldataRowTemplate1LastModifiedTime5, celldataRowTemplate1TotalExecutedQuantity5, celldataRowTemplate1AvgPrice5,
            celldataRowTemplate1Time5, celldataRowTemplate1OrderEntryTime5;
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
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode17, cellcolumnManagerRow1MemberId16, cellcolumnManagerRow1TraderId16, cellcolumnManagerRow1ScripName16,
            cellcolumnManagerRow1ScripCode16, cellcolumnManagerRow1OrderType16, cellcolumnManagerRow1BS16, cellcolumnManagerRow1PendingQuantity16, cellcolumnManagerRow1Price16,
            cellcolumnManagerRow1TotalQuantity16, cellcolumnManagerRow1ProCli16, cellcolumnManagerRow1ClientCode16, cellcolumnManagerRow1ExchOrdNo16, cellcolumnManagerRow1Status16,
            cellcolumnManagerRow1DisclosedQuantity16, cellcolumnManagerRow1Validity16, cellcolumnManagerRow1GoodTillDaysDate16, cellcolumnManagerRow1TriggerPrice16,
            cellcolumnManagerRow1AuctionNo16, cellcolumnManagerRow1LastModifiedTime16, cellcolumnManagerRow1TotalExecutedQuantity16, cellcolumnManagerRow1AvgPrice16,
            cellcolumnManagerRow1Time16, cellcolumnManagerRow1OrderEntryTime16;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode7, celldataRowTemplate1MemberId6, celldataRowTemplate1TraderId6, celldataRowTemplate1ScripName6,
            celldataRowTemplate1ScripCode6, celldataRowTemplate1OrderType6, celldataRowTemplate1BS6, celldataRowTemplate1PendingQuantity6, celldataRowTemplate1Price6,
            celldataRowTemplate1TotalQuantity6, celldataRowTemplate1ProCli6, celldataRowTemplate1ClientCode6, celldataRowTemplate1ExchOrdNo6, celldataRowTemplate1Status6,
            celldataRowTemplate1DisclosedQuantity6, celldataRowTemplate1Validity6, celldataRowTemplate1GoodTillDaysDate6, celldataRowTemplate1TriggerPrice6,
            celldataRowTemplate1AuctionNo6, celldataRowTemplate1LastModifiedTime6, celldataRowTemplate1TotalExecutedQuantity6, celldataRowTemplate1AvgPrice6,
            celldataRowTemplate1Time6, celldataRowTemplate1OrderEntryTime6;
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
        private System.Windows.Forms.BindingSource dataSet1BindingSource;
        private WindowsApplication.Dataset.DataSet1 dataSet1;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode9, celldataRowTemplate1TraderId8, celldataRowTemplate1MemberId8, celldataRowTemplate1ScripName8,
            celldataRowTemplate1ScripCode8, celldataRowTemplate1OrderType8, celldataRowTemplate1BS8, celldataRowTemplate1PendingQuantity8, celldataRowTemplate1Price8,
            celldataRowTemplate1TotalQuantity8, celldataRowTemplate1ProCli8, celldataRowTemplate1ClientCode8, celldataRowTemplate1ExchOrdNo8, celldataRowTemplate1Status8,
            celldataRowTemplate1DisclosedQuantity8, celldataRowTemplate1Validity8, celldataRowTemplate1GoodTillDayDate1, celldataRowTemplate1TriggerPrice8,
            celldataRowTemplate1AuctionNo8, celldataRowTemplate1LastModifiedTime8, celldataRowTemplate1TotalExecutedQuantity8, celldataRowTemplate1AvgPrice8,
            celldataRowTemplate1Time8, celldataRowTemplate1OrderEntryTime8;
        private WindowsApplication.Dataset.Profile profile;
        private System.Windows.Forms.BindingSource profileBindingSource;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode10, celldataRowTemplate1TraderId9, celldataRowTemplate1MemberId9, celldataRowTemplate1ScripName9,
            celldataRowTemplate1ScripCode9, celldataRowTemplate1OrderType9, celldataRowTemplate1BS9, celldataRowTemplate1PendingQuantity9, celldataRowTemplate1Price9,
            celldataRowTemplate1TotalQuantity9, celldataRowTemplate1ProCli9, celldataRowTemplate1ClientCode9, celldataRowTemplate1ExchOrdNo9, celldataRowTemplate1Status9,
            celldataRowTemplate1DisclosedQuantity9, celldataRowTemplate1TriggerPrice9, celldataRowTemplate1LastModifiedTime9, celldataRowTemplate1OrderTime1,
            celldataRowTemplate1OrderEntryTime9;
        private System.Windows.Forms.ToolStripMenuItem downTrendColorToolStripMenuItem, upTrendColorToolStripMenuItem;
        private System.Windows.Forms.ToolStrip tsOrderBookStatusBar;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxHelp, toolStripTextBoxAllOrders, toolStripTextBoxBuyQty, toolStripTextBoxSellQty, toolStripTextBox9;
        private Xceed.Grid.GridControl grdOrdersBook;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId, cellcolumnManagerRow1ExchangeCode19, cellcolumnManagerRow1TraderId18, cellcolumnManagerRow1MemberId18,
            cellcolumnManagerRow1ScripName18, cellcolumnManagerRow1ScripCode18, cellcolumnManagerRow1OrderType17, cellcolumnManagerRow1BuyOrSell, cellcolumnManagerRow1PendingQuantity18,
            cellcolumnManagerRow1Price17, cellcolumnManagerRow1TotalQuantity18, cellcolumnManagerRow1ProOrCli, cellcolumnManagerRow1ClientCode18, cellcolumnManagerRow1ExchOrdNo18,
            cellcolumnManagerRow1Status17, cellcolumnManagerRow1DisclosedQuantity18, cellcolumnManagerRow1TriggerPrice18, cellcolumnManagerRow1LastModifiedTime18,
            cellcolumnManagerRow1OrderTime1, cellcolumnManagerRow1OrderEntryTime18;
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId1, celldataRowTemplate1ExchangeCode11, celldataRowTemplate1TraderId10, celldataRowTemplate1MemberId10,
            celldataRowTemplate1ScripName10, celldataRowTemplate1ScripCode10, celldataRowTemplate1OrderType10, celldataRowTemplate1BuyOrSell1, celldataRowTemplate1PendingQuantity10,
            celldataRowTemplate1Price10, celldataRowTemplate1TotalQuantity10, celldataRowTemplate1ProOrCli1, celldataRowTemplate1ClientCode10, celldataRowTemplate1ExchOrdNo10,
            celldataRowTemplate1Status10, celldataRowTemplate1DisclosedQuantity10, celldataRowTemplate1TriggerPrice10, celldataRowTemplate1LastModifiedTime10,
            celldataRowTemplate1OrderTime2, celldataRowTemplate1OrderEntryTime10;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId2, celldataRowTemplate1ExchangeCode12, celldataRowTemplate1TraderId11, celldataRowTemplate1MemberId11,
            celldataRowTemplate1ScripName11, celldataRowTemplate1ScripCode11, celldataRowTemplate1OrderType11, celldataRowTemplate1BuyOrSell2, celldataRowTemplate1PendingQuantity11,
            celldataRowTemplate1Price11, celldataRowTemplate1TotalQuantity11, celldataRowTemplate1ProOrCli2, celldataRowTemplate1ClientCode11, celldataRowTemplate1ExchOrdNo11,
            celldataRowTemplate1Status11, celldataRowTemplate1DisclosedQuantity11, celldataRowTemplate1TriggerPrice11, celldataRowTemplate1LastModifiedTime11,
            celldataRowTemplate1OrderTime3, celldataRowTemplate1OrderEntryTime11;
        private Xceed.Grid.DataBoundColumn colLoginId, colExchangeCode, colTraderId, colMemberId, colScripName, colScripCode, colOrderType, colBuyOrSell,
            colPendingQuantity, colPrice, colTotalQuantity, colProOrCli, colClientCode, colExchOrdNo, colStatus, colDisclosedQuantity, colTriggerPrice,
            colLastModifiedTime, colOrderTime, colOrderEntryTime;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId, celldataRowTemplate1ExchangeCode6, celldataRowTemplate1TraderId7, celldataRowTemplate1MemberId7,
            celldataRowTemplate1ScripName7, celldataRowTemplate1ScripCode7, celldataRowTemplate1OrderType7, celldataRowTemplate1BuyOrSell, celldataRowTemplate1PendingQuantity7,
            celldataRowTemplate1Price7, celldataRowTemplate1TotalQuantity7, celldataRowTemplate1ProOrCli, celldataRowTemplate1ClientCode7, celldataRowTemplate1ExchOrdNo7,
            celldataRowTemplate1Status7, celldataRowTemplate1DisclosedQuantity7, celldataRowTemplate1TriggerPrice7, celldataRowTemplate1LastModifiedTime7,
            celldataRowTemplate1OrderTime, celldataRowTemplate1OrderEntryTime7;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId3, celldataRowTemplate1ExchangeCode13, celldataRowTemplate1TraderId12, celldataRowTemplate1MemberId12,
            celldataRowTemplate1ScripName12, celldataRowTemplate1ScripCode12, celldataRowTemplate1OrderType12, celldataRowTemplate1BuyOrSell3, celldataRowTemplate1PendingQuantity12,
            celldataRowTemplate1Price12, celldataRowTemplate1TotalQuantity12, celldataRowTemplate1ProOrCli3, celldataRowTemplate1ClientCode12, celldataRowTemplate1ExchOrdNo12,
            celldataRowTemplate1Status12, celldataRowTemplate1DisclosedQuantity12, celldataRowTemplate1TriggerPrice12, celldataRowTemplate1LastModifiedTime12,
            celldataRowTemplate1OrderTime4, celldataRowTemplate1OrderEntryTime12;
        private System.Windows.Forms.ToolStripMenuItem modifyOrderToolStripMenuItem;
        private Telerik.WinControls.UI.RadDropDownList ddlBS;
        private Telerik.WinControls.UI.RadCheckBox chkAllSec;
        private Telerik.WinControls.UI.RadListControl lbToTime, lbFromTime;
        private Telerik.WinControls.UI.RadDropDownList ddlOrderStatus;
        private System.Windows.Forms.ToolStripMenuItem cancelOrderToolStripMenuItem, cancelAllOrdersToolStripMenuItem;
        private Xceed.Grid.DataBoundColumn colLoginId1, colExchangeCode1, colTraderId1, colMemberId1, colScripName1, colScripCode1, colOrderType1, colBuyOrSell1,
            colPendingQuantity1, colPrice1, colTotalQuantity1, colProOrCli1, colClientCode1, colExchOrdNo1, colStatus1, colDisclosedQuantity1, colTriggerPrice1,
            colLastModifiedTime1, colOrderTime1, colOrderEntryTime1;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId4, celldataRowTemplate1ExchangeCode14, celldataRowTemplate1TraderId13, celldataRowTemplate1MemberId13,
            celldataRowTemplate1ScripName13, celldataRowTemplate1ScripCode13, celldataRowTemplate1OrderType13, celldataRowTemplate1BuyOrSell4, celldataRowTemplate1PendingQuantity13,
            celldataRowTemplate1Price13, celldataRowTemplate1TotalQuantity13, celldataRowTemplate1ProOrCli4, celldataRowTemplate1ClientCode13, celldataRowTemplate1ExchOrdNo13,
            celldataRowTemplate1Status13, celldataRowTemplate1DisclosedQuantity13, celldataRowTemplate1TriggerPrice13, celldataRowTemplate1LastModifiedTime13,
            celldataRowTemplate1OrderTime5, celldataRowTemplate1OrderEntryTime13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId1, cellcolumnManagerRow1ExchangeCode18, cellcolumnManagerRow1TraderId17, cellcolumnManagerRow1MemberId17,
            cellcolumnManagerRow1ScripName17, cellcolumnManagerRow1ScripCode17, cellcolumnManagerRow1OrderType18, cellcolumnManagerRow1BuyOrSell1, cellcolumnManagerRow1PendingQuantity17,
            cellcolumnManagerRow1Price18, cellcolumnManagerRow1TotalQuantity17, cellcolumnManagerRow1ProOrCli1, cellcolumnManagerRow1ClientCode17, cellcolumnManagerRow1ExchOrdNo17,
            cellcolumnManagerRow1Status18, cellcolumnManagerRow1DisclosedQuantity17, cellcolumnManagerRow1TriggerPrice17, cellcolumnManagerRow1LastModifiedTime17,
            cellcolumnManagerRow1OrderTime, cellcolumnManagerRow1OrderEntryTime17;
        private Xceed.Grid.DataBoundColumn colLoginId2, colExchangeCode2, colTraderId2, colMemberId2, colScripName2, colScripCode2, colOrderType2, colBuyOrSell2,
            colPendingQuantity2, colPrice2, colTotalQuantity2, colProOrCli2, colClientCode2, colExchOrdNo2, colStatus2, colDisclosedQuantity2, colTriggerPrice2,
            colLastModifiedTime2, colOrderTime2, colOrderEntryTime2;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId5, celldataRowTemplate1ExchangeCode15, celldataRowTemplate1TraderId14, celldataRowTemplate1MemberId14,
            celldataRowTemplate1ScripName14, celldataRowTemplate1ScripCode14, celldataRowTemplate1OrderType14, celldataRowTemplate1BuyOrSell5, celldataRowTemplate1PendingQuantity14,
            celldataRowTemplate1Price14, celldataRowTemplate1TotalQuantity14, celldataRowTemplate1ProOrCli5, celldataRowTemplate1ClientCode14, celldataRowTemplate1ExchOrdNo14,
            celldataRowTemplate1Status14, celldataRowTemplate1DisclosedQuantity14, celldataRowTemplate1TriggerPrice14, celldataRowTemplate1LastModifiedTime14,
            celldataRowTemplate1OrderTime6, celldataRowTemplate1OrderEntryTime14;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId2, cellcolumnManagerRow1ExchangeCode20, cellcolumnManagerRow1TraderId19, cellcolumnManagerRow1MemberId19,
            cellcolumnManagerRow1ScripName19, cellcolumnManagerRow1ScripCode19, cellcolumnManagerRow1OrderType19, cellcolumnManagerRow1BuyOrSell2, cellcolumnManagerRow1PendingQuantity19,
            cellcolumnManagerRow1Price19, cellcolumnManagerRow1TotalQuantity19, cellcolumnManagerRow1ProOrCli2, cellcolumnManagerRow1ClientCode19, cellcolumnManagerRow1ExchOrdNo19,
            cellcolumnManagerRow1Status19, cellcolumnManagerRow1DisclosedQuantity19, cellcolumnManagerRow1TriggerPrice19, cellcolumnManagerRow1LastModifiedTime19,
            cellcolumnManagerRow1OrderTime2, cellcolumnManagerRow1OrderEntryTime19;
        private Xceed.Grid.DataBoundColumn colLoginId3, colExchangeCode3, colTraderId3, colMemberId3, colScripName3, colScripCode3, colOrderType3, colBuyOrSell3,
            colPendingQuantity3, colPrice3, colTotalQuantity3, colProOrCli3, colClientCode3, colExchOrdNo3, colStatus3, colDisclosedQuantity3, colTriggerPrice3,
            colLastModifiedTime3, colOrderTime3, colOrderEntryTime3;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId6, celldataRowTemplate1ExchangeCode16, celldataRowTemplate1TraderId15, celldataRowTemplate1MemberId15,
            celldataRowTemplate1ScripName15, celldataRowTemplate1ScripCode15, celldataRowTemplate1OrderType15, celldataRowTemplate1BuyOrSell6, celldataRowTemplate1PendingQuantity15,
            celldataRowTemplate1Price15, celldataRowTemplate1TotalQuantity15, celldataRowTemplate1ProOrCli6, celldataRowTemplate1ClientCode15, celldataRowTemplate1ExchOrdNo15,
            celldataRowTemplate1Status15, celldataRowTemplate1DisclosedQuantity15, celldataRowTemplate1TriggerPrice15, celldataRowTemplate1LastModifiedTime15,
            celldataRowTemplate1OrderTime7, celldataRowTemplate1OrderEntryTime15;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId3, cellcolumnManagerRow1ExchangeCode21, cellcolumnManagerRow1TraderId20, cellcolumnManagerRow1MemberId20,
            cellcolumnManagerRow1ScripName20, cellcolumnManagerRow1ScripCode20, cellcolumnManagerRow1OrderType20, cellcolumnManagerRow1BuyOrSell3, cellcolumnManagerRow1PendingQuantity20,
            cellcolumnManagerRow1Price20, cellcolumnManagerRow1TotalQuantity20, cellcolumnManagerRow1ProOrCli3, cellcolumnManagerRow1ClientCode20, cellcolumnManagerRow1ExchOrdNo20,
            cellcolumnManagerRow1Status20, cellcolumnManagerRow1DisclosedQuantity20, cellcolumnManagerRow1TriggerPrice20, cellcolumnManagerRow1LastModifiedTime20,
            cellcolumnManagerRow1OrderTime3, cellcolumnManagerRow1OrderEntryTime20;
        private Xceed.Grid.DataBoundColumn colLoginId4, colExchangeCode4, colTraderId4, colMemberId4, colScripName4, colScripCode4, colOrderType4, colBuyOrSell4,
            colPendingQuantity4, colPrice4, colTotalQuantity4, colProOrCli4, colClientCode4, colExchOrdNo4, colStatus4, colDisclosedQuantity4, colTriggerPrice4,
            colLastModifiedTime4, colOrderTime4, colOrderEntryTime4;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId7, celldataRowTemplate1ExchangeCode17, celldataRowTemplate1TraderId16, celldataRowTemplate1MemberId16,
            celldataRowTemplate1ScripName16, celldataRowTemplate1ScripCode16, celldataRowTemplate1OrderType16, celldataRowTemplate1BuyOrSell7, celldataRowTemplate1PendingQuantity16,
            celldataRowTemplate1Price16, celldataRowTemplate1TotalQuantity16, celldataRowTemplate1ProOrCli7, celldataRowTemplate1ClientCode16, celldataRowTemplate1ExchOrdNo16,
            celldataRowTemplate1Status16, celldataRowTemplate1DisclosedQuantity16, celldataRowTemplate1TriggerPrice16, celldataRowTemplate1LastModifiedTime16,
            celldataRowTemplate1OrderTime8, celldataRowTemplate1OrderEntryTime16;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId4, cellcolumnManagerRow1ExchangeCode22, cellcolumnManagerRow1TraderId21, cellcolumnManagerRow1MemberId21,
            cellcolumnManagerRow1ScripName21, cellcolumnManagerRow1ScripCode21, cellcolumnManagerRow1OrderType21, cellcolumnManagerRow1BuyOrSell4, cellcolumnManagerRow1PendingQuantity21,
            cellcolumnManagerRow1Price21, cellcolumnManagerRow1TotalQuantity21, cellcolumnManagerRow1ProOrCli4, cellcolumnManagerRow1ClientCode21, cellcolumnManagerRow1ExchOrdNo21,
            cellcolumnManagerRow1Status21, cellcolumnManagerRow1DisclosedQuantity21, cellcolumnManagerRow1TriggerPrice21, cellcolumnManagerRow1LastModifiedTime21,
            cellcolumnManagerRow1OrderTime4, cellcolumnManagerRow1OrderEntryTime21;
        private Xceed.Grid.DataBoundColumn colLoginId5, colExchangeCode5, colTraderId5, colMemberId5, colScripName5, colScripCode5, colOrderType5, colBuyOrSell5,
            colPendingQuantity5, colPrice5, colTotalQuantity5, colProOrCli5, colClientCode5, colExchOrdNo5, colStatus5, colDisclosedQuantity5, colTriggerPrice5,
            colLastModifiedTime5, colOrderTime5, colOrderEntryTime5;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId8, celldataRowTemplate1ExchangeCode18, celldataRowTemplate1TraderId17, celldataRowTemplate1MemberId17,
            celldataRowTemplate1ScripName17, celldataRowTemplate1ScripCode17, celldataRowTemplate1OrderType17, celldataRowTemplate1BuyOrSell8, celldataRowTemplate1PendingQuantity17,
            celldataRowTemplate1Price17, celldataRowTemplate1TotalQuantity17, celldataRowTemplate1ProOrCli8, celldataRowTemplate1ClientCode17, celldataRowTemplate1ExchOrdNo17,
            celldataRowTemplate1Status17, celldataRowTemplate1DisclosedQuantity17, celldataRowTemplate1TriggerPrice17, celldataRowTemplate1LastModifiedTime17,
            celldataRowTemplate1OrderTime9, celldataRowTemplate1OrderEntryTime17;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId5, cellcolumnManagerRow1ExchangeCode23, cellcolumnManagerRow1TraderId22, cellcolumnManagerRow1MemberId22,
            cellcolumnManagerRow1ScripName22, cellcolumnManagerRow1ScripCode22, cellcolumnManagerRow1OrderType22, cellcolumnManagerRow1BuyOrSell5, cellcolumnManagerRow1PendingQuantity22,
            cellcolumnManagerRow1Price22, cellcolumnManagerRow1TotalQuantity22, cellcolumnManagerRow1ProOrCli5, cellcolumnManagerRow1ClientCode22, cellcolumnManagerRow1ExchOrdNo22,
            cellcolumnManagerRow1Status22, cellcolumnManagerRow1DisclosedQuantity22, cellcolumnManagerRow1TriggerPrice22, cellcolumnManagerRow1LastModifiedTime22,
            cellcolumnManagerRow1OrderTime5, cellcolumnManagerRow1OrderEntryTime22;
        private Xceed.Grid.DataBoundColumn colLoginId6, colExchangeCode6, colTraderId6, colMemberId6, colScripName6, colScripCode6, colOrderType6, colBuyOrSell6,
            colPendingQuantity6, colPrice6, colTotalQuantity6, colProOrCli6, colClientCode6, colExchOrdNo6, colStatus6, colDisclosedQuantity6, colTriggerPrice6,
            colLastModifiedTime6, colOrderTime6, colOrderEntryTime6;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId9, celldataRowTemplate1ExchangeCode19, celldataRowTemplate1TraderId18, celldataRowTemplate1MemberId18,
            celldataRowTemplate1ScripName18, celldataRowTemplate1ScripCode18, celldataRowTemplate1OrderType18, celldataRowTemplate1BuyOrSell9, celldataRowTemplate1PendingQuantity18,
            celldataRowTemplate1Price18, celldataRowTemplate1TotalQuantity18, celldataRowTemplate1ProOrCli9, celldataRowTemplate1ClientCode18, celldataRowTemplate1ExchOrdNo18,
            celldataRowTemplate1Status18, celldataRowTemplate1DisclosedQuantity18, celldataRowTemplate1TriggerPrice18, celldataRowTemplate1LastModifiedTime18,
            celldataRowTemplate1OrderTime10, celldataRowTemplate1OrderEntryTime18;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId6, cellcolumnManagerRow1ExchangeCode24, cellcolumnManagerRow1TraderId23, cellcolumnManagerRow1MemberId23,
            cellcolumnManagerRow1ScripName23, cellcolumnManagerRow1ScripCode23, cellcolumnManagerRow1OrderType23, cellcolumnManagerRow1BuyOrSell6, cellcolumnManagerRow1PendingQuantity23,
            cellcolumnManagerRow1Price23, cellcolumnManagerRow1TotalQuantity23, cellcolumnManagerRow1ProOrCli6, cellcolumnManagerRow1ClientCode23, cellcolumnManagerRow1ExchOrdNo23,
            cellcolumnManagerRow1Status23, cellcolumnManagerRow1DisclosedQuantity23, cellcolumnManagerRow1TriggerPrice23, cellcolumnManagerRow1LastModifiedTime23,
            cellcolumnManagerRow1OrderTime6, cellcolumnManagerRow1OrderEntryTime23;
        private Xceed.Grid.DataBoundColumn colLoginId7, colExchangeCode7, colTraderId7, colMemberId7, colScripName7, colScripCode7, colOrderType7, colBuyOrSell7,
            colPendingQuantity7, colPrice7, colTotalQuantity7, colProOrCli7, colClientCode7, colExchOrdNo7, colStatus7, colDisclosedQuantity7, colTriggerPrice7,
            colLastModifiedTime7, colOrderTime7, colOrderEntryTime7;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId10, celldataRowTemplate1ExchangeCode20, celldataRowTemplate1TraderId19, celldataRowTemplate1MemberId19,
            celldataRowTemplate1ScripName19, celldataRowTemplate1ScripCode19, celldataRowTemplate1OrderType19, celldataRowTemplate1BuyOrSell10, celldataRowTemplate1PendingQuantity19,
            celldataRowTemplate1Price19, celldataRowTemplate1TotalQuantity19, celldataRowTemplate1ProOrCli10, celldataRowTemplate1ClientCode19, celldataRowTemplate1ExchOrdNo19,
            celldataRowTemplate1Status19, celldataRowTemplate1DisclosedQuantity19, celldataRowTemplate1TriggerPrice19, celldataRowTemplate1LastModifiedTime19,
            celldataRowTemplate1OrderTime11, celldataRowTemplate1OrderEntryTime19;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId7, cellcolumnManagerRow1ExchangeCode25, cellcolumnManagerRow1TraderId24, cellcolumnManagerRow1MemberId24,
            cellcolumnManagerRow1ScripName24, cellcolumnManagerRow1ScripCode24, cellcolumnManagerRow1OrderType24, cellcolumnManagerRow1BuyOrSell7, cellcolumnManagerRow1PendingQuantity24,
            cellcolumnManagerRow1Price24, cellcolumnManagerRow1TotalQuantity24, cellcolumnManagerRow1ProOrCli7, cellcolumnManagerRow1ClientCode24, cellcolumnManagerRow1ExchOrdNo24,
            cellcolumnManagerRow1Status24, cellcolumnManagerRow1DisclosedQuantity24, cellcolumnManagerRow1TriggerPrice24, cellcolumnManagerRow1LastModifiedTime24,
            cellcolumnManagerRow1OrderTime7, cellcolumnManagerRow1OrderEntryTime24;
        private Xceed.Grid.DataBoundColumn colLoginId8, colExchangeCode8, colTraderId8, colMemberId8, colScripName8, colScripCode8, colOrderType8, colBuyOrSell8,
            colPendingQuantity8, colPrice8, colTotalQuantity8, colProOrCli8, colClientCode8, colExchOrdNo8, colStatus8, colDisclosedQuantity8, colTriggerPrice8,
            colLastModifiedTime8, colOrderTime8, colOrderEntryTime8;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId11, celldataRowTemplate1ExchangeCode21, celldataRowTemplate1TraderId20, celldataRowTemplate1MemberId20,
            celldataRowTemplate1ScripName20, celldataRowTemplate1ScripCode20, celldataRowTemplate1OrderType20, celldataRowTemplate1BuyOrSell11, celldataRowTemplate1PendingQuantity20,
            celldataRowTemplate1Price20, celldataRowTemplate1TotalQuantity20, celldataRowTemplate1ProOrCli11, celldataRowTemplate1ClientCode20, celldataRowTemplate1ExchOrdNo20,
            celldataRowTemplate1Status20, celldataRowTemplate1DisclosedQuantity20, celldataRowTemplate1TriggerPrice20, celldataRowTemplate1LastModifiedTime20,
            celldataRowTemplate1OrderTime12, celldataRowTemplate1OrderEntryTime20;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId8, cellcolumnManagerRow1ExchangeCode26, cellcolumnManagerRow1TraderId25, cellcolumnManagerRow1MemberId25,
            cellcolumnManagerRow1ScripName25, cellcolumnManagerRow1ScripCode25, cellcolumnManagerRow1OrderType25, cellcolumnManagerRow1BuyOrSell8, cellcolumnManagerRow1PendingQuantity25,
            cellcolumnManagerRow1Price25, cellcolumnManagerRow1TotalQuantity25, cellcolumnManagerRow1ProOrCli8, cellcolumnManagerRow1ClientCode25, cellcolumnManagerRow1ExchOrdNo25,
            cellcolumnManagerRow1Status25, cellcolumnManagerRow1DisclosedQuantity25, cellcolumnManagerRow1TriggerPrice25, cellcolumnManagerRow1LastModifiedTime25,
            cellcolumnManagerRow1OrderTime8, cellcolumnManagerRow1OrderEntryTime25;
        private Xceed.Grid.DataBoundColumn colLoginId9, colExchangeCode9, colTraderId9, colMemberId9, colScripName9, colScripCode9, colOrderType9, colBuyOrSell9,
            colPendingQuantity9, colPrice9, colTotalQuantity9, colProOrCli9, colClientCode9, colExchOrdNo9, colStatus9, colDisclosedQuantity9, colTriggerPrice9,
            colLastModifiedTime9, colOrderTime9, colOrderEntryTime9;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId12, celldataRowTemplate1ExchangeCode22, celldataRowTemplate1TraderId21, celldataRowTemplate1MemberId21,
            celldataRowTemplate1ScripName21, celldataRowTemplate1ScripCode21, celldataRowTemplate1OrderType21, celldataRowTemplate1BuyOrSell12, celldataRowTemplate1PendingQuantity21,
            celldataRowTemplate1Price21, celldataRowTemplate1TotalQuantity21, celldataRowTemplate1ProOrCli12, celldataRowTemplate1ClientCode21, celldataRowTemplate1ExchOrdNo21,
            celldataRowTemplate1Status21, celldataRowTemplate1DisclosedQuantity21, celldataRowTemplate1TriggerPrice21, celldataRowTemplate1LastModifiedTime21,
            celldataRowTemplate1OrderTime13, celldataRowTemplate1OrderEntryTime21;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId9, cellcolumnManagerRow1ExchangeCode27, cellcolumnManagerRow1TraderId26, cellcolumnManagerRow1MemberId26,
            cellcolumnManagerRow1ScripName26, cellcolumnManagerRow1ScripCode26, cellcolumnManagerRow1OrderType26, cellcolumnManagerRow1BuyOrSell9, cellcolumnManagerRow1PendingQuantity26,
            cellcolumnManagerRow1Price26, cellcolumnManagerRow1TotalQuantity26, cellcolumnManagerRow1ProOrCli9, cellcolumnManagerRow1ClientCode26, cellcolumnManagerRow1ExchOrdNo26,
            cellcolumnManagerRow1Status26, cellcolumnManagerRow1DisclosedQuantity26, cellcolumnManagerRow1TriggerPrice26, cellcolumnManagerRow1LastModifiedTime26,
            cellcolumnManagerRow1OrderTime9, cellcolumnManagerRow1OrderEntryTime26;
        private Xceed.Grid.DataBoundColumn colLoginId10, colExchangeCode10, colTraderId10, colMemberId10, colScripName10, colScripCode10, colOrderType10, colBuyOrSell10,
            colPendingQuantity10, colPrice10, colTotalQuantity10, colProOrCli10, colClientCode10, colExchOrdNo10, colStatus10, colDisclosedQuantity10, colTriggerPrice10,
            colLastModifiedTime10, colOrderTime10, colOrderEntryTime10;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId13, celldataRowTemplate1ExchangeCode23, celldataRowTemplate1TraderId22, celldataRowTemplate1MemberId22,
            celldataRowTemplate1ScripName22, celldataRowTemplate1ScripCode22, celldataRowTemplate1OrderType22, celldataRowTemplate1BuyOrSell13, celldataRowTemplate1PendingQuantity22,
            celldataRowTemplate1Price22, celldataRowTemplate1TotalQuantity22, celldataRowTemplate1ProOrCli13, celldataRowTemplate1ClientCode22, celldataRowTemplate1ExchOrdNo22,
            celldataRowTemplate1Status22, celldataRowTemplate1DisclosedQuantity22, celldataRowTemplate1TriggerPrice22, celldataRowTemplate1LastModifiedTime22,
            celldataRowTemplate1OrderTime14, celldataRowTemplate1OrderEntryTime22;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId10, cellcolumnManagerRow1ExchangeCode28, cellcolumnManagerRow1TraderId27, cellcolumnManagerRow1MemberId27,
            cellcolumnManagerRow1ScripName27, cellcolumnManagerRow1ScripCode27, cellcolumnManagerRow1OrderType27, cellcolumnManagerRow1BuyOrSell10, cellcolumnManagerRow1PendingQuantity27,
            cellcolumnManagerRow1Price27, cellcolumnManagerRow1TotalQuantity27, cellcolumnManagerRow1ProOrCli10, cellcolumnManagerRow1ClientCode27, cellcolumnManagerRow1ExchOrdNo27,
            cellcolumnManagerRow1Status27, cellcolumnManagerRow1DisclosedQuantity27, cellcolumnManagerRow1TriggerPrice27, cellcolumnManagerRow1LastModifiedTime27,
            cellcolumnManagerRow1OrderTime10, cellcolumnManagerRow1OrderEntryTime27;
        private Xceed.Grid.DataBoundColumn colLoginId11, colExchangeCode11, colTraderId11, colMemberId11, colScripName11, colScripCode11, colOrderType11, colBuyOrSell11,
            colPendingQuantity11, colPrice11, colTotalQuantity11, colProOrCli11, colClientCode11, colExchOrdNo11, colStatus11, colDisclosedQuantity11, colTriggerPrice11,
            colLastModifiedTime11, colOrderTime11, colOrderEntryTime11;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId14, celldataRowTemplate1ExchangeCode24, celldataRowTemplate1TraderId23, celldataRowTemplate1MemberId23,
            celldataRowTemplate1ScripName23, celldataRowTemplate1ScripCode23, celldataRowTemplate1OrderType23, celldataRowTemplate1BuyOrSell14, celldataRowTemplate1PendingQuantity23,
            celldataRowTemplate1Price23, celldataRowTemplate1TotalQuantity23, celldataRowTemplate1ProOrCli14, celldataRowTemplate1ClientCode23, celldataRowTemplate1ExchOrdNo23,
            celldataRowTemplate1Status23, celldataRowTemplate1DisclosedQuantity23, celldataRowTemplate1TriggerPrice23, celldataRowTemplate1LastModifiedTime23,
            celldataRowTemplate1OrderTime15, celldataRowTemplate1OrderEntryTime23;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId11, cellcolumnManagerRow1ExchangeCode29, cellcolumnManagerRow1TraderId28, cellcolumnManagerRow1MemberId28,
            cellcolumnManagerRow1ScripName28, cellcolumnManagerRow1ScripCode28, cellcolumnManagerRow1OrderType28, cellcolumnManagerRow1BuyOrSell11, cellcolumnManagerRow1PendingQuantity28,
            cellcolumnManagerRow1Price28, cellcolumnManagerRow1TotalQuantity28, cellcolumnManagerRow1ProOrCli11, cellcolumnManagerRow1ClientCode28, cellcolumnManagerRow1ExchOrdNo28,
            cellcolumnManagerRow1Status28, cellcolumnManagerRow1DisclosedQuantity28, cellcolumnManagerRow1TriggerPrice28, cellcolumnManagerRow1LastModifiedTime28,
            cellcolumnManagerRow1OrderTime11, cellcolumnManagerRow1OrderEntryTime28;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId12, cellcolumnManagerRow1ExchangeCode30, cellcolumnManagerRow1TraderId29, cellcolumnManagerRow1MemberId29,
            cellcolumnManagerRow1ScripName29, cellcolumnManagerRow1ScripCode29, cellcolumnManagerRow1OrderType29, cellcolumnManagerRow1BuyOrSell12, cellcolumnManagerRow1PendingQuantity29,
            cellcolumnManagerRow1Price29, cellcolumnManagerRow1TotalQuantity29, cellcolumnManagerRow1ProOrCli12, cellcolumnManagerRow1ClientCode29, cellcolumnManagerRow1ExchOrdNo29,
            cellcolumnManagerRow1Status29, cellcolumnManagerRow1DisclosedQuantity29, cellcolumnManagerRow1TriggerPrice29, cellcolumnManagerRow1LastModifiedTime29,
            cellcolumnManagerRow1OrderTime12, cellcolumnManagerRow1OrderEntryTime29;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId16, celldataRowTemplate1ExchangeCode26, celldataRowTemplate1TraderId25, celldataRowTemplate1MemberId25,
            celldataRowTemplate1ScripName25, celldataRowTemplate1ScripCode25, celldataRowTemplate1OrderType25, celldataRowTemplate1BuyOrSell16, celldataRowTemplate1PendingQuantity25,
            celldataRowTemplate1Price25, celldataRowTemplate1TotalQuantity25, celldataRowTemplate1ProOrCli16, celldataRowTemplate1ClientCode25, celldataRowTemplate1ExchOrdNo25,
            celldataRowTemplate1Status25, celldataRowTemplate1DisclosedQuantity25, celldataRowTemplate1TriggerPrice25, celldataRowTemplate1LastModifiedTime25,
            celldataRowTemplate1OrderTime17, celldataRowTemplate1OrderEntryTime25;
        private Xceed.Grid.DataBoundColumn colLoginId12, colExchangeCode12, colTraderId12, colMemberId12, colScripName12, colScripCode12, colOrderType12, colBuyOrSell12,
            colPendingQuantity12, colPrice12, colTotalQuantity12, colProOrCli12, colClientCode12, colExchOrdNo12, colStatus12, colDisclosedQuantity12, colTriggerPrice12,
            colLastModifiedTime12, colOrderTime12, colOrderEntryTime12;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId15, celldataRowTemplate1ExchangeCode25, celldataRowTemplate1TraderId24, celldataRowTemplate1MemberId24,
            celldataRowTemplate1ScripName24, celldataRowTemplate1ScripCode24, celldataRowTemplate1OrderType24, celldataRowTemplate1BuyOrSell15, celldataRowTemplate1PendingQuantity24,
            celldataRowTemplate1Price24, celldataRowTemplate1TotalQuantity24, celldataRowTemplate1ProOrCli15, celldataRowTemplate1ClientCode24, celldataRowTemplate1ExchOrdNo24,
            celldataRowTemplate1Status24, celldataRowTemplate1DisclosedQuantity24, celldataRowTemplate1TriggerPrice24, celldataRowTemplate1LastModifiedTime24,
            celldataRowTemplate1OrderTime16, celldataRowTemplate1OrderEntryTime24;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId17, celldataRowTemplate1ExchangeCode27, celldataRowTemplate1TraderId26, celldataRowTemplate1MemberId26,
            celldataRowTemplate1ScripName26, celldataRowTemplate1ScripCode26, celldataRowTemplate1OrderType26, celldataRowTemplate1BuyOrSell17, celldataRowTemplate1PendingQuantity26,
            celldataRowTemplate1Price26, celldataRowTemplate1TotalQuantity26, celldataRowTemplate1ProOrCli17, celldataRowTemplate1ClientCode26, celldataRowTemplate1ExchOrdNo26,
            celldataRowTemplate1Status26, celldataRowTemplate1DisclosedQuantity26, celldataRowTemplate1TriggerPrice26, celldataRowTemplate1LastModifiedTime26,
            celldataRowTemplate1OrderTime18, celldataRowTemplate1OrderEntryTime26;
        private Xceed.Grid.DataBoundColumn colLoginId13, colExchangeCode13, colTraderId13, colMemberId13, colScripName13, colScripCode13, colOrderType13, colBuyOrSell13,
            colPendingQuantity13, colPrice13, colTotalQuantity13, colProOrCli13, colClientCode13, colExchOrdNo13, colStatus13, colDisclosedQuantity13, colTriggerPrice13,
            colLastModifiedTime13, colOrderTime13, colOrderEntryTime13;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId18, celldataRowTemplate1ExchangeCode28, celldataRowTemplate1TraderId27, celldataRowTemplate1MemberId27,
            celldataRowTemplate1ScripName27, celldataRowTemplate1ScripCode27, celldataRowTemplate1OrderType27, celldataRowTemplate1BuyOrSell18, celldataRowTemplate1PendingQuantity27,
            celldataRowTemplate1Price27, celldataRowTemplate1TotalQuantity27, celldataRowTemplate1ProOrCli18, celldataRowTemplate1ClientCode27, celldataRowTemplate1ExchOrdNo27,
            celldataRowTemplate1Status27, celldataRowTemplate1DisclosedQuantity27, celldataRowTemplate1TriggerPrice27, celldataRowTemplate1LastModifiedTime27,
            celldataRowTemplate1OrderTime19, celldataRowTemplate1OrderEntryTime27;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId13, cellcolumnManagerRow1ExchangeCode31, cellcolumnManagerRow1TraderId30, cellcolumnManagerRow1MemberId30,
            cellcolumnManagerRow1ScripName30, cellcolumnManagerRow1ScripCode30, cellcolumnManagerRow1OrderType30, cellcolumnManagerRow1BuyOrSell13, cellcolumnManagerRow1PendingQuantity30,
            cellcolumnManagerRow1Price30, cellcolumnManagerRow1TotalQuantity30, cellcolumnManagerRow1ProOrCli13, cellcolumnManagerRow1ClientCode30, cellcolumnManagerRow1ExchOrdNo30,
            cellcolumnManagerRow1Status30, cellcolumnManagerRow1DisclosedQuantity30, cellcolumnManagerRow1TriggerPrice30, cellcolumnManagerRow1LastModifiedTime30,
            cellcolumnManagerRow1OrderTime13, cellcolumnManagerRow1OrderEntryTime30;
        private Xceed.Grid.DataBoundColumn colLoginId14, colExchangeCode14, colTraderId14, colMemberId14, colScripName14, colScripCode14, colOrderType14, colBuyOrSell14,
            colPendingQuantity14, colPrice14, colTotalQuantity14, colProOrCli14, colClientCode14, colExchOrdNo14, colStatus14, colDisclosedQuantity14, colTriggerPrice14,
            colLastModifiedTime14, colOrderTime14, colOrderEntryTime14;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId19, celldataRowTemplate1ExchangeCode29, celldataRowTemplate1TraderId28, celldataRowTemplate1MemberId28,
            celldataRowTemplate1ScripName28, celldataRowTemplate1ScripCode28, celldataRowTemplate1OrderType28, celldataRowTemplate1BuyOrSell19, celldataRowTemplate1PendingQuantity28,
            celldataRowTemplate1Price28, celldataRowTemplate1TotalQuantity28, celldataRowTemplate1ProOrCli19, celldataRowTemplate1ClientCode28, celldataRowTemplate1ExchOrdNo28,
            celldataRowTemplate1Status28, celldataRowTemplate1DisclosedQuantity28, celldataRowTemplate1TriggerPrice28, celldataRowTemplate1LastModifiedTime28,
            celldataRowTemplate1OrderTime20, celldataRowTemplate1OrderEntryTime28;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId14, cellcolumnManagerRow1ExchangeCode32, cellcolumnManagerRow1TraderId31, cellcolumnManagerRow1MemberId31,
            cellcolumnManagerRow1ScripName31, cellcolumnManagerRow1ScripCode31, cellcolumnManagerRow1OrderType31, cellcolumnManagerRow1BuyOrSell14, cellcolumnManagerRow1PendingQuantity31,
            cellcolumnManagerRow1Price31, cellcolumnManagerRow1TotalQuantity31, cellcolumnManagerRow1ProOrCli14, cellcolumnManagerRow1ClientCode31, cellcolumnManagerRow1ExchOrdNo31,
            cellcolumnManagerRow1Status31, cellcolumnManagerRow1DisclosedQuantity31, cellcolumnManagerRow1TriggerPrice31, cellcolumnManagerRow1LastModifiedTime31,
            cellcolumnManagerRow1OrderTime14, cellcolumnManagerRow1OrderEntryTime31;
        private Xceed.Grid.DataBoundColumn colLoginId15, colExchangeCode15, colTraderId15, colMemberId15, colScripName15, colScripCode15, colOrderType15, colBuyOrSell15,
            colPendingQuantity15, colPrice15, colTotalQuantity15, colProOrCli15, colClientCode15, colExchOrdNo15, colStatus15, colDisclosedQuantity15, colTriggerPrice15,
            colLastModifiedTime15, colOrderTime15, colOrderEntryTime15;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId20, celldataRowTemplate1ExchangeCode30, celldataRowTemplate1TraderId29, celldataRowTemplate1MemberId29,
            celldataRowTemplate1ScripName29, celldataRowTemplate1ScripCode29, celldataRowTemplate1OrderType29, celldataRowTemplate1BuyOrSell20, celldataRowTemplate1PendingQuantity29,
            celldataRowTemplate1Price29, celldataRowTemplate1TotalQuantity29, celldataRowTemplate1ProOrCli20, celldataRowTemplate1ClientCode29, celldataRowTemplate1ExchOrdNo29,
            celldataRowTemplate1Status29, celldataRowTemplate1DisclosedQuantity29, celldataRowTemplate1TriggerPrice29, celldataRowTemplate1LastModifiedTime29,
            celldataRowTemplate1OrderTime21, celldataRowTemplate1OrderEntryTime29;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId15, cellcolumnManagerRow1ExchangeCode33, cellcolumnManagerRow1TraderId32, cellcolumnManagerRow1MemberId32,
            cellcolumnManagerRow1ScripName32, cellcolumnManagerRow1ScripCode32, cellcolumnManagerRow1OrderType32, cellcolumnManagerRow1BuyOrSell15, cellcolumnManagerRow1PendingQuantity32,
            cellcolumnManagerRow1Price32, cellcolumnManagerRow1TotalQuantity32, cellcolumnManagerRow1ProOrCli15, cellcolumnManagerRow1ClientCode32, cellcolumnManagerRow1ExchOrdNo32,
            cellcolumnManagerRow1Status32, cellcolumnManagerRow1DisclosedQuantity32, cellcolumnManagerRow1TriggerPrice32, cellcolumnManagerRow1LastModifiedTime32,
            cellcolumnManagerRow1OrderTime15, cellcolumnManagerRow1OrderEntryTime32;
        private Xceed.Grid.DataBoundColumn colLoginId16, colExchangeCode16, colTraderId16, colMemberId16, colScripName16, colScripCode16, colOrderType16, colBuyOrSell16,
            colPendingQuantity16, colPrice16, colTotalQuantity16, colProOrCli16, colClientCode16, colExchOrdNo16, colStatus16, colDisclosedQuantity16, colTriggerPrice16,
            colLastModifiedTime16, colOrderTime16, colOrderEntryTime16;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId21, celldataRowTemplate1ExchangeCode31, celldataRowTemplate1TraderId30, celldataRowTemplate1MemberId30,
            celldataRowTemplate1ScripName30, celldataRowTemplate1ScripCode30, celldataRowTemplate1OrderType30, celldataRowTemplate1BuyOrSell21, celldataRowTemplate1PendingQuantity30,
            celldataRowTemplate1Price30, celldataRowTemplate1TotalQuantity30, celldataRowTemplate1ProOrCli21, celldataRowTemplate1ClientCode30, celldataRowTemplate1ExchOrdNo30,
            celldataRowTemplate1Status30, celldataRowTemplate1DisclosedQuantity30, celldataRowTemplate1TriggerPrice30, celldataRowTemplate1LastModifiedTime30,
            celldataRowTemplate1OrderTime22, celldataRowTemplate1OrderEntryTime30;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId16, cellcolumnManagerRow1ExchangeCode34, cellcolumnManagerRow1TraderId33, cellcolumnManagerRow1MemberId33,
            cellcolumnManagerRow1ScripName33, cellcolumnManagerRow1ScripCode33, cellcolumnManagerRow1OrderType33, cellcolumnManagerRow1BuyOrSell16, cellcolumnManagerRow1PendingQuantity33,
            cellcolumnManagerRow1Price33, cellcolumnManagerRow1TotalQuantity33, cellcolumnManagerRow1ProOrCli16, cellcolumnManagerRow1ClientCode33, cellcolumnManagerRow1ExchOrdNo33,
            cellcolumnManagerRow1Status33, cellcolumnManagerRow1DisclosedQuantity33, cellcolumnManagerRow1TriggerPrice33, cellcolumnManagerRow1LastModifiedTime33,
            cellcolumnManagerRow1OrderTime16, cellcolumnManagerRow1OrderEntryTime33;
        private Xceed.Grid.DataBoundColumn colLoginId17, colExchangeCode17, colTraderId17, colMemberId17, colScripName17, colScripCode17, colOrderType17, colBuyOrSell17,
            colPendingQuantity17, colPrice17, colTotalQuantity17, colProOrCli17, colClientCode17, colExchOrdNo17, colStatus17, colDisclosedQuantity17, colTriggerPrice17,
            colLastModifiedTime17, colOrderTime17, colOrderEntryTime17;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId22, celldataRowTemplate1ExchangeCode32, celldataRowTemplate1TraderId31, celldataRowTemplate1MemberId31,
            celldataRowTemplate1ScripName31, celldataRowTemplate1ScripCode31, celldataRowTemplate1OrderType31, celldataRowTemplate1BuyOrSell22, celldataRowTemplate1PendingQuantity31,
            celldataRowTemplate1Price31, celldataRowTemplate1TotalQuantity31, celldataRowTemplate1ProOrCli22, celldataRowTemplate1ClientCode31, celldataRowTemplate1ExchOrdNo31,
            celldataRowTemplate1Status31, celldataRowTemplate1DisclosedQuantity31, celldataRowTemplate1TriggerPrice31, celldataRowTemplate1LastModifiedTime31,
            celldataRowTemplate1OrderTime23, celldataRowTemplate1OrderEntryTime31;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId17, cellcolumnManagerRow1ExchangeCode35, cellcolumnManagerRow1TraderId34, cellcolumnManagerRow1MemberId34,
            cellcolumnManagerRow1ScripName34, cellcolumnManagerRow1ScripCode34, cellcolumnManagerRow1OrderType34, cellcolumnManagerRow1BuyOrSell17, cellcolumnManagerRow1PendingQuantity34,
            cellcolumnManagerRow1Price34, cellcolumnManagerRow1TotalQuantity34, cellcolumnManagerRow1ProOrCli17, cellcolumnManagerRow1ClientCode34, cellcolumnManagerRow1ExchOrdNo34,
            cellcolumnManagerRow1Status34, cellcolumnManagerRow1DisclosedQuantity34, cellcolumnManagerRow1TriggerPrice34, cellcolumnManagerRow1LastModifiedTime34,
            cellcolumnManagerRow1OrderTime17, cellcolumnManagerRow1OrderEntryTime34;
        private Xceed.Grid.DataBoundColumn colLoginId18, colExchangeCode18, colTraderId18, colMemberId18, colScripName18, colScripCode18, colOrderType18, colBuyOrSell18,
            colPendingQuantity18, colPrice18, colTotalQuantity18, colProOrCli18, colClientCode18, colExchOrdNo18, colStatus18, colDisclosedQuantity18, colTriggerPrice18,
            colLastModifiedTime18, colOrderTime18, colOrderEntryTime18;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId23, celldataRowTemplate1ExchangeCode33, celldataRowTemplate1TraderId32, celldataRowTemplate1MemberId32,
            celldataRowTemplate1ScripName32, celldataRowTemplate1ScripCode32, celldataRowTemplate1OrderType32, celldataRowTemplate1BuyOrSell23, celldataRowTemplate1PendingQuantity32,
            celldataRowTemplate1Price32, celldataRowTemplate1TotalQuantity32, celldataRowTemplate1ProOrCli23, celldataRowTemplate1ClientCode32, celldataRowTemplate1ExchOrdNo32,
            celldataRowTemplate1Status32, celldataRowTemplate1DisclosedQuantity32, celldataRowTemplate1TriggerPrice32, celldataRowTemplate1LastModifiedTime32,
            celldataRowTemplate1OrderTime24, celldataRowTemplate1OrderEntryTime32;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId18, cellcolumnManagerRow1ExchangeCode36, cellcolumnManagerRow1TraderId35, cellcolumnManagerRow1MemberId35,
            cellcolumnManagerRow1ScripName35, cellcolumnManagerRow1ScripCode35, cellcolumnManagerRow1OrderType35, cellcolumnManagerRow1BuyOrSell18, cellcolumnManagerRow1PendingQuantity35,
            cellcolumnManagerRow1Price35, cellcolumnManagerRow1TotalQuantity35, cellcolumnManagerRow1ProOrCli18, cellcolumnManagerRow1ClientCode35, cellcolumnManagerRow1ExchOrdNo35,
            cellcolumnManagerRow1Status35, cellcolumnManagerRow1DisclosedQuantity35, cellcolumnManagerRow1TriggerPrice35, cellcolumnManagerRow1LastModifiedTime35,
            cellcolumnManagerRow1OrderTime18, cellcolumnManagerRow1OrderEntryTime35;
        private Xceed.Grid.DataBoundColumn colLoginId19, colExchangeCode19, colTraderId19, colMemberId19, colScripName19, colScripCode19, colOrderType19, colBuyOrSell19,
            colPendingQuantity19, colPrice19, colTotalQuantity19, colProOrCli19, colClientCode19, colExchOrdNo19, colStatus19, colDisclosedQuantity19, colTriggerPrice19,
            colLastModifiedTime19, colOrderTime19, colOrderEntryTime19;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId24, celldataRowTemplate1ExchangeCode34, celldataRowTemplate1TraderId33, celldataRowTemplate1MemberId33,
            celldataRowTemplate1ScripName33, celldataRowTemplate1ScripCode33, celldataRowTemplate1OrderType33, celldataRowTemplate1BuyOrSell24, celldataRowTemplate1PendingQuantity33,
            celldataRowTemplate1Price33, celldataRowTemplate1TotalQuantity33, celldataRowTemplate1ProOrCli24, celldataRowTemplate1ClientCode33, celldataRowTemplate1ExchOrdNo33,
            celldataRowTemplate1Status33, celldataRowTemplate1DisclosedQuantity33, celldataRowTemplate1TriggerPrice33, celldataRowTemplate1LastModifiedTime33,
            celldataRowTemplate1OrderTime25, celldataRowTemplate1OrderEntryTime33;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId19, cellcolumnManagerRow1ExchangeCode37, cellcolumnManagerRow1TraderId36, cellcolumnManagerRow1MemberId36,
            cellcolumnManagerRow1ScripName36, cellcolumnManagerRow1ScripCode36, cellcolumnManagerRow1OrderType36, cellcolumnManagerRow1BuyOrSell19, cellcolumnManagerRow1PendingQuantity36,
            cellcolumnManagerRow1Price36, cellcolumnManagerRow1TotalQuantity36, cellcolumnManagerRow1ProOrCli19, cellcolumnManagerRow1ClientCode36, cellcolumnManagerRow1ExchOrdNo36,
            cellcolumnManagerRow1Status36, cellcolumnManagerRow1DisclosedQuantity36, cellcolumnManagerRow1TriggerPrice36, cellcolumnManagerRow1LastModifiedTime36,
            cellcolumnManagerRow1OrderTime19, cellcolumnManagerRow1OrderEntryTime36;
        private Xceed.Grid.DataBoundColumn colLoginId20, colExchangeCode20, colTraderId20, colMemberId20, colScripName20, colScripCode20, colOrderType20, colBuyOrSell20,
            colPendingQuantity20, colPrice20, colTotalQuantity20, colProOrCli20, colClientCode20, colExchOrdNo20, colStatus20, colDisclosedQuantity20, colTriggerPrice20,
            colLastModifiedTime20, colOrderTime20, colOrderEntryTime20;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId25, celldataRowTemplate1ExchangeCode35, celldataRowTemplate1TraderId34, celldataRowTemplate1MemberId34,
            celldataRowTemplate1ScripName34, celldataRowTemplate1ScripCode34, celldataRowTemplate1OrderType34, celldataRowTemplate1BuyOrSell25, celldataRowTemplate1PendingQuantity34,
            celldataRowTemplate1Price34, celldataRowTemplate1TotalQuantity34, celldataRowTemplate1ProOrCli25, celldataRowTemplate1ClientCode34, celldataRowTemplate1ExchOrdNo34,
            celldataRowTemplate1Status34, celldataRowTemplate1DisclosedQuantity34, celldataRowTemplate1TriggerPrice34, celldataRowTemplate1LastModifiedTime34,
            celldataRowTemplate1OrderTime26, celldataRowTemplate1OrderEntryTime34;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId20, cellcolumnManagerRow1ExchangeCode38, cellcolumnManagerRow1TraderId37, cellcolumnManagerRow1MemberId37,
            cellcolumnManagerRow1ScripName37, cellcolumnManagerRow1ScripCode37, cellcolumnManagerRow1OrderType37, cellcolumnManagerRow1BuyOrSell20, cellcolumnManagerRow1PendingQuantity37,
            cellcolumnManagerRow1Price37, cellcolumnManagerRow1TotalQuantity37, cellcolumnManagerRow1ProOrCli20, cellcolumnManagerRow1ClientCode37, cellcolumnManagerRow1ExchOrdNo37,
            cellcolumnManagerRow1Status37, cellcolumnManagerRow1DisclosedQuantity37, cellcolumnManagerRow1TriggerPrice37, cellcolumnManagerRow1LastModifiedTime37,
            cellcolumnManagerRow1OrderTime20, cellcolumnManagerRow1OrderEntryTime37;
        private Xceed.Grid.DataBoundColumn colLoginId21, colExchangeCode21, colTraderId21, colMemberId21, colScripName21, colScripCode21, colOrderType21, colBuyOrSell21,
            colPendingQuantity21, colPrice21, colTotalQuantity21, colProOrCli21, colClientCode21, colExchOrdNo21, colStatus21, colDisclosedQuantity21, colTriggerPrice21,
            colLastModifiedTime21, colOrderTime21, colOrderEntryTime21;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId26, celldataRowTemplate1ExchangeCode36, celldataRowTemplate1TraderId35, celldataRowTemplate1MemberId35,
            celldataRowTemplate1ScripName35, celldataRowTemplate1ScripCode35, celldataRowTemplate1OrderType35, celldataRowTemplate1BuyOrSell26, celldataRowTemplate1PendingQuantity35,
            celldataRowTemplate1Price35, celldataRowTemplate1TotalQuantity35, celldataRowTemplate1ProOrCli26, celldataRowTemplate1ClientCode35, celldataRowTemplate1ExchOrdNo35,
            celldataRowTemplate1Status35, celldataRowTemplate1DisclosedQuantity35, celldataRowTemplate1TriggerPrice35, celldataRowTemplate1LastModifiedTime35,
            celldataRowTemplate1OrderTime27, celldataRowTemplate1OrderEntryTime35;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId21, cellcolumnManagerRow1ExchangeCode39, cellcolumnManagerRow1TraderId38, cellcolumnManagerRow1MemberId38,
            cellcolumnManagerRow1ScripName38, cellcolumnManagerRow1ScripCode38, cellcolumnManagerRow1OrderType38, cellcolumnManagerRow1BuyOrSell21, cellcolumnManagerRow1PendingQuantity38,
            cellcolumnManagerRow1Price38, cellcolumnManagerRow1TotalQuantity38, cellcolumnManagerRow1ProOrCli21, cellcolumnManagerRow1ClientCode38, cellcolumnManagerRow1ExchOrdNo38,
            cellcolumnManagerRow1Status38, cellcolumnManagerRow1DisclosedQuantity38, cellcolumnManagerRow1TriggerPrice38, cellcolumnManagerRow1LastModifiedTime38,
            cellcolumnManagerRow1OrderTime21, cellcolumnManagerRow1OrderEntryTime38;
        private Xceed.Grid.DataBoundColumn colLoginId22, colExchangeCode22, colTraderId22, colMemberId22, colScripName22, colScripCode22, colOrderType22, colBuyOrSell22,
            colPendingQuantity22, colPrice22, colTotalQuantity22, colProOrCli22, colClientCode22, colExchOrdNo22, colStatus22, colDisclosedQuantity22, colTriggerPrice22,
            colLastModifiedTime22, colOrderTime22, colOrderEntryTime22;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId27, celldataRowTemplate1ExchangeCode37, celldataRowTemplate1TraderId36, celldataRowTemplate1MemberId36,
            celldataRowTemplate1ScripName36, celldataRowTemplate1ScripCode36, celldataRowTemplate1OrderType36, celldataRowTemplate1BuyOrSell27, celldataRowTemplate1PendingQuantity36,
            celldataRowTemplate1Price36, celldataRowTemplate1TotalQuantity36, celldataRowTemplate1ProOrCli27, celldataRowTemplate1ClientCode36, celldataRowTemplate1ExchOrdNo36,
            celldataRowTemplate1Status36, celldataRowTemplate1DisclosedQuantity36, celldataRowTemplate1TriggerPrice36, celldataRowTemplate1LastModifiedTime36,
            celldataRowTemplate1OrderTime28, celldataRowTemplate1OrderEntryTime36;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId22, cellcolumnManagerRow1ExchangeCode40, cellcolumnManagerRow1TraderId39, cellcolumnManagerRow1MemberId39,
            cellcolumnManagerRow1ScripName39, cellcolumnManagerRow1ScripCode39, cellcolumnManagerRow1OrderType39, cellcolumnManagerRow1BuyOrSell22, cellcolumnManagerRow1PendingQuantity39,
            cellcolumnManagerRow1Price39, cellcolumnManagerRow1TotalQuantity39, cellcolumnManagerRow1ProOrCli22, cellcolumnManagerRow1ClientCode39, cellcolumnManagerRow1ExchOrdNo39,
            cellcolumnManagerRow1Status39, cellcolumnManagerRow1DisclosedQuantity39, cellcolumnManagerRow1TriggerPrice39, cellcolumnManagerRow1LastModifiedTime39,
            cellcolumnManagerRow1OrderTime22, cellcolumnManagerRow1OrderEntryTime39;
        private Xceed.Grid.DataBoundColumn colLoginId23, colExchangeCode23, colTraderId23, colMemberId23, colScripName23, colScripCode23, colOrderType23, colBuyOrSell23,
            colPendingQuantity23, colPrice23, colTotalQuantity23, colProOrCli23, colClientCode23, colExchOrdNo23, colStatus23, colDisclosedQuantity23, colTriggerPrice23,
            colLastModifiedTime23, colOrderTime23, colOrderEntryTime23;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId28, celldataRowTemplate1ExchangeCode38, celldataRowTemplate1TraderId37, celldataRowTemplate1MemberId37,
            celldataRowTemplate1ScripName37, celldataRowTemplate1ScripCode37, celldataRowTemplate1OrderType37, celldataRowTemplate1BuyOrSell28, celldataRowTemplate1PendingQuantity37,
            celldataRowTemplate1Price37, celldataRowTemplate1TotalQuantity37, celldataRowTemplate1ProOrCli28, celldataRowTemplate1ClientCode37, celldataRowTemplate1ExchOrdNo37,
            celldataRowTemplate1Status37, celldataRowTemplate1DisclosedQuantity37, celldataRowTemplate1TriggerPrice37, celldataRowTemplate1LastModifiedTime37,
            celldataRowTemplate1OrderTime29, celldataRowTemplate1OrderEntryTime37;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId23, cellcolumnManagerRow1ExchangeCode41, cellcolumnManagerRow1TraderId40, cellcolumnManagerRow1MemberId40,
            cellcolumnManagerRow1ScripName40, cellcolumnManagerRow1ScripCode40, cellcolumnManagerRow1OrderType40, cellcolumnManagerRow1BuyOrSell23, cellcolumnManagerRow1PendingQuantity40,
            cellcolumnManagerRow1Price40, cellcolumnManagerRow1TotalQuantity40, cellcolumnManagerRow1ProOrCli23, cellcolumnManagerRow1ClientCode40, cellcolumnManagerRow1ExchOrdNo40,
            cellcolumnManagerRow1Status40, cellcolumnManagerRow1DisclosedQuantity40, cellcolumnManagerRow1TriggerPrice40, cellcolumnManagerRow1LastModifiedTime40,
            cellcolumnManagerRow1OrderTime23, cellcolumnManagerRow1OrderEntryTime40;
        private Xceed.Grid.DataBoundColumn colLoginId24, colExchangeCode24, colTraderId24, colMemberId24, colScripName24, colScripCode24, colOrderType24, colBuyOrSell24,
            colPendingQuantity24, colPrice24, colTotalQuantity24, colProOrCli24, colClientCode24, colExchOrdNo24, colStatus24, colDisclosedQuantity24, colTriggerPrice24,
            colLastModifiedTime24, colOrderTime24, colOrderEntryTime24;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId29, celldataRowTemplate1ExchangeCode39, celldataRowTemplate1TraderId38, celldataRowTemplate1MemberId38,
            celldataRowTemplate1ScripName38, celldataRowTemplate1ScripCode38, celldataRowTemplate1OrderType38, celldataRowTemplate1BuyOrSell29, celldataRowTemplate1PendingQuantity38,
            celldataRowTemplate1Price38, celldataRowTemplate1TotalQuantity38, celldataRowTemplate1ProOrCli29, celldataRowTemplate1ClientCode38, celldataRowTemplate1ExchOrdNo38,
            celldataRowTemplate1Status38, celldataRowTemplate1DisclosedQuantity38, celldataRowTemplate1TriggerPrice38, celldataRowTemplate1LastModifiedTime38,
            celldataRowTemplate1OrderTime30, celldataRowTemplate1OrderEntryTime38;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId24, cellcolumnManagerRow1ExchangeCode42, cellcolumnManagerRow1TraderId41, cellcolumnManagerRow1MemberId41,
            cellcolumnManagerRow1ScripName41, cellcolumnManagerRow1ScripCode41, cellcolumnManagerRow1OrderType41, cellcolumnManagerRow1BuyOrSell24, cellcolumnManagerRow1PendingQuantity41,
            cellcolumnManagerRow1Price41, cellcolumnManagerRow1TotalQuantity41, cellcolumnManagerRow1ProOrCli24, cellcolumnManagerRow1ClientCode41, cellcolumnManagerRow1ExchOrdNo41,
            cellcolumnManagerRow1Status41, cellcolumnManagerRow1DisclosedQuantity41, cellcolumnManagerRow1TriggerPrice41, cellcolumnManagerRow1LastModifiedTime41,
            cellcolumnManagerRow1OrderTime24, cellcolumnManagerRow1OrderEntryTime41;
        private Xceed.Grid.DataBoundColumn colLoginId25, colExchangeCode25, colTraderId25, colMemberId25, colScripName25, colScripCode25, colOrderType25, colBuyOrSell25,
            colPendingQuantity25, colPrice25, colTotalQuantity25, colProOrCli25, colClientCode25, colExchOrdNo25, colStatus25, colDisclosedQuantity25, colTriggerPrice25,
            colLastModifiedTime25, colOrderTime25, colOrderEntryTime25;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId30, celldataRowTemplate1ExchangeCode40, celldataRowTemplate1TraderId39, celldataRowTemplate1MemberId39,
            celldataRowTemplate1ScripName39, celldataRowTemplate1ScripCode39, celldataRowTemplate1OrderType39, celldataRowTemplate1BuyOrSell30, celldataRowTemplate1PendingQuantity39,
            celldataRowTemplate1Price39, celldataRowTemplate1TotalQuantity39, celldataRowTemplate1ProOrCli30, celldataRowTemplate1ClientCode39, celldataRowTemplate1ExchOrdNo39,
            celldataRowTemplate1Status39, celldataRowTemplate1DisclosedQuantity39, celldataRowTemplate1TriggerPrice39, celldataRowTemplate1LastModifiedTime39,
            celldataRowTemplate1OrderTime31, celldataRowTemplate1OrderEntryTime39;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId25, cellcolumnManagerRow1ExchangeCode43, cellcolumnManagerRow1TraderId42, cellcolumnManagerRow1MemberId42,
            cellcolumnManagerRow1ScripName42, cellcolumnManagerRow1ScripCode42, cellcolumnManagerRow1OrderType42, cellcolumnManagerRow1BuyOrSell25, cellcolumnManagerRow1PendingQuantity42,
            cellcolumnManagerRow1Price42, cellcolumnManagerRow1TotalQuantity42, cellcolumnManagerRow1ProOrCli25, cellcolumnManagerRow1ClientCode42, cellcolumnManagerRow1ExchOrdNo42,
            cellcolumnManagerRow1Status42, cellcolumnManagerRow1DisclosedQuantity42, cellcolumnManagerRow1TriggerPrice42, cellcolumnManagerRow1LastModifiedTime42,
            cellcolumnManagerRow1OrderTime25, cellcolumnManagerRow1OrderEntryTime42;
        private Xceed.Grid.DataBoundColumn colLoginId26, colExchangeCode26, colTraderId26, colMemberId26, colScripName26, colScripCode26, colOrderType26, colBuyOrSell26,
            colPendingQuantity26, colPrice26, colTotalQuantity26, colProOrCli26, colClientCode26, colExchOrdNo26, colStatus26, colDisclosedQuantity26, colTriggerPrice26,
            colLastModifiedTime26, colOrderTime26, colOrderEntryTime26;
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId31, celldataRowTemplate1ExchangeCode41, celldataRowTemplate1TraderId40, celldataRowTemplate1MemberId40,
            celldataRowTemplate1ScripName40, celldataRowTemplate1ScripCode40, celldataRowTemplate1OrderType40, celldataRowTemplate1BuyOrSell31, celldataRowTemplate1PendingQuantity40,
            celldataRowTemplate1Price40, celldataRowTemplate1TotalQuantity40, celldataRowTemplate1ProOrCli31, celldataRowTemplate1ClientCode40, celldataRowTemplate1ExchOrdNo40,
            celldataRowTemplate1Status40, celldataRowTemplate1DisclosedQuantity40, celldataRowTemplate1TriggerPrice40, celldataRowTemplate1LastModifiedTime40,
            celldataRowTemplate1OrderTime32, celldataRowTemplate1OrderEntryTime40;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId26, cellcolumnManagerRow1ExchangeCode44, cellcolumnManagerRow1TraderId43, cellcolumnManagerRow1MemberId43,
            cellcolumnManagerRow1ScripName43, cellcolumnManagerRow1ScripCode43, cellcolumnManagerRow1OrderType43, cellcolumnManagerRow1BuyOrSell26, cellcolumnManagerRow1PendingQuantity43,
            cellcolumnManagerRow1Price43, cellcolumnManagerRow1TotalQuantity43, cellcolumnManagerRow1ProOrCli26, cellcolumnManagerRow1ClientCode43, cellcolumnManagerRow1ExchOrdNo43,
            cellcolumnManagerRow1Status43, cellcolumnManagerRow1DisclosedQuantity43, cellcolumnManagerRow1TriggerPrice43, cellcolumnManagerRow1LastModifiedTime43,
            cellcolumnManagerRow1OrderTime26, cellcolumnManagerRow1OrderEntryTime43;
        
        public PendingOrderControl()
        {
            InitializeComponent();
             
        
        }

        #region AFTER the INIT
        void SetCultureSpecificHelpText()
        {
            toolStripTextBoxHelp.Text = Language.GetLanguageText("req_title_help");
        }

        #endregion

        #region Control Events
        #endregion

        #region User Made Events

        /// <summary>
        /// The order of steps matters. The profile row has to exist before any confirmation can
        /// arrive, because the handler subscribed below reads profile.Tables[0].Rows[0] on every
        /// call.
        /// </summary>
        public void SetUIValues()
        {
            createProfile();
            setColumns();
            this.objOrderRefresh = new WindowsApplication.Classes.clsMarketwatch.updateOrderConfirmationDelegate(this.UO_ConfirmChanged);
            // Static event subscription. From here on, every order confirmation raised anywhere in
            // the application reaches UO_ConfirmChanged on this instance.
            WindowsApplication.Classes.clsMarketwatch.orderConfirmNotifier += this.objOrderRefresh;

            this.Dock = DockStyle.Fill;

            button1.Enabled = true;

            CallInLoad();

            SetCultureSpecificHelpText();

            grdOrdersBook.ReadOnly = true;

        }

        /// <summary>
        /// Seeds the single profile row that every later filter reads as Rows[0]. It runs only when
        /// the Trading tab is active with the Pending order book selected; otherwise no row is
        /// added and the filter code throws and is caught.
        /// </summary>
        void createProfile()
        {
            try
            {
                if (ToolBar.ToolTabCategory == AppTabs.AppTabCategory.Trading && ToolBar.ToolActiveOrderBook == (byte)AppTabs.AppTabActive.Pending)
                {
                    profile.Initialize();

                    System.Data.DataRow row = profile.Tables[0].NewRow();
                    // Empties the grid's table before a fresh profile is seeded, so rows from an
                    // earlier session do not survive under the new defaults.
                    dataSet1.Tables[0].Rows.Clear();
                    // ItemArray is positional, so the order of these values must match the column
                    // order of the profile table. Adding or reordering a profile column without
                    // updating this list shifts every value into the wrong column. The defaults
                    // are: from-time now, to-time now plus one day, status PENDING, side ALL,
                    // exchange ALL, all-scrips on, notifier orders hidden and square-off orders
                    // hidden.
                    row.ItemArray = new object[]
                        {DateTime.Now,
                     DateTime.Now.AddDays(1),
                     "PENDING",
                     "ALL",
                     "ALL",
                     string.Empty,
                     string.Empty,
                     string.Empty,
                     string.Empty,
                     string.Empty,
                     string.Empty,
                     1, // DoAll Scrips
                     0, // ShowNotifierOrders
                     0 }; // ShowSquareOffOrders

                    profile.Tables[0].Rows.Add(row);
                    profileBindingSource.DataSource = profile;

                }
            }
            catch (Exception ex)
            {
                // Exceptions are swallowed here and shown only when DEBUG_MODE is above zero. In
                // normal runs a failure leaves the profile unseeded with no message.
                if (GblFunctions.DEBUG_MODE > 0)
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }
        /// <summary>
        /// Applies saved visibility, position and width to the grid columns from a header profile.
        /// The profile is chosen by a key of the form "Order Book/&lt;number&gt;/&lt;exchange&gt;",
        /// for example "Order Book/299/" followed by the EXCHANGE app setting. The final else uses
        /// the same number as the IsPremium branch.
        /// </summary>
        private void setColumns()
        {
            try
            {
                List<ColumnParameterHeader> columnParameterHeader = null;
                string strExchange = ConfigurationSettings.AppSettings.Get("EXCHANGE");
                if (WorkInfo.IsEVMEFENBank == true)
                {
                    columnParameterHeader = ColumnParameterHeader.GetColumnParameterHeaderData("Order Book" + "/" + 341 + "/" + strExchange);
                }
                else if (WorkInfo.IsJM == true)
                {
                    columnParameterHeader = ColumnParameterHeader.GetColumnParameterHeaderData("Order Book" + "/" + 383 + "/" + strExchange);
                }
                else if (WorkInfo.IsLotus == true)
                {
                    columnParameterHeader = ColumnParameterHeader.GetColumnParameterHeaderData("Order Book" + "/" + 235 + "/" + strExchange);
                }
                else if (WorkInfo.IsPremium == true)
                {
                    columnParameterHeader = ColumnParameterHeader.GetColumnParameterHeaderData("Order Book" + "/" + 299 + "/" + strExchange);
                }
                else if (WorkInfo.IsAlsalix == true)
                {
                    columnParameterHeader = ColumnParameterHeader.GetColumnParameterHeaderData("Order Book" + "/" + 361 + "/" + strExchange);
                }
                else
                {
                    columnParameterHeader = ColumnParameterHeader.GetColumnParameterHeaderData("Order Book" + "/" + 299 + "/" + strExchange);
                }

                if (columnParameterHeader != null)
                {
                    int i = 0;
                    // Header entries are matched to grid columns purely by index. The list needs
                    // at least as many entries as the grid has columns. If it is shorter, the
                    // indexer throws part-way through, and the columns already updated keep their
                    // new settings.
                    foreach (Xceed.Grid.Column columng in grdOrdersBook.Columns)
                    {
                        // ColumnDisplayed goes through Convert.ToBoolean, so it must hold a value
                        // that converts, such as true/false, "True"/"False" or a number where 0
                        // means hidden.
                        columng.Visible = Convert.ToBoolean(columnParameterHeader[i].ColumnDisplayed);
                        columng.Position = columnParameterHeader[i].ColumnPosition;
                        columng.Width = columnParameterHeader[i].ColumnWidth;
                        ++i;
                    }
                }
            }
            catch (Exception ex)
            {
                if (GblFunctions.DEBUG_MODE > 0)
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Handler for order confirmations. It acts only while the Pending order book is the active
        /// tab. It clears the whole table and adds the single row built from this confirmation, so
        /// the grid then shows only the most recent confirmation.
        /// </summary>
        private void UO_ConfirmChanged(System.Collections.Generic.Dictionary<int, object> r)
        {

            if (ToolBar.ToolTabCategory == AppTabs.AppTabCategory.Trading && ToolBar.ToolActiveOrderBook == (byte)AppTabs.AppTabActive.Pending)
            {
                try
                {
                    dataSet1.Tables[0].Rows.Clear();
                    // UpdateTableWithResults returns a row in every case. When the order is
                    // filtered out, that row has no columns filled, and it is still added here.
                    dataSet1.Tables[0].Rows.Add(UpdateTableWithResults(r));


                }
                catch (Exception ex)
                {
                    if (GblFunctions.DEBUG_MODE > 0)
                        System.Windows.Forms.MessageBox.Show(ex.ToString());
                }
            }
        }

        #endregion

        #region Method
        /// <summary>
        /// Updates the Tables with current Results
        /// </summary>
        System.Data.DataRow UpdateTableWithResults(System.Collections.Generic.Dictionary<int, object> r)
        {
            // Created before filtering so that every early return has a row to hand back. On a
            // filter miss its fields stay unset.
            System.Data.DataRow row = dataSet1.Tables[0].NewRow();

            try
            {
                #region Section Used To Apply Filter
                try
                {
                    // The cast to int requires DoAllScrips to be stored as a boxed int, which
                    // createProfile and BtnGo_Click both do with 1 or 0. A bool or long stored
                    // there would throw, and the inner catch would skip all filters.
                    bool doAllScrips = (int)this.profile.Tables[0].Rows[0]["DoAllScrips"] == 1 ? true : false;
                    if (doAllScrips == true)
                    {
                        // Side filter. "ALL" passes every order; any other value must equal the
                        // order's BuyOrSell text exactly, with case and spelling matching.
                        string BSLocal = this.profile.Tables[0].Rows[0]["BSLocal"].ToString();
                        if (BSLocal != "ALL")
                        {
                            if (r[(int)ePendingOrderBook.BuyOrSell].ToString() != BSLocal) return row;
                        }

                        string ExchLocal = this.profile.Tables[0].Rows[0]["ExchLocal"].ToString();
                        if (ExchLocal != "ALL")
                        {
                            if (r[(int)ePendingOrderBook.ExchangeCode].ToString() != ExchLocal) return row;
                        }

                        // Status filter. "COMPLETED" keeps only completed orders. Any other value
                        // except "ALL" keeps everything except completed orders. So "PENDING",
                        // "MODIFIED" and "CANCELLED" all behave the same.
                        string OrderStatusLocal = this.profile.Tables[0].Rows[0]["OrderStatusLocal"].ToString();
                        if (OrderStatusLocal != "ALL")
                        {
                            if (OrderStatusLocal == "COMPLETED")
                            {
                                if (r[(int)ePendingOrderBook.Status].ToString() != "COMPLETED") return row;
                            }
                            else
                            {
                                //completed / pending  / modified / cancelled
                                if (r[(int)ePendingOrderBook.Status].ToString() == "COMPLETED") return row;
                            }
                        }

                        System.Data.DataRow profileRow = profile.Tables[0].Rows[0];

                        // The unboxing cast requires FromTime to be a DateTime, never DBNull.
                        // BtnGo_Click stores DateTime.MinValue for "ALL". Every entry time is at
                        // or after MinValue, so that setting drops nothing.
                        DateTime FromTimeLocal = ((DateTime)profileRow["FromTime"]);
                        if (FromTimeLocal != null)
                        {
                            // Convert.ToDateTime on the order's entry time throws if the value is
                            // not a date. The inner catch then skips the remaining filters and the
                            // row is still filled.
                            DateTime dt = Convert.ToDateTime(r[(int)ePendingOrderBook.OrderEntryTime]);
                            if (dt < FromTimeLocal)
                            {
                                return row;
                            }
                        }

                        DateTime ToTimeLocal = ((DateTime)profileRow["ToTime"]);
                        // DateTime.MinValue, which is what "ALL" becomes in BtnGo_Click, means no
                        // upper bound. Otherwise orders entered after ToTime are dropped. The
                        // comparison is inclusive, so an order entered exactly at ToTime is kept.
                        if (ToTimeLocal != DateTime.MinValue)
                        {
                            DateTime dt = Convert.ToDateTime(r[(int)ePendingOrderBook.OrderEntryTime]);
                            if (dt > ToTimeLocal)
                            {
                                return row;
                            }
                        }

                        // 0 means orders entered from the dealer notifier terminal are hidden, and
                        // 1 shows them. The value is copied from WorkInfo.ShowNotifierOrders in
                        // BtnGo_Click.
                        if ((int)profileRow["ShowNotifierOrders"] == 0)
                        {
                            if ((ePlaceOrderFrom)r[(int)ePendingOrderBook.ModeOfOrderEntryFrom]
                                    == ePlaceOrderFrom.eDealerNotifierTerminal)
                            {
                                return row;
                            }
                        }
                        if ((int)profileRow["ShowSquareOffOrders"] == 0)
                        {
                            // With square-off orders hidden, an order is dropped when its
                            // IsSquareOffOrder entry holds any non-null value, whatever that value
                            // is, or when it was placed as a square-off order.
                            if ((object)r[(int)ePendingOrderBook.IsSquareOffOrder] != null || (ePlaceOrderBy)r[(int)ePendingOrderBook.PlaceOrderBy] == ePlaceOrderBy.eSquareOffOrder)
                            {
                                return row;
                            }
                        }

                    }
                    else
                    {
                        // Without all-scrips mode, the login's own orders go through the same
                        // filters as above. Orders from other logins are kept only when they pass
                        // the client check in the else branch.
                        if (WorkInfo.Terminal_Code == r[(int)ePendingOrderBook.LoginId])
                        {
                            string BSLocal = this.profile.Tables[0].Rows[0]["BSLocal"].ToString();
                                if (BSLocal != "ALL")
                                {
                                    if (r[(int)ePendingOrderBook.BuyOrSell].ToString() != BSLocal) return row;
                                }

                                string ExchLocal = this.profile.Tables[0].Rows[0]["ExchLocal"].ToString();
                                if (ExchLocal != "ALL")
                                {
                                    if (r[(int)ePendingOrderBook.ExchangeCode].ToString() != ExchLocal) return row;
                                }

                                string OrderStatusLocal = this.profile.Tables[0].Rows[0]["OrderStatusLocal"].ToString();
                                if (OrderStatusLocal != "ALL")
                                {
                                    if (OrderStatusLocal == "COMPLETED")
                                    {
                                        if (r[(int)ePendingOrderBook.Status].ToString() != "COMPLETED") return row;
                                    }
                                    else
                                    {
                                        //completed / pending  / modified / cancelled
                                        if (r[(int)ePendingOrderBook.Status].ToString() == "COMPLETED") return row;
                                    }
                                }

                                System.Data.DataRow profileRow = profile.Tables[0].Rows[0];

                                DateTime FromTimeLocal = ((DateTime)profileRow["FromTime"]);
                                if (FromTimeLocal != null)
                                {
                                    DateTime dt = Convert.ToDateTime(r[(int)ePendingOrderBook.OrderEntryTime]);
                                    if (dt < FromTimeLocal)
                                    {
                                        return row;
                                    }
                                }

                                DateTime ToTimeLocal = ((DateTime)profileRow["ToTime"]);
                                if (ToTimeLocal != DateTime.MinValue)
                                {
                                    DateTime dt = Convert.ToDateTime(r[(int)ePendingOrderBook.OrderEntryTime]);
                                    if (dt > ToTimeLocal)
                                    {
                                        return row;
                                    }
                                }

                                if ((int)profileRow["ShowNotifierOrders"] == 0)
                                {
                                    if ((ePlaceOrderFrom)r[(int)ePendingOrderBook.ModeOfOrderEntryFrom]
                                            == ePlaceOrderFrom.eDealerNotifierTerminal)
                                    {
                                        return row;
                                    }
                                }
                                if ((int)profileRow["ShowSquareOffOrders"] == 0)
                                {
                                    if ((object)r[(int)ePendingOrderBook.IsSquareOffOrder] != null || (ePlaceOrderBy)r[(int)ePendingOrderBook.PlaceOrderBy] == ePlaceOrderBy.eSquareOffOrder)
                                    {
                                        return row;
                                    }
                                }
                        }
                        else
                        {                            
                            // For another login's order, only CLIENT orders are considered. PRO
                            // orders from other logins are always dropped.
                            if (r[(int)ePendingOrderBook.ProOrCli].ToString() == "CLIENT")
                            {
                                if ((object)r[(int)ePendingOrderBook.ClientCode] != null)
                                {
                                    // The client is accepted only if ClientList holds a user with
                                    // this client code and the password returned by Sessions.Login
                                    // for it. A null client code drops the order before the
                                    // lookup.
                                    string strClientPassword = Sessions.Login(r[(int)ePendingOrderBook.ClientCode].ToString());
                                    if (ClientList.lstUserData.Where(u => u.UserId == r[(int)ePendingOrderBook.ClientCode].ToString() && u.Password == strClientPassword).Select(u => u.UserId).FirstOrDefault() == null)
                                    {
                                        return row;
                                    }
                                }
                                else
                                {
                                    return row;
                                }
                            }
                            else
                            {
                                return row;
                            }
                        }

                    }
                }
                catch (Exception ex)
                {
                    // A failure in any filter step does not drop the order. Execution falls
                    // through and the row's fields are filled as if it had passed.
                    if (GblFunctions.DEBUG_MODE > 0)
                        System.Windows.Forms.MessageBox.Show(ex.ToString());
                }
                #endregion

                row["BuyOrSell1"] = r[(int)ePendingOrderBook.BuyOrSell];

                row["ClientCode1"] = r[(int)ePendingOrderBook.ClientCode];
                row["ProOrCli1"] = r[(int)ePendingOrderBook.ProOrCli];
                row["ExchangeCode1"] = r[(int)ePendingOrderBook.ExchangeCode];
                row["DisclosedQuantity1"] = r[(int)ePendingOrderBook.DisclosedQuantity];
                row["ExchOrdNo1"] = r[(int)ePendingOrderBook.ExchOrdNo];
                row["LastModifiedTime1"] = r[(int)ePendingOrderBook.LastModifiedTime];
                row["LoginId1"] = r[(int)ePendingOrderBook.LoginId];
                row["MemberId1"] = r[(int)ePendingOrderBook.MemberId];
                row["OrderTime1"] = r[(int)ePendingOrderBook.OrderTime];
                row["OrderEntryTime1"] = r[(int)ePendingOrderBook.OrderEntryTime];
                row["OrderType1"] = r[(int)ePendingOrderBook.OrderType];
                row["PendingQuantity1"] = r[(int)ePendingOrderBook.PendingQuantity];
                // Prices arrive as integers in hundredths and are shown in units. For example,
                // 12345 becomes 123.45. Modify and cancel multiply the shown value by 100 to get
                // it back.
                row["Price1"] = Convert.ToDouble(r[(int)ePendingOrderBook.Price]) / 100;
                // A scrip code of -1 is shown as an empty cell. The cast requires the value to be
                // a boxed long, otherwise it throws and the row is left partly filled.
                row["ScripCode1"] = (long)r[(int)ePendingOrderBook.ScripCode] == -1 ? (object)string.Empty : (long)r[(int)ePendingOrderBook.ScripCode];
                row["ScripName1"] = r[(int)ePendingOrderBook.ScripName];
                row["Status1"] = r[(int)ePendingOrderBook.Status];
                row["TotalQuantity1"] = r[(int)ePendingOrderBook.TotalQuantity];
                row["TraderId1"] = r[(int)ePendingOrderBook.TraderId];
                // Same hundredths scaling as Price. A trigger price of 0 is shown as 0.
                row["TriggerPrice1"] = Convert.ToDouble(r[(int)ePendingOrderBook.TriggerPrice]) / 100;


            }
            catch (Exception ex)
            {
                // Errors while copying fields leave whatever was filled so far. The row is still
                // returned and added.
                if (GblFunctions.DEBUG_MODE > 0)
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
            }

            return row;


        }
        #endregion End

        /// <summary>
        /// Writes the filter controls into the profile row, clears the grid and reloads it from the
        /// server. The ProCli value in the profile decides the request: 2 for PROCLI, 0 for PRO and
        /// 1 for CLIENT.
        /// </summary>
        private void BtnGo_Click(object sender, EventArgs e)
        {
            try
            {
                string bs;
                string profmask;
                string orderType;
                string orderStatus;

                bs = ddlBS.Text;
                orderStatus = ddlOrderStatus.Text;

                // Both time lists need a selection. Without one, nothing is changed and the grid
                // keeps its current rows.
                if(lbFromTime.SelectedItem == null || lbToTime.SelectedItem == null) return;

                string strFromTime = (lbFromTime.SelectedItem).Text;
                string strToTime = (lbToTime.SelectedItem).Text;

                // "ALL" becomes an empty string, so the default DateTime (MinValue) is kept, which
                // the filters and the server call treat as no bound. Any other text must parse as
                // a date, or Convert.ToDateTime throws and the catch leaves the grid as it was.
                if (strFromTime == "ALL")
                    strFromTime = string.Empty;
                if (strToTime == "ALL")
                    strToTime = string.Empty;

                DateTime dtFromDate = new DateTime();
                if (strFromTime != string.Empty)
                {
                    dtFromDate = Convert.ToDateTime(strFromTime);
                }
                DateTime dtToDate = new DateTime();
                if (strToTime != string.Empty)
                {
                    dtToDate = Convert.ToDateTime(strToTime);
                }

                this.profile.Tables[0].Rows[0]["FromTime"] = dtFromDate;
                this.profile.Tables[0].Rows[0]["ToTime"] = dtToDate;

                profmask = this.profile.Tables[0].Rows[0]["ProCli"].ToString();
                orderType = this.profile.Tables[0].Rows[0]["OT"].ToString();
                this.profile.Tables[0].Rows[0]["BSLocal"] = bs;

                // Also updates the application-wide WorkInfo.DoAllScrips flag, not just this
                // panel's profile.
                WorkInfo.DoAllScrips = chkAllSec.Checked;

                // Stored as int 1/0 because UpdateTableWithResults unboxes these fields with an
                // int cast.
                this.profile.Tables[0].Rows[0]["DoAllScrips"] = chkAllSec.Checked == true ? 1 : 0;
                this.profile.Tables[0].Rows[0]["ShowNotifierOrders"] = WorkInfo.ShowNotifierOrders == true ? 1 : 0;
                this.profile.Tables[0].Rows[0]["ShowSquareOffOrders"] = WorkInfo.ShowSquareOffOrders == true ? 1 : 0;
                
                // Compares the password Sessions.Login returns for the current client code with
                // the terminal password. The outcome chooses between the all-clients request and a
                // request for one code.
                string strClientPassword = Sessions.Login(GblFunctions.ObjectToStringNullable(WorkInfo.Client_Code));
                // The grid is emptied before the mask is checked. A mask matching no case, or a
                // PRO mask whose password check fails, leaves the grid empty.
                dataSet1.Tables[0].Rows.Clear();
                switch (profmask)
                {
                    case "PROCLI":
                        if (strClientPassword == WorkInfo.Terminal_Password)
                        {
                            if (string.Compare(WorkInfo.Terminal_Type, "D") == 0)
                            {
                                orderBook(2, bs, orderType, 0, "ALL", "ALL", dtFromDate, dtToDate, orderStatus);
                            }
                            else
                            {
                                orderBook(2, bs, orderType, 0, "ALL", "ALL", dtFromDate, dtToDate, orderStatus);
                            }
                        }
                        else
                        {
                            orderBook(2, bs, orderType, 0, "ALL", "ALL", dtFromDate, dtToDate, orderStatus);
                        }
                        break;

                    case "PRO":

                        if (strClientPassword == WorkInfo.Terminal_Password)
                        {
                            if (string.Compare(WorkInfo.Terminal_Type, "D") == 0)
                            {
                                orderBook(0, bs, orderType, 0, "ALL", "ALL", dtFromDate, dtToDate, orderStatus);
                            }
                            else
                            {
                                orderBook(0, bs, orderType, 0, "ALL", "ALL", dtFromDate, dtToDate, orderStatus);
                            }
                        }
                        break;

                    case "CLIENT":
                        if (strClientPassword == WorkInfo.Terminal_Password)
                        {
                            if (WorkInfo.DoAllClients)
                            {
                                if (string.Compare(WorkInfo.Terminal_Type, "D") == 0)
                                {
                                    orderBook(1, bs, orderType, 0, "ALL", "ALL", dtFromDate, dtToDate, orderStatus);
                                }
                                else
                                {
                                    orderBook(1, bs, orderType, 0, "ALL", "ALL", dtFromDate, dtToDate, orderStatus);
                                }
                            }
                            else
                            {
                                // "S" with one code requests a single client's orders. Here the
                                // code comes from WorkInfo.Client_Code, while the branch below
                                // uses the terminal code.
                                orderBook(1, bs, orderType, 0, "S", WorkInfo.Client_Code, dtFromDate, dtToDate, orderStatus);
                            }
                        }
                        else
                        {
                            orderBook(1, bs, orderType, 0, "S", WorkInfo.Terminal_Code, dtFromDate, dtToDate, orderStatus);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                if (GblFunctions.DEBUG_MODE > 0)
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Fetches pending orders from the server and appends them to the grid table. It does not
        /// clear the table itself; callers clear it first. scripCode is sent as its absolute value,
        /// so -5 and 5 request the same scrip.
        /// </summary>
        private void orderBook(short procliFlag,
            string bsFlag,
            string orderType,
            long scripCode,
            string scripName,
            string memberId,
            DateTime dtFromDate,
            DateTime dtToDate,
            string orderStatus)
        {
            try
            {
                // The progress window stays up for the whole server call and is closed right after
                // it returns.
                WindowsApplication.Classes.globals.showProgress("Getting Data from Server...");
                DateTime toDate;

                if (DateTime.Compare(dtToDate, WorkInfo.DateTimeMinValue) == 0)
                {
                    toDate = WorkInfo.DateTimeMinValue;
                }
                else
                {
                    toDate = dtToDate;
                }

                List<GetPendingOrdersDetails> lstPendingOrdersDetails = TwoWayCommunication.NewPendingOrderBook(procliFlag, bsFlag, orderType, Math.Abs(scripCode),
                                      scripName, memberId, dtFromDate, toDate, orderStatus);

                WindowsApplication.Classes.globals.closeProgress();
                // A null list means there is nothing to show. The grid stays as the caller left
                // it, which BtnGo_Click has already cleared.
                if (lstPendingOrdersDetails == null)
                {
                    return;
                }
                // The alert timer is one-shot: timerAlert_Tick stops it on the first tick.
                if (WorkInfo.NotifyOrderUpdateonScreen)
                {
                    this.timerAlert.Start();
                }

                foreach (GetPendingOrdersDetails r in lstPendingOrdersDetails)
                {
                    // Rows are built by UpdateOrderBook.NewUpdate, not by this panel's filter.
                    // Server results are therefore not passed through UpdateTableWithResults.
                    dataSet1.Tables[0].Rows.Add(UpdateOrderBook.NewUpdate(r));
                }

            }
            catch (Exception ex)
            {
                if (GblFunctions.DEBUG_MODE > 0)
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Exports the grid table as tab-separated text under a .xls name, so that the spreadsheet
        /// program associated with .xls opens it. FileMode.Create overwrites the previous export at
        /// the same path.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    string csvFile = string.Empty;
                    string filePath = @"C:\OrderConfLetter.xls";
                    using (StreamWriter sw = new StreamWriter(File.Open(filePath, FileMode.Create)))
                    {
                        StringBuilder sbuilder = new StringBuilder();

                        // The header row writes titles of visible columns only, while each data
                        // row writes the first TotalColumns values of the table row by position.
                        int TotalColumns = grdOrdersBook.Columns.Count;
                        for (int i = 0; i < TotalColumns; i++)
                        {
                            if (grdOrdersBook.Columns[i].Visible == true)
                            {
                                if (i == TotalColumns - 1)
                                {
                                    csvFile = csvFile + grdOrdersBook.Columns[i].Title + "\n";
                                }
                                else
                                {
                                    csvFile = csvFile + grdOrdersBook.Columns[i].Title + "\t";
                                }
                            }
                        }
                        foreach (System.Data.DataRow row in dataSet1.Tables[0].Rows)
                        {
                            for (int i = 0; i < TotalColumns; i++)
                            {
                                if (i == TotalColumns - 1)
                                {
                                    // A null cell value would throw here. DBNull prints as empty
                                    // text.
                                    csvFile = csvFile + row.ItemArray[i].ToString() + "\n";
                                }
                                else
                                {
                                    csvFile = csvFile + row.ItemArray[i].ToString() + "\t";
                                }
                            }
                        }
                        sw.WriteLine(csvFile);
                    }
                    // Process.Start opens the file with the program registered for its extension.
                    // It throws if no program is registered, and the inner catch handles that.
                    if (File.Exists(filePath))
                    {
                        System.Diagnostics.Process.Start(filePath);
                    }
                }
                catch (Exception ex)
                {
                    if (GblFunctions.DEBUG_MODE > 0)
                        System.Windows.Forms.MessageBox.Show(ex.ToString());
                }
            }
            catch (Exception ex)
            {
                if (GblFunctions.DEBUG_MODE > 0)
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Stops the timer on its first tick, so each Start gives exactly one interval.
        /// </summary>
        private void timerAlert_Tick(object sender, EventArgs e)
        {
            this.timerAlert.Stop();
            
        }

        #region Context Menu
        #region Order
        /// <summary>
        /// function to calculate the cancelled quantity
        /// </summary>
        /// <returns>cancalledQuantity</returns>
        private long calculateCancelledQuantity()
        {
            long cancelledQuantity = 0;
            long totalQuantity =Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[8].Text);
            long tradedQuantity = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[21].Text);
            long pendingQuantity = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[17].Text);
            if (totalQuantity == 0)
            {
                cancelledQuantity = 0;
            }
            else
            {
                cancelledQuantity = totalQuantity - (pendingQuantity + tradedQuantity);
            }
            return cancelledQuantity;
        }

        /// <summary>
        /// Opens the modify path for the selected order. The branch depends on the WorkInfo flavour
        /// flags: the first branch shows a dialog, the second validates and sends directly, and the
        /// last shows a dialog.
        /// </summary>
        private void modifyOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (WorkInfo.IsEVMEFENBank)
                {
                    ModifyOrder objEditOrder = new ModifyOrder(false);
                    {
                        // Hides the AMO order id column each time a modify starts, whatever its
                        // earlier visibility.
                        grdOrdersBook.Columns[(int)ePendingOrderBook.AMOOrderId].Visible = false;
                        int pendingQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.PendingQuantity1].Value);
                        int totalQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TotalQuantity1].Value);
                        int disclosedQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.DisclosedQuantity1].Value);
                        int orderTotalQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TotalQuantity1].Value);
                        objEditOrder.LastOrVerOrdNumber = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ExchOrdNo1].Text);
                        objEditOrder.BS = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.BuyOrSell1].Text;
                        objEditOrder.ProCliType = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ProOrCli1].Text;
                        objEditOrder.ScripCode = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ScripCode1].Text);
                        objEditOrder.Qty = pendingQuantity;
                        objEditOrder.ClientCode = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientCode1].Text;
                        objEditOrder.ScripName = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ScripName1].Text;
                        objEditOrder.Memberid = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.MemberId1].Text;
                        // Example: pending 40, disclosed 10, total 100 gives (40 - 10) + 100 =
                        // 130.
                        objEditOrder.TotalQuantity = (objEditOrder.Qty - disclosedQuantity) + totalQuantity;
                        /*
                         * OriginalOrderEntryTime should be same for all the modifications so that in any stage of order  modification
                         * in the confirmation window we can see when the first time the order entered
                         * */
                        objEditOrder.OrderEntryTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderEntryTime].Text);
                        objEditOrder.OrderValidity = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Validity1].Text;
                        objEditOrder.OrderValidityDate = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.GoodTillDaysDate1].Text);
                        // Converts the shown price back to hundredths. For example, 123.45 becomes
                        // 12345. Convert.ToInt32 rounds a double to the nearest integer, with
                        // halves going to the even value, so binary error such as 12344.9999 still
                        // gives 12345.
                        objEditOrder.Rate = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Price1].Text) * 100);

                        // A trigger price is carried only for SL and SL-M orders. All other types
                        // send 0 for both the trigger and the original trigger.
                        if (grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderType1].Text == "SL" || grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderType1].Text == "SL-M")
                        {
                            objEditOrder.TriggerPrice = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TriggerPrice1].Text) * 100);
                            objEditOrder.OriginalTriggerPrice = objEditOrder.TriggerPrice;
                        }
                        else
                        {
                            objEditOrder.TriggerPrice = 0;
                            objEditOrder.OriginalTriggerPrice = 0;
                        }
                        objEditOrder.OrderType = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderType1].Text;
                        objEditOrder.OrderTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderTime1].Text);
                        objEditOrder.OriginalOrderEntryTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderEntryTime1].Text);
                        objEditOrder.OrderValidity = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Validity1].Text;
                        objEditOrder.OrderValidityDate = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.GoodTillDaysDate1].Text);
                        objEditOrder.AMOOrderId = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.AMOOrderId1].Text;
                        objEditOrder.OrderID = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.LoginId1].Text);


                        // Executed quantity is taken as total minus pending. For example, total
                        // 100 with 30 pending gives 70.
                        objEditOrder.TotalExecutedQty = orderTotalQuantity - (objEditOrder.Qty);

                    #region ClientOrderRefNo grdOrdersBook.SelectedRows[0].Cells[(int)enumUpdateOrderConfirmation.ClientOrderNo]
                        // With no ClientOrderNo cell, "0" is sent as the reference number.
                        if (grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientOrderNo] == null)
                        {
                            objEditOrder.ClientOrderRefNo = "0";
                        }
                        else
                        {
                            objEditOrder.ClientOrderRefNo = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientOrderNo].Text;
                        }
                    #endregion

                        // Cancelling the dialog returns. OK needs no further action here, because
                        // the dialog carries out the modification itself.
                        if (objEditOrder.ShowDialog() == DialogResult.OK)
                        {
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                else if (WorkInfo.IsJM || WorkInfo.IsLotus || WorkInfo.IsPremium || WorkInfo.IsAlsalix)
                {
                    ModifyOrder objEditOrder = new ModifyOrder(false);

                    grdOrdersBook.Columns[(int)ePendingOrderBook.AMOOrderId].Visible = false;
                    int UIpendingQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.PendingQuantity1].Value);
                    int UItotalQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TotalQuantity1].Value);
                    // This branch fixes disclosed quantity at 0, so TotalQuantity below is pending
                    // plus total. For example, 40 + 100 gives 140.
                    int disclosedQuantity = 0;
                    int orderTotalQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TotalQuantity1].Value);
                    objEditOrder.LastOrVerOrdNumber = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ExchOrdNo1].Text);
                    objEditOrder.BS = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.BuyOrSell1].Text;
                    objEditOrder.ProCliType = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ProOrCli1].Text;
                    objEditOrder.ScripCode = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ScripCode1].Text);
                    objEditOrder.Qty = UIpendingQuantity;
                    objEditOrder.ClientCode = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientCode1].Text;
                    objEditOrder.ScripName = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ScripName1].Text;
                    objEditOrder.Memberid = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.MemberId1].Text;
                    objEditOrder.TotalQuantity = (objEditOrder.Qty - disclosedQuantity) + UItotalQuantity;
                    /*
                     * OriginalOrderEntryTime should be same for all the modifications so that in any stage of order  modification
                     * in the confirmation window we can see when the first time the order entered
                     * */
                    objEditOrder.OrderEntryTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderEntryTime1].Text);
                    objEditOrder.OriginalOrderEntryTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderEntryTime1].Text);
                    objEditOrder.OrderValidity = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Validity1].Text;
                    objEditOrder.OrderValidityDate = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.GoodTillDaysDate1].Text);
                    objEditOrder.TriggerPrice = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TriggerPrice1].Text) * 100);
                    objEditOrder.OriginalTriggerPrice = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TriggerPrice1].Text) * 100);
                    objEditOrder.Rate = Convert.ToInt32((GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Price1].Text)) * 100);
                    objEditOrder.OrderType = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderType1].Text;
                    objEditOrder.OrderTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderTime1].Text);
                    // ObjectToInt64Nullable can give null, which selects ModifyAmendmentSave
                    // instead of ModifyAmendment further down.
                    objEditOrder.OrderID = GblFunctions.ObjectToInt64Nullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.LoginId1].Text);
                    objEditOrder.AMOOrderId = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.AMOOrderId1].Text;
                    objEditOrder.TotalExecutedQty = orderTotalQuantity - (objEditOrder.Qty);

                    #region ClientOrderRefNo grdOrdersBook.SelectedRows[0].Cells[(int)enumUpdateOrderConfirmation.ClientOrderNo]
                    if (grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientOrderNo ] == null)
                    {
                       objEditOrder.ClientOrderRefNo = "0";
                    }
                    else
                    {
                       objEditOrder.ClientOrderRefNo = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientOrderNo].Text;
                    }
                    #endregion

                    int nRestrictModify = 0;
                    int nRestrict = 0;
                    // An order whose status is PENDINGAMO is treated as an amendment, which picks
                    // the amendment path below.
                    if (grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Status].Text == "PENDINGAMO")
                    {
                        objEditOrder.MainForm = "AMENDMENT";
                    }


                        WindowsApplication.Classes.globals.showProgress("Getting Order Details to Modify...");
                        int clientFundData;
                        int scripBulletinBoardData;
                        int complianceData;
                        // This validation runs with the cancel type for every order in this
                        // branch. The result decides the amendment path. Non-amendment orders are
                        // validated again below with the modify type.
                        TwoWayCommunication.DoModifyCancelRestrictionValidation(objEditOrder.Memberid, objEditOrder.ClientCode, objEditOrder.ScripName, c_TxnType.C, // C Means Cancel
                                                                out clientFundData, out scripBulletinBoardData, out complianceData, out nRestrictModify);

                        if (objEditOrder.MainForm == "AMENDMENT")
                        {
                            // A non-zero restriction stops the amendment with no request sent.
                            if (nRestrictModify == 0)
                            {

                                // The validation is called in CheckRestriction method itself called by above DoModifyCancelRestrictionValidation Call
                                if (objEditOrder.OrderID == null)
                                {
                                    UtilityOrder.ModifyAmendmentSave(objEditOrder, out nRestrict);
                                }
                                else
                                {
                                    UtilityOrder.ModifyAmendment(objEditOrder, out nRestrict);
                                }

                                WindowsApplication.Classes.globals.closeProgress();
                            }
                            else
                            {
                                return;
                            }

                        }
                        else
                        {
                            /// <summary>
                            /// Checks for the Client Fund, Scrip Bulletin Board
                            /// </summary>
                            TwoWayCommunication.DoModifyCancelRestrictionValidation(objEditOrder.Memberid, objEditOrder.ClientCode, objEditOrder.ScripName, c_TxnType.M, // M Means Modify
                                                                out clientFundData, out scripBulletinBoardData, out complianceData, out nRestrictModify);

                            // Only a zero restriction result lets the modification go on.
                            if (nRestrictModify == 0)
                            {

                                // The validation is called in CheckRestriction method itself called by above DoModifyCancelRestrictionValidation Call

                                WindowsApplication.Classes.globals.closeProgress();
                                // "WithoutConfirmation" sends nothing from here. Any other value
                                // calls UtilityOrder.Modify.
                                if (objEditOrder.Activeality == "WithoutConfirmation")
                                {
                                }
                                else
                                {
                                    UtilityOrder.Modify(objEditOrder); // For with confirmation
                                }
                            }
                            else
                            {
                                return;
                            }
                        }
                }
                else
                {
                    ModifyOrder objEditOrder = new ModifyOrder(false);
                    {
                        int pendingQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.PendingQuantity1].Value);
                        int totalQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TotalQuantity1].Value);

                        int disclosedQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.DisclosedQuantity1].Value);
                        int orderTotalQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TotalQuantity1].Value);
                        objEditOrder.LastOrVerOrdNumber = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ExchOrdNo1].Text);
                        objEditOrder.BS = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.BuyOrSell1].Text;
                        objEditOrder.ProCliType = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ProOrCli1].Text;
                        objEditOrder.ScripCode = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ScripCode1].Text);
                        objEditOrder.Qty = pendingQuantity;
                        objEditOrder.ClientCode = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientCode1].Text;
                        objEditOrder.ScripName = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ScripName1].Text;
                        objEditOrder.Memberid = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.MemberId1].Text;
                        // Same quantity rule as the first branch: pending minus disclosed plus
                        // total.
                        objEditOrder.TotalQuantity = (objEditOrder.Qty - disclosedQuantity) + totalQuantity;
                        /*
                         * OriginalOrderEntryTime should be same for all the modifications so that in any stage of order  modification
                         * in the confirmation window we can see when the first time the order entered
                         * */
                        objEditOrder.OrderEntryTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderEntryTime].Text);
                        objEditOrder.OriginalOrderEntryTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderEntryTime].Text);

                        objEditOrder.OrderValidity = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Validity1].Text;
                        objEditOrder.OrderValidityDate = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.GoodTillDaysDate1].Text);


                        objEditOrder.TriggerPrice = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TriggerPrice].Text) * 100);
                        objEditOrder.OriginalTriggerPrice = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TriggerPrice].Text) * 100);
                        objEditOrder.Rate = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Price1].Text) * 100);
                        objEditOrder.OrderType = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderType1].Text;
                        objEditOrder.OrderTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderTime].Text);
                        objEditOrder.OrderID = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.LoginId1].Text);

                        objEditOrder.TotalExecutedQty = orderTotalQuantity - (objEditOrder.Qty);

                        #region ClientOrderRefNo grdOrdersBook.SelectedRows[0].Cells[(int)enumUpdateOrderConfirmation.ClientOrderNo]
                        if (grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientOrderNo] == null)
                        {
                            objEditOrder.ClientOrderRefNo = "0";
                        }
                        else
                        {
                            objEditOrder.ClientOrderRefNo = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientOrderNo].Text;
                        }
                        #endregion

                        if (objEditOrder.ShowDialog() == DialogResult.OK)
                        {
                        }
                        else
                        {
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (GblFunctions.DEBUG_MODE > 0)
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Cancels the selected order. The branch depends on the WorkInfo flavour flags: the first
        /// and last branches show a dialog, and the middle one validates and sends directly.
        /// </summary>
        private void cancelOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (WorkInfo.IsEVMEFENBank)
                {
                    // An exchange order number of "0" cannot be cancelled here. The user gets a
                    // message instead.
                    if ((grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ExchOrdNo].Text != "0"))
                    {
                        long cancelledQuantity = calculateCancelledQuantity();
                        CancelOrder objCancelOrder = new CancelOrder((int)enumCancel.SingleOrderCancel);
                        grdOrdersBook.Columns[(int)ePendingOrderBook.AMOOrderId].Visible = false;
                        int pendingQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.PendingQuantity].Text);
                        int totalQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TotalQuantity].Text);
                        int disclosedQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.DisclosedQuantity].Text);
                        int orderTotalQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TotalQuantity].Text);
                        objCancelOrder.LastOrVerOrdNumber = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ExchOrdNo].Text);
                        objCancelOrder.BS = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.BuyOrSell].Text;
                        objCancelOrder.ProCliType = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ProOrCli].Text;
                        objCancelOrder.ScripCode = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ScripCode].Text);
                        objCancelOrder.Qty = pendingQuantity;
                        objCancelOrder.ClientCode = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientCode].Text;
                        objCancelOrder.ScripName = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ScripName].Text;
                        objCancelOrder.Memberid = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.MemberId].Text;
                        objCancelOrder.TotalQuantity = (objCancelOrder.Qty - disclosedQuantity) + totalQuantity;
                        objCancelOrder.OrderEntryTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderEntryTime].Text);
                        objCancelOrder.OrderValidity = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Validity].Text;
                        objCancelOrder.OrderValidityDate = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.GoodTillDaysDate].Text);
                        objCancelOrder.Rate = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Price].Text) * 100);
                        objCancelOrder.OrderType = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderType].Text;
                        objCancelOrder.OrderTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderTime].Text);
                        objCancelOrder.OrderID = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.LoginId].Text);
                        objCancelOrder.EnteredBy = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TraderId].Text;
                        objCancelOrder.IntOrderNumber = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ExchOrdNo].Text);
                        objCancelOrder.AMOOrderId = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.AMOOrderId].Text;
                        // The order counts as AMO exactly when its AMO order id cell is non-empty.
                        objCancelOrder.IsAMO = (Convert.ToBoolean(string.IsNullOrEmpty(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.AMOOrderId].Text))) == false ? (int)enumIsAmo.Yes : (int)enumIsAmo.No; 
                        objCancelOrder.OrderValidity = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Validity].Text;
                        objCancelOrder.OrderValidityDate = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.GoodTillDaysDate].Text);
                        objCancelOrder.TotalExecutedQty = orderTotalQuantity - (objCancelOrder.Qty);
                        objCancelOrder.CancelledQuantity = cancelledQuantity;
                        if (objCancelOrder.ShowDialog() == DialogResult.OK)
                        {
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        WindowsApplication.Classes.globals.ShowMessage(Language.GetLanguageText("MSG_ORDER_PROCESS_CANCEL"));
                    }
                }
                else if (WorkInfo.IsJM || WorkInfo.IsLotus || WorkInfo.IsPremium || WorkInfo.IsAlsalix)
                {
                    string exchOrderNo = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ExchOrdNo].Text;

                    int pendingQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.PendingQuantity].Text);
                    int tradedQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TotalExecutedQuantity].Text);
                    int totalQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TotalQuantity].Value);

                    long cancelledQuantity = calculateCancelledQuantity();

                    CancelOrder objCancelOrder;
                    // Alsalix uses the bool constructor with true, and the other flavours in this
                    // branch use false.
                    if (WorkInfo.IsAlsalix) objCancelOrder = new CancelOrder(true);
                    else objCancelOrder = new CancelOrder(false);

                    WindowsApplication.Classes.globals.showProgress("Getting Order Details to Cancel...");

                    grdOrdersBook.Columns[(int)ePendingOrderBook.AMOOrderId].Visible = false;

                    objCancelOrder.LastOrVerOrdNumber = Convert.ToInt64(exchOrderNo);
                    objCancelOrder.BS = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.BuyOrSell].Text;
                    objCancelOrder.ProCliType = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ProOrCli].Text;
                    objCancelOrder.ScripCode = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ScripCode].Text);

                    objCancelOrder.Qty = pendingQuantity;
                    objCancelOrder.ClientCode = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientCode].Text;
                    objCancelOrder.ScripName = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ScripName].Text;
                    objCancelOrder.Memberid = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.MemberId].Text;
                    // Here TotalQuantity is the raw total from the grid, not the adjusted sum used
                    // in the other branches.
                    objCancelOrder.TotalQuantity = totalQuantity;
                    objCancelOrder.CancelledQuantity = cancelledQuantity;
                    objCancelOrder.OrderEntryTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderEntryTime].Text);
                    objCancelOrder.OrderValidity = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Validity].Text;
                    objCancelOrder.OrderValidityDate = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.GoodTillDaysDate].Text);
                    objCancelOrder.Rate = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Price].Text) * 100);
                    objCancelOrder.OrderType = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderType].Text;
                    objCancelOrder.OrderTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderTime].Text);

                    objCancelOrder.OrderID = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.LoginId].Text);
                    objCancelOrder.EnteredBy = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TraderId].Text;
                    objCancelOrder.IntOrderNumber = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ExchOrdNo].Text);
                    objCancelOrder.ExchangeCode = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ExchangeCode].Text;
                    objCancelOrder.AMOOrderId = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.AMOOrderId].Text;
                    objCancelOrder.IsAMO = (Convert.ToBoolean(string.IsNullOrEmpty(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.AMOOrderId].Text))) == false ? (int)enumIsAmo.Yes : (int)enumIsAmo.No;

                    objCancelOrder.OrderValidity = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Validity].Text;
                    objCancelOrder.OrderValidityDate = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.GoodTillDaysDate].Text);
                    objCancelOrder.TriggerPrice = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TriggerPrice].Text) * 100);
                    objCancelOrder.OriginalTriggerPrice = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TriggerPrice].Text) * 100);
                    objCancelOrder.Rate = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Price].Text) * 100);
                    objCancelOrder.OrderType = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderType].Text;
                    objCancelOrder.OrderTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderTime].Text);
                    objCancelOrder.OrderID = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.LoginId].Text);
                    // Executed quantity comes straight from the TotalExecutedQuantity column
                    // instead of total minus pending.
                    objCancelOrder.TotalExecutedQty = tradedQuantity;

                    #region ClientOrderRefNo grdOrdersBook.SelectedRows[0].Cells[(int)enumUpdateOrderConfirmation.ClientOrderNo]
                    if (grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientOrderNo] == null)
                    {
                        objCancelOrder.ClientOrderRefNo = "0";
                    }
                    else
                    {
                        objCancelOrder.ClientOrderRefNo = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientOrderNo].Text;
                    }
                    #endregion

                    if (WorkInfo.IsAlsalix)
                    {
                        // Only Alsalix sends the series/expiry group.
                        objCancelOrder.SeriesOrExpiry = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.SerExpGroup].Text;
                    }
                    /// <summary>
                    /// To fetch the Current Market Rate
                    /// </summary>
                    int intRestrict;
                    // The out parameter overwrites Rate with the value the validation returns. The
                    // price-derived Rate set above is replaced, and intRestrict decides whether an
                    // amendment may go on.
                    TwoWayCommunication.DoModifyCancelRestrictionValidationCancel(objCancelOrder.Memberid, objCancelOrder.ClientCode, objCancelOrder.ScripName, c_TxnType.C, out objCancelOrder.Rate, out intRestrict);

                    // The amendment path depends on the MainForm cell of the row, not on the order
                    // status as in modify.
                    if (grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.MainForm].Text == "AMENDMENT")
                    {
                        objCancelOrder.MainForm = "AMENDMENT";
                    }

                    if (objCancelOrder.MainForm == "AMENDMENT")
                    {
                        if (intRestrict == 0)
                        {
                            // An order without an exchange number goes through
                            // ModifyAmendmentSave; one with a number goes through ModifyAmendment.
                            if (objCancelOrder.LastOrVerOrdNumber == 0)
                            {
                                UtilityOrder.ModifyAmendmentSave(objCancelOrder); // For with confirmation
                            }
                            else
                            {
                                UtilityOrder.ModifyAmendment(objCancelOrder);// For with confirmation

                                // An amend-cancel history entry is written only when the cancel's
                                // ActiveFlag and the authorised-entry setting are both 0.
                                if (objCancelOrder.ActiveFlag == 0 && WorkInfo.AuthorisedAuthEntry == 0)
                                {
                                    clsOrderHistory.Insert(OW3i.OrderConstants.AMEND_CANCEL, Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ExchOrdNo].Text));
                                }
                            }

                            WindowsApplication.Classes.globals.closeProgress();
                        }
                        else
                        {
                            return;
                        }

                    }
                    else
                    {
                        WindowsApplication.Classes.globals.closeProgress();
                        if (objCancelOrder.Activeality == "WithoutConfirmation")
                        {
                        }
                        else
                        {
                            UtilityOrder.Cancel(objCancelOrder);
                        }

                        // An order id of 0 triggers a confirmation fetch for the current line
                        // after the cancel.
                        if (objCancelOrder.OrderID == 0)
                        {
                            WindowsApplication.Classes.globals.showProgress("Getting Duplicate Details to Cancel Specified Order...");
                            WorkInfo.ConfirmOrders(WorkInfo.LineId);
                            WindowsApplication.Classes.globals.closeProgress();
                        }
                        // The cancel form is never shown on this path. It serves as a parameter
                        // carrier and is closed once used.
                        objCancelOrder.Close();

                    }
                }
                else
                {
                    long cancelledQuantity = calculateCancelledQuantity();
                    CancelOrder objCancelOrder = new CancelOrder((int)enumCancel.SingleOrderCancel);
                    grdOrdersBook.Columns[(int)ePendingOrderBook.AMOOrderId].Visible = false;
                    int pendingQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.PendingQuantity].Text);
                    int totalQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TotalQuantity].Text);
                    int disclosedQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.DisclosedQuantity].Text);
                    int orderTotalQuantity = Convert.ToInt32(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TotalQuantity].Text);
                    objCancelOrder.LastOrVerOrdNumber = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ExchOrdNo].Text);
                    objCancelOrder.BS = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.BuyOrSell].Text;
                    objCancelOrder.ProCliType = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ProOrCli].Text;
                    objCancelOrder.ScripCode = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ScripCode].Text);
                    objCancelOrder.Qty = pendingQuantity;
                    objCancelOrder.ClientCode = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientCode].Text;
                    objCancelOrder.ScripName = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ScripName].Text;
                    objCancelOrder.Memberid = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.MemberId].Text;
                    objCancelOrder.TotalQuantity = (objCancelOrder.Qty - disclosedQuantity) + totalQuantity;
                    objCancelOrder.OrderEntryTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderEntryTime].Text);
                    objCancelOrder.OrderValidity = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Validity].Text;
                    objCancelOrder.OrderValidityDate = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.GoodTillDaysDate].Text);
                    objCancelOrder.Rate = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Price].Text) * 100);
                    objCancelOrder.OrderType = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderType].Text;
                    objCancelOrder.OrderTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderTime].Text);
                    objCancelOrder.OrderID = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.LoginId].Text);
                    objCancelOrder.EnteredBy = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TraderId].Text;
                    objCancelOrder.IntOrderNumber = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ExchOrdNo].Text);
                    //if order id is 0 then no need to place cancel request
                    if (objCancelOrder.IntOrderNumber == 0)
                    {
                        objCancelOrder.Close();
                        objCancelOrder = null;
                        return;
                    }
                    // Reached only for a non-zero exchange order number, because the check above
                    // returns first.
                    objCancelOrder.AMOOrderId = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.AMOOrderId].Text;
                    objCancelOrder.IsAMO = (Convert.ToBoolean(string.IsNullOrEmpty(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.AMOOrderId].Text))) == false ? (int)enumIsAmo.Yes : (int)enumIsAmo.No;

                    objCancelOrder.OrderValidity = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Validity].Text;
                    objCancelOrder.OrderValidityDate = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.GoodTillDaysDate].Text);
                    objCancelOrder.TriggerPrice = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TriggerPrice].Text) * 100);
                    objCancelOrder.OriginalTriggerPrice = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.TriggerPrice].Text) * 100);
                    objCancelOrder.Rate = Convert.ToInt32(GblFunctions.ObjectToDoubleNullable(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.Price].Text) * 100);
                    objCancelOrder.OrderType = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderType].Text;
                    objCancelOrder.OrderTime = Convert.ToDateTime(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.OrderTime].Text);
                    objCancelOrder.OrderID = Convert.ToInt64(grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.LoginId].Text);
                    objCancelOrder.TotalExecutedQty = orderTotalQuantity - (objCancelOrder.Qty);
                    objCancelOrder.CancelledQuantity = cancelledQuantity;

                    #region ClientOrderRefNo grdOrdersBook.SelectedRows[0].Cells[(int)enumUpdateOrderConfirmation.ClientOrderNo]
                    if (grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientOrderNo] == null)
                    {
                        objCancelOrder.ClientOrderRefNo = "0";
                    }
                    else
                    {
                        objCancelOrder.ClientOrderRefNo = grdOrdersBook.SelectedRows[0].Cells[(int)ePendingOrderBook.ClientOrderNo].Text;
                    }
                    #endregion

                    // Cancelling the dialog returns. OK needs no further action here, because the
                    // dialog sends the cancel.
                    if (objCancelOrder.ShowDialog() == DialogResult.OK)
                    {
                    }
                    else
                    {
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                if (GblFunctions.DEBUG_MODE > 0)
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Cancels every pending order through UtilityOrder, then writes one cancel-all history
        /// entry. If CancelPending throws, no history entry is written.
        /// </summary>
        private void cancelAllOrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Classes.UtilityOrder.CancelPending();
                clsOrderHistory.Insert(OW3i.OrderConstants.PENDING_CANCEL_ALL);
            }
            catch (Exception ex)
            {
                if (GblFunctions.DEBUG_MODE > 0)
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }
        #endregion
#endregion

        private void grdOrdersBook_RowClick(object sender, EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                if (GblFunctions.DEBUG_MODE > 0)
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
            }

        }
    }
}
