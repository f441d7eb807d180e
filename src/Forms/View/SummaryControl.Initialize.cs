/*
 * Lays out read-only pending-order, trade and net-position grids in split panels beside tabbed
 * dock windows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication.Forms.View
{
    public partial class SummaryControl : UserControl
    {
        /// <summary>
        /// Every BeginInit or SuspendLayout made here is matched by an EndInit or ResumeLayout at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ctxmsOrdersBook = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.modifyOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelAllOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tblOrdersBookBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet1 = new WindowsApplication.Dataset.DataSet1();
            this.ctxmsTrades = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tblTradeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radSplitContainer1 = new Telerik.WinControls.UI.RadSplitContainer();
            this.splitPanel1 = new Telerik.WinControls.UI.SplitPanel();
            this.radSplitContainer2 = new Telerik.WinControls.UI.RadSplitContainer();
            this.splitPanel5 = new Telerik.WinControls.UI.SplitPanel();
            this.grdPendingOrder = new Xceed.Grid.GridControl();
            this.colLoginId2 = new Xceed.Grid.DataBoundColumn();
            this.colExchangeCode2 = new Xceed.Grid.DataBoundColumn();
            this.colTraderId2 = new Xceed.Grid.DataBoundColumn();
            this.colMemberId2 = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate4 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate4LoginId3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4ExchangeCode3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4TraderId3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4MemberId3 = new Xceed.Grid.DataCell();
            this.columnManagerRow4 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow4LoginId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ExchangeCode3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TraderId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4MemberId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ScripName3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ScripCode3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderType3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4BuyOrSell3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4PendingQuantity3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4Price3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TotalQuantity3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ProOrCli3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ClientCode3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ExchOrdNo3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4Status3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4DisclosedQuantity3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TriggerPrice3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4LastModifiedTime3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderTime3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderEntryTime3 = new Xceed.Grid.ColumnManagerCell();
            this.label1 = new System.Windows.Forms.Label();
            this.splitPanel6 = new Telerik.WinControls.UI.SplitPanel();
            this.grdTrades = new Xceed.Grid.GridControl();
            this.colLoginId1 = new Xceed.Grid.DataBoundColumn();
            this.colExchangeCode1 = new Xceed.Grid.DataBoundColumn();
            this.colMemberId1 = new Xceed.Grid.DataBoundColumn();
            this.colTraderId1 = new Xceed.Grid.DataBoundColumn();
            this.colScripName1 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode1 = new Xceed.Grid.DataBoundColumn();
            this.colSymbolOrScripId = new Xceed.Grid.DataBoundColumn();
            this.colGroup = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell1 = new Xceed.Grid.DataBoundColumn();
            this.colQuantity = new Xceed.Grid.DataBoundColumn();
            this.colPrice1 = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli1 = new Xceed.Grid.DataBoundColumn();
            this.colClientCode1 = new Xceed.Grid.DataBoundColumn();
            this.colOrderNo = new Xceed.Grid.DataBoundColumn();
            this.colTradeNo = new Xceed.Grid.DataBoundColumn();
            this.colTradeTime = new Xceed.Grid.DataBoundColumn();
            this.colOrderType1 = new Xceed.Grid.DataBoundColumn();
            this.colOrderTime1 = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate2 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate2LoginId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2ExchangeCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2MemberId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2TraderId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2ScripCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2SymbolOrScripId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2Group = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2BuyOrSell = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2Quantity = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2Price = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2ProOrCli = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2ClientCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2OrderNo = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2TradeNo = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2TradeTime = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2OrderType = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2OrderTime = new Xceed.Grid.DataCell();
            this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow2LoginId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ExchangeCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2MemberId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TraderId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2SymbolOrScripId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Group = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2BuyOrSell = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Quantity = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Price = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ProOrCli = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ClientCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderNo = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TradeNo = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TradeTime = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderType = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderTime = new Xceed.Grid.ColumnManagerCell();
            this.label2 = new System.Windows.Forms.Label();
            this.splitPanel3 = new Telerik.WinControls.UI.SplitPanel();
            this.grdNetPosition = new Xceed.Grid.GridControl();
            this.dataRowTemplate3 = new Xceed.Grid.DataRow();
            this.netPositionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetNetPosition = new WindowsApplication.Dataset.DataSetNetPosition();
            this.columnManagerRow3 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow3ClientCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3MTMGainLoss = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3NetQty = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3NetPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3NetVal = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3BuyQty = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3BuyVal = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3BuyAvg = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3SellQty = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3SellVal = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3SellAvg = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow3MarketPrice = new Xceed.Grid.ColumnManagerCell();
            this.label3 = new System.Windows.Forms.Label();
            this.splitPanel4 = new Telerik.WinControls.UI.SplitPanel();
            this.txtLimit = new System.Windows.Forms.RichTextBox();
            this.visualGridElementStyle1 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle2 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle3 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle4 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle5 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle6 = new Xceed.Grid.VisualGridElementStyle();
            this.celldataRowTemplate4LoginId1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4ExchangeCode1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4TraderId1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4MemberId1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4ScripName1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4ScripCode1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4OrderType1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4BuyOrSell1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4PendingQuantity1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4Price1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4TotalQuantity1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4ProOrCli1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4ClientCode1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4ExchOrdNo1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4Status1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4DisclosedQuantity1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4TriggerPrice1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4LastModifiedTime1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4OrderTime1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate4OrderEntryTime1 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4LoginId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ExchangeCode1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TraderId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4MemberId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ScripName1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ScripCode1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderType1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4BuyOrSell1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4PendingQuantity1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4Price1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TotalQuantity1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ProOrCli1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ClientCode1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ExchOrdNo1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4Status1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4DisclosedQuantity1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TriggerPrice1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4LastModifiedTime1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderTime1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderEntryTime1 = new Xceed.Grid.ColumnManagerCell();
            this.colLoginId = new Xceed.Grid.DataBoundColumn();
            this.colExchangeCode = new Xceed.Grid.DataBoundColumn();
            this.colTraderId = new Xceed.Grid.DataBoundColumn();
            this.colMemberId = new Xceed.Grid.DataBoundColumn();
            this.colScripName = new Xceed.Grid.DataBoundColumn();
            this.colScripCode = new Xceed.Grid.DataBoundColumn();
            this.colOrderType = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell = new Xceed.Grid.DataBoundColumn();
            this.colPendingQuantity = new Xceed.Grid.DataBoundColumn();
            this.colPrice = new Xceed.Grid.DataBoundColumn();
            this.colTotalQuantity = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli = new Xceed.Grid.DataBoundColumn();
            this.colClientCode = new Xceed.Grid.DataBoundColumn();
            this.colExchOrdNo = new Xceed.Grid.DataBoundColumn();
            this.colStatus = new Xceed.Grid.DataBoundColumn();
            this.colDisclosedQuantity = new Xceed.Grid.DataBoundColumn();
            this.colTriggerPrice = new Xceed.Grid.DataBoundColumn();
            this.colLastModifiedTime = new Xceed.Grid.DataBoundColumn();
            this.colOrderTime = new Xceed.Grid.DataBoundColumn();
            this.colOrderEntryTime = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1LoginId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1PendingQuantity = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TotalQuantity = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchOrdNo = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1DisclosedQuantity = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TriggerPrice = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastModifiedTime = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderEntryTime = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1LoginId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1PendingQuantity = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TotalQuantity = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchOrdNo = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Status = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1DisclosedQuantity = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TriggerPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastModifiedTime = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderTime = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderEntryTime = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4LoginId = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4LoginId = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4ExchangeCode = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4ExchangeCode = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4TraderId = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4TraderId = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4MemberId = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4MemberId = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4ScripName = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4ScripName = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4ScripCode = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4OrderType = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4OrderType = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4BuyOrSell = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4BuyOrSell = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4PendingQuantity = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4PendingQuantity = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4Price = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4Price = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4TotalQuantity = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4TotalQuantity = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4ProOrCli = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4ProOrCli = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4ClientCode = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4ClientCode = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4ExchOrdNo = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4ExchOrdNo = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4Status = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4Status = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4DisclosedQuantity = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4DisclosedQuantity = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4TriggerPrice = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4TriggerPrice = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4LastModifiedTime = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4LastModifiedTime = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4OrderTime = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4OrderTime = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4OrderEntryTime = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4OrderEntryTime = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4LoginId2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4LoginId2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4ExchangeCode2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4ExchangeCode2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4TraderId2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4TraderId2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4MemberId2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4MemberId2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4ScripName2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4ScripName2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4ScripCode2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4ScripCode2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4OrderType2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4OrderType2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4BuyOrSell2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4BuyOrSell2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4PendingQuantity2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4PendingQuantity2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4Price2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4Price2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4TotalQuantity2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4TotalQuantity2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4ProOrCli2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4ProOrCli2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4ClientCode2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4ClientCode2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4ExchOrdNo2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4ExchOrdNo2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4Status2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4Status2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4DisclosedQuantity2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4DisclosedQuantity2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4TriggerPrice2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4TriggerPrice2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4LastModifiedTime2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4LastModifiedTime2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4OrderTime2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4OrderTime2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow4OrderEntryTime2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate4OrderEntryTime2 = new Xceed.Grid.DataCell();
            this.profile = new WindowsApplication.Dataset.Profile();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cellcolumnManagerRow4LoginId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ExchangeCode4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TraderId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4MemberId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ScripName4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ScripCode4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderType4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4BuyOrSell4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4PendingQuantity4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4Price4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TotalQuantity4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ProOrCli4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ClientCode4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ExchOrdNo4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4Status4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4DisclosedQuantity4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TriggerPrice4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4LastModifiedTime4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderTime4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderEntryTime4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2LoginId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ExchangeCode1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2MemberId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TraderId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ScripName1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ScripCode1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2SymbolOrScripId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Group1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2BuyOrSell1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Quantity1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Price1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ProOrCli1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ClientCode1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderNo1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TradeNo1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TradeTime1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderType1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderTime1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4LoginId5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ExchangeCode5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TraderId5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4MemberId5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ScripName5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ScripCode5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderType5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4BuyOrSell5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4PendingQuantity5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4Price5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TotalQuantity5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ProOrCli5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ClientCode5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ExchOrdNo5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4Status5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4DisclosedQuantity5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TriggerPrice5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4LastModifiedTime5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderTime5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderEntryTime5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2LoginId2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ExchangeCode2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2MemberId2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TraderId2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ScripName2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ScripCode2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2SymbolOrScripId2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Group2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2BuyOrSell2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Quantity2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Price2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ProOrCli2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ClientCode2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderNo2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TradeNo2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TradeTime2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderType2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderTime2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4LoginId6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ExchangeCode6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TraderId6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4MemberId6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ScripName6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ScripCode6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderType6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4BuyOrSell6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4PendingQuantity6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4Price6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TotalQuantity6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ProOrCli6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ClientCode6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ExchOrdNo6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4Status6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4DisclosedQuantity6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TriggerPrice6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4LastModifiedTime6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderTime6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderEntryTime6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2LoginId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ExchangeCode3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2MemberId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TraderId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ScripName3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ScripCode3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2SymbolOrScripId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Group3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2BuyOrSell3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Quantity3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Price3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ProOrCli3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ClientCode3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderNo3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TradeNo3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TradeTime3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderType3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderTime3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4LoginId7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ExchangeCode7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TraderId7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4MemberId7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ScripName7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ScripCode7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderType7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4BuyOrSell7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4PendingQuantity7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4Price7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TotalQuantity7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ProOrCli7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ClientCode7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4ExchOrdNo7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4Status7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4DisclosedQuantity7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4TriggerPrice7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4LastModifiedTime7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderTime7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow4OrderEntryTime7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2LoginId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ExchangeCode4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2MemberId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TraderId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ScripName4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ScripCode4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2SymbolOrScripId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Group4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2BuyOrSell4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Quantity4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Price4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ProOrCli4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ClientCode4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderNo4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TradeNo4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2TradeTime4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderType4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2OrderTime4 = new Xceed.Grid.ColumnManagerCell();
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.DeliveryLiftedDocumentWindow = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip2 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            this.documentWindowTrades = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.documentWindowPendingOrder = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.documentWindowNetPosition = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.documentWindowLimit = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.ctxmsOrdersBook.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblOrdersBookBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            this.ctxmsTrades.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblTradeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).BeginInit();
            this.radSplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel1)).BeginInit();
            this.splitPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer2)).BeginInit();
            this.radSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel5)).BeginInit();
            this.splitPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPendingOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel6)).BeginInit();
            this.splitPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTrades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel3)).BeginInit();
            this.splitPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdNetPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netPositionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetNetPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel4)).BeginInit();
            this.splitPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            this.documentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip2)).BeginInit();
            this.documentTabStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctxmsOrdersBook
            // 
            this.ctxmsOrdersBook.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsOrdersBook.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.modifyOrderToolStripMenuItem,
            this.cancelOrderToolStripMenuItem,
            this.cancelAllOrdersToolStripMenuItem});
            this.ctxmsOrdersBook.Name = "contextMenuStrip1";
            this.ctxmsOrdersBook.Size = new System.Drawing.Size(166, 70);
            // 
            // modifyOrderToolStripMenuItem
            // 
            this.modifyOrderToolStripMenuItem.Name = "modifyOrderToolStripMenuItem";
            this.modifyOrderToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.modifyOrderToolStripMenuItem.Text = "Modify Order";
            this.modifyOrderToolStripMenuItem.Click += new System.EventHandler(this.modifyOrderToolStripMenuItem_Click_1);
            // 
            // cancelOrderToolStripMenuItem
            // 
            this.cancelOrderToolStripMenuItem.Name = "cancelOrderToolStripMenuItem";
            this.cancelOrderToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.cancelOrderToolStripMenuItem.Text = "Cancel Order";
            this.cancelOrderToolStripMenuItem.Click += new System.EventHandler(this.cancelOrderToolStripMenuItem_Click);
            // 
            // cancelAllOrdersToolStripMenuItem
            // 
            this.cancelAllOrdersToolStripMenuItem.Name = "cancelAllOrdersToolStripMenuItem";
            this.cancelAllOrdersToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.cancelAllOrdersToolStripMenuItem.Text = "Cancel All Orders";
            this.cancelAllOrdersToolStripMenuItem.Click += new System.EventHandler(this.cancelAllOrdersToolStripMenuItem_Click_1);
            // 
            // tblOrdersBookBindingSource
            // 
            this.tblOrdersBookBindingSource.DataMember = "tblOrdersBook";
            this.tblOrdersBookBindingSource.DataSource = this.dataSet1;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "DataSet1";
            this.dataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ctxmsTrades
            // 
            this.ctxmsTrades.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsTrades.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.ctxmsTrades.Name = "ctxmsTrades";
            this.ctxmsTrades.Size = new System.Drawing.Size(152, 26);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(151, 22);
            this.toolStripMenuItem1.Text = "Online Backup";
            // 
            // tblTradeBindingSource
            // 
            this.tblTradeBindingSource.DataMember = "tblTrade";
            this.tblTradeBindingSource.DataSource = this.dataSet1;
            // 
            // radSplitContainer1
            // 
            this.radSplitContainer1.Controls.Add(this.splitPanel1);
            this.radSplitContainer1.Controls.Add(this.splitPanel3);
            this.radSplitContainer1.Controls.Add(this.splitPanel4);
            this.radSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radSplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.radSplitContainer1.Name = "radSplitContainer1";
            this.radSplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radSplitContainer1.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radSplitContainer1.Size = new System.Drawing.Size(497, 279);
            this.radSplitContainer1.SplitterWidth = 0;
            this.radSplitContainer1.TabIndex = 3;
            this.radSplitContainer1.TabStop = false;
            this.radSplitContainer1.Text = "radSplitContainer1";
            // 
            // splitPanel1
            // 
            this.splitPanel1.BackColor = System.Drawing.Color.Black;
            this.splitPanel1.Controls.Add(this.radSplitContainer2);
            this.splitPanel1.Location = new System.Drawing.Point(0, 0);
            this.splitPanel1.Name = "splitPanel1";
            this.splitPanel1.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.splitPanel1.Size = new System.Drawing.Size(497, 111);
            this.splitPanel1.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, 0.06481481F);
            this.splitPanel1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 17);
            this.splitPanel1.TabIndex = 0;
            this.splitPanel1.TabStop = false;
            this.splitPanel1.Text = "splitPanel1";
            // 
            // radSplitContainer2
            // 
            this.radSplitContainer2.Controls.Add(this.splitPanel5);
            this.radSplitContainer2.Controls.Add(this.splitPanel6);
            this.radSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radSplitContainer2.Location = new System.Drawing.Point(0, 0);
            this.radSplitContainer2.Name = "radSplitContainer2";
            this.radSplitContainer2.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radSplitContainer2.Size = new System.Drawing.Size(497, 111);
            this.radSplitContainer2.SplitterWidth = 0;
            this.radSplitContainer2.TabIndex = 2;
            this.radSplitContainer2.TabStop = false;
            this.radSplitContainer2.Text = "radSplitContainer2";
            // 
            // splitPanel5
            // 
            this.splitPanel5.Controls.Add(this.grdPendingOrder);
            this.splitPanel5.Controls.Add(this.label1);
            this.splitPanel5.Location = new System.Drawing.Point(0, 0);
            this.splitPanel5.Name = "splitPanel5";
            this.splitPanel5.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.splitPanel5.Size = new System.Drawing.Size(248, 111);
            this.splitPanel5.TabIndex = 0;
            this.splitPanel5.TabStop = false;
            this.splitPanel5.Text = "splitPanel5";
            // 
            // grdPendingOrder
            // 
            this.grdPendingOrder.BackColor = System.Drawing.Color.Black;
            this.grdPendingOrder.Columns.Add(this.colLoginId2);
            this.grdPendingOrder.Columns.Add(this.colExchangeCode2);
            this.grdPendingOrder.Columns.Add(this.colTraderId2);
            this.grdPendingOrder.Columns.Add(this.colMemberId2);
            this.grdPendingOrder.DataRowTemplate = this.dataRowTemplate4;
            this.grdPendingOrder.DataSource = this.tblOrdersBookBindingSource;
            this.grdPendingOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPendingOrder.FixedHeaderRows.Add(this.columnManagerRow4);
            this.grdPendingOrder.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold);
            this.grdPendingOrder.ForeColor = System.Drawing.Color.Silver;
            this.grdPendingOrder.GridLineColor = System.Drawing.Color.Gray;
            this.grdPendingOrder.GridLineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.grdPendingOrder.Location = new System.Drawing.Point(0, 13);
            this.grdPendingOrder.Name = "grdPendingOrder";
            this.grdPendingOrder.ReadOnly = true;
            this.grdPendingOrder.RowSelectorPane.BackColor = System.Drawing.Color.Black;
            this.grdPendingOrder.RowSelectorPane.Visible = false;
            this.grdPendingOrder.Size = new System.Drawing.Size(248, 98);
            this.grdPendingOrder.TabIndex = 1;
            // 
            // colLoginId2
            // 
            this.colLoginId2.Title = "LoginId";
            this.colLoginId2.VisibleIndex = 0;
            this.colLoginId2.Initialize("LoginId");
            // 
            // colExchangeCode2
            // 
            this.colExchangeCode2.Title = "Exchange Code";
            this.colExchangeCode2.VisibleIndex = 1;
            this.colExchangeCode2.Initialize("Exchange Code");
            // 
            // colTraderId2
            // 
            this.colTraderId2.Title = "Trader Id";
            this.colTraderId2.VisibleIndex = 2;
            this.colTraderId2.Initialize("Trader Id");
            // 
            // colMemberId2
            // 
            this.colMemberId2.Title = "Member Id";
            this.colMemberId2.VisibleIndex = 3;
            this.colMemberId2.Initialize("Member Id");
            // 
            // dataRowTemplate4
            // 
            this.dataRowTemplate4.Cells.Add(this.celldataRowTemplate4LoginId3);
            this.dataRowTemplate4.Cells.Add(this.celldataRowTemplate4ExchangeCode3);
            this.dataRowTemplate4.Cells.Add(this.celldataRowTemplate4TraderId3);
            this.dataRowTemplate4.Cells.Add(this.celldataRowTemplate4MemberId3);
            this.celldataRowTemplate4LoginId3.Initialize("LoginId");
            this.celldataRowTemplate4ExchangeCode3.Initialize("Exchange Code");
            this.celldataRowTemplate4TraderId3.Initialize("Trader Id");
            this.celldataRowTemplate4MemberId3.Initialize("Member Id");
            // 
            // columnManagerRow4
            // 
            this.columnManagerRow4.BackColor = System.Drawing.Color.Black;
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4LoginId3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4ExchangeCode3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4TraderId3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4MemberId3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4ScripName3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4ScripCode3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4OrderType3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4BuyOrSell3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4PendingQuantity3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4Price3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4TotalQuantity3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4ProOrCli3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4ClientCode3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4ExchOrdNo3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4Status3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4DisclosedQuantity3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4TriggerPrice3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4LastModifiedTime3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4OrderTime3);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4OrderEntryTime3);
            this.columnManagerRow4.ForeColor = System.Drawing.Color.White;
            this.cellcolumnManagerRow4LoginId3.Initialize("LoginId");
            this.cellcolumnManagerRow4ExchangeCode3.Initialize("Exchange Code");
            this.cellcolumnManagerRow4TraderId3.Initialize("Trader Id");
            this.cellcolumnManagerRow4MemberId3.Initialize("Member Id");
            this.cellcolumnManagerRow4ScripName3.Initialize("Scrip Name");
            this.cellcolumnManagerRow4ScripCode3.Initialize("Scrip Code");
            this.cellcolumnManagerRow4OrderType3.Initialize("Order Type");
            this.cellcolumnManagerRow4BuyOrSell3.Initialize("BuyOrSell");
            this.cellcolumnManagerRow4PendingQuantity3.Initialize("Pending Quantity");
            this.cellcolumnManagerRow4Price3.Initialize("Price");
            this.cellcolumnManagerRow4TotalQuantity3.Initialize("Total Quantity");
            this.cellcolumnManagerRow4ProOrCli3.Initialize("ProOrCli");
            this.cellcolumnManagerRow4ClientCode3.Initialize("Client Code");
            this.cellcolumnManagerRow4ExchOrdNo3.Initialize("Exch Ord No");
            this.cellcolumnManagerRow4Status3.Initialize("Status");
            this.cellcolumnManagerRow4DisclosedQuantity3.Initialize("Disclosed Quantity");
            this.cellcolumnManagerRow4TriggerPrice3.Initialize("Trigger Price");
            this.cellcolumnManagerRow4LastModifiedTime3.Initialize("Last Modified Time");
            this.cellcolumnManagerRow4OrderTime3.Initialize("Order Time");
            this.cellcolumnManagerRow4OrderEntryTime3.Initialize("Order Entry Time");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Pending Orders";
            // 
            // splitPanel6
            // 
            this.splitPanel6.Controls.Add(this.grdTrades);
            this.splitPanel6.Controls.Add(this.label2);
            this.splitPanel6.Location = new System.Drawing.Point(248, 0);
            this.splitPanel6.Name = "splitPanel6";
            this.splitPanel6.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.splitPanel6.Size = new System.Drawing.Size(249, 111);
            this.splitPanel6.TabIndex = 1;
            this.splitPanel6.TabStop = false;
            this.splitPanel6.Text = "splitPanel6";
            // 
            // grdTrades
            // 
            this.grdTrades.BackColor = System.Drawing.Color.Black;
            this.grdTrades.Columns.Add(this.colLoginId1);
            this.grdTrades.Columns.Add(this.colExchangeCode1);
            this.grdTrades.Columns.Add(this.colMemberId1);
            this.grdTrades.Columns.Add(this.colTraderId1);
            this.grdTrades.Columns.Add(this.colScripName1);
            this.grdTrades.Columns.Add(this.colScripCode1);
            this.grdTrades.Columns.Add(this.colSymbolOrScripId);
            this.grdTrades.Columns.Add(this.colGroup);
            this.grdTrades.Columns.Add(this.colBuyOrSell1);
            this.grdTrades.Columns.Add(this.colQuantity);
            this.grdTrades.Columns.Add(this.colPrice1);
            this.grdTrades.Columns.Add(this.colProOrCli1);
            this.grdTrades.Columns.Add(this.colClientCode1);
            this.grdTrades.Columns.Add(this.colOrderNo);
            this.grdTrades.Columns.Add(this.colTradeNo);
            this.grdTrades.Columns.Add(this.colTradeTime);
            this.grdTrades.Columns.Add(this.colOrderType1);
            this.grdTrades.Columns.Add(this.colOrderTime1);
            this.grdTrades.DataRowTemplate = this.dataRowTemplate2;
            this.grdTrades.DataSource = this.tblTradeBindingSource;
            this.grdTrades.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTrades.FixedHeaderRows.Add(this.columnManagerRow2);
            this.grdTrades.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold);
            this.grdTrades.ForeColor = System.Drawing.Color.Silver;
            this.grdTrades.GridLineColor = System.Drawing.Color.Gray;
            this.grdTrades.GridLineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.grdTrades.Location = new System.Drawing.Point(0, 13);
            this.grdTrades.Name = "grdTrades";
            this.grdTrades.ReadOnly = true;
            this.grdTrades.RowSelectorPane.BackColor = System.Drawing.Color.Black;
            this.grdTrades.RowSelectorPane.Visible = false;
            this.grdTrades.Size = new System.Drawing.Size(249, 98);
            this.grdTrades.TabIndex = 1;
            // 
            // colLoginId1
            // 
            this.colLoginId1.Title = "LoginId";
            this.colLoginId1.VisibleIndex = 0;
            this.colLoginId1.Initialize("LoginId");
            // 
            // colExchangeCode1
            // 
            this.colExchangeCode1.Title = "Exchange Code";
            this.colExchangeCode1.VisibleIndex = 1;
            this.colExchangeCode1.Initialize("Exchange Code");
            // 
            // colMemberId1
            // 
            this.colMemberId1.Title = "Member Id";
            this.colMemberId1.VisibleIndex = 2;
            this.colMemberId1.Initialize("Member Id");
            // 
            // colTraderId1
            // 
            this.colTraderId1.Title = "Trader Id";
            this.colTraderId1.VisibleIndex = 3;
            this.colTraderId1.Initialize("Trader Id");
            // 
            // colScripName1
            // 
            this.colScripName1.Title = "Scrip Name";
            this.colScripName1.VisibleIndex = 4;
            this.colScripName1.Initialize("Scrip Name");
            // 
            // colScripCode1
            // 
            this.colScripCode1.Title = "Scrip Code";
            this.colScripCode1.VisibleIndex = 5;
            this.colScripCode1.Initialize("Scrip Code");
            // 
            // colSymbolOrScripId
            // 
            this.colSymbolOrScripId.Title = "SymbolOrScripId";
            this.colSymbolOrScripId.VisibleIndex = 6;
            this.colSymbolOrScripId.Initialize("SymbolOrScripId");
            // 
            // colGroup
            // 
            this.colGroup.Title = "Group";
            this.colGroup.VisibleIndex = 7;
            this.colGroup.Initialize("Group");
            // 
            // colBuyOrSell1
            // 
            this.colBuyOrSell1.Title = "BuyOrSell";
            this.colBuyOrSell1.VisibleIndex = 8;
            this.colBuyOrSell1.Initialize("BuyOrSell");
            // 
            // colQuantity
            // 
            this.colQuantity.Title = "Quantity";
            this.colQuantity.VisibleIndex = 9;
            this.colQuantity.Initialize("Quantity");
            // 
            // colPrice1
            // 
            this.colPrice1.Title = "Price";
            this.colPrice1.VisibleIndex = 10;
            this.colPrice1.Initialize("Price");
            // 
            // colProOrCli1
            // 
            this.colProOrCli1.Title = "ProOrCli";
            this.colProOrCli1.VisibleIndex = 11;
            this.colProOrCli1.Initialize("ProOrCli");
            // 
            // colClientCode1
            // 
            this.colClientCode1.Title = "Client Code";
            this.colClientCode1.VisibleIndex = 12;
            this.colClientCode1.Initialize("Client Code");
            // 
            // colOrderNo
            // 
            this.colOrderNo.Title = "Order No";
            this.colOrderNo.VisibleIndex = 13;
            this.colOrderNo.Initialize("Order No");
            // 
            // colTradeNo
            // 
            this.colTradeNo.Title = "Trade No";
            this.colTradeNo.VisibleIndex = 14;
            this.colTradeNo.Initialize("Trade No");
            // 
            // colTradeTime
            // 
            this.colTradeTime.Title = "Trade Time";
            this.colTradeTime.VisibleIndex = 15;
            this.colTradeTime.Initialize("Trade Time");
            // 
            // colOrderType1
            // 
            this.colOrderType1.Title = "Order Type";
            this.colOrderType1.VisibleIndex = 16;
            this.colOrderType1.Initialize("Order Type");
            // 
            // colOrderTime1
            // 
            this.colOrderTime1.Title = "Order Time";
            this.colOrderTime1.VisibleIndex = 17;
            this.colOrderTime1.Initialize("Order Time");
            // 
            // dataRowTemplate2
            // 
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2LoginId);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2ExchangeCode);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2MemberId);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2TraderId);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2ScripName);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2ScripCode);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2SymbolOrScripId);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2Group);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2BuyOrSell);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2Quantity);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2Price);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2ProOrCli);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2ClientCode);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2OrderNo);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2TradeNo);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2TradeTime);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2OrderType);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2OrderTime);
            this.celldataRowTemplate2LoginId.Initialize("LoginId");
            this.celldataRowTemplate2ExchangeCode.Initialize("Exchange Code");
            this.celldataRowTemplate2MemberId.Initialize("Member Id");
            this.celldataRowTemplate2TraderId.Initialize("Trader Id");
            this.celldataRowTemplate2ScripName.Initialize("Scrip Name");
            this.celldataRowTemplate2ScripCode.Initialize("Scrip Code");
            this.celldataRowTemplate2SymbolOrScripId.Initialize("SymbolOrScripId");
            this.celldataRowTemplate2Group.Initialize("Group");
            this.celldataRowTemplate2BuyOrSell.Initialize("BuyOrSell");
            this.celldataRowTemplate2Quantity.Initialize("Quantity");
            this.celldataRowTemplate2Price.Initialize("Price");
            this.celldataRowTemplate2ProOrCli.Initialize("ProOrCli");
            this.celldataRowTemplate2ClientCode.Initialize("Client Code");
            this.celldataRowTemplate2OrderNo.Initialize("Order No");
            this.celldataRowTemplate2TradeNo.Initialize("Trade No");
            this.celldataRowTemplate2TradeTime.Initialize("Trade Time");
            this.celldataRowTemplate2OrderType.Initialize("Order Type");
            this.celldataRowTemplate2OrderTime.Initialize("Order Time");
            // 
            // columnManagerRow2
            // 
            this.columnManagerRow2.BackColor = System.Drawing.Color.Black;
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2LoginId);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2ExchangeCode);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2MemberId);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2TraderId);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2ScripName);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2ScripCode);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2SymbolOrScripId);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2Group);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2BuyOrSell);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2Quantity);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2Price);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2ProOrCli);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2ClientCode);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2OrderNo);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2TradeNo);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2TradeTime);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2OrderType);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2OrderTime);
            this.columnManagerRow2.ForeColor = System.Drawing.Color.White;
            this.cellcolumnManagerRow2LoginId.Initialize("LoginId");
            this.cellcolumnManagerRow2ExchangeCode.Initialize("Exchange Code");
            this.cellcolumnManagerRow2MemberId.Initialize("Member Id");
            this.cellcolumnManagerRow2TraderId.Initialize("Trader Id");
            this.cellcolumnManagerRow2ScripName.Initialize("Scrip Name");
            this.cellcolumnManagerRow2ScripCode.Initialize("Scrip Code");
            this.cellcolumnManagerRow2SymbolOrScripId.Initialize("SymbolOrScripId");
            this.cellcolumnManagerRow2Group.Initialize("Group");
            this.cellcolumnManagerRow2BuyOrSell.Initialize("BuyOrSell");
            this.cellcolumnManagerRow2Quantity.Initialize("Quantity");
            this.cellcolumnManagerRow2Price.Initialize("Price");
            this.cellcolumnManagerRow2ProOrCli.Initialize("ProOrCli");
            this.cellcolumnManagerRow2ClientCode.Initialize("Client Code");
            this.cellcolumnManagerRow2OrderNo.Initialize("Order No");
            this.cellcolumnManagerRow2TradeNo.Initialize("Trade No");
            this.cellcolumnManagerRow2TradeTime.Initialize("Trade Time");
            this.cellcolumnManagerRow2OrderType.Initialize("Order Type");
            this.cellcolumnManagerRow2OrderTime.Initialize("Order Time");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Trades";
            // 
            // splitPanel3
            // 
            this.splitPanel3.BackColor = System.Drawing.Color.Black;
            this.splitPanel3.Controls.Add(this.grdNetPosition);
            this.splitPanel3.Controls.Add(this.label3);
            this.splitPanel3.Location = new System.Drawing.Point(0, 111);
            this.splitPanel3.Name = "splitPanel3";
            this.splitPanel3.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.splitPanel3.Size = new System.Drawing.Size(497, 94);
            this.splitPanel3.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, 0.001851852F);
            this.splitPanel3.TabIndex = 2;
            this.splitPanel3.TabStop = false;
            this.splitPanel3.Text = "splitPanel3";
            // 
            // grdNetPosition
            // 
            this.grdNetPosition.BackColor = System.Drawing.Color.Black;
            this.grdNetPosition.DataRowTemplate = this.dataRowTemplate3;
            this.grdNetPosition.DataSource = this.netPositionBindingSource;
            this.grdNetPosition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNetPosition.FixedHeaderRows.Add(this.columnManagerRow3);
            this.grdNetPosition.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold);
            this.grdNetPosition.ForeColor = System.Drawing.Color.Silver;
            this.grdNetPosition.GridLineColor = System.Drawing.Color.Gray;
            this.grdNetPosition.GridLineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.grdNetPosition.Location = new System.Drawing.Point(0, 13);
            this.grdNetPosition.Name = "grdNetPosition";
            this.grdNetPosition.ReadOnly = true;
            this.grdNetPosition.RowSelectorPane.BackColor = System.Drawing.Color.Black;
            this.grdNetPosition.RowSelectorPane.Visible = false;
            this.grdNetPosition.Size = new System.Drawing.Size(497, 81);
            this.grdNetPosition.TabIndex = 0;
            // 
            // netPositionBindingSource
            // 
            this.netPositionBindingSource.DataMember = "NetPosition";
            this.netPositionBindingSource.DataSource = this.dataSetNetPosition;
            // 
            // dataSetNetPosition
            // 
            this.dataSetNetPosition.DataSetName = "DataSetNetPosition";
            this.dataSetNetPosition.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // columnManagerRow3
            // 
            this.columnManagerRow3.BackColor = System.Drawing.Color.Black;
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3ClientCode);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3ScripCode);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3ScripName);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3MTMGainLoss);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3NetQty);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3NetPrice);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3NetVal);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3BuyQty);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3BuyVal);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3BuyAvg);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3SellQty);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3SellVal);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3SellAvg);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3MarketPrice);
            this.columnManagerRow3.ForeColor = System.Drawing.Color.White;
            this.cellcolumnManagerRow3ClientCode.Initialize("ClientCode");
            this.cellcolumnManagerRow3ScripCode.Initialize("ScripCode");
            this.cellcolumnManagerRow3ScripName.Initialize("ScripName");
            this.cellcolumnManagerRow3MTMGainLoss.Initialize("MTM Gain/Loss");
            this.cellcolumnManagerRow3NetQty.Initialize("Net Qty");
            this.cellcolumnManagerRow3NetPrice.Initialize("Net Price");
            this.cellcolumnManagerRow3NetVal.Initialize("Net Val");
            this.cellcolumnManagerRow3BuyQty.Initialize("Buy Qty");
            this.cellcolumnManagerRow3BuyVal.Initialize("Buy Val");
            this.cellcolumnManagerRow3BuyAvg.Initialize("Buy Avg");
            this.cellcolumnManagerRow3SellQty.Initialize("Sell Qty");
            this.cellcolumnManagerRow3SellVal.Initialize("Sell Val");
            this.cellcolumnManagerRow3SellAvg.Initialize("Sell Avg");
            this.cellcolumnManagerRow3MarketPrice.Initialize("Market Price");
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Black;
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Net Position";
            // 
            // splitPanel4
            // 
            this.splitPanel4.BackColor = System.Drawing.Color.Black;
            this.splitPanel4.Controls.Add(this.txtLimit);
            this.splitPanel4.Location = new System.Drawing.Point(0, 205);
            this.splitPanel4.Name = "splitPanel4";
            this.splitPanel4.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.splitPanel4.Size = new System.Drawing.Size(497, 74);
            this.splitPanel4.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, -0.1574074F);
            this.splitPanel4.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, -41);
            this.splitPanel4.TabIndex = 3;
            this.splitPanel4.TabStop = false;
            this.splitPanel4.Text = "splitPanel4";
            // 
            // txtLimit
            // 
            this.txtLimit.BackColor = System.Drawing.Color.White;
            this.txtLimit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLimit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLimit.ForeColor = System.Drawing.Color.Black;
            this.txtLimit.Location = new System.Drawing.Point(0, 0);
            this.txtLimit.Name = "txtLimit";
            this.txtLimit.ReadOnly = true;
            this.txtLimit.Size = new System.Drawing.Size(497, 74);
            this.txtLimit.TabIndex = 0;
            this.txtLimit.Text = "";
            // 
            // visualGridElementStyle1
            // 
            this.visualGridElementStyle1.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            // 
            // visualGridElementStyle2
            // 
            this.visualGridElementStyle2.ForeColor = System.Drawing.Color.FromArgb(128, 255, 128);
            // 
            // visualGridElementStyle3
            // 
            this.visualGridElementStyle3.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            // 
            // visualGridElementStyle4
            // 
            this.visualGridElementStyle4.ForeColor = System.Drawing.Color.FromArgb(128, 255, 128);
            // 
            // visualGridElementStyle5
            // 
            this.visualGridElementStyle5.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            // 
            // visualGridElementStyle6
            // 
            this.visualGridElementStyle6.ForeColor = System.Drawing.Color.FromArgb(128, 255, 128);
            // 
            // colLoginId
            // 
            this.colLoginId.VisibleIndex = int.MaxValue;
            this.colLoginId.Initialize("0");
            // 
            // colExchangeCode
            // 
            this.colExchangeCode.VisibleIndex = int.MaxValue;
            this.colExchangeCode.Initialize("0");
            // 
            // colTraderId
            // 
            this.colTraderId.VisibleIndex = int.MaxValue;
            this.colTraderId.Initialize("0");
            // 
            // colMemberId
            // 
            this.colMemberId.VisibleIndex = int.MaxValue;
            this.colMemberId.Initialize("0");
            // 
            // colScripName
            // 
            this.colScripName.VisibleIndex = int.MaxValue;
            this.colScripName.Initialize("0");
            // 
            // colScripCode
            // 
            this.colScripCode.VisibleIndex = int.MaxValue;
            this.colScripCode.Initialize("0");
            // 
            // colOrderType
            // 
            this.colOrderType.VisibleIndex = int.MaxValue;
            this.colOrderType.Initialize("0");
            // 
            // colBuyOrSell
            // 
            this.colBuyOrSell.VisibleIndex = int.MaxValue;
            this.colBuyOrSell.Initialize("0");
            // 
            // colPendingQuantity
            // 
            this.colPendingQuantity.VisibleIndex = int.MaxValue;
            this.colPendingQuantity.Initialize("0");
            // 
            // colPrice
            // 
            this.colPrice.VisibleIndex = int.MaxValue;
            this.colPrice.Initialize("0");
            // 
            // colTotalQuantity
            // 
            this.colTotalQuantity.VisibleIndex = int.MaxValue;
            this.colTotalQuantity.Initialize("0");
            // 
            // colProOrCli
            // 
            this.colProOrCli.VisibleIndex = int.MaxValue;
            this.colProOrCli.Initialize("0");
            // 
            // colClientCode
            // 
            this.colClientCode.VisibleIndex = int.MaxValue;
            this.colClientCode.Initialize("0");
            // 
            // colExchOrdNo
            // 
            this.colExchOrdNo.VisibleIndex = int.MaxValue;
            this.colExchOrdNo.Initialize("0");
            // 
            // colStatus
            // 
            this.colStatus.VisibleIndex = int.MaxValue;
            this.colStatus.Initialize("0");
            // 
            // colDisclosedQuantity
            // 
            this.colDisclosedQuantity.VisibleIndex = int.MaxValue;
            this.colDisclosedQuantity.Initialize("0");
            // 
            // colTriggerPrice
            // 
            this.colTriggerPrice.VisibleIndex = int.MaxValue;
            this.colTriggerPrice.Initialize("0");
            // 
            // colLastModifiedTime
            // 
            this.colLastModifiedTime.VisibleIndex = int.MaxValue;
            this.colLastModifiedTime.Initialize("0");
            // 
            // colOrderTime
            // 
            this.colOrderTime.VisibleIndex = int.MaxValue;
            this.colOrderTime.Initialize("0");
            // 
            // colOrderEntryTime
            // 
            this.colOrderEntryTime.VisibleIndex = int.MaxValue;
            this.colOrderEntryTime.Initialize("0");
            // 
            // profile
            // 
            this.profile.DataSetName = "Profile";
            this.profile.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // profileBindingSource
            // 
            this.profileBindingSource.DataSource = this.profile;
            this.profileBindingSource.Position = 0;
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.DeliveryLiftedDocumentWindow;
            this.radDock1.CausesValidation = false;
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(0, 0);
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Name = "radDock1";
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radDock1.Size = new System.Drawing.Size(497, 279);
            this.radDock1.TabIndex = 4;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // DeliveryLiftedDocumentWindow
            // 
            this.DeliveryLiftedDocumentWindow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeliveryLiftedDocumentWindow.Location = new System.Drawing.Point(6, 6);
            this.DeliveryLiftedDocumentWindow.Name = "DeliveryLiftedDocumentWindow";
            this.DeliveryLiftedDocumentWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.DeliveryLiftedDocumentWindow.Size = new System.Drawing.Size(475, 235);
            this.DeliveryLiftedDocumentWindow.Text = "Delivery Lifted";
            // 
            // documentContainer1
            // 
            this.documentContainer1.CausesValidation = false;
            this.documentContainer1.Controls.Add(this.documentTabStrip2);
            this.documentContainer1.Name = "documentContainer1";
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            // 
            // documentTabStrip2
            // 
            this.documentTabStrip2.CanUpdateChildIndex = true;
            this.documentTabStrip2.CausesValidation = false;
            this.documentTabStrip2.Controls.Add(this.documentWindowTrades);
            this.documentTabStrip2.Controls.Add(this.documentWindowPendingOrder);
            this.documentTabStrip2.Controls.Add(this.documentWindowNetPosition);
            this.documentTabStrip2.Controls.Add(this.documentWindowLimit);
            this.documentTabStrip2.Controls.Add(this.DeliveryLiftedDocumentWindow);
            this.documentTabStrip2.Location = new System.Drawing.Point(0, 0);
            this.documentTabStrip2.Name = "documentTabStrip2";
            this.documentTabStrip2.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.documentTabStrip2.SelectedIndex = 4;
            this.documentTabStrip2.Size = new System.Drawing.Size(487, 269);
            this.documentTabStrip2.TabIndex = 0;
            this.documentTabStrip2.TabStop = false;
            this.documentTabStrip2.TabStripAlignment = Telerik.WinControls.UI.TabStripAlignment.Bottom;
            // 
            // documentWindowTrades
            // 
            this.documentWindowTrades.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.documentWindowTrades.Location = new System.Drawing.Point(6, 6);
            this.documentWindowTrades.Name = "documentWindowTrades";
            this.documentWindowTrades.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.documentWindowTrades.Size = new System.Drawing.Size(475, 235);
            this.documentWindowTrades.Text = "Trades";
            // 
            // documentWindowPendingOrder
            // 
            this.documentWindowPendingOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.documentWindowPendingOrder.Location = new System.Drawing.Point(6, 6);
            this.documentWindowPendingOrder.Name = "documentWindowPendingOrder";
            this.documentWindowPendingOrder.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.documentWindowPendingOrder.Size = new System.Drawing.Size(475, 235);
            this.documentWindowPendingOrder.Text = "Pending Order";
            // 
            // documentWindowNetPosition
            // 
            this.documentWindowNetPosition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.documentWindowNetPosition.Location = new System.Drawing.Point(6, 6);
            this.documentWindowNetPosition.Name = "documentWindowNetPosition";
            this.documentWindowNetPosition.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.documentWindowNetPosition.Size = new System.Drawing.Size(468, 187);
            this.documentWindowNetPosition.Text = "Net Position";
            // 
            // documentWindowLimit
            // 
            this.documentWindowLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.documentWindowLimit.Location = new System.Drawing.Point(6, 6);
            this.documentWindowLimit.Name = "documentWindowLimit";
            this.documentWindowLimit.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.documentWindowLimit.Size = new System.Drawing.Size(475, 235);
            this.documentWindowLimit.Text = "Limit";
            // 
            // SummaryControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radDock1);
            this.Controls.Add(this.radSplitContainer1);
            this.Name = "SummaryControl";
            this.Size = new System.Drawing.Size(497, 279);
            this.Load += new System.EventHandler(this.frmSummary_Load);
            this.ctxmsOrdersBook.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tblOrdersBookBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            this.ctxmsTrades.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tblTradeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).EndInit();
            this.radSplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel1)).EndInit();
            this.splitPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer2)).EndInit();
            this.radSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel5)).EndInit();
            this.splitPanel5.ResumeLayout(false);
            this.splitPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPendingOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel6)).EndInit();
            this.splitPanel6.ResumeLayout(false);
            this.splitPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTrades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel3)).EndInit();
            this.splitPanel3.ResumeLayout(false);
            this.splitPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdNetPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netPositionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetNetPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel4)).EndInit();
            this.splitPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            this.documentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip2)).EndInit();
            this.documentTabStrip2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
