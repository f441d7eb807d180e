/*
 * Creates Xceed grid columns, data cells and column-manager cells and stores them in fields,
 * setting no properties on them.
 */
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Windows.Forms;


namespace WindowsApplication.Forms.Order
{
    public partial class PendingOrderControl : UserControl
    {
       /// <summary>
       /// Only creates new instances; any setup of these objects has to come after this runs.
       /// </summary>
       private void InitializeComponentPart3()
       {
           this.colPendingQuantity22 = new Xceed.Grid.DataBoundColumn();

            this.colPrice22 = new Xceed.Grid.DataBoundColumn();

            this.colTotalQuantity22 = new Xceed.Grid.DataBoundColumn();

            this.colProOrCli22 = new Xceed.Grid.DataBoundColumn();

            this.colClientCode22 = new Xceed.Grid.DataBoundColumn();

            this.colExchOrdNo22 = new Xceed.Grid.DataBoundColumn();

            this.colStatus22 = new Xceed.Grid.DataBoundColumn();

            this.colDisclosedQuantity22 = new Xceed.Grid.DataBoundColumn();

            this.colTriggerPrice22 = new Xceed.Grid.DataBoundColumn();

            this.colLastModifiedTime22 = new Xceed.Grid.DataBoundColumn();

            this.colOrderTime22 = new Xceed.Grid.DataBoundColumn();

            this.colOrderEntryTime22 = new Xceed.Grid.DataBoundColumn();

            this.celldataRowTemplate1LoginId27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchangeCode37 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TraderId36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1MemberId36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripName36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripCode36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderType36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1BuyOrSell27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1PendingQuantity36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Price36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TotalQuantity36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ProOrCli27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ClientCode36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchOrdNo36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Status36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1DisclosedQuantity36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TriggerPrice36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1LastModifiedTime36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderTime28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderEntryTime36 = new Xceed.Grid.DataCell();

            this.cellcolumnManagerRow1LoginId22 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchangeCode40 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TraderId39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1MemberId39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripName39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripCode39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderType39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1BuyOrSell22 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1PendingQuantity39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Price39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TotalQuantity39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ProOrCli22 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ClientCode39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchOrdNo39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Status39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1DisclosedQuantity39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TriggerPrice39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1LastModifiedTime39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderTime22 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderEntryTime39 = new Xceed.Grid.ColumnManagerCell();

            this.colLoginId21 = new Xceed.Grid.DataBoundColumn();

            this.colExchangeCode21 = new Xceed.Grid.DataBoundColumn();

            this.colTraderId21 = new Xceed.Grid.DataBoundColumn();

            this.colMemberId21 = new Xceed.Grid.DataBoundColumn();

            this.colScripName21 = new Xceed.Grid.DataBoundColumn();

            this.colScripCode21 = new Xceed.Grid.DataBoundColumn();

            this.colOrderType21 = new Xceed.Grid.DataBoundColumn();

            this.colBuyOrSell21 = new Xceed.Grid.DataBoundColumn();

            this.colPendingQuantity21 = new Xceed.Grid.DataBoundColumn();

            this.colPrice21 = new Xceed.Grid.DataBoundColumn();

            this.colTotalQuantity21 = new Xceed.Grid.DataBoundColumn();

            this.colProOrCli21 = new Xceed.Grid.DataBoundColumn();

            this.colClientCode21 = new Xceed.Grid.DataBoundColumn();

            this.colExchOrdNo21 = new Xceed.Grid.DataBoundColumn();

            this.colStatus21 = new Xceed.Grid.DataBoundColumn();

            this.colDisclosedQuantity21 = new Xceed.Grid.DataBoundColumn();

            this.colTriggerPrice21 = new Xceed.Grid.DataBoundColumn();

            this.colLastModifiedTime21 = new Xceed.Grid.DataBoundColumn();

            this.colOrderTime21 = new Xceed.Grid.DataBoundColumn();

            this.colOrderEntryTime21 = new Xceed.Grid.DataBoundColumn();

            this.celldataRowTemplate1LoginId26 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchangeCode36 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TraderId35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1MemberId35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripName35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripCode35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderType35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1BuyOrSell26 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1PendingQuantity35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Price35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TotalQuantity35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ProOrCli26 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ClientCode35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchOrdNo35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Status35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1DisclosedQuantity35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TriggerPrice35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1LastModifiedTime35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderTime27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderEntryTime35 = new Xceed.Grid.DataCell();

            this.cellcolumnManagerRow1LoginId21 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchangeCode39 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TraderId38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1MemberId38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripName38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripCode38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderType38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1BuyOrSell21 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1PendingQuantity38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Price38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TotalQuantity38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ProOrCli21 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ClientCode38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchOrdNo38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Status38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1DisclosedQuantity38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TriggerPrice38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1LastModifiedTime38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderTime21 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderEntryTime38 = new Xceed.Grid.ColumnManagerCell();

            this.colLoginId20 = new Xceed.Grid.DataBoundColumn();

            this.colExchangeCode20 = new Xceed.Grid.DataBoundColumn();

            this.colTraderId20 = new Xceed.Grid.DataBoundColumn();

            this.colMemberId20 = new Xceed.Grid.DataBoundColumn();

            this.colScripName20 = new Xceed.Grid.DataBoundColumn();

            this.colScripCode20 = new Xceed.Grid.DataBoundColumn();

            this.colOrderType20 = new Xceed.Grid.DataBoundColumn();

            this.colBuyOrSell20 = new Xceed.Grid.DataBoundColumn();

            this.colPendingQuantity20 = new Xceed.Grid.DataBoundColumn();

            this.colPrice20 = new Xceed.Grid.DataBoundColumn();

            this.colTotalQuantity20 = new Xceed.Grid.DataBoundColumn();

            this.colProOrCli20 = new Xceed.Grid.DataBoundColumn();

            this.colClientCode20 = new Xceed.Grid.DataBoundColumn();

            this.colExchOrdNo20 = new Xceed.Grid.DataBoundColumn();

            this.colStatus20 = new Xceed.Grid.DataBoundColumn();

            this.colDisclosedQuantity20 = new Xceed.Grid.DataBoundColumn();

            this.colTriggerPrice20 = new Xceed.Grid.DataBoundColumn();

            this.colLastModifiedTime20 = new Xceed.Grid.DataBoundColumn();

            this.colOrderTime20 = new Xceed.Grid.DataBoundColumn();

            this.colOrderEntryTime20 = new Xceed.Grid.DataBoundColumn();

            this.celldataRowTemplate1LoginId25 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchangeCode35 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TraderId34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1MemberId34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripName34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripCode34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderType34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1BuyOrSell25 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1PendingQuantity34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Price34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TotalQuantity34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ProOrCli25 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ClientCode34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchOrdNo34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Status34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1DisclosedQuantity34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TriggerPrice34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1LastModifiedTime34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderTime26 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderEntryTime34 = new Xceed.Grid.DataCell();

            this.cellcolumnManagerRow1LoginId20 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchangeCode38 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TraderId37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1MemberId37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripName37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripCode37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderType37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1BuyOrSell20 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1PendingQuantity37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Price37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TotalQuantity37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ProOrCli20 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ClientCode37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchOrdNo37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Status37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1DisclosedQuantity37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TriggerPrice37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1LastModifiedTime37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderTime20 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderEntryTime37 = new Xceed.Grid.ColumnManagerCell();

            this.colLoginId19 = new Xceed.Grid.DataBoundColumn();

            this.colExchangeCode19 = new Xceed.Grid.DataBoundColumn();

            this.colTraderId19 = new Xceed.Grid.DataBoundColumn();

            this.colMemberId19 = new Xceed.Grid.DataBoundColumn();

            this.colScripName19 = new Xceed.Grid.DataBoundColumn();

            this.colScripCode19 = new Xceed.Grid.DataBoundColumn();

            this.colOrderType19 = new Xceed.Grid.DataBoundColumn();

            this.colBuyOrSell19 = new Xceed.Grid.DataBoundColumn();

            this.colPendingQuantity19 = new Xceed.Grid.DataBoundColumn();

            this.colPrice19 = new Xceed.Grid.DataBoundColumn();

            this.colTotalQuantity19 = new Xceed.Grid.DataBoundColumn();

            this.colProOrCli19 = new Xceed.Grid.DataBoundColumn();

            this.colClientCode19 = new Xceed.Grid.DataBoundColumn();

            this.colExchOrdNo19 = new Xceed.Grid.DataBoundColumn();

            this.colStatus19 = new Xceed.Grid.DataBoundColumn();

            this.colDisclosedQuantity19 = new Xceed.Grid.DataBoundColumn();

            this.colTriggerPrice19 = new Xceed.Grid.DataBoundColumn();

            this.colLastModifiedTime19 = new Xceed.Grid.DataBoundColumn();

            this.colOrderTime19 = new Xceed.Grid.DataBoundColumn();

            this.colOrderEntryTime19 = new Xceed.Grid.DataBoundColumn();

            this.celldataRowTemplate1LoginId24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchangeCode34 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TraderId33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1MemberId33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripName33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripCode33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderType33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1BuyOrSell24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1PendingQuantity33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Price33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TotalQuantity33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ProOrCli24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ClientCode33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchOrdNo33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Status33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1DisclosedQuantity33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TriggerPrice33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1LastModifiedTime33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderTime25 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderEntryTime33 = new Xceed.Grid.DataCell();

            this.cellcolumnManagerRow1LoginId19 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchangeCode37 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TraderId36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1MemberId36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripName36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripCode36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderType36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1BuyOrSell19 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1PendingQuantity36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Price36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TotalQuantity36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ProOrCli19 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ClientCode36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchOrdNo36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Status36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1DisclosedQuantity36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TriggerPrice36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1LastModifiedTime36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderTime19 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderEntryTime36 = new Xceed.Grid.ColumnManagerCell();

            this.colLoginId18 = new Xceed.Grid.DataBoundColumn();

            this.colExchangeCode18 = new Xceed.Grid.DataBoundColumn();

            this.colTraderId18 = new Xceed.Grid.DataBoundColumn();

            this.colMemberId18 = new Xceed.Grid.DataBoundColumn();

            this.colScripName18 = new Xceed.Grid.DataBoundColumn();

            this.colScripCode18 = new Xceed.Grid.DataBoundColumn();

            this.colOrderType18 = new Xceed.Grid.DataBoundColumn();

            this.colBuyOrSell18 = new Xceed.Grid.DataBoundColumn();

            this.colPendingQuantity18 = new Xceed.Grid.DataBoundColumn();

            this.colPrice18 = new Xceed.Grid.DataBoundColumn();

            this.colTotalQuantity18 = new Xceed.Grid.DataBoundColumn();

            this.colProOrCli18 = new Xceed.Grid.DataBoundColumn();

            this.colClientCode18 = new Xceed.Grid.DataBoundColumn();

            this.colExchOrdNo18 = new Xceed.Grid.DataBoundColumn();

            this.colStatus18 = new Xceed.Grid.DataBoundColumn();

            this.colDisclosedQuantity18 = new Xceed.Grid.DataBoundColumn();

            this.colTriggerPrice18 = new Xceed.Grid.DataBoundColumn();

            this.colLastModifiedTime18 = new Xceed.Grid.DataBoundColumn();

            this.colOrderTime18 = new Xceed.Grid.DataBoundColumn();

            this.colOrderEntryTime18 = new Xceed.Grid.DataBoundColumn();

            this.celldataRowTemplate1LoginId23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchangeCode33 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TraderId32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1MemberId32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripName32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripCode32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderType32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1BuyOrSell23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1PendingQuantity32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Price32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TotalQuantity32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ProOrCli23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ClientCode32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchOrdNo32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Status32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1DisclosedQuantity32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TriggerPrice32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1LastModifiedTime32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderTime24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderEntryTime32 = new Xceed.Grid.DataCell();

            this.cellcolumnManagerRow1LoginId18 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchangeCode36 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TraderId35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1MemberId35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripName35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripCode35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderType35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1BuyOrSell18 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1PendingQuantity35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Price35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TotalQuantity35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ProOrCli18 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ClientCode35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchOrdNo35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Status35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1DisclosedQuantity35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TriggerPrice35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1LastModifiedTime35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderTime18 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderEntryTime35 = new Xceed.Grid.ColumnManagerCell();

            this.colLoginId17 = new Xceed.Grid.DataBoundColumn();

            this.colExchangeCode17 = new Xceed.Grid.DataBoundColumn();

            this.colTraderId17 = new Xceed.Grid.DataBoundColumn();

            this.colMemberId17 = new Xceed.Grid.DataBoundColumn();

            this.colScripName17 = new Xceed.Grid.DataBoundColumn();

            this.colScripCode17 = new Xceed.Grid.DataBoundColumn();

            this.colOrderType17 = new Xceed.Grid.DataBoundColumn();

            this.colBuyOrSell17 = new Xceed.Grid.DataBoundColumn();

            this.colPendingQuantity17 = new Xceed.Grid.DataBoundColumn();

            this.colPrice17 = new Xceed.Grid.DataBoundColumn();

            this.colTotalQuantity17 = new Xceed.Grid.DataBoundColumn();

            this.colProOrCli17 = new Xceed.Grid.DataBoundColumn();

            this.colClientCode17 = new Xceed.Grid.DataBoundColumn();

            this.colExchOrdNo17 = new Xceed.Grid.DataBoundColumn();

            this.colStatus17 = new Xceed.Grid.DataBoundColumn();

            this.colDisclosedQuantity17 = new Xceed.Grid.DataBoundColumn();

            this.colTriggerPrice17 = new Xceed.Grid.DataBoundColumn();

            this.colLastModifiedTime17 = new Xceed.Grid.DataBoundColumn();

            this.colOrderTime17 = new Xceed.Grid.DataBoundColumn();

            this.colOrderEntryTime17 = new Xceed.Grid.DataBoundColumn();

            this.celldataRowTemplate1LoginId22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchangeCode32 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TraderId31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1MemberId31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripName31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripCode31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderType31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1BuyOrSell22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1PendingQuantity31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Price31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TotalQuantity31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ProOrCli22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ClientCode31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchOrdNo31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Status31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1DisclosedQuantity31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TriggerPrice31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1LastModifiedTime31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderTime23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderEntryTime31 = new Xceed.Grid.DataCell();

            this.cellcolumnManagerRow1LoginId17 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchangeCode35 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TraderId34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1MemberId34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripName34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripCode34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderType34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1BuyOrSell17 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1PendingQuantity34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Price34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TotalQuantity34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ProOrCli17 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ClientCode34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchOrdNo34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Status34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1DisclosedQuantity34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TriggerPrice34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1LastModifiedTime34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderTime17 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderEntryTime34 = new Xceed.Grid.ColumnManagerCell();

            this.colLoginId16 = new Xceed.Grid.DataBoundColumn();

            this.colExchangeCode16 = new Xceed.Grid.DataBoundColumn();

            this.colTraderId16 = new Xceed.Grid.DataBoundColumn();

            this.colMemberId16 = new Xceed.Grid.DataBoundColumn();

            this.colScripName16 = new Xceed.Grid.DataBoundColumn();

            this.colScripCode16 = new Xceed.Grid.DataBoundColumn();

            this.colOrderType16 = new Xceed.Grid.DataBoundColumn();

            this.colBuyOrSell16 = new Xceed.Grid.DataBoundColumn();

            this.colPendingQuantity16 = new Xceed.Grid.DataBoundColumn();

            this.colPrice16 = new Xceed.Grid.DataBoundColumn();

            this.colTotalQuantity16 = new Xceed.Grid.DataBoundColumn();

            this.colProOrCli16 = new Xceed.Grid.DataBoundColumn();

            this.colClientCode16 = new Xceed.Grid.DataBoundColumn();

            this.colExchOrdNo16 = new Xceed.Grid.DataBoundColumn();

            this.colStatus16 = new Xceed.Grid.DataBoundColumn();

            this.colDisclosedQuantity16 = new Xceed.Grid.DataBoundColumn();

            this.colTriggerPrice16 = new Xceed.Grid.DataBoundColumn();

            this.colLastModifiedTime16 = new Xceed.Grid.DataBoundColumn();

            this.colOrderTime16 = new Xceed.Grid.DataBoundColumn();

            this.colOrderEntryTime16 = new Xceed.Grid.DataBoundColumn();

            this.celldataRowTemplate1LoginId21 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchangeCode31 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TraderId30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1MemberId30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripName30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripCode30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderType30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1BuyOrSell21 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1PendingQuantity30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Price30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TotalQuantity30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ProOrCli21 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ClientCode30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchOrdNo30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Status30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1DisclosedQuantity30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TriggerPrice30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1LastModifiedTime30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderTime22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderEntryTime30 = new Xceed.Grid.DataCell();

            this.cellcolumnManagerRow1LoginId16 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchangeCode34 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TraderId33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1MemberId33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripName33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripCode33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderType33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1BuyOrSell16 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1PendingQuantity33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Price33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TotalQuantity33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ProOrCli16 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ClientCode33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchOrdNo33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Status33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1DisclosedQuantity33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TriggerPrice33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1LastModifiedTime33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderTime16 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderEntryTime33 = new Xceed.Grid.ColumnManagerCell();

            this.colLoginId15 = new Xceed.Grid.DataBoundColumn();

            this.colExchangeCode15 = new Xceed.Grid.DataBoundColumn();

            this.colTraderId15 = new Xceed.Grid.DataBoundColumn();

            this.colMemberId15 = new Xceed.Grid.DataBoundColumn();

            this.colScripName15 = new Xceed.Grid.DataBoundColumn();

            this.colScripCode15 = new Xceed.Grid.DataBoundColumn();

            this.colOrderType15 = new Xceed.Grid.DataBoundColumn();

            this.colBuyOrSell15 = new Xceed.Grid.DataBoundColumn();

            this.colPendingQuantity15 = new Xceed.Grid.DataBoundColumn();

            this.colPrice15 = new Xceed.Grid.DataBoundColumn();

            this.colTotalQuantity15 = new Xceed.Grid.DataBoundColumn();

            this.colProOrCli15 = new Xceed.Grid.DataBoundColumn();

            this.colClientCode15 = new Xceed.Grid.DataBoundColumn();

            this.colExchOrdNo15 = new Xceed.Grid.DataBoundColumn();

            this.colStatus15 = new Xceed.Grid.DataBoundColumn();

            this.colDisclosedQuantity15 = new Xceed.Grid.DataBoundColumn();

            this.colTriggerPrice15 = new Xceed.Grid.DataBoundColumn();

            this.colLastModifiedTime15 = new Xceed.Grid.DataBoundColumn();

            this.colOrderTime15 = new Xceed.Grid.DataBoundColumn();

            this.colOrderEntryTime15 = new Xceed.Grid.DataBoundColumn();

            this.celldataRowTemplate1LoginId20 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchangeCode30 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TraderId29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1MemberId29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripName29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripCode29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderType29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1BuyOrSell20 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1PendingQuantity29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Price29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TotalQuantity29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ProOrCli20 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ClientCode29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchOrdNo29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Status29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1DisclosedQuantity29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TriggerPrice29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1LastModifiedTime29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderTime21 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderEntryTime29 = new Xceed.Grid.DataCell();

            this.cellcolumnManagerRow1LoginId15 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchangeCode33 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TraderId32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1MemberId32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripName32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripCode32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderType32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1BuyOrSell15 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1PendingQuantity32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Price32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TotalQuantity32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ProOrCli15 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ClientCode32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchOrdNo32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Status32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1DisclosedQuantity32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TriggerPrice32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1LastModifiedTime32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderTime15 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderEntryTime32 = new Xceed.Grid.ColumnManagerCell();

            this.colLoginId14 = new Xceed.Grid.DataBoundColumn();

            this.colExchangeCode14 = new Xceed.Grid.DataBoundColumn();

            this.colTraderId14 = new Xceed.Grid.DataBoundColumn();

            this.colMemberId14 = new Xceed.Grid.DataBoundColumn();

            this.colScripName14 = new Xceed.Grid.DataBoundColumn();

            this.colScripCode14 = new Xceed.Grid.DataBoundColumn();

            this.colOrderType14 = new Xceed.Grid.DataBoundColumn();

            this.colBuyOrSell14 = new Xceed.Grid.DataBoundColumn();

            this.colPendingQuantity14 = new Xceed.Grid.DataBoundColumn();

            this.colPrice14 = new Xceed.Grid.DataBoundColumn();

            this.colTotalQuantity14 = new Xceed.Grid.DataBoundColumn();

            this.colProOrCli14 = new Xceed.Grid.DataBoundColumn();

            this.colClientCode14 = new Xceed.Grid.DataBoundColumn();

            this.colExchOrdNo14 = new Xceed.Grid.DataBoundColumn();

            this.colStatus14 = new Xceed.Grid.DataBoundColumn();

            this.colDisclosedQuantity14 = new Xceed.Grid.DataBoundColumn();

            this.colTriggerPrice14 = new Xceed.Grid.DataBoundColumn();

            this.colLastModifiedTime14 = new Xceed.Grid.DataBoundColumn();

            this.colOrderTime14 = new Xceed.Grid.DataBoundColumn();

            this.colOrderEntryTime14 = new Xceed.Grid.DataBoundColumn();

            this.celldataRowTemplate1LoginId19 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchangeCode29 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TraderId28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1MemberId28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripName28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripCode28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderType28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1BuyOrSell19 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1PendingQuantity28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Price28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TotalQuantity28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ProOrCli19 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ClientCode28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchOrdNo28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Status28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1DisclosedQuantity28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TriggerPrice28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1LastModifiedTime28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderTime20 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderEntryTime28 = new Xceed.Grid.DataCell();

            this.cellcolumnManagerRow1LoginId14 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchangeCode32 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TraderId31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1MemberId31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripName31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripCode31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderType31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1BuyOrSell14 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1PendingQuantity31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Price31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TotalQuantity31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ProOrCli14 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ClientCode31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchOrdNo31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Status31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1DisclosedQuantity31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TriggerPrice31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1LastModifiedTime31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderTime14 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderEntryTime31 = new Xceed.Grid.ColumnManagerCell();

            this.colLoginId13 = new Xceed.Grid.DataBoundColumn();

            this.colExchangeCode13 = new Xceed.Grid.DataBoundColumn();

            this.colTraderId13 = new Xceed.Grid.DataBoundColumn();

            this.colMemberId13 = new Xceed.Grid.DataBoundColumn();

            this.colScripName13 = new Xceed.Grid.DataBoundColumn();

            this.colScripCode13 = new Xceed.Grid.DataBoundColumn();

            this.colOrderType13 = new Xceed.Grid.DataBoundColumn();

            this.colBuyOrSell13 = new Xceed.Grid.DataBoundColumn();

            this.colPendingQuantity13 = new Xceed.Grid.DataBoundColumn();

            this.colPrice13 = new Xceed.Grid.DataBoundColumn();

            this.colTotalQuantity13 = new Xceed.Grid.DataBoundColumn();

            this.colProOrCli13 = new Xceed.Grid.DataBoundColumn();

            this.colClientCode13 = new Xceed.Grid.DataBoundColumn();

            this.colExchOrdNo13 = new Xceed.Grid.DataBoundColumn();

            this.colStatus13 = new Xceed.Grid.DataBoundColumn();

            this.colDisclosedQuantity13 = new Xceed.Grid.DataBoundColumn();

            this.colTriggerPrice13 = new Xceed.Grid.DataBoundColumn();

            this.colLastModifiedTime13 = new Xceed.Grid.DataBoundColumn();

            this.colOrderTime13 = new Xceed.Grid.DataBoundColumn();

            this.colOrderEntryTime13 = new Xceed.Grid.DataBoundColumn();

            this.celldataRowTemplate1LoginId18 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchangeCode28 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TraderId27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1MemberId27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripName27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripCode27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderType27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1BuyOrSell18 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1PendingQuantity27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Price27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TotalQuantity27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ProOrCli18 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ClientCode27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchOrdNo27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Status27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1DisclosedQuantity27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TriggerPrice27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1LastModifiedTime27 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderTime19 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderEntryTime27 = new Xceed.Grid.DataCell();

            this.cellcolumnManagerRow1LoginId13 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchangeCode31 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TraderId30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1MemberId30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripName30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripCode30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderType30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1BuyOrSell13 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1PendingQuantity30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Price30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TotalQuantity30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ProOrCli13 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ClientCode30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchOrdNo30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Status30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1DisclosedQuantity30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TriggerPrice30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1LastModifiedTime30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderTime13 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderEntryTime30 = new Xceed.Grid.ColumnManagerCell();

            this.colLoginId12 = new Xceed.Grid.DataBoundColumn();

            this.colExchangeCode12 = new Xceed.Grid.DataBoundColumn();

            this.colTraderId12 = new Xceed.Grid.DataBoundColumn();

            this.colMemberId12 = new Xceed.Grid.DataBoundColumn();

            this.colScripName12 = new Xceed.Grid.DataBoundColumn();

            this.colScripCode12 = new Xceed.Grid.DataBoundColumn();

            this.colOrderType12 = new Xceed.Grid.DataBoundColumn();

            this.colBuyOrSell12 = new Xceed.Grid.DataBoundColumn();

            this.colPendingQuantity12 = new Xceed.Grid.DataBoundColumn();

            this.colPrice12 = new Xceed.Grid.DataBoundColumn();

            this.colTotalQuantity12 = new Xceed.Grid.DataBoundColumn();

            this.colProOrCli12 = new Xceed.Grid.DataBoundColumn();

            this.colClientCode12 = new Xceed.Grid.DataBoundColumn();

            this.colExchOrdNo12 = new Xceed.Grid.DataBoundColumn();

            this.colStatus12 = new Xceed.Grid.DataBoundColumn();

            this.colDisclosedQuantity12 = new Xceed.Grid.DataBoundColumn();

            this.colTriggerPrice12 = new Xceed.Grid.DataBoundColumn();

            this.colLastModifiedTime12 = new Xceed.Grid.DataBoundColumn();

            this.colOrderTime12 = new Xceed.Grid.DataBoundColumn();

            this.colOrderEntryTime12 = new Xceed.Grid.DataBoundColumn();

            this.celldataRowTemplate1LoginId15 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchangeCode25 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TraderId24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1MemberId24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripName24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripCode24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderType24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1BuyOrSell15 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1PendingQuantity24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Price24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TotalQuantity24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ProOrCli15 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ClientCode24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchOrdNo24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Status24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1DisclosedQuantity24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TriggerPrice24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1LastModifiedTime24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderTime16 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderEntryTime24 = new Xceed.Grid.DataCell();

            this.cellcolumnManagerRow1LoginId12 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchangeCode30 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TraderId29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1MemberId29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripName29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripCode29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderType29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1BuyOrSell12 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1PendingQuantity29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Price29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TotalQuantity29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ProOrCli12 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ClientCode29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchOrdNo29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Status29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1DisclosedQuantity29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TriggerPrice29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1LastModifiedTime29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderTime12 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderEntryTime29 = new Xceed.Grid.ColumnManagerCell();

            this.colLoginId11 = new Xceed.Grid.DataBoundColumn();

            this.colExchangeCode11 = new Xceed.Grid.DataBoundColumn();

            this.colTraderId11 = new Xceed.Grid.DataBoundColumn();

            this.colMemberId11 = new Xceed.Grid.DataBoundColumn();

            this.colScripName11 = new Xceed.Grid.DataBoundColumn();

            this.colScripCode11 = new Xceed.Grid.DataBoundColumn();

            this.colOrderType11 = new Xceed.Grid.DataBoundColumn();

            this.colBuyOrSell11 = new Xceed.Grid.DataBoundColumn();

            this.colPendingQuantity11 = new Xceed.Grid.DataBoundColumn();

            this.colPrice11 = new Xceed.Grid.DataBoundColumn();

            this.colTotalQuantity11 = new Xceed.Grid.DataBoundColumn();

            this.colProOrCli11 = new Xceed.Grid.DataBoundColumn();

            this.colClientCode11 = new Xceed.Grid.DataBoundColumn();

            this.colExchOrdNo11 = new Xceed.Grid.DataBoundColumn();

            this.colStatus11 = new Xceed.Grid.DataBoundColumn();

            this.colDisclosedQuantity11 = new Xceed.Grid.DataBoundColumn();

            this.colTriggerPrice11 = new Xceed.Grid.DataBoundColumn();

            this.colLastModifiedTime11 = new Xceed.Grid.DataBoundColumn();

            this.colOrderTime11 = new Xceed.Grid.DataBoundColumn();

            this.colOrderEntryTime11 = new Xceed.Grid.DataBoundColumn();

            this.celldataRowTemplate1LoginId14 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchangeCode24 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TraderId23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1MemberId23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripName23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripCode23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderType23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1BuyOrSell14 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1PendingQuantity23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Price23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TotalQuantity23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ProOrCli14 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ClientCode23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchOrdNo23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Status23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1DisclosedQuantity23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TriggerPrice23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1LastModifiedTime23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderTime15 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderEntryTime23 = new Xceed.Grid.DataCell();

            this.cellcolumnManagerRow1LoginId11 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchangeCode29 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TraderId28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1MemberId28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripName28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripCode28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderType28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1BuyOrSell11 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1PendingQuantity28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Price28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TotalQuantity28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ProOrCli11 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ClientCode28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchOrdNo28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Status28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1DisclosedQuantity28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TriggerPrice28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1LastModifiedTime28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderTime11 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderEntryTime28 = new Xceed.Grid.ColumnManagerCell();

            this.colLoginId10 = new Xceed.Grid.DataBoundColumn();

            this.colExchangeCode10 = new Xceed.Grid.DataBoundColumn();

            this.colTraderId10 = new Xceed.Grid.DataBoundColumn();

            this.colMemberId10 = new Xceed.Grid.DataBoundColumn();

            this.colScripName10 = new Xceed.Grid.DataBoundColumn();

            this.colScripCode10 = new Xceed.Grid.DataBoundColumn();

            this.colOrderType10 = new Xceed.Grid.DataBoundColumn();

            this.colBuyOrSell10 = new Xceed.Grid.DataBoundColumn();

            this.colPendingQuantity10 = new Xceed.Grid.DataBoundColumn();

            this.colPrice10 = new Xceed.Grid.DataBoundColumn();

            this.colTotalQuantity10 = new Xceed.Grid.DataBoundColumn();

            this.colProOrCli10 = new Xceed.Grid.DataBoundColumn();

            this.colClientCode10 = new Xceed.Grid.DataBoundColumn();

            this.colExchOrdNo10 = new Xceed.Grid.DataBoundColumn();

            this.colStatus10 = new Xceed.Grid.DataBoundColumn();

            this.colDisclosedQuantity10 = new Xceed.Grid.DataBoundColumn();

            this.colTriggerPrice10 = new Xceed.Grid.DataBoundColumn();

            this.colLastModifiedTime10 = new Xceed.Grid.DataBoundColumn();

            this.colOrderTime10 = new Xceed.Grid.DataBoundColumn();

            this.colOrderEntryTime10 = new Xceed.Grid.DataBoundColumn();

            this.celldataRowTemplate1LoginId13 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchangeCode23 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TraderId22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1MemberId22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripName22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ScripCode22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderType22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1BuyOrSell13 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1PendingQuantity22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Price22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TotalQuantity22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ProOrCli13 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ClientCode22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1ExchOrdNo22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1Status22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1DisclosedQuantity22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1TriggerPrice22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1LastModifiedTime22 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderTime14 = new Xceed.Grid.DataCell();

            this.celldataRowTemplate1OrderEntryTime22 = new Xceed.Grid.DataCell();

            this.cellcolumnManagerRow1LoginId10 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchangeCode28 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TraderId27 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1MemberId27 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripName27 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ScripCode27 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderType27 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1BuyOrSell10 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1PendingQuantity27 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Price27 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TotalQuantity27 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ProOrCli10 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ClientCode27 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1ExchOrdNo27 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1Status27 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1DisclosedQuantity27 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1TriggerPrice27 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1LastModifiedTime27 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderTime10 = new Xceed.Grid.ColumnManagerCell();

            this.cellcolumnManagerRow1OrderEntryTime27 = new Xceed.Grid.ColumnManagerCell();

            this.colLoginId9 = new Xceed.Grid.DataBoundColumn();

            this.colExchangeCode9 = new Xceed.Grid.DataBoundColumn();

            this.colTraderId9 = new Xceed.Grid.DataBoundColumn();

            this.colMemberId9 = new Xceed.Grid.DataBoundColumn();

            this.colScripName9 = new Xceed.Grid.DataBoundColumn();

            this.colScripCode9 = new Xceed.Grid.DataBoundColumn();
        }
       
}
}
