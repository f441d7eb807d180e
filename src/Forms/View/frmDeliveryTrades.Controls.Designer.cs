using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WindowsApplication.VOTSServer;

namespace WindowsApplication.Forms.View
{
    public partial class frmDeliveryTrades
    {
        private void InitializeComponentPart3()
        {
            this.cellcolumnManagerRow1trdMemberId20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTraderId20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripName20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripCode20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdSymbolOrScripId20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdGroup20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdBuyOrSell20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdQuantity20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdPrice20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdProOrCli20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdClientCode20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderNo20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeNo20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeTime20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderType20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderTime20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdLoginId20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeType20 = new Xceed.Grid.ColumnManagerCell();
            this.coltrdExhangeCode19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdMemberId19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTraderId19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdScripName19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdScripCode19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdSymbolOrScripId19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdGroup19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdBuyOrSell19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdQuantity19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdPrice19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdProOrCli19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdClientCode19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderNo19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeNo19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeTime19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderType19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderTime19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdLoginId19 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeType19 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1trdExhangeCode19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdMemberId19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTraderId19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdScripName19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdScripCode19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdSymbolOrScripId19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdGroup19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdBuyOrSell19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdQuantity19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdPrice19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdProOrCli19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdClientCode19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderNo19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeNo19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeTime19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderType19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderTime19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdLoginId19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeType19 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1trdExhangeCode19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdMemberId19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTraderId19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripName19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripCode19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdSymbolOrScripId19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdGroup19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdBuyOrSell19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdQuantity19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdPrice19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdProOrCli19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdClientCode19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderNo19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeNo19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeTime19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderType19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderTime19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdLoginId19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeType19 = new Xceed.Grid.ColumnManagerCell();
            this.coltrdExhangeCode18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdMemberId18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTraderId18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdScripName18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdScripCode18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdSymbolOrScripId18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdGroup18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdBuyOrSell18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdQuantity18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdPrice18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdProOrCli18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdClientCode18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderNo18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeNo18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeTime18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderType18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderTime18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdLoginId18 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeType18 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1trdExhangeCode18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdMemberId18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTraderId18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdScripName18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdScripCode18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdSymbolOrScripId18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdGroup18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdBuyOrSell18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdQuantity18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdPrice18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdProOrCli18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdClientCode18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderNo18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeNo18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeTime18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderType18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderTime18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdLoginId18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeType18 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1trdExhangeCode18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdMemberId18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTraderId18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripName18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripCode18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdSymbolOrScripId18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdGroup18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdBuyOrSell18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdQuantity18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdPrice18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdProOrCli18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdClientCode18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderNo18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeNo18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeTime18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderType18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderTime18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdLoginId18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeType18 = new Xceed.Grid.ColumnManagerCell();
            this.coltrdExhangeCode17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdMemberId17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTraderId17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdScripName17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdScripCode17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdSymbolOrScripId17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdGroup17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdBuyOrSell17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdQuantity17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdPrice17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdProOrCli17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdClientCode17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderNo17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeNo17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeTime17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderType17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderTime17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdLoginId17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeType17 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1trdExhangeCode17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdMemberId17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTraderId17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdScripName17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdScripCode17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdSymbolOrScripId17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdGroup17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdBuyOrSell17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdQuantity17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdPrice17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdProOrCli17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdClientCode17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderNo17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeNo17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeTime17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderType17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderTime17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdLoginId17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeType17 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1trdExhangeCode17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdMemberId17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTraderId17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripName17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripCode17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdSymbolOrScripId17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdGroup17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdBuyOrSell17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdQuantity17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdPrice17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdProOrCli17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdClientCode17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderNo17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeNo17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeTime17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderType17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderTime17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdLoginId17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeType17 = new Xceed.Grid.ColumnManagerCell();
            this.coltrdExhangeCode16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdMemberId16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTraderId16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdScripName16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdScripCode16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdSymbolOrScripId16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdGroup16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdBuyOrSell16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdQuantity16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdPrice16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdProOrCli16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdClientCode16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderNo16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeNo16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeTime16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderType16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderTime16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdLoginId16 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeType16 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1trdExhangeCode16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdMemberId16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTraderId16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdScripName16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdScripCode16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdSymbolOrScripId16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdGroup16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdBuyOrSell16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdQuantity16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdPrice16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdProOrCli16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdClientCode16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderNo16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeNo16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeTime16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderType16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderTime16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdLoginId16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeType16 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1trdExhangeCode16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdMemberId16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTraderId16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripName16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripCode16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdSymbolOrScripId16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdGroup16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdBuyOrSell16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdQuantity16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdPrice16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdProOrCli16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdClientCode16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderNo16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeNo16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeTime16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderType16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderTime16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdLoginId16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeType16 = new Xceed.Grid.ColumnManagerCell();
            this.colLoginId = new Xceed.Grid.DataBoundColumn();
            this.colExchangeCode = new Xceed.Grid.DataBoundColumn();
            this.colMemberId = new Xceed.Grid.DataBoundColumn();
            this.colTraderId = new Xceed.Grid.DataBoundColumn();
            this.colScripName = new Xceed.Grid.DataBoundColumn();
            this.colScripCode = new Xceed.Grid.DataBoundColumn();
            this.colSymbolOrScripId = new Xceed.Grid.DataBoundColumn();
            this.colGroup = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell = new Xceed.Grid.DataBoundColumn();
            this.colQuantity = new Xceed.Grid.DataBoundColumn();
            this.colPrice = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli = new Xceed.Grid.DataBoundColumn();
            this.colClientCode = new Xceed.Grid.DataBoundColumn();
            this.colOrderNo = new Xceed.Grid.DataBoundColumn();
            this.colTradeNo = new Xceed.Grid.DataBoundColumn();
            this.colTradeTime = new Xceed.Grid.DataBoundColumn();
            this.colOrderType = new Xceed.Grid.DataBoundColumn();
            this.colOrderTime = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1LoginId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderTime = new Xceed.Grid.ColumnManagerCell();
            this.colLoginId27 = new Xceed.Grid.DataBoundColumn();
            this.colExchangeCode27 = new Xceed.Grid.DataBoundColumn();
            this.colMemberId27 = new Xceed.Grid.DataBoundColumn();
            this.colTraderId27 = new Xceed.Grid.DataBoundColumn();
            this.colScripName27 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode27 = new Xceed.Grid.DataBoundColumn();
            this.colSymbolOrScripId27 = new Xceed.Grid.DataBoundColumn();
            this.colGroup27 = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell27 = new Xceed.Grid.DataBoundColumn();
            this.colQuantity27 = new Xceed.Grid.DataBoundColumn();
            this.colPrice27 = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli27 = new Xceed.Grid.DataBoundColumn();
            this.colClientCode27 = new Xceed.Grid.DataBoundColumn();
            this.colOrderNo27 = new Xceed.Grid.DataBoundColumn();
            this.colTradeNo27 = new Xceed.Grid.DataBoundColumn();
            this.colTradeTime27 = new Xceed.Grid.DataBoundColumn();
            this.colOrderType27 = new Xceed.Grid.DataBoundColumn();
            this.colOrderTime27 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1LoginId27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeCode29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime29 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId35 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity35 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price35 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo35 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType35 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderTime27 = new Xceed.Grid.ColumnManagerCell();
            this.coltrdExhangeCode27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdExhangeCode27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdExhangeCode27 = new Xceed.Grid.DataCell();
            this.coltrdMemberId27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdMemberId27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdMemberId27 = new Xceed.Grid.DataCell();
            this.coltrdTraderId27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdTraderId27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdTraderId27 = new Xceed.Grid.DataCell();
            this.coltrdScripName27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdScripName27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdScripName27 = new Xceed.Grid.DataCell();
            this.coltrdScripCode27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdScripCode27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdScripCode27 = new Xceed.Grid.DataCell();
            this.coltrdSymbolOrScripId27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdSymbolOrScripId27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdSymbolOrScripId27 = new Xceed.Grid.DataCell();
            this.coltrdGroup27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdGroup27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdGroup27 = new Xceed.Grid.DataCell();
            this.coltrdBuyOrSell27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdBuyOrSell27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdBuyOrSell27 = new Xceed.Grid.DataCell();
            this.coltrdQuantity27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdQuantity27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdQuantity27 = new Xceed.Grid.DataCell();
            this.coltrdPrice27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdPrice27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdPrice27 = new Xceed.Grid.DataCell();
            this.coltrdProOrCli27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdProOrCli27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdProOrCli27 = new Xceed.Grid.DataCell();
            this.coltrdClientCode27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdClientCode27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdClientCode27 = new Xceed.Grid.DataCell();
            this.coltrdOrderNo27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdOrderNo27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdOrderNo27 = new Xceed.Grid.DataCell();
            this.coltrdTradeNo27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdTradeNo27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdTradeNo27 = new Xceed.Grid.DataCell();
            this.coltrdTradeTime27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdTradeTime27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdTradeTime27 = new Xceed.Grid.DataCell();
            this.coltrdOrderType27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdOrderType27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdOrderType27 = new Xceed.Grid.DataCell();
            this.coltrdOrderTime27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdOrderTime27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdOrderTime27 = new Xceed.Grid.DataCell();
            this.coltrdLoginId27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdLoginId27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdLoginId27 = new Xceed.Grid.DataCell();
            this.coltrdTradeType27 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdTradeType27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdTradeType27 = new Xceed.Grid.DataCell();
            this.coltrdVoucherNo5 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdVoucherNo5 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdVoucherNo5 = new Xceed.Grid.DataCell();
            this.coltrdId5 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdId5 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdId5 = new Xceed.Grid.DataCell();
            this.coltrdDeliveryDate = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdDeliveryDate = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdDeliveryDate = new Xceed.Grid.DataCell();
            this.ctxmsTrades.SuspendLayout();
            this.pnlFilterTrades.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.tsTradeStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblTradesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTrades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsTrades
            // 
            this.ctxmsTrades.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsTrades.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.filterBarToolStripMenuItem1,
            this.onlineBackupToolStripMenuItem,
            this.statusBarToolStripMenuItem});
            this.ctxmsTrades.Name = "ctxmsTrades";
            this.ctxmsTrades.Size = new System.Drawing.Size(170, 224);
            // 
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile...";
            this.columnProfileToolStripMenuItem.Click += new System.EventHandler(this.columnProfileToolStripMenuItem_Click);
            // 
            // saveColumnProfileToolStripMenuItem
            // 
            this.saveColumnProfileToolStripMenuItem.Name = "saveColumnProfileToolStripMenuItem";
            this.saveColumnProfileToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.saveColumnProfileToolStripMenuItem.Text = "Save Column Profile";
            this.saveColumnProfileToolStripMenuItem.Click += new System.EventHandler(this.saveColumnProfileToolStripMenuItem_Click);
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem,
            this.downTrendColorToolStripMenuItem,
            this.upTrendColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // backColorToolStripMenuItem
            // 
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // downTrendColorToolStripMenuItem
            // 
            this.downTrendColorToolStripMenuItem.Name = "downTrendColorToolStripMenuItem";
            this.downTrendColorToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.downTrendColorToolStripMenuItem.Text = "Down Trend Color";
            this.downTrendColorToolStripMenuItem.Click += new System.EventHandler(this.downTrendColorToolStripMenuItem_Click);
            // 
            // upTrendColorToolStripMenuItem
            // 
            this.upTrendColorToolStripMenuItem.Name = "upTrendColorToolStripMenuItem";
            this.upTrendColorToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.upTrendColorToolStripMenuItem.Text = "Up Trend Color";
            this.upTrendColorToolStripMenuItem.Click += new System.EventHandler(this.upTrendColorToolStripMenuItem_Click);
            // 
            // titleBarToolStripMenuItem
            // 
            this.titleBarToolStripMenuItem.Checked = true;
            this.titleBarToolStripMenuItem.CheckOnClick = true;
            this.titleBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
            // 
            // filterBarToolStripMenuItem1
            // 
            this.filterBarToolStripMenuItem1.CheckOnClick = true;
            this.filterBarToolStripMenuItem1.Name = "filterBarToolStripMenuItem1";
            this.filterBarToolStripMenuItem1.Size = new System.Drawing.Size(169, 22);
            this.filterBarToolStripMenuItem1.Text = "Filter Bar";
            this.filterBarToolStripMenuItem1.Click += new System.EventHandler(this.filterBarToolStripMenuItem1_Click);
            // 
            // onlineBackupToolStripMenuItem
            // 
            this.onlineBackupToolStripMenuItem.Name = "onlineBackupToolStripMenuItem";
            this.onlineBackupToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.onlineBackupToolStripMenuItem.Text = "Online Backup";
            this.onlineBackupToolStripMenuItem.Visible = false;
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = true;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.statusBarToolStripMenuItem.Text = "Status Bar";
            this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.statusBarToolStripMenuItem_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(10, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlFilterTrades
            // 
            this.pnlFilterTrades.Controls.Add(this.btnRefresh);
            this.pnlFilterTrades.Controls.Add(this.dateTimePickerTo);
            this.pnlFilterTrades.Controls.Add(this.dateTimePickerFrom);
            this.pnlFilterTrades.Controls.Add(this.ddlBS);
            this.pnlFilterTrades.Controls.Add(this.lblToTime);
            this.pnlFilterTrades.Controls.Add(this.lblBS);
            this.pnlFilterTrades.Controls.Add(this.lblFromDate);
            this.pnlFilterTrades.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFilterTrades.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlFilterTrades.Location = new System.Drawing.Point(0, 0);
            this.pnlFilterTrades.Name = "pnlFilterTrades";
            this.pnlFilterTrades.Size = new System.Drawing.Size(792, 50);
            this.pnlFilterTrades.TabIndex = 4;
            this.pnlFilterTrades.Visible = false;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnRefresh.Location = new System.Drawing.Point(466, 19);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 6;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click_1);
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.Checked = true;
            this.dateTimePickerTo.CustomFormat = "dd-MM-yyyy";
            this.dateTimePickerTo.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateTimePickerTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerTo.Location = new System.Drawing.Point(360, 19);
            this.dateTimePickerTo.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerTo.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerTo.Size = new System.Drawing.Size(100, 23);
            this.dateTimePickerTo.TabIndex = 5;
            this.dateTimePickerTo.TabStop = false;
            this.dateTimePickerTo.Value = new System.DateTime(2012, 3, 7, 13, 2, 58, 234);
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.Checked = true;
            this.dateTimePickerFrom.CustomFormat = "dd-MM-yyyy";
            this.dateTimePickerFrom.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateTimePickerFrom.ForeColor = System.Drawing.Color.Black;
            this.dateTimePickerFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerFrom.Location = new System.Drawing.Point(254, 19);
            this.dateTimePickerFrom.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerFrom.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFrom.RootElement.ForeColor = System.Drawing.Color.Black;
            this.dateTimePickerFrom.Size = new System.Drawing.Size(100, 23);
            this.dateTimePickerFrom.TabIndex = 4;
            this.dateTimePickerFrom.TabStop = false;
            this.dateTimePickerFrom.Value = new System.DateTime(2012, 3, 7, 12, 50, 16, 703);
            // 
            // ddlBS
            // 
            this.ddlBS.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.ddlBS.ForeColor = System.Drawing.SystemColors.WindowText;
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            radListDataItem1.Text = "B";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Text = "S";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Text = "Both";
            radListDataItem3.TextWrap = true;
            this.ddlBS.Items.Add(radListDataItem1);
            this.ddlBS.Items.Add(radListDataItem2);
            this.ddlBS.Items.Add(radListDataItem3);
            this.ddlBS.Location = new System.Drawing.Point(117, 19);
            this.ddlBS.Name = "ddlBS";
            this.ddlBS.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ddlBS.ShowImageInEditorArea = true;
            this.ddlBS.Size = new System.Drawing.Size(63, 23);
            this.ddlBS.TabIndex = 2;
            this.ddlBS.Text = "Both";
            this.ddlBS.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlBS_SelectedIndexChanged);
            // 
            // lblToTime
            // 
            this.lblToTime.AutoSize = true;
            this.lblToTime.Location = new System.Drawing.Point(377, 1);
            this.lblToTime.Name = "lblToTime";
            this.lblToTime.Size = new System.Drawing.Size(61, 17);
            this.lblToTime.TabIndex = 6;
            this.lblToTime.Text = "To Date";
            // 
            // lblBS
            // 
            this.lblBS.AutoSize = true;
            this.lblBS.Location = new System.Drawing.Point(127, 1);
            this.lblBS.Name = "lblBS";
            this.lblBS.Size = new System.Drawing.Size(31, 17);
            this.lblBS.TabIndex = 4;
            this.lblBS.Text = "B/S";
            // 
            // lblFromDate
            // 
            this.lblFromDate.AutoSize = true;
            this.lblFromDate.Location = new System.Drawing.Point(265, 1);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(78, 17);
            this.lblFromDate.TabIndex = 3;
            this.lblFromDate.Text = "From Date";
            // 
            // dataSet1BindingSource
            // 
            this.dataSet1BindingSource.DataSource = this.dataSet1;
            this.dataSet1BindingSource.Position = 0;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "DataSet1";
            this.dataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // tsTradeStatusBar
            // 
            this.tsTradeStatusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsTradeStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBoxHelp,
            this.toolStripSeparator1,
            this.toolStripTextBoxAllTrades,
            this.toolStripSeparator2,
            this.toolStripTextBoxBQ,
            this.toolStripSeparator3,
            this.toolStripTextBoxBuyVal,
            this.toolStripSeparator4,
            this.toolStripTextBoxBuyATP,
            this.toolStripSeparator5,
            this.toolStripTextBoxSQ,
            this.toolStripSeparator6,
            this.toolStripTextBoxSellVal,
            this.toolStripSeparator7,
            this.toolStripTextBoxSellATP,
            this.toolStripSeparator8,
            this.toolStripTextBox9});
            this.tsTradeStatusBar.Location = new System.Drawing.Point(0, 209);
            this.tsTradeStatusBar.Name = "tsTradeStatusBar";
            this.tsTradeStatusBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsTradeStatusBar.Size = new System.Drawing.Size(792, 25);
            this.tsTradeStatusBar.TabIndex = 9;
            this.tsTradeStatusBar.Text = "toolStrip1";
            this.tsTradeStatusBar.Visible = false;
            // 
            // toolStripTextBoxHelp
            // 
            this.toolStripTextBoxHelp.Name = "toolStripTextBoxHelp";
            this.toolStripTextBoxHelp.ReadOnly = true;
            this.toolStripTextBoxHelp.Size = new System.Drawing.Size(50, 25);
            this.toolStripTextBoxHelp.Text = "For Help,";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBoxAllTrades
            // 
            this.toolStripTextBoxAllTrades.Name = "toolStripTextBoxAllTrades";
            this.toolStripTextBoxAllTrades.ReadOnly = true;
            this.toolStripTextBoxAllTrades.Size = new System.Drawing.Size(160, 25);
            this.toolStripTextBoxAllTrades.Text = "All Trades for All Securities for ALL Order Type for All";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBoxBQ
            // 
            this.toolStripTextBoxBQ.Name = "toolStripTextBoxBQ";
            this.toolStripTextBoxBQ.ReadOnly = true;
            this.toolStripTextBoxBQ.Size = new System.Drawing.Size(65, 25);
            this.toolStripTextBoxBQ.Text = "BQ: 0";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBoxBuyVal
            // 
            this.toolStripTextBoxBuyVal.Name = "toolStripTextBoxBuyVal";
            this.toolStripTextBoxBuyVal.ReadOnly = true;
            this.toolStripTextBoxBuyVal.Size = new System.Drawing.Size(80, 25);
            this.toolStripTextBoxBuyVal.Text = "Buy Val: 0.00";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBoxBuyATP
            // 
            this.toolStripTextBoxBuyATP.Name = "toolStripTextBoxBuyATP";
            this.toolStripTextBoxBuyATP.ReadOnly = true;
            this.toolStripTextBoxBuyATP.Size = new System.Drawing.Size(80, 25);
            this.toolStripTextBoxBuyATP.Text = "Buy ATP: 0.00";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBoxSQ
            // 
            this.toolStripTextBoxSQ.Name = "toolStripTextBoxSQ";
            this.toolStripTextBoxSQ.ReadOnly = true;
            this.toolStripTextBoxSQ.Size = new System.Drawing.Size(65, 25);
            this.toolStripTextBoxSQ.Text = "SQ: 0";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBoxSellVal
            // 
            this.toolStripTextBoxSellVal.Name = "toolStripTextBoxSellVal";
            this.toolStripTextBoxSellVal.ReadOnly = true;
            this.toolStripTextBoxSellVal.Size = new System.Drawing.Size(80, 25);
            this.toolStripTextBoxSellVal.Text = "Sell Val: 0.00";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBoxSellATP
            // 
            this.toolStripTextBoxSellATP.Name = "toolStripTextBoxSellATP";
            this.toolStripTextBoxSellATP.ReadOnly = true;
            this.toolStripTextBoxSellATP.Size = new System.Drawing.Size(80, 25);
            this.toolStripTextBoxSellATP.Text = "Sell ATP: 0.00";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBox9
            // 
            this.toolStripTextBox9.Name = "toolStripTextBox9";
            this.toolStripTextBox9.ReadOnly = true;
            this.toolStripTextBox9.Size = new System.Drawing.Size(30, 25);
            this.toolStripTextBox9.Text = "0";
            // 
            // coltrdExhangeCode15
            // 
            this.coltrdExhangeCode15.Title = "trdExhangeCode";
            this.coltrdExhangeCode15.VisibleIndex = 0;
            this.coltrdExhangeCode15.Initialize("0");
            // 
            // coltrdMemberId15
            // 
            this.coltrdMemberId15.Title = "trdMemberId";
            this.coltrdMemberId15.VisibleIndex = 1;
            this.coltrdMemberId15.Initialize("0");
            // 
            // coltrdTraderId15
            // 
            this.coltrdTraderId15.Title = "trdTraderId";
            this.coltrdTraderId15.VisibleIndex = 2;
            this.coltrdTraderId15.Initialize("0");
            // 
            // coltrdScripName15
            // 
            this.coltrdScripName15.Title = "trdScripName";
            this.coltrdScripName15.VisibleIndex = 3;
            this.coltrdScripName15.Initialize("0");
            // 
            // coltrdScripCode15
            // 
            this.coltrdScripCode15.Title = "trdScripCode";
            this.coltrdScripCode15.VisibleIndex = 4;
            this.coltrdScripCode15.Initialize("0");
            // 
            // coltrdSymbolOrScripId15
            // 
            this.coltrdSymbolOrScripId15.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId15.VisibleIndex = 5;
            this.coltrdSymbolOrScripId15.Initialize("0");
            // 
            // coltrdGroup15
            // 
            this.coltrdGroup15.Title = "trdGroup";
            this.coltrdGroup15.VisibleIndex = 6;
            this.coltrdGroup15.Initialize("0");
            // 
            // coltrdBuyOrSell15
            // 
            this.coltrdBuyOrSell15.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell15.VisibleIndex = 7;
            this.coltrdBuyOrSell15.Initialize("0");
            // 
            // coltrdQuantity15
            // 
            this.coltrdQuantity15.Title = "trdQuantity";
            this.coltrdQuantity15.VisibleIndex = 8;
            this.coltrdQuantity15.Initialize("0");
            // 
            // coltrdPrice15
            // 
            this.coltrdPrice15.Title = "trdPrice";
            this.coltrdPrice15.VisibleIndex = 9;
            this.coltrdPrice15.Initialize("0");
            // 
            // coltrdProOrCli15
            // 
            this.coltrdProOrCli15.Title = "trdProOrCli";
            this.coltrdProOrCli15.VisibleIndex = 10;
            this.coltrdProOrCli15.Initialize("0");
            // 
            // coltrdClientCode15
            // 
            this.coltrdClientCode15.Title = "trdClientCode";
            this.coltrdClientCode15.VisibleIndex = 11;
            this.coltrdClientCode15.Initialize("0");
            // 
            // coltrdOrderNo15
            // 
            this.coltrdOrderNo15.Title = "trdOrderNo";
            this.coltrdOrderNo15.VisibleIndex = 12;
            this.coltrdOrderNo15.Initialize("0");
            // 
            // coltrdTradeNo15
            // 
            this.coltrdTradeNo15.Title = "trdTradeNo";
            this.coltrdTradeNo15.VisibleIndex = 13;
            this.coltrdTradeNo15.Initialize("0");
            // 
            // coltrdTradeTime15
            // 
            this.coltrdTradeTime15.Title = "trdTradeTime";
            this.coltrdTradeTime15.VisibleIndex = 14;
            this.coltrdTradeTime15.Initialize("0");
            // 
            // coltrdOrderType15
            // 
            this.coltrdOrderType15.Title = "trdOrderType";
            this.coltrdOrderType15.VisibleIndex = 15;
            this.coltrdOrderType15.Initialize("0");
            // 
            // coltrdOrderTime15
            // 
            this.coltrdOrderTime15.Title = "trdOrderTime";
            this.coltrdOrderTime15.VisibleIndex = 16;
            this.coltrdOrderTime15.Initialize("0");
            // 
            // coltrdLoginId15
            // 
            this.coltrdLoginId15.Title = "trdLoginId";
            this.coltrdLoginId15.VisibleIndex = 17;
            this.coltrdLoginId15.Initialize("0");
            // 
            // coltrdTradeType15
            // 
            this.coltrdTradeType15.Title = "trdTradeType";
            this.coltrdTradeType15.VisibleIndex = 18;
            this.coltrdTradeType15.Initialize("0");
            // 
            // tblTradesBindingSource
            // 
            this.tblTradesBindingSource.DataMember = "tblTrades";
            this.tblTradesBindingSource.DataSource = typeof(WindowsApplication.VOTSServer.TradesDataset);
            // 
            // coltrdExhangeCode14
            // 
            this.coltrdExhangeCode14.Title = "trdExhangeCode";
            this.coltrdExhangeCode14.VisibleIndex = 0;
            this.coltrdExhangeCode14.Initialize("0");
            // 
            // coltrdMemberId14
            // 
            this.coltrdMemberId14.Title = "trdMemberId";
            this.coltrdMemberId14.VisibleIndex = 1;
            this.coltrdMemberId14.Initialize("0");
            // 
            // coltrdTraderId14
            // 
            this.coltrdTraderId14.Title = "trdTraderId";
            this.coltrdTraderId14.VisibleIndex = 2;
            this.coltrdTraderId14.Initialize("0");
            // 
            // coltrdScripName14
            // 
            this.coltrdScripName14.Title = "trdScripName";
            this.coltrdScripName14.VisibleIndex = 3;
            this.coltrdScripName14.Initialize("0");
            // 
            // coltrdScripCode14
            // 
            this.coltrdScripCode14.Title = "trdScripCode";
            this.coltrdScripCode14.VisibleIndex = 4;
            this.coltrdScripCode14.Initialize("0");
            // 
            // coltrdSymbolOrScripId14
            // 
            this.coltrdSymbolOrScripId14.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId14.VisibleIndex = 5;
            this.coltrdSymbolOrScripId14.Initialize("0");
            // 
            // coltrdGroup14
            // 
            this.coltrdGroup14.Title = "trdGroup";
            this.coltrdGroup14.VisibleIndex = 6;
            this.coltrdGroup14.Initialize("0");
            // 
            // coltrdBuyOrSell14
            // 
            this.coltrdBuyOrSell14.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell14.VisibleIndex = 7;
            this.coltrdBuyOrSell14.Initialize("0");
            // 
            // coltrdQuantity14
            // 
            this.coltrdQuantity14.Title = "trdQuantity";
            this.coltrdQuantity14.VisibleIndex = 8;
            this.coltrdQuantity14.Initialize("0");
            // 
            // coltrdPrice14
            // 
            this.coltrdPrice14.Title = "trdPrice";
            this.coltrdPrice14.VisibleIndex = 9;
            this.coltrdPrice14.Initialize("0");
            // 
            // coltrdProOrCli14
            // 
            this.coltrdProOrCli14.Title = "trdProOrCli";
            this.coltrdProOrCli14.VisibleIndex = 10;
            this.coltrdProOrCli14.Initialize("0");
            // 
            // coltrdClientCode14
            // 
            this.coltrdClientCode14.Title = "trdClientCode";
            this.coltrdClientCode14.VisibleIndex = 11;
            this.coltrdClientCode14.Initialize("0");
            // 
            // coltrdOrderNo14
            // 
            this.coltrdOrderNo14.Title = "trdOrderNo";
            this.coltrdOrderNo14.VisibleIndex = 12;
            this.coltrdOrderNo14.Initialize("0");
            // 
            // coltrdTradeNo14
            // 
            this.coltrdTradeNo14.Title = "trdTradeNo";
        }
    }
}
