using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using Telerik.WinControls.UI;
using Xceed.Grid;
namespace WindowsApplication.Forms.View
{
    public partial class frmTradesHistory : RadForm
    {
        /// <summary>
        /// Creates grid columns and cells, then sets up the menu, the filters and the status bar,
        /// which starts hidden.
        /// </summary>
        private void InitializeComponentPart3()
        {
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
            coltrdMemberId17 = new Xceed.Grid.DataBoundColumn();
            coltrdTraderId17 = new Xceed.Grid.DataBoundColumn();
            coltrdScripName17 = new Xceed.Grid.DataBoundColumn();
            coltrdScripCode17 = new Xceed.Grid.DataBoundColumn();
            coltrdSymbolOrScripId17 = new Xceed.Grid.DataBoundColumn();
            coltrdGroup17 = new Xceed.Grid.DataBoundColumn();
            coltrdBuyOrSell17 = new Xceed.Grid.DataBoundColumn();
            coltrdQuantity17 = new Xceed.Grid.DataBoundColumn();
            coltrdPrice17 = new Xceed.Grid.DataBoundColumn();
            coltrdProOrCli17 = new Xceed.Grid.DataBoundColumn();
            coltrdClientCode17 = new Xceed.Grid.DataBoundColumn();
            coltrdOrderNo17 = new Xceed.Grid.DataBoundColumn();
            coltrdTradeNo17 = new Xceed.Grid.DataBoundColumn();
            coltrdTradeTime17 = new Xceed.Grid.DataBoundColumn();
            coltrdOrderType17 = new Xceed.Grid.DataBoundColumn();
            coltrdOrderTime17 = new Xceed.Grid.DataBoundColumn();
            coltrdLoginId17 = new Xceed.Grid.DataBoundColumn();
            coltrdTradeType17 = new Xceed.Grid.DataBoundColumn();
            //
            // celldataRowTemplate1trdExhangeCode17
            // 
            this.celldataRowTemplate1trdExhangeCode17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdMemberId17
            // 
            this.celldataRowTemplate1trdMemberId17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdTraderId17
            // 
            this.celldataRowTemplate1trdTraderId17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdScripName17
            // 
            this.celldataRowTemplate1trdScripName17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdScripCode17
            // 
            this.celldataRowTemplate1trdScripCode17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdSymbolOrScripId17
            // 
            this.celldataRowTemplate1trdSymbolOrScripId17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdGroup17
            // 
            this.celldataRowTemplate1trdGroup17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdBuyOrSell17
            // 
            this.celldataRowTemplate1trdBuyOrSell17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdQuantity17
            // 
            this.celldataRowTemplate1trdQuantity17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdPrice17
            // 
            this.celldataRowTemplate1trdPrice17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdProOrCli17
            // 
            this.celldataRowTemplate1trdProOrCli17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdClientCode17
            // 
            this.celldataRowTemplate1trdClientCode17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdOrderNo17
            // 
            this.celldataRowTemplate1trdOrderNo17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdTradeNo17
            // 
            this.celldataRowTemplate1trdTradeNo17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdTradeTime17
            // 
            this.celldataRowTemplate1trdTradeTime17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdOrderType17
            // 
            this.celldataRowTemplate1trdOrderType17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdOrderTime17
            // 
            this.celldataRowTemplate1trdOrderTime17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdLoginId17
            // 
            this.celldataRowTemplate1trdLoginId17 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdTradeType17
            // 
            this.celldataRowTemplate1trdTradeType17 = new Xceed.Grid.DataCell();
            // 
            // cellcolumnManagerRow1trdExhangeCode17
            // 
            this.cellcolumnManagerRow1trdExhangeCode17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdMemberId17
            // 
            this.cellcolumnManagerRow1trdMemberId17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdTraderId17
            // 
            this.cellcolumnManagerRow1trdTraderId17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdScripName17
            // 
            this.cellcolumnManagerRow1trdScripName17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdScripCode17
            // 
            this.cellcolumnManagerRow1trdScripCode17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdSymbolOrScripId17
            // 
            this.cellcolumnManagerRow1trdSymbolOrScripId17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdGroup17
            // 
            this.cellcolumnManagerRow1trdGroup17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdBuyOrSell17
            // 
            this.cellcolumnManagerRow1trdBuyOrSell17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdQuantity17
            // 
            this.cellcolumnManagerRow1trdQuantity17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdPrice17
            // 
            this.cellcolumnManagerRow1trdPrice17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdProOrCli17
            // 
            this.cellcolumnManagerRow1trdProOrCli17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdClientCode17
            // 
            this.cellcolumnManagerRow1trdClientCode17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdOrderNo17
            // 
            this.cellcolumnManagerRow1trdOrderNo17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdTradeNo17
            // 
            this.cellcolumnManagerRow1trdTradeNo17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdTradeTime17
            // 
            this.cellcolumnManagerRow1trdTradeTime17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdOrderType17
            // 
            this.cellcolumnManagerRow1trdOrderType17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdOrderTime17
            // 
            this.cellcolumnManagerRow1trdOrderTime17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdLoginId17
            // 
            this.cellcolumnManagerRow1trdLoginId17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdTradeType17
            // 
            this.cellcolumnManagerRow1trdTradeType17 = new Xceed.Grid.ColumnManagerCell();
            // 
            // coltrdExhangeCode16
            // 
            this.coltrdExhangeCode16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdMemberId16
            // 
            this.coltrdMemberId16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdTraderId16
            // 
            this.coltrdTraderId16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdScripName16
            // 
            this.coltrdScripName16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdScripCode16
            // 
            this.coltrdScripCode16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdSymbolOrScripId16
            // 
            this.coltrdSymbolOrScripId16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdGroup16
            // 
            this.coltrdGroup16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdBuyOrSell16
            // 
            this.coltrdBuyOrSell16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdQuantity16
            // 
            this.coltrdQuantity16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdPrice16
            // 
            this.coltrdPrice16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdProOrCli16
            // 
            this.coltrdProOrCli16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdClientCode16
            // 
            this.coltrdClientCode16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdOrderNo16
            // 
            this.coltrdOrderNo16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdTradeNo16
            // 
            this.coltrdTradeNo16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdTradeTime16
            // 
            this.coltrdTradeTime16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdOrderType16
            // 
            this.coltrdOrderType16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdOrderTime16
            // 
            this.coltrdOrderTime16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdLoginId16
            // 
            this.coltrdLoginId16 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdTradeType16
            // 
            this.coltrdTradeType16 = new Xceed.Grid.DataBoundColumn();
            // 
            // celldataRowTemplate1trdExhangeCode16
            // 
            this.celldataRowTemplate1trdExhangeCode16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdMemberId16
            // 
            this.celldataRowTemplate1trdMemberId16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdTraderId16
            // 
            this.celldataRowTemplate1trdTraderId16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdScripName16
            // 
            this.celldataRowTemplate1trdScripName16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdScripCode16
            // 
            this.celldataRowTemplate1trdScripCode16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdSymbolOrScripId16
            // 
            this.celldataRowTemplate1trdSymbolOrScripId16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdGroup16
            // 
            this.celldataRowTemplate1trdGroup16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdBuyOrSell16
            // 
            this.celldataRowTemplate1trdBuyOrSell16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdQuantity16
            // 
            this.celldataRowTemplate1trdQuantity16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdPrice16
            // 
            this.celldataRowTemplate1trdPrice16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdProOrCli16
            // 
            this.celldataRowTemplate1trdProOrCli16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdClientCode16
            // 
            this.celldataRowTemplate1trdClientCode16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdOrderNo16
            // 
            this.celldataRowTemplate1trdOrderNo16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdTradeNo16
            // 
            this.celldataRowTemplate1trdTradeNo16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdTradeTime16
            // 
            this.celldataRowTemplate1trdTradeTime16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdOrderType16
            // 
            this.celldataRowTemplate1trdOrderType16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdOrderTime16
            // 
            this.celldataRowTemplate1trdOrderTime16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdLoginId16
            // 
            this.celldataRowTemplate1trdLoginId16 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdTradeType16
            // 
            this.celldataRowTemplate1trdTradeType16 = new Xceed.Grid.DataCell();
            // 
            // cellcolumnManagerRow1trdExhangeCode16
            // 
            this.cellcolumnManagerRow1trdExhangeCode16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdMemberId16
            // 
            this.cellcolumnManagerRow1trdMemberId16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdTraderId16
            // 
            this.cellcolumnManagerRow1trdTraderId16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdScripName16
            // 
            this.cellcolumnManagerRow1trdScripName16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdScripCode16
            // 
            this.cellcolumnManagerRow1trdScripCode16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdSymbolOrScripId16
            // 
            this.cellcolumnManagerRow1trdSymbolOrScripId16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdGroup16
            // 
            this.cellcolumnManagerRow1trdGroup16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdBuyOrSell16
            // 
            this.cellcolumnManagerRow1trdBuyOrSell16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdQuantity16
            // 
            this.cellcolumnManagerRow1trdQuantity16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdPrice16
            // 
            this.cellcolumnManagerRow1trdPrice16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdProOrCli16
            // 
            this.cellcolumnManagerRow1trdProOrCli16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdClientCode16
            // 
            this.cellcolumnManagerRow1trdClientCode16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdOrderNo16
            // 
            this.cellcolumnManagerRow1trdOrderNo16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdTradeNo16
            // 
            this.cellcolumnManagerRow1trdTradeNo16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdTradeTime16
            // 
            this.cellcolumnManagerRow1trdTradeTime16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdOrderType16
            // 
            this.cellcolumnManagerRow1trdOrderType16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdOrderTime16
            // 
            this.cellcolumnManagerRow1trdOrderTime16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdLoginId16
            // 
            this.cellcolumnManagerRow1trdLoginId16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdTradeType16
            // 
            this.cellcolumnManagerRow1trdTradeType16 = new Xceed.Grid.ColumnManagerCell();
            // 
            // coltrdExhangeCode15
            // 
            this.coltrdExhangeCode15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdMemberId15
            // 
            this.coltrdMemberId15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdTraderId15
            // 
            this.coltrdTraderId15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdScripName15
            // 
            this.coltrdScripName15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdScripCode15
            // 
            this.coltrdScripCode15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdSymbolOrScripId15
            // 
            this.coltrdSymbolOrScripId15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdGroup15
            // 
            this.coltrdGroup15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdBuyOrSell15
            // 
            this.coltrdBuyOrSell15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdQuantity15
            // 
            this.coltrdQuantity15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdPrice15
            // 
            this.coltrdPrice15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdProOrCli15
            // 
            this.coltrdProOrCli15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdClientCode15
            // 
            this.coltrdClientCode15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdOrderNo15
            // 
            this.coltrdOrderNo15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdTradeNo15
            // 
            this.coltrdTradeNo15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdTradeTime15
            // 
            this.coltrdTradeTime15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdOrderType15
            // 
            this.coltrdOrderType15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdOrderTime15
            // 
            this.coltrdOrderTime15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdLoginId15
            // 
            this.coltrdLoginId15 = new Xceed.Grid.DataBoundColumn();
            // 
            // coltrdTradeType15
            // 
            this.coltrdTradeType15 = new Xceed.Grid.DataBoundColumn();
            // 
            // celldataRowTemplate1trdExhangeCode15
            // 
            this.celldataRowTemplate1trdExhangeCode15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdMemberId15
            // 
            this.celldataRowTemplate1trdMemberId15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdTraderId15
            // 
            this.celldataRowTemplate1trdTraderId15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdScripName15
            // 
            this.celldataRowTemplate1trdScripName15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdScripCode15
            // 
            this.celldataRowTemplate1trdScripCode15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdSymbolOrScripId15
            // 
            this.celldataRowTemplate1trdSymbolOrScripId15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdGroup15
            // 
            this.celldataRowTemplate1trdGroup15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdBuyOrSell15
            // 
            this.celldataRowTemplate1trdBuyOrSell15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdQuantity15
            // 
            this.celldataRowTemplate1trdQuantity15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdPrice15
            // 
            this.celldataRowTemplate1trdPrice15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdProOrCli15
            // 
            this.celldataRowTemplate1trdProOrCli15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdClientCode15
            // 
            this.celldataRowTemplate1trdClientCode15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdOrderNo15
            // 
            this.celldataRowTemplate1trdOrderNo15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdTradeNo15
            // 
            this.celldataRowTemplate1trdTradeNo15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdTradeTime15
            // 
            this.celldataRowTemplate1trdTradeTime15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdOrderType15
            // 
            this.celldataRowTemplate1trdOrderType15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdOrderTime15
            // 
            this.celldataRowTemplate1trdOrderTime15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdLoginId15
            // 
            this.celldataRowTemplate1trdLoginId15 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1trdTradeType15
            // 
            this.celldataRowTemplate1trdTradeType15 = new Xceed.Grid.DataCell();
            // 
            // cellcolumnManagerRow1trdExhangeCode15
            // 
            this.cellcolumnManagerRow1trdExhangeCode15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdMemberId15
            // 
            this.cellcolumnManagerRow1trdMemberId15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdTraderId15
            // 
            this.cellcolumnManagerRow1trdTraderId15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdScripName15
            // 
            this.cellcolumnManagerRow1trdScripName15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdScripCode15
            // 
            this.cellcolumnManagerRow1trdScripCode15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdSymbolOrScripId15
            // 
            this.cellcolumnManagerRow1trdSymbolOrScripId15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdGroup15
            // 
            this.cellcolumnManagerRow1trdGroup15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdBuyOrSell15
            // 
            this.cellcolumnManagerRow1trdBuyOrSell15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdQuantity15
            // 
            this.cellcolumnManagerRow1trdQuantity15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdPrice15
            // 
            this.cellcolumnManagerRow1trdPrice15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdProOrCli15
            // 
            this.cellcolumnManagerRow1trdProOrCli15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdClientCode15
            // 
            this.cellcolumnManagerRow1trdClientCode15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdOrderNo15
            // 
            this.cellcolumnManagerRow1trdOrderNo15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdTradeNo15
            // 
            this.cellcolumnManagerRow1trdTradeNo15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdTradeTime15
            // 
            this.cellcolumnManagerRow1trdTradeTime15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdOrderType15
            // 
            this.cellcolumnManagerRow1trdOrderType15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdOrderTime15
            // 
            this.cellcolumnManagerRow1trdOrderTime15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdLoginId15
            // 
            this.cellcolumnManagerRow1trdLoginId15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1trdTradeType15
            // 
            this.cellcolumnManagerRow1trdTradeType15 = new Xceed.Grid.ColumnManagerCell();
            // 
            // colLoginId4
            // 
            this.colLoginId4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colExchangeCode4
            // 
            this.colExchangeCode4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colMemberId4
            // 
            this.colMemberId4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTraderId4
            // 
            this.colTraderId4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colScripName4
            // 
            this.colScripName4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colScripCode4
            // 
            this.colScripCode4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colSymbolOrScripId4
            // 
            this.colSymbolOrScripId4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colGroup4
            // 
            this.colGroup4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colBuyOrSell4
            // 
            this.colBuyOrSell4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colQuantity4
            // 
            this.colQuantity4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colPrice4
            // 
            this.colPrice4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colProOrCli4
            // 
            this.colProOrCli4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colClientCode4
            // 
            this.colClientCode4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderNo4
            // 
            this.colOrderNo4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTradeNo4
            // 
            this.colTradeNo4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTradeTime4
            // 
            this.colTradeTime4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderType4
            // 
            this.colOrderType4 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderTime4
            // 
            this.colOrderTime4 = new Xceed.Grid.DataBoundColumn();
            // 
            // celldataRowTemplate1LoginId4
            // 
            this.celldataRowTemplate1LoginId4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ExchangeCode4
            // 
            this.celldataRowTemplate1ExchangeCode4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1MemberId4
            // 
            this.celldataRowTemplate1MemberId4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TraderId7
            // 
            this.celldataRowTemplate1TraderId7 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ScripName4
            // 
            this.celldataRowTemplate1ScripName4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ScripCode4
            // 
            this.celldataRowTemplate1ScripCode4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1SymbolOrScripId4
            // 
            this.celldataRowTemplate1SymbolOrScripId4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Group4
            // 
            this.celldataRowTemplate1Group4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1BuyOrSell4
            // 
            this.celldataRowTemplate1BuyOrSell4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Quantity7
            // 
            this.celldataRowTemplate1Quantity7 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Price7
            // 
            this.celldataRowTemplate1Price7 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ProOrCli4
            // 
            this.celldataRowTemplate1ProOrCli4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ClientCode4
            // 
            this.celldataRowTemplate1ClientCode4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderNo4
            // 
            this.celldataRowTemplate1OrderNo4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TradeNo7
            // 
            this.celldataRowTemplate1TradeNo7 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TradeTime4
            // 
            this.celldataRowTemplate1TradeTime4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderType7
            // 
            this.celldataRowTemplate1OrderType7 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderTime4
            // 
            this.celldataRowTemplate1OrderTime4 = new Xceed.Grid.DataCell();
            // 
            // cellcolumnManagerRow1LoginId4
            // 
            this.cellcolumnManagerRow1LoginId4 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ExchangeCode4
            // 
            this.cellcolumnManagerRow1ExchangeCode4 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1MemberId4
            // 
            this.cellcolumnManagerRow1MemberId4 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TraderId7
            // 
            this.cellcolumnManagerRow1TraderId7 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ScripName4
            // 
            this.cellcolumnManagerRow1ScripName4 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ScripCode4
            // 
            this.cellcolumnManagerRow1ScripCode4 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1SymbolOrScripId4
            // 
            this.cellcolumnManagerRow1SymbolOrScripId4 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Group4
            // 
            this.cellcolumnManagerRow1Group4 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1BuyOrSell4
            // 
            this.cellcolumnManagerRow1BuyOrSell4 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Quantity7
            // 
            this.cellcolumnManagerRow1Quantity7 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Price7
            // 
            this.cellcolumnManagerRow1Price7 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ProOrCli4
            // 
            this.cellcolumnManagerRow1ProOrCli4 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ClientCode4
            // 
            this.cellcolumnManagerRow1ClientCode4 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderNo4
            // 
            this.cellcolumnManagerRow1OrderNo4 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TradeNo7
            // 
            this.cellcolumnManagerRow1TradeNo7 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TradeTime4
            // 
            this.cellcolumnManagerRow1TradeTime4 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderType7
            // 
            this.cellcolumnManagerRow1OrderType7 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderTime4
            // 
            this.cellcolumnManagerRow1OrderTime4 = new Xceed.Grid.ColumnManagerCell();
            // 
            // colLoginId3
            // 
            this.colLoginId3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colExchangeCode3
            // 
            this.colExchangeCode3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colMemberId3
            // 
            this.colMemberId3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTraderId3
            // 
            this.colTraderId3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colScripName3
            // 
            this.colScripName3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colScripCode3
            // 
            this.colScripCode3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colSymbolOrScripId3
            // 
            this.colSymbolOrScripId3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colGroup3
            // 
            this.colGroup3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colBuyOrSell3
            // 
            this.colBuyOrSell3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colQuantity3
            // 
            this.colQuantity3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colPrice3
            // 
            this.colPrice3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colProOrCli3
            // 
            this.colProOrCli3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colClientCode3
            // 
            this.colClientCode3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderNo3
            // 
            this.colOrderNo3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTradeNo3
            // 
            this.colTradeNo3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTradeTime3
            // 
            this.colTradeTime3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderType3
            // 
            this.colOrderType3 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderTime3
            // 
            this.colOrderTime3 = new Xceed.Grid.DataBoundColumn();
            // 
            // celldataRowTemplate1LoginId3
            // 
            this.celldataRowTemplate1LoginId3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ExchangeCode3
            // 
            this.celldataRowTemplate1ExchangeCode3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1MemberId3
            // 
            this.celldataRowTemplate1MemberId3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TraderId6
            // 
            this.celldataRowTemplate1TraderId6 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ScripName3
            // 
            this.celldataRowTemplate1ScripName3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ScripCode3
            // 
            this.celldataRowTemplate1ScripCode3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1SymbolOrScripId3
            // 
            this.celldataRowTemplate1SymbolOrScripId3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Group3
            // 
            this.celldataRowTemplate1Group3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1BuyOrSell3
            // 
            this.celldataRowTemplate1BuyOrSell3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Quantity6
            // 
            this.celldataRowTemplate1Quantity6 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Price6
            // 
            this.celldataRowTemplate1Price6 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ProOrCli3
            // 
            this.celldataRowTemplate1ProOrCli3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ClientCode3
            // 
            this.celldataRowTemplate1ClientCode3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderNo3
            // 
            this.celldataRowTemplate1OrderNo3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TradeNo6
            // 
            this.celldataRowTemplate1TradeNo6 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TradeTime3
            // 
            this.celldataRowTemplate1TradeTime3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderType6
            // 
            this.celldataRowTemplate1OrderType6 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderTime3
            // 
            this.celldataRowTemplate1OrderTime3 = new Xceed.Grid.DataCell();
            // 
            // cellcolumnManagerRow1LoginId3
            // 
            this.cellcolumnManagerRow1LoginId3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ExchangeCode3
            // 
            this.cellcolumnManagerRow1ExchangeCode3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1MemberId3
            // 
            this.cellcolumnManagerRow1MemberId3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TraderId3
            // 
            this.cellcolumnManagerRow1TraderId3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ScripName3
            // 
            this.cellcolumnManagerRow1ScripName3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ScripCode3
            // 
            this.cellcolumnManagerRow1ScripCode3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1SymbolOrScripId3
            // 
            this.cellcolumnManagerRow1SymbolOrScripId3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Group3
            // 
            this.cellcolumnManagerRow1Group3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1BuyOrSell3
            // 
            this.cellcolumnManagerRow1BuyOrSell3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Quantity3
            // 
            this.cellcolumnManagerRow1Quantity3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Price3
            // 
            this.cellcolumnManagerRow1Price3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ProOrCli3
            // 
            this.cellcolumnManagerRow1ProOrCli3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ClientCode3
            // 
            this.cellcolumnManagerRow1ClientCode3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderNo3
            // 
            this.cellcolumnManagerRow1OrderNo3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TradeNo3
            // 
            this.cellcolumnManagerRow1TradeNo3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TradeTime3
            // 
            this.cellcolumnManagerRow1TradeTime3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderType3
            // 
            this.cellcolumnManagerRow1OrderType3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderTime3
            // 
            this.cellcolumnManagerRow1OrderTime3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // colLoginId2
            // 
            this.colLoginId2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colExchangeCode2
            // 
            this.colExchangeCode2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colMemberId2
            // 
            this.colMemberId2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTraderId2
            // 
            this.colTraderId2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colScripName2
            // 
            this.colScripName2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colScripCode2
            // 
            this.colScripCode2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colSymbolOrScripId2
            // 
            this.colSymbolOrScripId2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colGroup2
            // 
            this.colGroup2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colBuyOrSell2
            // 
            this.colBuyOrSell2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colQuantity2
            // 
            this.colQuantity2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colPrice2
            // 
            this.colPrice2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colProOrCli2
            // 
            this.colProOrCli2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colClientCode2
            // 
            this.colClientCode2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderNo2
            // 
            this.colOrderNo2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTradeNo2
            // 
            this.colTradeNo2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTradeTime2
            // 
            this.colTradeTime2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderType2
            // 
            this.colOrderType2 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderTime2
            // 
            this.colOrderTime2 = new Xceed.Grid.DataBoundColumn();
            // 
            // celldataRowTemplate1LoginId2
            // 
            this.celldataRowTemplate1LoginId2 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ExchangeCode2
            // 
            this.celldataRowTemplate1ExchangeCode2 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1MemberId2
            // 
            this.celldataRowTemplate1MemberId2 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TraderId5
            // 
            this.celldataRowTemplate1TraderId5 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ScripName2
            // 
            this.celldataRowTemplate1ScripName2 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ScripCode2
            // 
            this.celldataRowTemplate1ScripCode2 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1SymbolOrScripId2
            // 
            this.celldataRowTemplate1SymbolOrScripId2 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Group2
            // 
            this.celldataRowTemplate1Group2 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1BuyOrSell2
            // 
            this.celldataRowTemplate1BuyOrSell2 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Quantity5
            // 
            this.celldataRowTemplate1Quantity5 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Price5
            // 
            this.celldataRowTemplate1Price5 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ProOrCli2
            // 
            this.celldataRowTemplate1ProOrCli2 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ClientCode2
            // 
            this.celldataRowTemplate1ClientCode2 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderNo2
            // 
            this.celldataRowTemplate1OrderNo2 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TradeNo5
            // 
            this.celldataRowTemplate1TradeNo5 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TradeTime2
            // 
            this.celldataRowTemplate1TradeTime2 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderType5
            // 
            this.celldataRowTemplate1OrderType5 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderTime2
            // 
            this.celldataRowTemplate1OrderTime2 = new Xceed.Grid.DataCell();
            // 
            // cellcolumnManagerRow1LoginId2
            // 
            this.cellcolumnManagerRow1LoginId2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ExchangeCode2
            // 
            this.cellcolumnManagerRow1ExchangeCode2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1MemberId2
            // 
            this.cellcolumnManagerRow1MemberId2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TraderId2
            // 
            this.cellcolumnManagerRow1TraderId2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ScripName2
            // 
            this.cellcolumnManagerRow1ScripName2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ScripCode2
            // 
            this.cellcolumnManagerRow1ScripCode2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1SymbolOrScripId2
            // 
            this.cellcolumnManagerRow1SymbolOrScripId2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Group2
            // 
            this.cellcolumnManagerRow1Group2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1BuyOrSell2
            // 
            this.cellcolumnManagerRow1BuyOrSell2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Quantity2
            // 
            this.cellcolumnManagerRow1Quantity2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Price2
            // 
            this.cellcolumnManagerRow1Price2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ProOrCli2
            // 
            this.cellcolumnManagerRow1ProOrCli2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ClientCode2
            // 
            this.cellcolumnManagerRow1ClientCode2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderNo2
            // 
            this.cellcolumnManagerRow1OrderNo2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TradeNo2
            // 
            this.cellcolumnManagerRow1TradeNo2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TradeTime2
            // 
            this.cellcolumnManagerRow1TradeTime2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderType2
            // 
            this.cellcolumnManagerRow1OrderType2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderTime2
            // 
            this.cellcolumnManagerRow1OrderTime2 = new Xceed.Grid.ColumnManagerCell();
            // 
            // colLoginId1
            // 
            this.colLoginId1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colExchangeCode1
            // 
            this.colExchangeCode1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colMemberId1
            // 
            this.colMemberId1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTraderId1
            // 
            this.colTraderId1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colScripName1
            // 
            this.colScripName1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colScripCode1
            // 
            this.colScripCode1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colSymbolOrScripId1
            // 
            this.colSymbolOrScripId1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colGroup1
            // 
            this.colGroup1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colBuyOrSell1
            // 
            this.colBuyOrSell1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colQuantity1
            // 
            this.colQuantity1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colPrice1
            // 
            this.colPrice1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colProOrCli1
            // 
            this.colProOrCli1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colClientCode1
            // 
            this.colClientCode1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderNo1
            // 
            this.colOrderNo1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTradeNo1
            // 
            this.colTradeNo1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTradeTime1
            // 
            this.colTradeTime1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderType1
            // 
            this.colOrderType1 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderTime1
            // 
            this.colOrderTime1 = new Xceed.Grid.DataBoundColumn();
            // 
            // celldataRowTemplate1LoginId1
            // 
            this.celldataRowTemplate1LoginId1 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ExchangeCode1
            // 
            this.celldataRowTemplate1ExchangeCode1 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1MemberId1
            // 
            this.celldataRowTemplate1MemberId1 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TraderId4
            // 
            this.celldataRowTemplate1TraderId4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ScripName1
            // 
            this.celldataRowTemplate1ScripName1 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ScripCode1
            // 
            this.celldataRowTemplate1ScripCode1 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1SymbolOrScripId1
            // 
            this.celldataRowTemplate1SymbolOrScripId1 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Group1
            // 
            this.celldataRowTemplate1Group1 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1BuyOrSell1
            // 
            this.celldataRowTemplate1BuyOrSell1 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Quantity4
            // 
            this.celldataRowTemplate1Quantity4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Price4
            // 
            this.celldataRowTemplate1Price4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ProOrCli1
            // 
            this.celldataRowTemplate1ProOrCli1 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ClientCode1
            // 
            this.celldataRowTemplate1ClientCode1 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderNo1
            // 
            this.celldataRowTemplate1OrderNo1 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TradeNo4
            // 
            this.celldataRowTemplate1TradeNo4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TradeTime1
            // 
            this.celldataRowTemplate1TradeTime1 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderType4
            // 
            this.celldataRowTemplate1OrderType4 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderTime1
            // 
            this.celldataRowTemplate1OrderTime1 = new Xceed.Grid.DataCell();
            // 
            // cellcolumnManagerRow1LoginId1
            // 
            this.cellcolumnManagerRow1LoginId1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ExchangeCode1
            // 
            this.cellcolumnManagerRow1ExchangeCode1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1MemberId1
            // 
            this.cellcolumnManagerRow1MemberId1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TraderId1
            // 
            this.cellcolumnManagerRow1TraderId1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ScripName1
            // 
            this.cellcolumnManagerRow1ScripName1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ScripCode1
            // 
            this.cellcolumnManagerRow1ScripCode1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1SymbolOrScripId1
            // 
            this.cellcolumnManagerRow1SymbolOrScripId1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Group1
            // 
            this.cellcolumnManagerRow1Group1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1BuyOrSell1
            // 
            this.cellcolumnManagerRow1BuyOrSell1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Quantity1
            // 
            this.cellcolumnManagerRow1Quantity1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Price1
            // 
            this.cellcolumnManagerRow1Price1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ProOrCli1
            // 
            this.cellcolumnManagerRow1ProOrCli1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ClientCode1
            // 
            this.cellcolumnManagerRow1ClientCode1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderNo1
            // 
            this.cellcolumnManagerRow1OrderNo1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TradeNo1
            // 
            this.cellcolumnManagerRow1TradeNo1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TradeTime1
            // 
            this.cellcolumnManagerRow1TradeTime1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderType1
            // 
            this.cellcolumnManagerRow1OrderType1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderTime1
            // 
            this.cellcolumnManagerRow1OrderTime1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // colLoginId
            // 
            this.colLoginId = new Xceed.Grid.DataBoundColumn();
            // 
            // colExchangeCode
            // 
            this.colExchangeCode = new Xceed.Grid.DataBoundColumn();
            // 
            // colMemberId
            // 
            this.colMemberId = new Xceed.Grid.DataBoundColumn();
            // 
            // colTraderId
            // 
            this.colTraderId = new Xceed.Grid.DataBoundColumn();
            // 
            // colScripName
            // 
            this.colScripName = new Xceed.Grid.DataBoundColumn();
            // 
            // colScripCode
            // 
            this.colScripCode = new Xceed.Grid.DataBoundColumn();
            // 
            // colSymbolOrScripId
            // 
            this.colSymbolOrScripId = new Xceed.Grid.DataBoundColumn();
            // 
            // colGroup
            // 
            this.colGroup = new Xceed.Grid.DataBoundColumn();
            // 
            // colBuyOrSell
            // 
            this.colBuyOrSell = new Xceed.Grid.DataBoundColumn();
            // 
            // colQuantity
            // 
            this.colQuantity = new Xceed.Grid.DataBoundColumn();
            // 
            // colPrice
            // 
            this.colPrice = new Xceed.Grid.DataBoundColumn();
            // 
            // colProOrCli
            // 
            this.colProOrCli = new Xceed.Grid.DataBoundColumn();
            // 
            // colClientCode
            // 
            this.colClientCode = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderNo
            // 
            this.colOrderNo = new Xceed.Grid.DataBoundColumn();
            // 
            // colTradeNo
            // 
            this.colTradeNo = new Xceed.Grid.DataBoundColumn();
            // 
            // colTradeTime
            // 
            this.colTradeTime = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderType
            // 
            this.colOrderType = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderTime
            // 
            this.colOrderTime = new Xceed.Grid.DataBoundColumn();
            // 
            // celldataRowTemplate1LoginId
            // 
            this.celldataRowTemplate1LoginId = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ExchangeCode
            // 
            this.celldataRowTemplate1ExchangeCode = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1MemberId
            // 
            this.celldataRowTemplate1MemberId = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TraderId3
            // 
            this.celldataRowTemplate1TraderId3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ScripName
            // 
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ScripCode
            // 
            this.celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1SymbolOrScripId
            // 
            this.celldataRowTemplate1SymbolOrScripId = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Group
            // 
            this.celldataRowTemplate1Group = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1BuyOrSell
            // 
            this.celldataRowTemplate1BuyOrSell = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Quantity3
            // 
            this.celldataRowTemplate1Quantity3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Price3
            // 
            this.celldataRowTemplate1Price3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ProOrCli
            // 
            this.celldataRowTemplate1ProOrCli = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ClientCode
            // 
            this.celldataRowTemplate1ClientCode = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderNo
            // 
            this.celldataRowTemplate1OrderNo = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TradeNo3
            // 
            this.celldataRowTemplate1TradeNo3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TradeTime
            // 
            this.celldataRowTemplate1TradeTime = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderType3
            // 
            this.celldataRowTemplate1OrderType3 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderTime
            // 
            this.celldataRowTemplate1OrderTime = new Xceed.Grid.DataCell();
            // 
            // cellcolumnManagerRow1LoginId
            // 
            this.cellcolumnManagerRow1LoginId = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ExchangeCode
            // 
            this.cellcolumnManagerRow1ExchangeCode = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1MemberId
            // 
            this.cellcolumnManagerRow1MemberId = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TraderId
            // 
            this.cellcolumnManagerRow1TraderId = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ScripName
            // 
            this.cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ScripCode
            // 
            this.cellcolumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1SymbolOrScripId
            // 
            this.cellcolumnManagerRow1SymbolOrScripId = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Group
            // 
            this.cellcolumnManagerRow1Group = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1BuyOrSell
            // 
            this.cellcolumnManagerRow1BuyOrSell = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Quantity
            // 
            this.cellcolumnManagerRow1Quantity = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Price
            // 
            this.cellcolumnManagerRow1Price = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ProOrCli
            // 
            this.cellcolumnManagerRow1ProOrCli = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ClientCode
            // 
            this.cellcolumnManagerRow1ClientCode = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderNo
            // 
            this.cellcolumnManagerRow1OrderNo = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TradeNo
            // 
            this.cellcolumnManagerRow1TradeNo = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TradeTime
            // 
            this.cellcolumnManagerRow1TradeTime = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderType
            // 
            this.cellcolumnManagerRow1OrderType = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderTime
            // 
            this.cellcolumnManagerRow1OrderTime = new Xceed.Grid.ColumnManagerCell();
            // 
            // colLoginId27
            // 
            this.colLoginId27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colExchangeCode27
            // 
            this.colExchangeCode27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colMemberId27
            // 
            this.colMemberId27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTraderId27
            // 
            this.colTraderId27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colScripName27
            // 
            this.colScripName27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colScripCode27
            // 
            this.colScripCode27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colSymbolOrScripId27
            // 
            this.colSymbolOrScripId27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colGroup27
            // 
            this.colGroup27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colBuyOrSell27
            // 
            this.colBuyOrSell27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colQuantity27
            // 
            this.colQuantity27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colPrice27
            // 
            this.colPrice27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colProOrCli27
            // 
            this.colProOrCli27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colClientCode27
            // 
            this.colClientCode27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderNo27
            // 
            this.colOrderNo27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTradeNo27
            // 
            this.colTradeNo27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colTradeTime27
            // 
            this.colTradeTime27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderType27
            // 
            this.colOrderType27 = new Xceed.Grid.DataBoundColumn();
            // 
            // colOrderTime27
            // 
            this.colOrderTime27 = new Xceed.Grid.DataBoundColumn();
            // 
            // celldataRowTemplate1LoginId27
            // 
            this.celldataRowTemplate1LoginId27 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ExchangeCode29
            // 
            this.celldataRowTemplate1ExchangeCode29 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1MemberId29
            // 
            this.celldataRowTemplate1MemberId29 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TraderId33
            // 
            this.celldataRowTemplate1TraderId33 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ScripName29
            // 
            this.celldataRowTemplate1ScripName29 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ScripCode29
            // 
            this.celldataRowTemplate1ScripCode29 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1SymbolOrScripId29
            // 
            this.celldataRowTemplate1SymbolOrScripId29 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Group29
            // 
            this.celldataRowTemplate1Group29 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1BuyOrSell29
            // 
            this.celldataRowTemplate1BuyOrSell29 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Quantity33
            // 
            this.celldataRowTemplate1Quantity33 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1Price33
            // 
            this.celldataRowTemplate1Price33 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ProOrCli29
            // 
            this.celldataRowTemplate1ProOrCli29 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1ClientCode29
            // 
            this.celldataRowTemplate1ClientCode29 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderNo29
            // 
            this.celldataRowTemplate1OrderNo29 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TradeNo33
            // 
            this.celldataRowTemplate1TradeNo33 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1TradeTime29
            // 
            this.celldataRowTemplate1TradeTime29 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderType33
            // 
            this.celldataRowTemplate1OrderType33 = new Xceed.Grid.DataCell();
            // 
            // celldataRowTemplate1OrderTime29
            // 
            this.celldataRowTemplate1OrderTime29 = new Xceed.Grid.DataCell();
            // 
            // cellcolumnManagerRow1LoginId27
            // 
            this.cellcolumnManagerRow1LoginId27 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ExchangeCode27
            // 
            this.cellcolumnManagerRow1ExchangeCode27 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1MemberId27
            // 
            this.cellcolumnManagerRow1MemberId27 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TraderId35
            // 
            this.cellcolumnManagerRow1TraderId35 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ScripName27
            // 
            this.cellcolumnManagerRow1ScripName27 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ScripCode27
            // 
            this.cellcolumnManagerRow1ScripCode27 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1SymbolOrScripId27
            // 
            this.cellcolumnManagerRow1SymbolOrScripId27 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Group27
            // 
            this.cellcolumnManagerRow1Group27 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1BuyOrSell27
            // 
            this.cellcolumnManagerRow1BuyOrSell27 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Quantity35
            // 
            this.cellcolumnManagerRow1Quantity35 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1Price35
            // 
            this.cellcolumnManagerRow1Price35 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ProOrCli27
            // 
            this.cellcolumnManagerRow1ProOrCli27 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1ClientCode27
            // 
            this.cellcolumnManagerRow1ClientCode27 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderNo27
            // 
            this.cellcolumnManagerRow1OrderNo27 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TradeNo35
            // 
            this.cellcolumnManagerRow1TradeNo35 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1TradeTime27
            // 
            this.cellcolumnManagerRow1TradeTime27 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderType35
            // 
            this.cellcolumnManagerRow1OrderType35 = new Xceed.Grid.ColumnManagerCell();
            // 
            // cellcolumnManagerRow1OrderTime27
            // 
            this.cellcolumnManagerRow1OrderTime27 = new Xceed.Grid.ColumnManagerCell();
            //     
            // coltblWindowTable1
            // 
            this.coltblWindowTable1 = new Xceed.Grid.DataBoundColumn();
            // 
            // cellcolumnManagerRow1tblWindowTable1
            // 
            this.cellcolumnManagerRow1tblWindowTable1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // celldataRowTemplate1tblWindowTable1
            // 
            this.celldataRowTemplate1tblWindowTable1 = new Xceed.Grid.DataCell();
            // 
            // coltblColumnProfile1
            // 
            this.coltblColumnProfile1 = new Xceed.Grid.DataBoundColumn();
            // 
            // cellcolumnManagerRow1tblColumnProfile1
            // 
            this.cellcolumnManagerRow1tblColumnProfile1 = new Xceed.Grid.ColumnManagerCell();
            // 
            // celldataRowTemplate1tblColumnProfile1
            // 
            this.celldataRowTemplate1tblColumnProfile1 = new Xceed.Grid.DataCell();
            // 
            // coltblTrade
            // 
            this.coltblTrade = new Xceed.Grid.DataBoundColumn();
            // 
            // celldataRowTemplate1tblTrade9
            // 
            this.celldataRowTemplate1tblTrade9 = new Xceed.Grid.DataCell();
            // 
            // cellcolumnManagerRow1tblTrade3
            // 
            this.cellcolumnManagerRow1tblTrade3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // coltblOrdersBook
            // 
            this.coltblOrdersBook = new Xceed.Grid.DataBoundColumn();
            // 
            // celldataRowTemplate1tblOrdersBook9
            // 
            this.celldataRowTemplate1tblOrdersBook9 = new Xceed.Grid.DataCell();
            // 
            // cellcolumnManagerRow1tblOrdersBook3
            // 
            this.cellcolumnManagerRow1tblOrdersBook3 = new Xceed.Grid.ColumnManagerCell();
            // 
            // coltblTradeDelivery
            // 
            this.coltblTradeDelivery = new Xceed.Grid.DataBoundColumn();
            // 
            // celldataRowTemplate1tblTradeDelivery
            // 
            this.celldataRowTemplate1tblTradeDelivery = new Xceed.Grid.DataCell();
            // 
            // cellcolumnManagerRow1tblTradeDelivery
            // 
            this.cellcolumnManagerRow1tblTradeDelivery = new Xceed.Grid.ColumnManagerCell();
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
            this.ctxmsTrades.Size = new System.Drawing.Size(182, 202);
            //
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile...";
            this.columnProfileToolStripMenuItem.Click += new System.EventHandler(this.columnProfileToolStripMenuItem_Click);
            // 
            // saveColumnProfileToolStripMenuItem
            // 
            this.saveColumnProfileToolStripMenuItem.Name = "saveColumnProfileToolStripMenuItem";
            this.saveColumnProfileToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.saveColumnProfileToolStripMenuItem.Text = "Save Column Profile";
            this.saveColumnProfileToolStripMenuItem.Click += new System.EventHandler(this.saveColumnProfileToolStripMenuItem_Click);
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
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
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // backColorToolStripMenuItem
            // 
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // downTrendColorToolStripMenuItem
            // 
            this.downTrendColorToolStripMenuItem.Name = "downTrendColorToolStripMenuItem";
            this.downTrendColorToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.downTrendColorToolStripMenuItem.Text = "Down Trend Color";
            this.downTrendColorToolStripMenuItem.Click += new System.EventHandler(this.downTrendColorToolStripMenuItem_Click);
            // 
            // upTrendColorToolStripMenuItem
            // 
            this.upTrendColorToolStripMenuItem.Name = "upTrendColorToolStripMenuItem";
            this.upTrendColorToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.upTrendColorToolStripMenuItem.Text = "Up Trend Color";
            this.upTrendColorToolStripMenuItem.Click += new System.EventHandler(this.upTrendColorToolStripMenuItem_Click);
            // 
            // titleBarToolStripMenuItem
            // 
            this.titleBarToolStripMenuItem.Checked = true;
            this.titleBarToolStripMenuItem.CheckOnClick = true;
            this.titleBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
            // 
            // filterBarToolStripMenuItem1
            // 
            this.filterBarToolStripMenuItem1.CheckOnClick = true;
            this.filterBarToolStripMenuItem1.Name = "filterBarToolStripMenuItem1";
            this.filterBarToolStripMenuItem1.Size = new System.Drawing.Size(181, 22);
            this.filterBarToolStripMenuItem1.Text = "Filter Bar";
            this.filterBarToolStripMenuItem1.Click += new System.EventHandler(this.filterBarToolStripMenuItem1_Click);
            // 
            // onlineBackupToolStripMenuItem
            // 
            this.onlineBackupToolStripMenuItem.Name = "onlineBackupToolStripMenuItem";
            this.onlineBackupToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.onlineBackupToolStripMenuItem.Text = "Online Backup";
            this.onlineBackupToolStripMenuItem.Click += new System.EventHandler(this.onlineBackupToolStripMenuItem_Click);
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = true;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.statusBarToolStripMenuItem.Text = "Status Bar";
            this.statusBarToolStripMenuItem.Visible = false;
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
            //
            // btnRefresh
            // 
            this.btnRefresh.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnRefresh.Location = new System.Drawing.Point(369, 19);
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
            this.dateTimePickerTo.Location = new System.Drawing.Point(242, 19);
            this.dateTimePickerTo.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerTo.Size = new System.Drawing.Size(100, 23);
            this.dateTimePickerTo.TabIndex = 5;
            this.dateTimePickerTo.TabStop = false;
            this.dateTimePickerTo.Text = "07-03-2012";
            this.dateTimePickerTo.Value = new System.DateTime(2012, 3, 7, 13, 2, 58, 234);
            //
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.Checked = true;
            this.dateTimePickerFrom.CustomFormat = "dd-MM-yyyy";
            this.dateTimePickerFrom.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateTimePickerFrom.ForeColor = System.Drawing.Color.Black;
            this.dateTimePickerFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerFrom.Location = new System.Drawing.Point(112, 19);
            this.dateTimePickerFrom.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFrom.Size = new System.Drawing.Size(100, 23);
            this.dateTimePickerFrom.TabIndex = 4;
            this.dateTimePickerFrom.TabStop = false;
            this.dateTimePickerFrom.Text = "07-03-2012";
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
            this.ddlBS.Location = new System.Drawing.Point(20, 19);
            this.ddlBS.Name = "ddlBS";
            this.ddlBS.Size = new System.Drawing.Size(63, 23);
            this.ddlBS.TabIndex = 2;
            this.ddlBS.Text = "Both";
            this.ddlBS.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlBS_SelectedIndexChanged);
            // 
            // lblToTime
            // 
            this.lblToTime.AutoSize = true;
            this.lblToTime.Location = new System.Drawing.Point(259, 1);
            this.lblToTime.Name = "lblToTime";
            this.lblToTime.Size = new System.Drawing.Size(60, 17);
            this.lblToTime.TabIndex = 6;
            this.lblToTime.Text = "To Date";
            // 
            // lblBS
            // 
            this.lblBS.AutoSize = true;
            this.lblBS.Location = new System.Drawing.Point(30, 1);
            this.lblBS.Name = "lblBS";
            this.lblBS.Size = new System.Drawing.Size(31, 17);
            this.lblBS.TabIndex = 4;
            this.lblBS.Text = "B/S";
            // 
            // lblFromDate
            // 
            this.lblFromDate.AutoSize = true;
            this.lblFromDate.Location = new System.Drawing.Point(123, 1);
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
        }
    }
}
