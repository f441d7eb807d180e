namespace WindowsApplication.Forms.Order
{
    public partial class PendingOrderControl : System.Windows.Forms.UserControl {
        private void InitializeComponentPart4() {
Telerik.WinControls.UI.RadListDataItem radListDataItem105 = new Telerik.WinControls.UI.RadListDataItem();
Telerik.WinControls.UI.RadListDataItem radListDataItem106 = new Telerik.WinControls.UI.RadListDataItem();
Telerik.WinControls.UI.RadListDataItem radListDataItem107 = new Telerik.WinControls.UI.RadListDataItem();
Telerik.WinControls.UI.RadListDataItem radListDataItem108 = new Telerik.WinControls.UI.RadListDataItem();
Telerik.WinControls.UI.RadListDataItem radListDataItem109 = new Telerik.WinControls.UI.RadListDataItem();
Telerik.WinControls.UI.RadListDataItem radListDataItem110 = new Telerik.WinControls.UI.RadListDataItem();
Telerik.WinControls.UI.RadListDataItem radListDataItem111 = new Telerik.WinControls.UI.RadListDataItem();
Telerik.WinControls.UI.RadListDataItem radListDataItem112 = new Telerik.WinControls.UI.RadListDataItem();
Telerik.WinControls.UI.RadListDataItem radListDataItem113 = new Telerik.WinControls.UI.RadListDataItem();
Telerik.WinControls.UI.RadListDataItem radListDataItem114 = new Telerik.WinControls.UI.RadListDataItem();
Telerik.WinControls.UI.RadListDataItem radListDataItem115 = new Telerik.WinControls.UI.RadListDataItem();
Telerik.WinControls.UI.RadListDataItem radListDataItem116 = new Telerik.WinControls.UI.RadListDataItem();
Telerik.WinControls.UI.RadListDataItem radListDataItem117 = new Telerik.WinControls.UI.RadListDataItem();
Telerik.WinControls.UI.RadListDataItem radListDataItem118 = new Telerik.WinControls.UI.RadListDataItem();
this.colOrderType9 = new Xceed.Grid.DataBoundColumn();
this.colBuyOrSell9 = new Xceed.Grid.DataBoundColumn();
this.colPendingQuantity9 = new Xceed.Grid.DataBoundColumn();
this.colPrice9 = new Xceed.Grid.DataBoundColumn();
this.colTotalQuantity9 = new Xceed.Grid.DataBoundColumn();
this.colProOrCli9 = new Xceed.Grid.DataBoundColumn();
this.colClientCode9 = new Xceed.Grid.DataBoundColumn();
this.colExchOrdNo9 = new Xceed.Grid.DataBoundColumn();
this.colStatus9 = new Xceed.Grid.DataBoundColumn();
this.colDisclosedQuantity9 = new Xceed.Grid.DataBoundColumn();
this.colTriggerPrice9 = new Xceed.Grid.DataBoundColumn();
this.colLastModifiedTime9 = new Xceed.Grid.DataBoundColumn();
this.colOrderTime9 = new Xceed.Grid.DataBoundColumn();
this.colOrderEntryTime9 = new Xceed.Grid.DataBoundColumn();
this.celldataRowTemplate1LoginId12 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ExchangeCode22 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TraderId21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1MemberId21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ScripName21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ScripCode21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderType21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1BuyOrSell12 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1PendingQuantity21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1Price21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TotalQuantity21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ProOrCli12 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ClientCode21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ExchOrdNo21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1Status21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1DisclosedQuantity21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TriggerPrice21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1LastModifiedTime21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderTime13 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderEntryTime21 = new Xceed.Grid.DataCell();
this.cellcolumnManagerRow1LoginId9 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ExchangeCode27 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TraderId26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1MemberId26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ScripName26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ScripCode26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderType26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1BuyOrSell9 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1PendingQuantity26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1Price26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TotalQuantity26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ProOrCli9 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ClientCode26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ExchOrdNo26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1Status26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1DisclosedQuantity26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TriggerPrice26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1LastModifiedTime26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderTime9 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderEntryTime26 = new Xceed.Grid.ColumnManagerCell();
this.colLoginId8 = new Xceed.Grid.DataBoundColumn();
this.colExchangeCode8 = new Xceed.Grid.DataBoundColumn();
this.colTraderId8 = new Xceed.Grid.DataBoundColumn();
this.colMemberId8 = new Xceed.Grid.DataBoundColumn();
this.colScripName8 = new Xceed.Grid.DataBoundColumn();
this.colScripCode8 = new Xceed.Grid.DataBoundColumn();
this.colOrderType8 = new Xceed.Grid.DataBoundColumn();
this.colBuyOrSell8 = new Xceed.Grid.DataBoundColumn();
this.colPendingQuantity8 = new Xceed.Grid.DataBoundColumn();
this.colPrice8 = new Xceed.Grid.DataBoundColumn();
this.colTotalQuantity8 = new Xceed.Grid.DataBoundColumn();
this.colProOrCli8 = new Xceed.Grid.DataBoundColumn();
this.colClientCode8 = new Xceed.Grid.DataBoundColumn();
this.colExchOrdNo8 = new Xceed.Grid.DataBoundColumn();
this.colStatus8 = new Xceed.Grid.DataBoundColumn();
this.colDisclosedQuantity8 = new Xceed.Grid.DataBoundColumn();
this.colTriggerPrice8 = new Xceed.Grid.DataBoundColumn();
this.colLastModifiedTime8 = new Xceed.Grid.DataBoundColumn();
this.colOrderTime8 = new Xceed.Grid.DataBoundColumn();
this.colOrderEntryTime8 = new Xceed.Grid.DataBoundColumn();
this.celldataRowTemplate1LoginId11 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ExchangeCode21 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TraderId20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1MemberId20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ScripName20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ScripCode20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderType20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1BuyOrSell11 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1PendingQuantity20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1Price20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TotalQuantity20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ProOrCli11 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ClientCode20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ExchOrdNo20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1Status20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1DisclosedQuantity20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TriggerPrice20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1LastModifiedTime20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderTime12 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderEntryTime20 = new Xceed.Grid.DataCell();
this.cellcolumnManagerRow1LoginId8 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ExchangeCode26 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TraderId25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1MemberId25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ScripName25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ScripCode25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderType25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1BuyOrSell8 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1PendingQuantity25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1Price25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TotalQuantity25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ProOrCli8 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ClientCode25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ExchOrdNo25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1Status25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1DisclosedQuantity25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TriggerPrice25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1LastModifiedTime25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderTime8 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderEntryTime25 = new Xceed.Grid.ColumnManagerCell();
this.colLoginId7 = new Xceed.Grid.DataBoundColumn();
this.colExchangeCode7 = new Xceed.Grid.DataBoundColumn();
this.colTraderId7 = new Xceed.Grid.DataBoundColumn();
this.colMemberId7 = new Xceed.Grid.DataBoundColumn();
this.colScripName7 = new Xceed.Grid.DataBoundColumn();
this.colScripCode7 = new Xceed.Grid.DataBoundColumn();
this.colOrderType7 = new Xceed.Grid.DataBoundColumn();
this.colBuyOrSell7 = new Xceed.Grid.DataBoundColumn();
this.colPendingQuantity7 = new Xceed.Grid.DataBoundColumn();
this.colPrice7 = new Xceed.Grid.DataBoundColumn();
this.colTotalQuantity7 = new Xceed.Grid.DataBoundColumn();
this.colProOrCli7 = new Xceed.Grid.DataBoundColumn();
this.colClientCode7 = new Xceed.Grid.DataBoundColumn();
this.colExchOrdNo7 = new Xceed.Grid.DataBoundColumn();
this.colStatus7 = new Xceed.Grid.DataBoundColumn();
this.colDisclosedQuantity7 = new Xceed.Grid.DataBoundColumn();
this.colTriggerPrice7 = new Xceed.Grid.DataBoundColumn();
this.colLastModifiedTime7 = new Xceed.Grid.DataBoundColumn();
this.colOrderTime7 = new Xceed.Grid.DataBoundColumn();
this.colOrderEntryTime7 = new Xceed.Grid.DataBoundColumn();
this.celldataRowTemplate1LoginId10 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ExchangeCode20 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TraderId19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1MemberId19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ScripName19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ScripCode19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderType19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1BuyOrSell10 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1PendingQuantity19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1Price19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TotalQuantity19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ProOrCli10 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ClientCode19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ExchOrdNo19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1Status19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1DisclosedQuantity19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TriggerPrice19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1LastModifiedTime19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderTime11 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderEntryTime19 = new Xceed.Grid.DataCell();
this.cellcolumnManagerRow1LoginId7 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ExchangeCode25 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TraderId24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1MemberId24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ScripName24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ScripCode24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderType24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1BuyOrSell7 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1PendingQuantity24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1Price24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TotalQuantity24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ProOrCli7 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ClientCode24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ExchOrdNo24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1Status24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1DisclosedQuantity24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TriggerPrice24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1LastModifiedTime24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderTime7 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderEntryTime24 = new Xceed.Grid.ColumnManagerCell();
this.colLoginId6 = new Xceed.Grid.DataBoundColumn();
this.colExchangeCode6 = new Xceed.Grid.DataBoundColumn();
this.colTraderId6 = new Xceed.Grid.DataBoundColumn();
this.colMemberId6 = new Xceed.Grid.DataBoundColumn();
this.colScripName6 = new Xceed.Grid.DataBoundColumn();
this.colScripCode6 = new Xceed.Grid.DataBoundColumn();
this.colOrderType6 = new Xceed.Grid.DataBoundColumn();
this.colBuyOrSell6 = new Xceed.Grid.DataBoundColumn();
this.colPendingQuantity6 = new Xceed.Grid.DataBoundColumn();
this.colPrice6 = new Xceed.Grid.DataBoundColumn();
this.colTotalQuantity6 = new Xceed.Grid.DataBoundColumn();
this.colProOrCli6 = new Xceed.Grid.DataBoundColumn();
this.colClientCode6 = new Xceed.Grid.DataBoundColumn();
this.colExchOrdNo6 = new Xceed.Grid.DataBoundColumn();
this.colStatus6 = new Xceed.Grid.DataBoundColumn();
this.colDisclosedQuantity6 = new Xceed.Grid.DataBoundColumn();
this.colTriggerPrice6 = new Xceed.Grid.DataBoundColumn();
this.colLastModifiedTime6 = new Xceed.Grid.DataBoundColumn();
this.colOrderTime6 = new Xceed.Grid.DataBoundColumn();
this.colOrderEntryTime6 = new Xceed.Grid.DataBoundColumn();
this.celldataRowTemplate1LoginId9 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ExchangeCode19 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TraderId18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1MemberId18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ScripName18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ScripCode18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderType18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1BuyOrSell9 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1PendingQuantity18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1Price18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TotalQuantity18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ProOrCli9 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ClientCode18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ExchOrdNo18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1Status18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1DisclosedQuantity18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TriggerPrice18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1LastModifiedTime18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderTime10 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderEntryTime18 = new Xceed.Grid.DataCell();
this.cellcolumnManagerRow1LoginId6 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ExchangeCode24 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TraderId23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1MemberId23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ScripName23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ScripCode23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderType23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1BuyOrSell6 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1PendingQuantity23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1Price23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TotalQuantity23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ProOrCli6 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ClientCode23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ExchOrdNo23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1Status23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1DisclosedQuantity23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TriggerPrice23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1LastModifiedTime23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderTime6 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderEntryTime23 = new Xceed.Grid.ColumnManagerCell();
this.colLoginId5 = new Xceed.Grid.DataBoundColumn();
this.colExchangeCode5 = new Xceed.Grid.DataBoundColumn();
this.colTraderId5 = new Xceed.Grid.DataBoundColumn();
this.colMemberId5 = new Xceed.Grid.DataBoundColumn();
this.colScripName5 = new Xceed.Grid.DataBoundColumn();
this.colScripCode5 = new Xceed.Grid.DataBoundColumn();
this.colOrderType5 = new Xceed.Grid.DataBoundColumn();
this.colBuyOrSell5 = new Xceed.Grid.DataBoundColumn();
this.colPendingQuantity5 = new Xceed.Grid.DataBoundColumn();
this.colPrice5 = new Xceed.Grid.DataBoundColumn();
this.colTotalQuantity5 = new Xceed.Grid.DataBoundColumn();
this.colProOrCli5 = new Xceed.Grid.DataBoundColumn();
this.colClientCode5 = new Xceed.Grid.DataBoundColumn();
this.colExchOrdNo5 = new Xceed.Grid.DataBoundColumn();
this.colStatus5 = new Xceed.Grid.DataBoundColumn();
this.colDisclosedQuantity5 = new Xceed.Grid.DataBoundColumn();
this.colTriggerPrice5 = new Xceed.Grid.DataBoundColumn();
this.colLastModifiedTime5 = new Xceed.Grid.DataBoundColumn();
this.colOrderTime5 = new Xceed.Grid.DataBoundColumn();
this.colOrderEntryTime5 = new Xceed.Grid.DataBoundColumn();
this.celldataRowTemplate1LoginId8 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ExchangeCode18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TraderId17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1MemberId17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ScripName17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ScripCode17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderType17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1BuyOrSell8 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1PendingQuantity17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1Price17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TotalQuantity17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ProOrCli8 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ClientCode17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ExchOrdNo17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1Status17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1DisclosedQuantity17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TriggerPrice17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1LastModifiedTime17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderTime9 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderEntryTime17 = new Xceed.Grid.DataCell();
this.cellcolumnManagerRow1LoginId5 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ExchangeCode23 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TraderId22 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1MemberId22 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ScripName22 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ScripCode22 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderType22 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1BuyOrSell5 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1PendingQuantity22 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1Price22 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TotalQuantity22 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ProOrCli5 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ClientCode22 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1ExchOrdNo22 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1Status22 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1DisclosedQuantity22 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1TriggerPrice22 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1LastModifiedTime22 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderTime5 = new Xceed.Grid.ColumnManagerCell();
this.cellcolumnManagerRow1OrderEntryTime22 = new Xceed.Grid.ColumnManagerCell();
this.celldataRowTemplate1LoginId16 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ExchangeCode26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TraderId25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1MemberId25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ScripName25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ScripCode25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderType25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1BuyOrSell16 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1PendingQuantity25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1Price25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TotalQuantity25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ProOrCli16 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ClientCode25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ExchOrdNo25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1Status25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1DisclosedQuantity25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TriggerPrice25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1LastModifiedTime25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderTime17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderEntryTime25 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1LoginId17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ExchangeCode27 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TraderId26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1MemberId26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ScripName26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ScripCode26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderType26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1BuyOrSell17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1PendingQuantity26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1Price26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TotalQuantity26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ProOrCli17 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ClientCode26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1ExchOrdNo26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1Status26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1DisclosedQuantity26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1TriggerPrice26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1LastModifiedTime26 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderTime18 = new Xceed.Grid.DataCell();
this.celldataRowTemplate1OrderEntryTime26 = new Xceed.Grid.DataCell();
this.profile = new WindowsApplication.Dataset.Profile();
this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.pnlOrderBookFilter.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.chkAllSec)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lbToTime)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lbFromTime)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.ddlOrderStatus)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.ddlBS)).BeginInit();
this.ctxmsOrdersBook.SuspendLayout();
this.tsOrderBookStatusBar.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.grdOrdersBook)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
this.SuspendLayout();
// 
// pnlOrderBookFilter
// 
this.pnlOrderBookFilter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.pnlOrderBookFilter.Controls.Add(this.chkAllSec);
this.pnlOrderBookFilter.Controls.Add(this.lbToTime);
this.pnlOrderBookFilter.Controls.Add(this.lbFromTime);
this.pnlOrderBookFilter.Controls.Add(this.ddlOrderStatus);
this.pnlOrderBookFilter.Controls.Add(this.ddlBS);
this.pnlOrderBookFilter.Controls.Add(this.lblOrderStatus);
this.pnlOrderBookFilter.Controls.Add(this.lblToTime);
this.pnlOrderBookFilter.Controls.Add(this.lblBS);
this.pnlOrderBookFilter.Controls.Add(this.lblFromTime);
this.pnlOrderBookFilter.Dock = System.Windows.Forms.DockStyle.Top;
this.pnlOrderBookFilter.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.pnlOrderBookFilter.Location = new System.Drawing.Point(0, 0);
this.pnlOrderBookFilter.Name = "pnlOrderBookFilter";
this.pnlOrderBookFilter.Size = new System.Drawing.Size(878, 50);
this.pnlOrderBookFilter.TabIndex = 4;
this.pnlOrderBookFilter.Visible = false;
// 
// chkAllSec
// 
this.chkAllSec.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
this.chkAllSec.ForeColor = System.Drawing.SystemColors.WindowText;
this.chkAllSec.Location = new System.Drawing.Point(3, 24);
this.chkAllSec.Name = "chkAllSec";
this.chkAllSec.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
this.chkAllSec.Size = new System.Drawing.Size(67, 20);
this.chkAllSec.TabIndex = 8;
this.chkAllSec.Text = "All Sec";
this.chkAllSec.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
// 
// lbToTime
// 
this.lbToTime.CaseSensitiveSort = true;
this.lbToTime.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
this.lbToTime.ForeColor = System.Drawing.SystemColors.WindowText;
this.lbToTime.ItemHeight = 18;
radListDataItem105.Text = "11:59:59 PM";
radListDataItem105.TextWrap = true;
this.lbToTime.Items.Add(radListDataItem105);
this.lbToTime.Location = new System.Drawing.Point(561, 26);
this.lbToTime.Name = "lbToTime";
this.lbToTime.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
this.lbToTime.Size = new System.Drawing.Size(94, 21);
this.lbToTime.TabIndex = 20;
this.lbToTime.Text = "11:59:59 PM";
this.lbToTime.Visible = false;
this.lbToTime.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.lbToTime_SelectedIndexChanged);
// 
// lbFromTime
// 
this.lbFromTime.BackColor = System.Drawing.SystemColors.Window;
this.lbFromTime.CaseSensitiveSort = true;
this.lbFromTime.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
this.lbFromTime.ForeColor = System.Drawing.SystemColors.WindowText;
this.lbFromTime.ItemHeight = 18;
radListDataItem106.Text = "1:30:00 AM";
radListDataItem106.TextWrap = true;
this.lbFromTime.Items.Add(radListDataItem106);
this.lbFromTime.Location = new System.Drawing.Point(407, 26);
this.lbFromTime.Name = "lbFromTime";
this.lbFromTime.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
this.lbFromTime.Size = new System.Drawing.Size(90, 21);
this.lbFromTime.TabIndex = 6;
this.lbFromTime.Text = "1:30:00 AM";
this.lbFromTime.Visible = false;
// 
// ddlOrderStatus
// 
this.ddlOrderStatus.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
this.ddlOrderStatus.ForeColor = System.Drawing.SystemColors.WindowText;
radListDataItem107.Text = "(ALL)";
radListDataItem107.TextWrap = true;
radListDataItem108.Text = "Pending";
radListDataItem108.TextWrap = true;
radListDataItem109.Text = "Executed";
radListDataItem109.TextWrap = true;
radListDataItem110.Text = "Cancelled";
radListDataItem110.TextWrap = true;
radListDataItem111.Text = "UnConfirmed";
radListDataItem111.TextWrap = true;
radListDataItem112.Text = "Rejected";
radListDataItem112.TextWrap = true;
radListDataItem113.Text = "Admin Pending";
radListDataItem113.TextWrap = true;
radListDataItem114.Text = "MiniAdmin Pending";
radListDataItem114.TextWrap = true;
this.ddlOrderStatus.Items.Add(radListDataItem107);
this.ddlOrderStatus.Items.Add(radListDataItem108);
this.ddlOrderStatus.Items.Add(radListDataItem109);
this.ddlOrderStatus.Items.Add(radListDataItem110);
this.ddlOrderStatus.Items.Add(radListDataItem111);
this.ddlOrderStatus.Items.Add(radListDataItem112);
this.ddlOrderStatus.Items.Add(radListDataItem113);
this.ddlOrderStatus.Items.Add(radListDataItem114);
this.ddlOrderStatus.Location = new System.Drawing.Point(217, 21);
this.ddlOrderStatus.Name = "ddlOrderStatus";
this.ddlOrderStatus.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
this.ddlOrderStatus.ShowImageInEditorArea = true;
this.ddlOrderStatus.Size = new System.Drawing.Size(89, 23);
this.ddlOrderStatus.TabIndex = 5;
this.ddlOrderStatus.Text = "Pending";
this.ddlOrderStatus.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlOrderStatus_SelectedIndexChanged);
// 
// ddlBS
// 
this.ddlBS.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
this.ddlBS.ForeColor = System.Drawing.SystemColors.WindowText;
radListDataItem115.Text = "ListItem 1";
radListDataItem115.TextWrap = true;
radListDataItem116.Text = "B";
radListDataItem116.TextWrap = true;
radListDataItem117.Text = "S";
radListDataItem117.TextWrap = true;
radListDataItem118.Text = "Both";
radListDataItem118.TextWrap = true;
this.ddlBS.Items.Add(radListDataItem115);
this.ddlBS.Items.Add(radListDataItem116);
this.ddlBS.Items.Add(radListDataItem117);
this.ddlBS.Items.Add(radListDataItem118);
this.ddlBS.Location = new System.Drawing.Point(101, 21);
this.ddlBS.Name = "ddlBS";
this.ddlBS.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
this.ddlBS.ShowImageInEditorArea = true;
this.ddlBS.Size = new System.Drawing.Size(59, 23);
this.ddlBS.TabIndex = 3;
this.ddlBS.Text = "Both";
this.ddlBS.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlBS_SelectedIndexChanged);
// 
// lblOrderStatus
// 
this.lblOrderStatus.AutoSize = true;
this.lblOrderStatus.Location = new System.Drawing.Point(214, 6);
this.lblOrderStatus.Name = "lblOrderStatus";
this.lblOrderStatus.Size = new System.Drawing.Size(92, 17);
this.lblOrderStatus.TabIndex = 13;
this.lblOrderStatus.Text = "Order Status";
// 
// lblToTime
// 
this.lblToTime.AutoSize = true;
this.lblToTime.Location = new System.Drawing.Point(575, 7);
this.lblToTime.Name = "lblToTime";
this.lblToTime.Size = new System.Drawing.Size(64, 17);
this.lblToTime.TabIndex = 6;
this.lblToTime.Text = "To Time";
this.lblToTime.Visible = false;
// 
// lblBS
// 
this.lblBS.AutoSize = true;
this.lblBS.Location = new System.Drawing.Point(116, 6);
this.lblBS.Name = "lblBS";
this.lblBS.Size = new System.Drawing.Size(31, 17);
this.lblBS.TabIndex = 4;
this.lblBS.Text = "B/S";
// 
// lblFromTime
// 
this.lblFromTime.AutoSize = true;
this.lblFromTime.Location = new System.Drawing.Point(404, 6);
this.lblFromTime.Name = "lblFromTime";
this.lblFromTime.Size = new System.Drawing.Size(81, 17);
this.lblFromTime.TabIndex = 3;
this.lblFromTime.Text = "From Time";
this.lblFromTime.Visible = false;
// 
// ctxmsOrdersBook
// 
this.ctxmsOrdersBook.BackColor = System.Drawing.SystemColors.ActiveBorder;
this.ctxmsOrdersBook.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
this.columnProfileToolStripMenuItem,
this.saveColumnProfileToolStripMenuItem,
this.sizeToFitToolStripMenuItem,
this.fontToolStripMenuItem,
this.colorToolStripMenuItem,
this.titleBarToolStripMenuItem,
this.statusBarToolStripMenuItem,
this.modifyOrderToolStripMenuItem,
this.cancelOrderToolStripMenuItem,
this.cancelAllOrdersToolStripMenuItem});
this.ctxmsOrdersBook.Name = "contextMenuStrip1";
this.ctxmsOrdersBook.Size = new System.Drawing.Size(170, 246);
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
// statusBarToolStripMenuItem
// 
this.statusBarToolStripMenuItem.Checked = true;
this.statusBarToolStripMenuItem.CheckOnClick = true;
this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
this.statusBarToolStripMenuItem.Text = "Status Bar";
this.statusBarToolStripMenuItem.Visible = false;
this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.statusBarToolStripMenuItem_Click);
// 
// modifyOrderToolStripMenuItem
// 
this.modifyOrderToolStripMenuItem.Name = "modifyOrderToolStripMenuItem";
this.modifyOrderToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
this.modifyOrderToolStripMenuItem.Text = "Modify Order";
this.modifyOrderToolStripMenuItem.Click += new System.EventHandler(this.modifyOrderToolStripMenuItem_Click);
// 
// cancelOrderToolStripMenuItem
// 
this.cancelOrderToolStripMenuItem.Name = "cancelOrderToolStripMenuItem";
this.cancelOrderToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
this.cancelOrderToolStripMenuItem.Text = "Cancel Order";
this.cancelOrderToolStripMenuItem.Click += new System.EventHandler(this.cancelOrderToolStripMenuItem_Click);
// 
// cancelAllOrdersToolStripMenuItem
// 
this.cancelAllOrdersToolStripMenuItem.Name = "cancelAllOrdersToolStripMenuItem";
this.cancelAllOrdersToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
this.cancelAllOrdersToolStripMenuItem.Text = "Cancel All Orders";
this.cancelAllOrdersToolStripMenuItem.Click += new System.EventHandler(this.cancelAllOrdersToolStripMenuItem_Click);
// 
// button1
// 
this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
this.button1.Location = new System.Drawing.Point(14, 4);
this.button1.Name = "button1";
this.button1.Size = new System.Drawing.Size(75, 23);
this.button1.TabIndex = 6;
this.button1.Text = "button1";
this.button1.UseVisualStyleBackColor = true;
this.button1.Click += new System.EventHandler(this.button1_Click);
// 
// tsOrderBookStatusBar
// 
this.tsOrderBookStatusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
this.tsOrderBookStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
this.toolStripTextBoxHelp,
this.toolStripTextBoxAllOrders,
this.toolStripTextBoxBuyQty,
this.toolStripTextBoxSellQty,
this.toolStripTextBox9});
this.tsOrderBookStatusBar.Location = new System.Drawing.Point(0, 241);
this.tsOrderBookStatusBar.Name = "tsOrderBookStatusBar";
this.tsOrderBookStatusBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
this.tsOrderBookStatusBar.Size = new System.Drawing.Size(878, 25);
this.tsOrderBookStatusBar.TabIndex = 10;
this.tsOrderBookStatusBar.Text = "toolStrip1";
this.tsOrderBookStatusBar.Visible = false;
// 
// toolStripTextBoxHelp
// 
this.toolStripTextBoxHelp.Name = "toolStripTextBoxHelp";
this.toolStripTextBoxHelp.ReadOnly = true;
this.toolStripTextBoxHelp.Size = new System.Drawing.Size(50, 25);
this.toolStripTextBoxHelp.Text = "For Help,";
// 
// toolStripTextBoxAllOrders
// 
this.toolStripTextBoxAllOrders.Name = "toolStripTextBoxAllOrders";
this.toolStripTextBoxAllOrders.ReadOnly = true;
this.toolStripTextBoxAllOrders.Size = new System.Drawing.Size(500, 25);
this.toolStripTextBoxAllOrders.Text = "All Orders for All Securities for ALL Order Type for All";
// 
// toolStripTextBoxBuyQty
// 
this.toolStripTextBoxBuyQty.Name = "toolStripTextBoxBuyQty";
this.toolStripTextBoxBuyQty.ReadOnly = true;
this.toolStripTextBoxBuyQty.Size = new System.Drawing.Size(70, 25);
this.toolStripTextBoxBuyQty.Text = "Buy Qty: 0";
// 
// toolStripTextBoxSellQty
// 
this.toolStripTextBoxSellQty.Name = "toolStripTextBoxSellQty";
this.toolStripTextBoxSellQty.ReadOnly = true;
this.toolStripTextBoxSellQty.Size = new System.Drawing.Size(70, 25);
this.toolStripTextBoxSellQty.Text = "Sell Qty: 0";
// 
// toolStripTextBox9
// 
this.toolStripTextBox9.Name = "toolStripTextBox9";
this.toolStripTextBox9.ReadOnly = true;
this.toolStripTextBox9.Size = new System.Drawing.Size(30, 25);
this.toolStripTextBox9.Text = "0";
// 
// colLoginId2
// 
this.colLoginId2.Title = "LoginId";
this.colLoginId2.VisibleIndex = 0;
this.colLoginId2.Initialize("0");
// 
// colExchangeCode2
// 
this.colExchangeCode2.Title = "Exchange Code";
this.colExchangeCode2.VisibleIndex = 1;
this.colExchangeCode2.Initialize("0");
// 
// colTraderId2
// 
this.colTraderId2.Title = "Trader Id";
this.colTraderId2.VisibleIndex = 2;
this.colTraderId2.Initialize("0");
// 
// colMemberId2
// 
this.colMemberId2.Title = "Member Id";
this.colMemberId2.VisibleIndex = 3;
this.colMemberId2.Initialize("0");
// 
// colScripName2
// 
this.colScripName2.Title = "Scrip Name";
this.colScripName2.VisibleIndex = 4;
this.colScripName2.Initialize("0");
// 
// colScripCode2
// 
this.colScripCode2.Title = "Scrip Code";
this.colScripCode2.VisibleIndex = 5;
this.colScripCode2.Initialize("0");
// 
// colOrderType2
// 
this.colOrderType2.Title = "Order Type";
this.colOrderType2.VisibleIndex = 6;
this.colOrderType2.Initialize("0");
// 
// colBuyOrSell2
// 
this.colBuyOrSell2.Title = "BuyOrSell";
this.colBuyOrSell2.VisibleIndex = 7;
this.colBuyOrSell2.Initialize("0");
// 
// colPendingQuantity2
// 
this.colPendingQuantity2.Title = "Pending Quantity";
this.colPendingQuantity2.VisibleIndex = 8;
this.colPendingQuantity2.Initialize("0");
// 
// colPrice2
// 
this.colPrice2.Title = "Price";
this.colPrice2.VisibleIndex = 9;
this.colPrice2.Initialize("0");
// 
// colTotalQuantity2
// 
this.colTotalQuantity2.Title = "Total Quantity";
this.colTotalQuantity2.VisibleIndex = 10;
this.colTotalQuantity2.Initialize("0");
// 
// colProOrCli2
// 
this.colProOrCli2.Title = "ProOrCli";
this.colProOrCli2.VisibleIndex = 11;
this.colProOrCli2.Initialize("0");
// 
// colClientCode2
// 
this.colClientCode2.Title = "Client Code";
this.colClientCode2.VisibleIndex = 12;
this.colClientCode2.Initialize("0");
// 
// colExchOrdNo2
// 
this.colExchOrdNo2.Title = "Exch Ord No";
this.colExchOrdNo2.VisibleIndex = 13;
this.colExchOrdNo2.Initialize("0");
// 
// colStatus2
// 
this.colStatus2.Title = "Status";
this.colStatus2.VisibleIndex = 14;
this.colStatus2.Initialize("0");
// 
// colDisclosedQuantity2
// 
this.colDisclosedQuantity2.Title = "Disclosed Quantity";
this.colDisclosedQuantity2.VisibleIndex = 15;
this.colDisclosedQuantity2.Initialize("0");
// 
// colTriggerPrice2
// 
this.colTriggerPrice2.Title = "Trigger Price";
this.colTriggerPrice2.VisibleIndex = 16;
this.colTriggerPrice2.Initialize("0");
// 
// colLastModifiedTime2
// 
this.colLastModifiedTime2.Title = "Last Modified Time";
this.colLastModifiedTime2.VisibleIndex = 17;
this.colLastModifiedTime2.Initialize("0");
// 
// colOrderTime2
// 
this.colOrderTime2.Title = "Order Time";
this.colOrderTime2.VisibleIndex = 18;
this.colOrderTime2.Initialize("0");
// 
// colOrderEntryTime2
// 
this.colOrderEntryTime2.Title = "Order Entry Time";
this.colOrderEntryTime2.VisibleIndex = 19;
this.colOrderEntryTime2.Initialize("0");
// 
// colLoginId1
// 
this.colLoginId1.Title = "LoginId";
this.colLoginId1.VisibleIndex = 0;
this.colLoginId1.Initialize("0");
// 
// colExchangeCode1
// 
this.colExchangeCode1.Title = "Exchange Code";
this.colExchangeCode1.VisibleIndex = 1;
this.colExchangeCode1.Initialize("0");
// 
// colTraderId1
// 
this.colTraderId1.Title = "Trader Id";
this.colTraderId1.VisibleIndex = 2;
this.colTraderId1.Initialize("0");
// 
// colMemberId1
// 
this.colMemberId1.Title = "Member Id";
this.colMemberId1.VisibleIndex = 3;
this.colMemberId1.Initialize("0");
// 
// colScripName1
// 
this.colScripName1.Title = "Scrip Name";
this.colScripName1.VisibleIndex = 4;
this.colScripName1.Initialize("0");
// 
// colScripCode1
// 
this.colScripCode1.Title = "Scrip Code";
this.colScripCode1.VisibleIndex = 5;
this.colScripCode1.Initialize("0");
// 
// colOrderType1
// 
this.colOrderType1.Title = "Order Type";
this.colOrderType1.VisibleIndex = 6;
this.colOrderType1.Initialize("0");
// 
// colBuyOrSell1
// 
this.colBuyOrSell1.Title = "BuyOrSell";
this.colBuyOrSell1.VisibleIndex = 7;
this.colBuyOrSell1.Initialize("0");
// 
// colPendingQuantity1
// 
this.colPendingQuantity1.Title = "Pending Quantity";
this.colPendingQuantity1.VisibleIndex = 8;
this.colPendingQuantity1.Initialize("0");
// 
// colPrice1
// 
this.colPrice1.Title = "Price";
this.colPrice1.VisibleIndex = 9;
this.colPrice1.Initialize("0");
// 
// colTotalQuantity1
// 
this.colTotalQuantity1.Title = "Total Quantity";
this.colTotalQuantity1.VisibleIndex = 10;
this.colTotalQuantity1.Initialize("0");
// 
// colProOrCli1
// 
this.colProOrCli1.Title = "ProOrCli";
this.colProOrCli1.VisibleIndex = 11;
this.colProOrCli1.Initialize("0");
// 
// colClientCode1
// 
this.colClientCode1.Title = "Client Code";
this.colClientCode1.VisibleIndex = 12;
this.colClientCode1.Initialize("0");
// 
// colExchOrdNo1
// 
this.colExchOrdNo1.Title = "Exch Ord No";
this.colExchOrdNo1.VisibleIndex = 13;
this.colExchOrdNo1.Initialize("0");
// 
// colStatus1
// 
this.colStatus1.Title = "Status";
this.colStatus1.VisibleIndex = 14;
this.colStatus1.Initialize("0");
// 
// colDisclosedQuantity1
// 
this.colDisclosedQuantity1.Title = "Disclosed Quantity";
this.colDisclosedQuantity1.VisibleIndex = 15;
this.colDisclosedQuantity1.Initialize("0");
// 
// colTriggerPrice1
// 
this.colTriggerPrice1.Title = "Trigger Price";
this.colTriggerPrice1.VisibleIndex = 16;
this.colTriggerPrice1.Initialize("0");
// 
// colLastModifiedTime1
// 
this.colLastModifiedTime1.Title = "Last Modified Time";
this.colLastModifiedTime1.VisibleIndex = 17;
this.colLastModifiedTime1.Initialize("0");
// 
// colOrderTime1
// 
this.colOrderTime1.Title = "Order Time";
this.colOrderTime1.VisibleIndex = 18;
this.colOrderTime1.Initialize("0");
// 
// colOrderEntryTime1
// 
this.colOrderEntryTime1.Title = "Order Entry Time";
this.colOrderEntryTime1.VisibleIndex = 19;
this.colOrderEntryTime1.Initialize("0");
// 
// colLoginId
// 
this.colLoginId.Title = "LoginId";
this.colLoginId.VisibleIndex = 0;
this.colLoginId.Initialize("0");
// 
// colExchangeCode
// 
this.colExchangeCode.Title = "Exchange Code";
this.colExchangeCode.VisibleIndex = 1;
this.colExchangeCode.Initialize("0");
// 
// colTraderId
// 
this.colTraderId.Title = "Trader Id";
this.colTraderId.VisibleIndex = 2;
this.colTraderId.Initialize("0");
// 
// colMemberId
// 
this.colMemberId.Title = "Member Id";
this.colMemberId.VisibleIndex = 3;
this.colMemberId.Initialize("0");
// 
// colScripName
// 
this.colScripName.Title = "Scrip Name";
this.colScripName.VisibleIndex = 4;
this.colScripName.Initialize("0");
// 
// colScripCode
// 
this.colScripCode.Title = "Scrip Code";
this.colScripCode.VisibleIndex = 5;
this.colScripCode.Initialize("0");
// 
// colOrderType
// 
this.colOrderType.Title = "Order Type";
this.colOrderType.VisibleIndex = 6;
this.colOrderType.Initialize("0");
// 
// colBuyOrSell
// 
this.colBuyOrSell.Title = "B/S";
this.colBuyOrSell.VisibleIndex = 7;
this.colBuyOrSell.Initialize("0");
// 
// colPendingQuantity
// 
this.colPendingQuantity.Title = "Pending Quantity";
this.colPendingQuantity.VisibleIndex = 8;
this.colPendingQuantity.Initialize("0");
// 
// colPrice
// 
this.colPrice.FormatSpecifier = "##,##,##,##0.00";
this.colPrice.Title = "Price";
this.colPrice.VisibleIndex = 9;
this.colPrice.Initialize("0");
// 
// colTotalQuantity
// 
this.colTotalQuantity.FormatSpecifier = "n";
this.colTotalQuantity.Title = "Total Quantity";
this.colTotalQuantity.VisibleIndex = 10;
this.colTotalQuantity.Initialize("0");
// 
// colProOrCli
// 
this.colProOrCli.Title = "Pro/Cli";
this.colProOrCli.VisibleIndex = 11;
this.colProOrCli.Initialize("0");
// 
// colClientCode
// 
this.colClientCode.Title = "Client Code";
this.colClientCode.VisibleIndex = 12;
this.colClientCode.Initialize("0");
// 
// colExchOrdNo
// 
this.colExchOrdNo.Title = "Exch. Ord. No.";
this.colExchOrdNo.VisibleIndex = 13;
this.colExchOrdNo.Initialize("0");
// 
// colStatus
// 
this.colStatus.Title = "Status";
this.colStatus.VisibleIndex = 14;
this.colStatus.Initialize("0");
// 
// colDisclosedQuantity
// 
this.colDisclosedQuantity.Title = "Disclosed Quantity";
this.colDisclosedQuantity.VisibleIndex = 15;
this.colDisclosedQuantity.Initialize("0");
// 
// colTriggerPrice
// 
this.colTriggerPrice.Title = "Trigger Price";
this.colTriggerPrice.VisibleIndex = 16;
this.colTriggerPrice.Initialize("0");
// 
// colLastModifiedTime
// 
this.colLastModifiedTime.FormatSpecifier = "T";
this.colLastModifiedTime.SortDirection = Xceed.Grid.SortDirection.Ascending;
this.colLastModifiedTime.Title = "Last Modified Time";
this.colLastModifiedTime.VisibleIndex = 17;
this.colLastModifiedTime.Initialize("0");
// 
// colOrderTime
// 
this.colOrderTime.FormatSpecifier = "g";
this.colOrderTime.SortDirection = Xceed.Grid.SortDirection.Descending;
this.colOrderTime.Title = "Order Time";
this.colOrderTime.VisibleIndex = 18;
this.colOrderTime.Initialize("0");
// 
// colOrderEntryTime
// 
this.colOrderEntryTime.FormatSpecifier = "T";
this.colOrderEntryTime.SortDirection = Xceed.Grid.SortDirection.Ascending;
this.colOrderEntryTime.Title = "Order Entry Time";
this.colOrderEntryTime.VisibleIndex = 19;
this.colOrderEntryTime.Initialize("0");
// 
// colLoginId4
// 
this.colLoginId4.Title = "LoginId";
this.colLoginId4.VisibleIndex = 0;
this.colLoginId4.Initialize("0");
// 
// colExchangeCode4
// 
this.colExchangeCode4.Title = "Exchange Code";
this.colExchangeCode4.VisibleIndex = 1;
this.colExchangeCode4.Initialize("0");
// 
// colTraderId4
// 
this.colTraderId4.Title = "Trader Id";
this.colTraderId4.VisibleIndex = 2;
this.colTraderId4.Initialize("0");
// 
// colMemberId4
// 
this.colMemberId4.Title = "Member Id";
this.colMemberId4.VisibleIndex = 3;
this.colMemberId4.Initialize("0");
// 
// colScripName4
// 
this.colScripName4.Title = "Scrip Name";
this.colScripName4.VisibleIndex = 4;
this.colScripName4.Initialize("0");
// 
// colScripCode4
// 
this.colScripCode4.Title = "Scrip Code";
this.colScripCode4.VisibleIndex = 5;
this.colScripCode4.Initialize("0");
// 
// colOrderType4
// 
this.colOrderType4.Title = "Order Type";
this.colOrderType4.VisibleIndex = 6;
        }
    }
}
