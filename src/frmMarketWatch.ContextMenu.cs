/*
 * Creates grid columns and cells, wires the context-menu items to their click handlers, and titles
 * each column with its visible position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xceed.Grid;


namespace WindowsApplication
{
    public partial class frmMarketWatch : RadForm
    {

        /// <summary>
        /// Leaves the grid, binding sources and form inside BeginInit and SuspendLayout, so the
        /// matching EndInit and ResumeLayout calls must run afterwards.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.colND14 = new Xceed.Grid.DataBoundColumn();
            this.colAllowTrade14 = new Xceed.Grid.DataBoundColumn();
            this.colUnit14 = new Xceed.Grid.DataBoundColumn();
            this.colLotSize14 = new Xceed.Grid.DataBoundColumn();
            this.colMultiplier14 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Exchange35 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketType35 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName35 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode35 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status35 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty35 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyPrice35 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellPrice35 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty34 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1High32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Low32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Open32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Close32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AvgTradedPrice32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedPrice34 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedTime34 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Volume28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Value28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Change31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastUpdateTime31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedQuantity31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ND34 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AllowTrade20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Unit20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LotSize20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Multiplier17 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Exchange30 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketType30 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName30 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode30 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Status30 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyQty64 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyPrice64 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellPrice64 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellQty64 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High64 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low64 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open30 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close30 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AvgTradedPrice64 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedPrice64 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedTime30 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Volume18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Value18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Change63 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastUpdateTime29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedQuantity29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ND29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AllowTrade14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Unit14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LotSize14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Multiplier14 = new Xceed.Grid.ColumnManagerCell();
            this.colExchange14 = new Xceed.Grid.DataBoundColumn();
            this.colMarketType14 = new Xceed.Grid.DataBoundColumn();
            this.colScripName14 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode14 = new Xceed.Grid.DataBoundColumn();
            this.colStatus14 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty14 = new Xceed.Grid.DataBoundColumn();
            this.colBuyPrice14 = new Xceed.Grid.DataBoundColumn();
            this.colSellPrice14 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty14 = new Xceed.Grid.DataBoundColumn();
            this.colHigh14 = new Xceed.Grid.DataBoundColumn();
            this.colLow14 = new Xceed.Grid.DataBoundColumn();
            this.colOpen14 = new Xceed.Grid.DataBoundColumn();
            this.colClose14 = new Xceed.Grid.DataBoundColumn();
            this.colAvgTradedPrice14 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedPrice14 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedTime14 = new Xceed.Grid.DataBoundColumn();
            this.colVolume14 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Exchange34 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketType34 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName34 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode34 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status34 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty34 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyPrice34 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellPrice34 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1High31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Low31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Open31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Close31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AvgTradedPrice31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedPrice33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedTime33 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Exchange29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketType29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Status29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyQty63 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyPrice63 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellPrice63 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellQty63 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High63 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low63 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AvgTradedPrice63 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedPrice63 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedTime29 = new Xceed.Grid.ColumnManagerCell();
            this.colExchange13 = new Xceed.Grid.DataBoundColumn();
            this.colMarketType13 = new Xceed.Grid.DataBoundColumn();
            this.colScripName13 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode13 = new Xceed.Grid.DataBoundColumn();
            this.colStatus13 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty13 = new Xceed.Grid.DataBoundColumn();
            this.colBuyPrice13 = new Xceed.Grid.DataBoundColumn();
            this.colSellPrice13 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty13 = new Xceed.Grid.DataBoundColumn();
            this.colHigh13 = new Xceed.Grid.DataBoundColumn();
            this.colLow13 = new Xceed.Grid.DataBoundColumn();
            this.colOpen13 = new Xceed.Grid.DataBoundColumn();
            this.colClose13 = new Xceed.Grid.DataBoundColumn();
            this.colAvgTradedPrice13 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedPrice13 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedTime13 = new Xceed.Grid.DataBoundColumn();
            this.colVolume13 = new Xceed.Grid.DataBoundColumn();
            this.colValue13 = new Xceed.Grid.DataBoundColumn();
            this.colChange13 = new Xceed.Grid.DataBoundColumn();
            this.colLastUpdateTime13 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedQuantity13 = new Xceed.Grid.DataBoundColumn();
            this.colND13 = new Xceed.Grid.DataBoundColumn();
            this.colAllowTrade13 = new Xceed.Grid.DataBoundColumn();
            this.colUnit13 = new Xceed.Grid.DataBoundColumn();
            this.colLotSize13 = new Xceed.Grid.DataBoundColumn();
            this.colMultiplier13 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Exchange33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketType33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyPrice33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellPrice33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1High30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Low30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Open30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Close30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AvgTradedPrice30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedPrice32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedTime32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Volume27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Value27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Change30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastUpdateTime30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedQuantity30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ND33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AllowTrade19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Unit19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LotSize19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Multiplier16 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Exchange28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketType28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Status28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyQty62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyPrice62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellPrice62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellQty62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AvgTradedPrice62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedPrice62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedTime28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Volume17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Value17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Change62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastUpdateTime28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedQuantity28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ND28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AllowTrade13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Unit13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LotSize13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Multiplier13 = new Xceed.Grid.ColumnManagerCell();
            this.colExchange12 = new Xceed.Grid.DataBoundColumn();
            this.colMarketType12 = new Xceed.Grid.DataBoundColumn();
            this.colScripName12 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode12 = new Xceed.Grid.DataBoundColumn();
            this.colStatus12 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty12 = new Xceed.Grid.DataBoundColumn();
            this.colBuyPrice12 = new Xceed.Grid.DataBoundColumn();
            this.colSellPrice12 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty12 = new Xceed.Grid.DataBoundColumn();
            this.colHigh12 = new Xceed.Grid.DataBoundColumn();
            this.colLow12 = new Xceed.Grid.DataBoundColumn();
            this.colOpen12 = new Xceed.Grid.DataBoundColumn();
            this.colClose12 = new Xceed.Grid.DataBoundColumn();
            this.colAvgTradedPrice12 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedPrice12 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedTime12 = new Xceed.Grid.DataBoundColumn();
            this.colVolume12 = new Xceed.Grid.DataBoundColumn();
            this.colValue12 = new Xceed.Grid.DataBoundColumn();
            this.colChange12 = new Xceed.Grid.DataBoundColumn();
            this.colLastUpdateTime12 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedQuantity12 = new Xceed.Grid.DataBoundColumn();
            this.colND12 = new Xceed.Grid.DataBoundColumn();
            this.colAllowTrade12 = new Xceed.Grid.DataBoundColumn();
            this.colUnit12 = new Xceed.Grid.DataBoundColumn();
            this.colLotSize12 = new Xceed.Grid.DataBoundColumn();
            this.colMultiplier12 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Exchange32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketType32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyPrice32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellPrice32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1High29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Low29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Open29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Close29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AvgTradedPrice29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedPrice31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedTime31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Volume26 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Value26 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Change29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastUpdateTime29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedQuantity29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ND32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AllowTrade18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Unit18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LotSize18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Multiplier15 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Exchange27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketType27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Status27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyQty61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyPrice61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellPrice61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellQty61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AvgTradedPrice61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedPrice61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedTime27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Volume16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Value16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Change61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastUpdateTime27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedQuantity27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ND27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AllowTrade12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Unit12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LotSize12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Multiplier12 = new Xceed.Grid.ColumnManagerCell();
            this.colExchange11 = new Xceed.Grid.DataBoundColumn();
            this.colMarketType11 = new Xceed.Grid.DataBoundColumn();
            this.colScripName11 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode11 = new Xceed.Grid.DataBoundColumn();
            this.colStatus11 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty11 = new Xceed.Grid.DataBoundColumn();
            this.colBuyPrice11 = new Xceed.Grid.DataBoundColumn();
            this.colSellPrice11 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty11 = new Xceed.Grid.DataBoundColumn();
            this.colHigh11 = new Xceed.Grid.DataBoundColumn();
            this.colLow11 = new Xceed.Grid.DataBoundColumn();
            this.colOpen11 = new Xceed.Grid.DataBoundColumn();
            this.colClose11 = new Xceed.Grid.DataBoundColumn();
            this.colAvgTradedPrice11 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedPrice11 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedTime11 = new Xceed.Grid.DataBoundColumn();
            this.colVolume11 = new Xceed.Grid.DataBoundColumn();
            this.colValue11 = new Xceed.Grid.DataBoundColumn();
            this.colChange11 = new Xceed.Grid.DataBoundColumn();
            this.colLastUpdateTime11 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedQuantity11 = new Xceed.Grid.DataBoundColumn();
            this.colND11 = new Xceed.Grid.DataBoundColumn();
            this.colAllowTrade11 = new Xceed.Grid.DataBoundColumn();
            this.colUnit11 = new Xceed.Grid.DataBoundColumn();
            this.colLotSize11 = new Xceed.Grid.DataBoundColumn();
            this.colMultiplier11 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Exchange31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketType31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyPrice31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellPrice31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1High28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Low28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Open28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Close28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AvgTradedPrice28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedPrice30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedTime30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Volume25 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Value25 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Change28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastUpdateTime28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedQuantity28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ND31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AllowTrade17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Unit17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LotSize17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Multiplier14 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Exchange26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketType26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Status26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyQty60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyPrice60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellPrice60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellQty60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AvgTradedPrice60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedPrice60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedTime26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Volume15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Value15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Change60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastUpdateTime26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedQuantity26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ND26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AllowTrade11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Unit11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LotSize11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Multiplier11 = new Xceed.Grid.ColumnManagerCell();
            this.colExchange10 = new Xceed.Grid.DataBoundColumn();
            this.colMarketType10 = new Xceed.Grid.DataBoundColumn();
            this.colScripName10 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode10 = new Xceed.Grid.DataBoundColumn();
            this.colStatus10 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty10 = new Xceed.Grid.DataBoundColumn();
            this.colBuyPrice10 = new Xceed.Grid.DataBoundColumn();
            this.colSellPrice10 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty10 = new Xceed.Grid.DataBoundColumn();
            this.colHigh10 = new Xceed.Grid.DataBoundColumn();
            this.colLow10 = new Xceed.Grid.DataBoundColumn();
            this.colOpen10 = new Xceed.Grid.DataBoundColumn();
            this.colClose10 = new Xceed.Grid.DataBoundColumn();
            this.colAvgTradedPrice10 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedPrice10 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedTime10 = new Xceed.Grid.DataBoundColumn();
            this.colVolume10 = new Xceed.Grid.DataBoundColumn();
            this.colValue10 = new Xceed.Grid.DataBoundColumn();
            this.colChange10 = new Xceed.Grid.DataBoundColumn();
            this.colLastUpdateTime10 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedQuantity10 = new Xceed.Grid.DataBoundColumn();
            this.colND10 = new Xceed.Grid.DataBoundColumn();
            this.colAllowTrade10 = new Xceed.Grid.DataBoundColumn();
            this.colUnit10 = new Xceed.Grid.DataBoundColumn();
            this.colLotSize10 = new Xceed.Grid.DataBoundColumn();
            this.colMultiplier10 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Exchange30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketType30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyPrice30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellPrice30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1High27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Low27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Open27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Close27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AvgTradedPrice27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedPrice29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedTime29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Volume24 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Value24 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Change27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastUpdateTime27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedQuantity27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ND30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AllowTrade16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Unit16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LotSize16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Multiplier13 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Exchange25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketType25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Status25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyQty59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyPrice59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellPrice59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellQty59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AvgTradedPrice59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedPrice59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedTime25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Volume14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Value14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Change59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastUpdateTime25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedQuantity25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ND25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AllowTrade10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Unit10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LotSize10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Multiplier10 = new Xceed.Grid.ColumnManagerCell();
            this.ctxmsMarketWatch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marketWatchBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketWatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMarketWatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();

            //
            // ctxmsMarketWatch
            //
            this.ctxmsMarketWatch.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsMarketWatch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.columnProfileToolStripMenuItem,
			this.saveColumnProfileToolStripMenuItem,
			this.sizeToFitToolStripMenuItem,
			this.gridToolStripMenuItem,
			this.fontToolStripMenuItem,
			this.colorToolStripMenuItem,
			this.titleBarToolStripMenuItem,
			this.savePortfolioToolStripMenuItem,
			this.showAllScripsToolStripMenuItem});
            this.ctxmsMarketWatch.Name = "ctxmsMarketWatch";
            this.ctxmsMarketWatch.Size = new System.Drawing.Size(170, 202);
            //
            // columnProfileToolStripMenuItem
            //
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile";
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
            // gridToolStripMenuItem
            //
            this.gridToolStripMenuItem.Checked = true;
            this.gridToolStripMenuItem.CheckOnClick = true;
            this.gridToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
            this.gridToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.gridToolStripMenuItem.Text = "Grid";
            this.gridToolStripMenuItem.Click += new System.EventHandler(this.gridToolStripMenuItem_Click);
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
			this.downTrendToolStripMenuItem,
			this.upTrendToolStripMenuItem});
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
            // downTrendToolStripMenuItem
            //
            this.downTrendToolStripMenuItem.Name = "downTrendToolStripMenuItem";
            this.downTrendToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.downTrendToolStripMenuItem.Text = "Down Trend Color";
            this.downTrendToolStripMenuItem.Click += new System.EventHandler(this.downTrendToolStripMenuItem_Click_1);
            //
            // upTrendToolStripMenuItem
            //
            this.upTrendToolStripMenuItem.Name = "upTrendToolStripMenuItem";
            this.upTrendToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.upTrendToolStripMenuItem.Text = "Up Trend Color";
            this.upTrendToolStripMenuItem.Click += new System.EventHandler(this.upTrendToolStripMenuItem_Click);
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
            // savePortfolioToolStripMenuItem
            //
            this.savePortfolioToolStripMenuItem.Name = "savePortfolioToolStripMenuItem";
            this.savePortfolioToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.savePortfolioToolStripMenuItem.Text = "Save Portfolio";
            this.savePortfolioToolStripMenuItem.Click += new System.EventHandler(this.savePortfolioToolStripMenuItem_Click);
            //
            // showAllScripsToolStripMenuItem
            //
            this.showAllScripsToolStripMenuItem.Name = "showAllScripsToolStripMenuItem";
            this.showAllScripsToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.showAllScripsToolStripMenuItem.Text = "Show All Scrips";
            this.showAllScripsToolStripMenuItem.Click += new System.EventHandler(this.showAllScripsToolStripMenuItem_Click);
            //
            // coltblMarketWatch
            //
            ((Xceed.Grid.Column)(this.coltblMarketWatch)).Title = "tblMarketWatch";
            ((Xceed.Grid.Column)(this.coltblMarketWatch)).VisibleIndex = 12;
            this.coltblMarketWatch.Initialize("0");
            //
            // colExchange9
            //
            ((Xceed.Grid.Column)(this.colExchange9)).Title = "Exchange";
            ((Xceed.Grid.Column)(this.colExchange9)).VisibleIndex = 0;
            this.colExchange9.Initialize("0");
            //
            // colMarketType9
            //
            ((Xceed.Grid.Column)(this.colMarketType9)).Title = "Market Type";
            ((Xceed.Grid.Column)(this.colMarketType9)).VisibleIndex = 1;
            this.colMarketType9.Initialize("0");
            //
            // colScripName9
            //
            ((Xceed.Grid.Column)(this.colScripName9)).Title = "Scrip Name";
            ((Xceed.Grid.Column)(this.colScripName9)).VisibleIndex = 2;
            this.colScripName9.Initialize("0");
            //
            // colScripCode9
            //
            ((Xceed.Grid.Column)(this.colScripCode9)).Title = "Scrip Code";
            ((Xceed.Grid.Column)(this.colScripCode9)).VisibleIndex = 3;
            this.colScripCode9.Initialize("0");
            //
            // colStatus9
            //
            ((Xceed.Grid.Column)(this.colStatus9)).Title = "Status";
            ((Xceed.Grid.Column)(this.colStatus9)).VisibleIndex = 4;
            this.colStatus9.Initialize("0");
            //
            // colBuyQty9
            //
            ((Xceed.Grid.Column)(this.colBuyQty9)).Title = "Buy Qty";
            ((Xceed.Grid.Column)(this.colBuyQty9)).VisibleIndex = 5;
            this.colBuyQty9.Initialize("0");
            //
            // colBuyPrice9
            //
            ((Xceed.Grid.Column)(this.colBuyPrice9)).Title = "Buy Price";
            ((Xceed.Grid.Column)(this.colBuyPrice9)).VisibleIndex = 6;
            this.colBuyPrice9.Initialize("0");
            //
            // colSellPrice9
            //
            ((Xceed.Grid.Column)(this.colSellPrice9)).Title = "Sell Price";
            ((Xceed.Grid.Column)(this.colSellPrice9)).VisibleIndex = 7;
            this.colSellPrice9.Initialize("0");
            //
            // colSellQty9
            //
            ((Xceed.Grid.Column)(this.colSellQty9)).Title = "Sell Qty";
            ((Xceed.Grid.Column)(this.colSellQty9)).VisibleIndex = 8;
            this.colSellQty9.Initialize("0");
            //
            // colHigh9
            //
            ((Xceed.Grid.Column)(this.colHigh9)).Title = "High";
            ((Xceed.Grid.Column)(this.colHigh9)).VisibleIndex = 9;
            this.colHigh9.Initialize("0");
            //
            // colLow9
            //
            ((Xceed.Grid.Column)(this.colLow9)).Title = "Low";
            ((Xceed.Grid.Column)(this.colLow9)).VisibleIndex = 10;
            this.colLow9.Initialize("0");
            //
            // colOpen9
            //
            ((Xceed.Grid.Column)(this.colOpen9)).Title = "Open";
            ((Xceed.Grid.Column)(this.colOpen9)).VisibleIndex = 11;
            this.colOpen9.Initialize("0");
            //
            // colClose9
            //
            ((Xceed.Grid.Column)(this.colClose9)).Title = "Close";
            ((Xceed.Grid.Column)(this.colClose9)).VisibleIndex = 12;
            this.colClose9.Initialize("0");
            //
            // colAvgTradedPrice9
            //
            ((Xceed.Grid.Column)(this.colAvgTradedPrice9)).Title = "Avg Traded Price";
            ((Xceed.Grid.Column)(this.colAvgTradedPrice9)).VisibleIndex = 13;
            this.colAvgTradedPrice9.Initialize("0");
            //
            // colLastTradedPrice9
            //
            ((Xceed.Grid.Column)(this.colLastTradedPrice9)).Title = "Last Traded Price";
            ((Xceed.Grid.Column)(this.colLastTradedPrice9)).VisibleIndex = 14;
            this.colLastTradedPrice9.Initialize("0");
            //
            // colLastTradedTime9
            //
            ((Xceed.Grid.Column)(this.colLastTradedTime9)).Title = "Last Traded Time";
            ((Xceed.Grid.Column)(this.colLastTradedTime9)).VisibleIndex = 15;
            this.colLastTradedTime9.Initialize("0");
            //
            // colVolume9
            //
            ((Xceed.Grid.Column)(this.colVolume9)).Title = "Volume";
            ((Xceed.Grid.Column)(this.colVolume9)).VisibleIndex = 16;
            this.colVolume9.Initialize("0");
            //
            // colValue9
            //
            ((Xceed.Grid.Column)(this.colValue9)).Title = "Value";
            ((Xceed.Grid.Column)(this.colValue9)).VisibleIndex = 17;
            this.colValue9.Initialize("0");
            //
            // colChange9
            //
            ((Xceed.Grid.Column)(this.colChange9)).Title = "Change";
            ((Xceed.Grid.Column)(this.colChange9)).VisibleIndex = 18;
            this.colChange9.Initialize("0");
            //
            // colLastUpdateTime9
            //
            ((Xceed.Grid.Column)(this.colLastUpdateTime9)).Title = "Last Update Time";
            ((Xceed.Grid.Column)(this.colLastUpdateTime9)).VisibleIndex = 19;
            this.colLastUpdateTime9.Initialize("0");
            //
            // colLastTradedQuantity9
            //
            ((Xceed.Grid.Column)(this.colLastTradedQuantity9)).Title = "Last Traded Quantity";
            ((Xceed.Grid.Column)(this.colLastTradedQuantity9)).VisibleIndex = 20;
            this.colLastTradedQuantity9.Initialize("0");
            //
            // colND9
            //
            ((Xceed.Grid.Column)(this.colND9)).Title = "ND";
            ((Xceed.Grid.Column)(this.colND9)).VisibleIndex = 21;
            this.colND9.Initialize("0");
            //
            // colAllowTrade9
            //
            ((Xceed.Grid.Column)(this.colAllowTrade9)).Title = "Allow Trade";
            ((Xceed.Grid.Column)(this.colAllowTrade9)).VisibleIndex = 22;
            this.colAllowTrade9.Initialize("0");
            //
            // colUnit9
            //
            ((Xceed.Grid.Column)(this.colUnit9)).Title = "Unit";
            ((Xceed.Grid.Column)(this.colUnit9)).VisibleIndex = 23;
            this.colUnit9.Initialize("0");
            //
            // colLotSize9
            //
            ((Xceed.Grid.Column)(this.colLotSize9)).Title = "Lot Size";
            ((Xceed.Grid.Column)(this.colLotSize9)).VisibleIndex = 24;
            this.colLotSize9.Initialize("0");
            //
            // colMultiplier9
            //
            ((Xceed.Grid.Column)(this.colMultiplier9)).Title = "Multiplier";
            ((Xceed.Grid.Column)(this.colMultiplier9)).VisibleIndex = 25;
            this.colMultiplier9.Initialize("0");
            //
            // marketWatchBindingSource
            //
            this.marketWatchBindingSource.DataSource = this.marketWatch;
            this.marketWatchBindingSource.Position = 0;
            //
            // marketWatch
            //
            this.marketWatch.DataSetName = "MarketWatch";
            this.marketWatch.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // colExchange8
            //
            ((Xceed.Grid.Column)(this.colExchange8)).Title = "Exchange";
            ((Xceed.Grid.Column)(this.colExchange8)).VisibleIndex = 0;
            this.colExchange8.Initialize("0");
            //
            // colMarketType8
            //
            ((Xceed.Grid.Column)(this.colMarketType8)).Title = "Market Type";
            ((Xceed.Grid.Column)(this.colMarketType8)).VisibleIndex = 1;
            this.colMarketType8.Initialize("0");
            //
            // colScripName8
            //
            ((Xceed.Grid.Column)(this.colScripName8)).Title = "Scrip Name";
            ((Xceed.Grid.Column)(this.colScripName8)).VisibleIndex = 2;
            this.colScripName8.Initialize("0");
            //
            // colScripCode8
            //
            ((Xceed.Grid.Column)(this.colScripCode8)).Title = "Scrip Code";
            ((Xceed.Grid.Column)(this.colScripCode8)).VisibleIndex = 3;
            this.colScripCode8.Initialize("0");
            //
            // colStatus8
            //
            ((Xceed.Grid.Column)(this.colStatus8)).Title = "Status";
            ((Xceed.Grid.Column)(this.colStatus8)).VisibleIndex = 4;
            this.colStatus8.Initialize("0");
            //
            // colBuyQty8
            //
            ((Xceed.Grid.Column)(this.colBuyQty8)).Title = "Buy Qty";
            ((Xceed.Grid.Column)(this.colBuyQty8)).VisibleIndex = 5;
            this.colBuyQty8.Initialize("0");
            //
            // colBuyPrice8
            //
            ((Xceed.Grid.Column)(this.colBuyPrice8)).Title = "Buy Price";
            ((Xceed.Grid.Column)(this.colBuyPrice8)).VisibleIndex = 6;
            this.colBuyPrice8.Initialize("0");
            //
            // colSellPrice8
            //
            ((Xceed.Grid.Column)(this.colSellPrice8)).Title = "Sell Price";
            ((Xceed.Grid.Column)(this.colSellPrice8)).VisibleIndex = 7;
            this.colSellPrice8.Initialize("0");
            //
            // colSellQty8
            //
            ((Xceed.Grid.Column)(this.colSellQty8)).Title = "Sell Qty";
            ((Xceed.Grid.Column)(this.colSellQty8)).VisibleIndex = 8;
            this.colSellQty8.Initialize("0");
            //
            // colHigh8
            //
            ((Xceed.Grid.Column)(this.colHigh8)).Title = "High";
            ((Xceed.Grid.Column)(this.colHigh8)).VisibleIndex = 9;
            this.colHigh8.Initialize("0");
            //
            // colLow8
            //
            ((Xceed.Grid.Column)(this.colLow8)).Title = "Low";
            ((Xceed.Grid.Column)(this.colLow8)).VisibleIndex = 10;
            this.colLow8.Initialize("0");
            //
            // colOpen8
            //
            ((Xceed.Grid.Column)(this.colOpen8)).Title = "Open";
            ((Xceed.Grid.Column)(this.colOpen8)).VisibleIndex = 11;
            this.colOpen8.Initialize("0");
            //
            // colClose8
            //
            ((Xceed.Grid.Column)(this.colClose8)).Title = "Close";
            ((Xceed.Grid.Column)(this.colClose8)).VisibleIndex = 12;
            this.colClose8.Initialize("0");
            //
            // colAvgTradedPrice8
            //
            ((Xceed.Grid.Column)(this.colAvgTradedPrice8)).Title = "Avg Traded Price";
            ((Xceed.Grid.Column)(this.colAvgTradedPrice8)).VisibleIndex = 13;
            this.colAvgTradedPrice8.Initialize("0");
            //
            // colLastTradedPrice8
            //
            ((Xceed.Grid.Column)(this.colLastTradedPrice8)).Title = "Last Traded Price";
            ((Xceed.Grid.Column)(this.colLastTradedPrice8)).VisibleIndex = 14;
            this.colLastTradedPrice8.Initialize("0");
            //
            // colLastTradedTime8
            //
            ((Xceed.Grid.Column)(this.colLastTradedTime8)).Title = "Last Traded Time";
            ((Xceed.Grid.Column)(this.colLastTradedTime8)).VisibleIndex = 15;
            this.colLastTradedTime8.Initialize("0");
            //
            // colVolume8
            //
            ((Xceed.Grid.Column)(this.colVolume8)).Title = "Volume";
            ((Xceed.Grid.Column)(this.colVolume8)).VisibleIndex = 16;
            this.colVolume8.Initialize("0");
            //
            // colValue8
            //
            ((Xceed.Grid.Column)(this.colValue8)).Title = "Value";
            ((Xceed.Grid.Column)(this.colValue8)).VisibleIndex = 17;
            this.colValue8.Initialize("0");
            //
            // colChange8
            //
            ((Xceed.Grid.Column)(this.colChange8)).Title = "Change";
            ((Xceed.Grid.Column)(this.colChange8)).VisibleIndex = 18;
            this.colChange8.Initialize("0");
            //
            // colLastUpdateTime8
            //
            ((Xceed.Grid.Column)(this.colLastUpdateTime8)).Title = "Last Update Time";
            ((Xceed.Grid.Column)(this.colLastUpdateTime8)).VisibleIndex = 19;
            this.colLastUpdateTime8.Initialize("0");
            //
            // colLastTradedQuantity8
            //
            ((Xceed.Grid.Column)(this.colLastTradedQuantity8)).Title = "Last Traded Quantity";
            ((Xceed.Grid.Column)(this.colLastTradedQuantity8)).VisibleIndex = 20;
            this.colLastTradedQuantity8.Initialize("0");
            //
            // colND8
            //
            ((Xceed.Grid.Column)(this.colND8)).Title = "ND";
            ((Xceed.Grid.Column)(this.colND8)).VisibleIndex = 21;
            this.colND8.Initialize("0");
            //
            // colAllowTrade8
            //
            ((Xceed.Grid.Column)(this.colAllowTrade8)).Title = "Allow Trade";
            ((Xceed.Grid.Column)(this.colAllowTrade8)).VisibleIndex = 22;
            this.colAllowTrade8.Initialize("0");
            //
            // colUnit8
            //
            ((Xceed.Grid.Column)(this.colUnit8)).Title = "Unit";
            ((Xceed.Grid.Column)(this.colUnit8)).VisibleIndex = 23;
            this.colUnit8.Initialize("0");
            //
            // colLotSize8
            //
            ((Xceed.Grid.Column)(this.colLotSize8)).Title = "Lot Size";
            ((Xceed.Grid.Column)(this.colLotSize8)).VisibleIndex = 24;
            this.colLotSize8.Initialize("0");
            //
            // colMultiplier8
            //
            ((Xceed.Grid.Column)(this.colMultiplier8)).Title = "Multiplier";
            ((Xceed.Grid.Column)(this.colMultiplier8)).VisibleIndex = 25;
            this.colMultiplier8.Initialize("0");
            //
            // colExchange7
            //
            ((Xceed.Grid.Column)(this.colExchange7)).Title = "Exchange";
            ((Xceed.Grid.Column)(this.colExchange7)).VisibleIndex = 0;
            this.colExchange7.Initialize("0");
            //
            // colMarketType7
            //
            ((Xceed.Grid.Column)(this.colMarketType7)).Title = "Market Type";
            ((Xceed.Grid.Column)(this.colMarketType7)).VisibleIndex = 1;
            this.colMarketType7.Initialize("0");
            //
            // colScripName7
            //
            ((Xceed.Grid.Column)(this.colScripName7)).Title = "Scrip Name";
            ((Xceed.Grid.Column)(this.colScripName7)).VisibleIndex = 2;
            this.colScripName7.Initialize("0");
            //
            // colScripCode7
            //
            ((Xceed.Grid.Column)(this.colScripCode7)).Title = "Scrip Code";
            ((Xceed.Grid.Column)(this.colScripCode7)).VisibleIndex = 3;
            this.colScripCode7.Initialize("0");
            //
            // colStatus7
            //
            ((Xceed.Grid.Column)(this.colStatus7)).Title = "Status";
            ((Xceed.Grid.Column)(this.colStatus7)).VisibleIndex = 4;
            this.colStatus7.Initialize("0");
            //
            // colBuyQty7
            //
            ((Xceed.Grid.Column)(this.colBuyQty7)).Title = "Buy Qty";
            ((Xceed.Grid.Column)(this.colBuyQty7)).VisibleIndex = 5;
            this.colBuyQty7.Initialize("0");
            //
            // colBuyPrice7
            //
            ((Xceed.Grid.Column)(this.colBuyPrice7)).Title = "Buy Price";
            ((Xceed.Grid.Column)(this.colBuyPrice7)).VisibleIndex = 6;
            this.colBuyPrice7.Initialize("0");
            //
            // colSellPrice7
            //
            ((Xceed.Grid.Column)(this.colSellPrice7)).Title = "Sell Price";
            ((Xceed.Grid.Column)(this.colSellPrice7)).VisibleIndex = 7;
            this.colSellPrice7.Initialize("0");
            //
            // colSellQty7
            //
            ((Xceed.Grid.Column)(this.colSellQty7)).Title = "Sell Qty";
            ((Xceed.Grid.Column)(this.colSellQty7)).VisibleIndex = 8;
            this.colSellQty7.Initialize("0");
            //
            // colHigh7
            //
            ((Xceed.Grid.Column)(this.colHigh7)).Title = "High";
            ((Xceed.Grid.Column)(this.colHigh7)).VisibleIndex = 9;
            this.colHigh7.Initialize("0");
            //
            // colLow7
            //
            ((Xceed.Grid.Column)(this.colLow7)).Title = "Low";
            ((Xceed.Grid.Column)(this.colLow7)).VisibleIndex = 10;
            this.colLow7.Initialize("0");
            //
            // colOpen7
            //
            ((Xceed.Grid.Column)(this.colOpen7)).Title = "Open";
            ((Xceed.Grid.Column)(this.colOpen7)).VisibleIndex = 11;
            this.colOpen7.Initialize("0");
            //
            // colClose7
            //
            ((Xceed.Grid.Column)(this.colClose7)).Title = "Close";
            ((Xceed.Grid.Column)(this.colClose7)).VisibleIndex = 12;
            this.colClose7.Initialize("0");
            //
            // colAvgTradedPrice7
            //
            ((Xceed.Grid.Column)(this.colAvgTradedPrice7)).Title = "Avg Traded Price";
            ((Xceed.Grid.Column)(this.colAvgTradedPrice7)).VisibleIndex = 13;
            this.colAvgTradedPrice7.Initialize("0");
            //
            // colLastTradedPrice7
            //
            ((Xceed.Grid.Column)(this.colLastTradedPrice7)).Title = "Last Traded Price";
            ((Xceed.Grid.Column)(this.colLastTradedPrice7)).VisibleIndex = 14;
            this.colLastTradedPrice7.Initialize("0");
            //
            // colLastTradedTime7
            //
            ((Xceed.Grid.Column)(this.colLastTradedTime7)).Title = "Last Traded Time";
            ((Xceed.Grid.Column)(this.colLastTradedTime7)).VisibleIndex = 15;
            this.colLastTradedTime7.Initialize("0");
            //
            // colVolume7
            //
            ((Xceed.Grid.Column)(this.colVolume7)).Title = "Volume";
            ((Xceed.Grid.Column)(this.colVolume7)).VisibleIndex = 16;
            this.colVolume7.Initialize("0");
            //
            // colValue7
            //
            ((Xceed.Grid.Column)(this.colValue7)).Title = "Value";
            ((Xceed.Grid.Column)(this.colValue7)).VisibleIndex = 17;
            this.colValue7.Initialize("0");
            //
            // colChange7
            //
            ((Xceed.Grid.Column)(this.colChange7)).Title = "Change";
            ((Xceed.Grid.Column)(this.colChange7)).VisibleIndex = 18;
            this.colChange7.Initialize("0");
            //
            // colLastUpdateTime7
            //
            ((Xceed.Grid.Column)(this.colLastUpdateTime7)).Title = "Last Update Time";
            ((Xceed.Grid.Column)(this.colLastUpdateTime7)).VisibleIndex = 19;
            this.colLastUpdateTime7.Initialize("0");
            //
            // colLastTradedQuantity7
            //
            ((Xceed.Grid.Column)(this.colLastTradedQuantity7)).Title = "Last Traded Quantity";
            ((Xceed.Grid.Column)(this.colLastTradedQuantity7)).VisibleIndex = 20;
            this.colLastTradedQuantity7.Initialize("0");
            //
            // colND7
            //
            ((Xceed.Grid.Column)(this.colND7)).Title = "ND";
            ((Xceed.Grid.Column)(this.colND7)).VisibleIndex = 21;
            this.colND7.Initialize("0");
            //
            // colAllowTrade7
            //
            ((Xceed.Grid.Column)(this.colAllowTrade7)).Title = "Allow Trade";
            ((Xceed.Grid.Column)(this.colAllowTrade7)).VisibleIndex = 22;
            this.colAllowTrade7.Initialize("0");
            //
            // colUnit7
            //
            ((Xceed.Grid.Column)(this.colUnit7)).Title = "Unit";
            ((Xceed.Grid.Column)(this.colUnit7)).VisibleIndex = 23;
            this.colUnit7.Initialize("0");
            //
            // colLotSize7
            //
            ((Xceed.Grid.Column)(this.colLotSize7)).Title = "Lot Size";
            ((Xceed.Grid.Column)(this.colLotSize7)).VisibleIndex = 24;
            this.colLotSize7.Initialize("0");
            //
            // colMultiplier7
            //
            ((Xceed.Grid.Column)(this.colMultiplier7)).Title = "Multiplier";
            ((Xceed.Grid.Column)(this.colMultiplier7)).VisibleIndex = 25;
            this.colMultiplier7.Initialize("0");
            //
            // colExchange6
            //
            ((Xceed.Grid.Column)(this.colExchange6)).Title = "Exchange";
            ((Xceed.Grid.Column)(this.colExchange6)).VisibleIndex = 0;
            this.colExchange6.Initialize("0");
            //
            // colMarketType6
            //
            ((Xceed.Grid.Column)(this.colMarketType6)).Title = "Market Type";
            ((Xceed.Grid.Column)(this.colMarketType6)).VisibleIndex = 1;
            this.colMarketType6.Initialize("0");
            //
            // colScripName6
            //
            ((Xceed.Grid.Column)(this.colScripName6)).Title = "Scrip Name";
            ((Xceed.Grid.Column)(this.colScripName6)).VisibleIndex = 2;
            this.colScripName6.Initialize("0");
            //
            // colScripCode6
            //
            ((Xceed.Grid.Column)(this.colScripCode6)).Title = "Scrip Code";
            ((Xceed.Grid.Column)(this.colScripCode6)).VisibleIndex = 3;
            this.colScripCode6.Initialize("0");
            //
            // colStatus6
            //
            ((Xceed.Grid.Column)(this.colStatus6)).Title = "Status";
            ((Xceed.Grid.Column)(this.colStatus6)).VisibleIndex = 4;
            this.colStatus6.Initialize("0");
            //
            // colBuyQty6
            //
            ((Xceed.Grid.Column)(this.colBuyQty6)).Title = "Buy Qty";
            ((Xceed.Grid.Column)(this.colBuyQty6)).VisibleIndex = 5;
            this.colBuyQty6.Initialize("0");
            //
            // colBuyPrice6
            //
            ((Xceed.Grid.Column)(this.colBuyPrice6)).Title = "Buy Price";
            ((Xceed.Grid.Column)(this.colBuyPrice6)).VisibleIndex = 6;
            this.colBuyPrice6.Initialize("0");
            //
            // colSellPrice6
            //
            ((Xceed.Grid.Column)(this.colSellPrice6)).Title = "Sell Price";
            ((Xceed.Grid.Column)(this.colSellPrice6)).VisibleIndex = 7;
            this.colSellPrice6.Initialize("0");
            //
            // colSellQty6
            //
            ((Xceed.Grid.Column)(this.colSellQty6)).Title = "Sell Qty";
            ((Xceed.Grid.Column)(this.colSellQty6)).VisibleIndex = 8;
            this.colSellQty6.Initialize("0");
            //
            // colHigh6
            //
            ((Xceed.Grid.Column)(this.colHigh6)).Title = "High";
            ((Xceed.Grid.Column)(this.colHigh6)).VisibleIndex = 9;
            this.colHigh6.Initialize("0");
            //
            // colLow6
            //
            ((Xceed.Grid.Column)(this.colLow6)).Title = "Low";
            ((Xceed.Grid.Column)(this.colLow6)).VisibleIndex = 10;
            this.colLow6.Initialize("0");
            //
            // colOpen6
            //
            ((Xceed.Grid.Column)(this.colOpen6)).Title = "Open";
            ((Xceed.Grid.Column)(this.colOpen6)).VisibleIndex = 11;
            this.colOpen6.Initialize("0");
            //
            // colClose6
            //
            ((Xceed.Grid.Column)(this.colClose6)).Title = "Close";
            ((Xceed.Grid.Column)(this.colClose6)).VisibleIndex = 12;
            this.colClose6.Initialize("0");
            //
            // colAvgTradedPrice6
            //
            ((Xceed.Grid.Column)(this.colAvgTradedPrice6)).Title = "Avg Traded Price";
            ((Xceed.Grid.Column)(this.colAvgTradedPrice6)).VisibleIndex = 13;
            this.colAvgTradedPrice6.Initialize("0");
            //
            // colLastTradedPrice6
            //
            ((Xceed.Grid.Column)(this.colLastTradedPrice6)).Title = "Last Traded Price";
            ((Xceed.Grid.Column)(this.colLastTradedPrice6)).VisibleIndex = 14;
            this.colLastTradedPrice6.Initialize("0");
            //
            // colLastTradedTime6
            //
            ((Xceed.Grid.Column)(this.colLastTradedTime6)).Title = "Last Traded Time";
            ((Xceed.Grid.Column)(this.colLastTradedTime6)).VisibleIndex = 15;
            this.colLastTradedTime6.Initialize("0");
            //
            // colVolume6
            //
            ((Xceed.Grid.Column)(this.colVolume6)).Title = "Volume";
            ((Xceed.Grid.Column)(this.colVolume6)).VisibleIndex = 16;
            this.colVolume6.Initialize("0");
            //
            // colValue6
            //
            ((Xceed.Grid.Column)(this.colValue6)).Title = "Value";
            ((Xceed.Grid.Column)(this.colValue6)).VisibleIndex = 17;
            this.colValue6.Initialize("0");
            //
            // colChange6
            //
            ((Xceed.Grid.Column)(this.colChange6)).Title = "Change";
            ((Xceed.Grid.Column)(this.colChange6)).VisibleIndex = 18;
            this.colChange6.Initialize("0");
            //
            // colLastUpdateTime6
            //
            ((Xceed.Grid.Column)(this.colLastUpdateTime6)).Title = "Last Update Time";
            ((Xceed.Grid.Column)(this.colLastUpdateTime6)).VisibleIndex = 19;
            this.colLastUpdateTime6.Initialize("0");
            //
            // colLastTradedQuantity6
            //
            ((Xceed.Grid.Column)(this.colLastTradedQuantity6)).Title = "Last Traded Quantity";
            ((Xceed.Grid.Column)(this.colLastTradedQuantity6)).VisibleIndex = 20;
            this.colLastTradedQuantity6.Initialize("0");
            //
            // colND6
            //
            ((Xceed.Grid.Column)(this.colND6)).Title = "ND";
            ((Xceed.Grid.Column)(this.colND6)).VisibleIndex = 21;
            this.colND6.Initialize("0");
            //
            // colAllowTrade6
            //
            ((Xceed.Grid.Column)(this.colAllowTrade6)).Title = "Allow Trade";
            ((Xceed.Grid.Column)(this.colAllowTrade6)).VisibleIndex = 22;
            this.colAllowTrade6.Initialize("0");
            //
            // colUnit6
            //
            ((Xceed.Grid.Column)(this.colUnit6)).Title = "Unit";
            ((Xceed.Grid.Column)(this.colUnit6)).VisibleIndex = 23;
            this.colUnit6.Initialize("0");
            //
            // colLotSize6
            //
            ((Xceed.Grid.Column)(this.colLotSize6)).Title = "Lot Size";
            ((Xceed.Grid.Column)(this.colLotSize6)).VisibleIndex = 24;
            this.colLotSize6.Initialize("0");
            //
            // colMultiplier6
            //
            ((Xceed.Grid.Column)(this.colMultiplier6)).Title = "Multiplier";
            ((Xceed.Grid.Column)(this.colMultiplier6)).VisibleIndex = 25;
            this.colMultiplier6.Initialize("0");
            //
            // colExchange5
            //
            ((Xceed.Grid.Column)(this.colExchange5)).Title = "Exchange";
            ((Xceed.Grid.Column)(this.colExchange5)).VisibleIndex = 0;
            this.colExchange5.Initialize("0");
            //
            // colMarketType5
            //
            ((Xceed.Grid.Column)(this.colMarketType5)).Title = "Market Type";
            ((Xceed.Grid.Column)(this.colMarketType5)).VisibleIndex = 1;
            this.colMarketType5.Initialize("0");
            //
            // colScripName5
            //
            ((Xceed.Grid.Column)(this.colScripName5)).Title = "Scrip Name";
            ((Xceed.Grid.Column)(this.colScripName5)).VisibleIndex = 2;
            this.colScripName5.Initialize("0");
            //
            // colScripCode5
            //
            ((Xceed.Grid.Column)(this.colScripCode5)).Title = "Scrip Code";
            ((Xceed.Grid.Column)(this.colScripCode5)).VisibleIndex = 3;
            this.colScripCode5.Initialize("0");
            //
            // colStatus5
            //
            ((Xceed.Grid.Column)(this.colStatus5)).Title = "Status";
            ((Xceed.Grid.Column)(this.colStatus5)).VisibleIndex = 4;
            this.colStatus5.Initialize("0");
            //
            // colBuyQty5
            //
            ((Xceed.Grid.Column)(this.colBuyQty5)).Title = "Buy Qty";
            ((Xceed.Grid.Column)(this.colBuyQty5)).VisibleIndex = 5;
            this.colBuyQty5.Initialize("0");
            //
            // colBuyPrice5
            //
            ((Xceed.Grid.Column)(this.colBuyPrice5)).Title = "Buy Price";
            ((Xceed.Grid.Column)(this.colBuyPrice5)).VisibleIndex = 6;
            this.colBuyPrice5.Initialize("0");
            //
            // colSellPrice5
            //
            ((Xceed.Grid.Column)(this.colSellPrice5)).Title = "Sell Price";
            ((Xceed.Grid.Column)(this.colSellPrice5)).VisibleIndex = 7;
            this.colSellPrice5.Initialize("0");
            //
            // colSellQty5
            //
            ((Xceed.Grid.Column)(this.colSellQty5)).Title = "Sell Qty";
            ((Xceed.Grid.Column)(this.colSellQty5)).VisibleIndex = 8;
            this.colSellQty5.Initialize("0");
            //
            // colHigh5
            //
            ((Xceed.Grid.Column)(this.colHigh5)).Title = "High";
            ((Xceed.Grid.Column)(this.colHigh5)).VisibleIndex = 9;
            this.colHigh5.Initialize("0");
            //
            // colLow5
            //
            ((Xceed.Grid.Column)(this.colLow5)).Title = "Low";
            ((Xceed.Grid.Column)(this.colLow5)).VisibleIndex = 10;
            this.colLow5.Initialize("0");
            //
            // colOpen5
            //
            ((Xceed.Grid.Column)(this.colOpen5)).Title = "Open";
            ((Xceed.Grid.Column)(this.colOpen5)).VisibleIndex = 11;
            this.colOpen5.Initialize("0");
            //
            // colClose5
            //
            ((Xceed.Grid.Column)(this.colClose5)).Title = "Close";
            ((Xceed.Grid.Column)(this.colClose5)).VisibleIndex = 12;
            this.colClose5.Initialize("0");
            //
            // colAvgTradedPrice5
            //
            ((Xceed.Grid.Column)(this.colAvgTradedPrice5)).Title = "Avg Traded Price";
            ((Xceed.Grid.Column)(this.colAvgTradedPrice5)).VisibleIndex = 13;
            this.colAvgTradedPrice5.Initialize("0");
            //
            // colLastTradedPrice5
            //
            ((Xceed.Grid.Column)(this.colLastTradedPrice5)).Title = "Last Traded Price";
            ((Xceed.Grid.Column)(this.colLastTradedPrice5)).VisibleIndex = 14;
            this.colLastTradedPrice5.Initialize("0");
            //
            // colLastTradedTime5
            //
            ((Xceed.Grid.Column)(this.colLastTradedTime5)).Title = "Last Traded Time";
            ((Xceed.Grid.Column)(this.colLastTradedTime5)).VisibleIndex = 15;
        }
    }
}
