/*
 * Builds the MDI form's ribbon, left dock panel, splitters and Xceed grids bound to typed
 * datasets, and hooks up their click handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;

namespace WindowsApplication.Forms.Charting
{
    public partial class frmMainMT4 : RadRibbonForm
    {
        #region InitializeComponent
        /// <summary>
        /// The BeginInit and SuspendLayout calls are matched by EndInit and ResumeLayout at the
        /// end, so the property settings apply as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainMT4));
            this.toolTabStrip4 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.dockWindowPlaceholder1 = new Telerik.WinControls.UI.Docking.DockWindowPlaceholder();
            this.radRibbonBar1 = new Telerik.WinControls.UI.RadRibbonBar();
            this.ribbonTab1 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup1 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElementSwitchLogin = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElementChangePassword = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup2 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElementTrades = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElementPendingOrder = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElementDeliveryLifted = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElementNetPosition = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElementFullScreen = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElementMailBox = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup3 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElementExit1 = new Telerik.WinControls.UI.RadButtonElement();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radButtonElementExit = new Telerik.WinControls.UI.RadButtonElement();
            this.radMenuItemLogin = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemChangePassword = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemSubmitFeedback = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemExit = new Telerik.WinControls.UI.RadMenuItem();
            this.shapeRect = new Telerik.WinControls.UI.TabVsShape();
            this.radMenuItemLoadLayout = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemSaveLayout = new Telerik.WinControls.UI.RadMenuItem();
            this.Scripmaster = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.Interpretation = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.toolTabStrip5 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.Chartwindow = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.toolTabStrip6 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolTabStrip7 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolTabStrip8 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolTabStrip12 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindow1 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.toolTabStrip11 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindow2 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.grdMarketWatch = new Xceed.Grid.GridControl();
            this.dataRowTemplate2 = new Xceed.Grid.DataRow();
            this.tblMarketWatchBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.marketWatchBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.marketWatch = new WindowsApplication.Dataset.MarketWatch();
            this.groupByRow1 = new Xceed.Grid.GroupByRow();
            this.columnManagerRow3 = new Xceed.Grid.ColumnManagerRow();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.toolWindow3 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.tblMarketWatchBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.profile = new WindowsApplication.Dataset.Profile();
            this.ctxmsMarketWatch = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.downTrendToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.upTrendToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savePortfolioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showAllScripsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grdScripMaster = new Xceed.Grid.GridControl();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.colExchange = new Xceed.Grid.DataBoundColumn();
            this.colMarketType = new Xceed.Grid.DataBoundColumn();
            this.colScripName = new Xceed.Grid.DataBoundColumn();
            this.colScripCode = new Xceed.Grid.DataBoundColumn();
            this.colStatus = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty = new Xceed.Grid.DataBoundColumn();
            this.colBuyPrice = new Xceed.Grid.DataBoundColumn();
            this.colSellPrice = new Xceed.Grid.DataBoundColumn();
            this.colSellQty = new Xceed.Grid.DataBoundColumn();
            this.colHigh = new Xceed.Grid.DataBoundColumn();
            this.colLow = new Xceed.Grid.DataBoundColumn();
            this.colOpen = new Xceed.Grid.DataBoundColumn();
            this.colClose = new Xceed.Grid.DataBoundColumn();
            this.colAvgTradedPrice = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedPrice = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedTime = new Xceed.Grid.DataBoundColumn();
            this.colVolume = new Xceed.Grid.DataBoundColumn();
            this.colValue = new Xceed.Grid.DataBoundColumn();
            this.colChange = new Xceed.Grid.DataBoundColumn();
            this.colLastUpdateTime = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedQuantity = new Xceed.Grid.DataBoundColumn();
            this.colND = new Xceed.Grid.DataBoundColumn();
            this.colAllowTrade = new Xceed.Grid.DataBoundColumn();
            this.colUnit = new Xceed.Grid.DataBoundColumn();
            this.colLotSize = new Xceed.Grid.DataBoundColumn();
            this.colMultiplier = new Xceed.Grid.DataBoundColumn();
            this.dataRow1 = new Xceed.Grid.DataRow();
            this.celldataRow1Exchange = new Xceed.Grid.DataCell();
            this.celldataRow1MarketType = new Xceed.Grid.DataCell();
            this.celldataRow1ScripName = new Xceed.Grid.DataCell();
            this.celldataRow1ScripCode = new Xceed.Grid.DataCell();
            this.celldataRow1Status = new Xceed.Grid.DataCell();
            this.celldataRow1BuyQty = new Xceed.Grid.DataCell();
            this.celldataRow1BuyPrice = new Xceed.Grid.DataCell();
            this.celldataRow1SellPrice = new Xceed.Grid.DataCell();
            this.celldataRow1SellQty = new Xceed.Grid.DataCell();
            this.celldataRow1High = new Xceed.Grid.DataCell();
            this.celldataRow1Low = new Xceed.Grid.DataCell();
            this.celldataRow1Open = new Xceed.Grid.DataCell();
            this.celldataRow1Close = new Xceed.Grid.DataCell();
            this.celldataRow1AvgTradedPrice = new Xceed.Grid.DataCell();
            this.celldataRow1LastTradedPrice = new Xceed.Grid.DataCell();
            this.celldataRow1LastTradedTime = new Xceed.Grid.DataCell();
            this.celldataRow1Volume = new Xceed.Grid.DataCell();
            this.celldataRow1Value = new Xceed.Grid.DataCell();
            this.celldataRow1Change = new Xceed.Grid.DataCell();
            this.celldataRow1LastUpdateTime = new Xceed.Grid.DataCell();
            this.celldataRow1LastTradedQuantity = new Xceed.Grid.DataCell();
            this.celldataRow1ND = new Xceed.Grid.DataCell();
            this.celldataRow1AllowTrade = new Xceed.Grid.DataCell();
            this.celldataRow1Unit = new Xceed.Grid.DataCell();
            this.celldataRow1LotSize = new Xceed.Grid.DataCell();
            this.celldataRow1Multiplier = new Xceed.Grid.DataCell();
            this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow2Exchange = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2MarketType = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Status = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2BuyQty = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2BuyPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2SellPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2SellQty = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2High = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Low = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Open = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Close = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2AvgTradedPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2LastTradedPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2LastTradedTime = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Volume = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Value = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Change = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2LastUpdateTime = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2LastTradedQuantity = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2ND = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2AllowTrade = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Unit = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2LotSize = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2Multiplier = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Message3 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Time = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Time3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Target3 = new Xceed.Grid.DataCell();
            this.colTarget3 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Target4 = new Xceed.Grid.ColumnManagerCell();
            this.colMessage3 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Time29 = new Xceed.Grid.ColumnManagerCell();
            this.colTime3 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Message29 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Target2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Target3 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Message2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Time28 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Time2 = new Xceed.Grid.DataCell();
            this.colTime2 = new Xceed.Grid.DataBoundColumn();
            this.colTarget2 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Message30 = new Xceed.Grid.ColumnManagerCell();
            this.colMessage2 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Time30 = new Xceed.Grid.ColumnManagerCell();
            this.colTarget5 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Target4 = new Xceed.Grid.DataCell();
            this.colMessage5 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Time5 = new Xceed.Grid.DataCell();
            this.colTime5 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Time32 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Target6 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Message5 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Message32 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Target5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Time4 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Time31 = new Xceed.Grid.ColumnManagerCell();
            this.colTarget4 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Message4 = new Xceed.Grid.DataCell();
            this.colMessage4 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Message31 = new Xceed.Grid.ColumnManagerCell();
            this.colTime4 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Message28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Target5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message21 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Target2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time21 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time22 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column320 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message22 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time23 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message23 = new Xceed.Grid.ColumnManagerCell();
            this.txtMessageBox = new System.Windows.Forms.TextBox();
            this.cellcolumnManagerRow1isRead = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time24 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message24 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time19 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Target1 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Target = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Message1 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Time27 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Time1 = new Xceed.Grid.DataCell();
            this.colTime1 = new Xceed.Grid.DataBoundColumn();
            this.colTarget1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Message27 = new Xceed.Grid.ColumnManagerCell();
            this.colMessage1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Target1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time26 = new Xceed.Grid.ColumnManagerCell();
            this.colTime = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Target = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Message26 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Message = new Xceed.Grid.DataCell();
            this.colMessage = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Time = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Target6 = new Xceed.Grid.DataCell();
            this.colTarget = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Message6 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1column39 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Time6 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Message8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column38 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column310 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column312 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column37 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column311 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column32 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column33 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column31 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column36 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column35 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column34 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column313 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time13 = new Xceed.Grid.ColumnManagerCell();
            this.dataRow2 = new Xceed.Grid.DataRow();
            this.dataRow2t = new Xceed.Grid.DataRow();
            this.messageLogBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.messageLog = new WindowsApplication.Dataset.MessageLogDataset();
            this.colMessage6 = new Xceed.Grid.DataBoundColumn();
            this.columnManagerRow4 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerRow4t = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1Time33 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message33 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Target7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Date = new Xceed.Grid.ColumnManagerCell();
            this.colTime6 = new Xceed.Grid.DataBoundColumn();
            this.colTarget6 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Time15 = new Xceed.Grid.ColumnManagerCell();
            this.grdMessagesLog = new Xceed.Grid.GridControl();
            this.grdMessagesTips = new Xceed.Grid.GridControl();
            this.tblTipsListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tipsList = new WindowsApplication.Dataset.TipsList();
            this.cellcolumnManagerRow1column315 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column316 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column314 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column319 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column318 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column317 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time17 = new Xceed.Grid.ColumnManagerCell();
            this.grdLongTermTips = new Xceed.Grid.GridControl();
            this.colTime7 = new Xceed.Grid.DataBoundColumn();
            this.colBS = new Xceed.Grid.DataBoundColumn();
            this.colScrip = new Xceed.Grid.DataBoundColumn();
            this.dataRow3 = new Xceed.Grid.DataRow();
            this.celldataRow3Time = new Xceed.Grid.DataCell();
            this.celldataRow3BS = new Xceed.Grid.DataCell();
            this.celldataRow3Scrip = new Xceed.Grid.DataCell();
            this.columnManagerRow5 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow5Time = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow5BS = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow5Scrip = new Xceed.Grid.ColumnManagerCell();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.redownloadAllDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentContainer2 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentContainer3 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.splitterSummary = new System.Windows.Forms.Splitter();
            this.radDesktopAlert1 = new Telerik.WinControls.UI.RadDesktopAlert(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip4)).BeginInit();
            this.toolTabStrip4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip12)).BeginInit();
            this.toolTabStrip12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip11)).BeginInit();
            this.toolTabStrip11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMarketWatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMarketWatchBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketWatchBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketWatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMarketWatchBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            this.ctxmsMarketWatch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdScripMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow2t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLogBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow4t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMessagesLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMessagesTips)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTipsListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLongTermTips)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow5)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // toolTabStrip4
            // 
            this.toolTabStrip4.CanUpdateChildIndex = true;
            this.toolTabStrip4.Controls.Add(this.dockWindowPlaceholder1);
            this.toolTabStrip4.Location = new System.Drawing.Point(0, 0);
            this.toolTabStrip4.Name = "toolTabStrip4";
            this.toolTabStrip4.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip4.SelectedIndex = 0;
            this.toolTabStrip4.Size = new System.Drawing.Size(292, 266);
            this.toolTabStrip4.TabIndex = 0;
            this.toolTabStrip4.TabStop = false;
            // 
            // dockWindowPlaceholder1
            // 
            this.dockWindowPlaceholder1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dockWindowPlaceholder1.Location = new System.Drawing.Point(4, 4);
            this.dockWindowPlaceholder1.Name = "dockWindowPlaceholder1";
            this.dockWindowPlaceholder1.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.Docked;
            this.dockWindowPlaceholder1.Size = new System.Drawing.Size(284, 258);
            this.dockWindowPlaceholder1.Text = "dockWindowPlaceholder1";
            // 
            // radRibbonBar1
            // 
            this.radRibbonBar1.CommandTabs.AddRange(new Telerik.WinControls.RadItem[] {
            this.ribbonTab1});
            this.radRibbonBar1.Location = new System.Drawing.Point(0, 0);
            this.radRibbonBar1.Name = "radRibbonBar1";
            this.radRibbonBar1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radRibbonBar1.Size = new System.Drawing.Size(828, 162);
            this.radRibbonBar1.TabIndex = 0;
            this.radRibbonBar1.Text = "Xpert Robo Trading";
            // 
            // ribbonTab1
            // 
            this.ribbonTab1.AccessibleDescription = "Menu";
            this.ribbonTab1.AccessibleName = "Menu";
            this.ribbonTab1.IsSelected = true;
            this.ribbonTab1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup1,
            this.radRibbonBarGroup2,
            this.radRibbonBarGroup3});
            this.ribbonTab1.Name = "ribbonTab1";
            this.ribbonTab1.Text = "Menu";
            // 
            // radRibbonBarGroup1
            // 
            this.radRibbonBarGroup1.AccessibleDescription = "File";
            this.radRibbonBarGroup1.AccessibleName = "File";
            this.radRibbonBarGroup1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElementSwitchLogin,
            this.radButtonElementChangePassword});
            this.radRibbonBarGroup1.Name = "radRibbonBarGroup1";
            this.radRibbonBarGroup1.Text = "File";
            // 
            // radButtonElementSwitchLogin
            // 
            this.radButtonElementSwitchLogin.AccessibleDescription = "Switch Login";
            this.radButtonElementSwitchLogin.AccessibleName = "Switch Login";
            this.radButtonElementSwitchLogin.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radButtonElementSwitchLogin.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radButtonElementSwitchLogin.Image = ((System.Drawing.Image)(resources.GetObject("radButtonElementSwitchLogin.Image")));
            this.radButtonElementSwitchLogin.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElementSwitchLogin.Name = "radButtonElementSwitchLogin";
            this.radButtonElementSwitchLogin.Text = "Switch Login";
            this.radButtonElementSwitchLogin.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElementSwitchLogin.Click += new System.EventHandler(this.radButtonElementSwitchLogin_Click);
            // 
            // radButtonElementChangePassword
            // 
            this.radButtonElementChangePassword.AccessibleDescription = "Change Password";
            this.radButtonElementChangePassword.AccessibleName = "Change Password";
            this.radButtonElementChangePassword.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radButtonElementChangePassword.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radButtonElementChangePassword.Image = ((System.Drawing.Image)(resources.GetObject("radButtonElementChangePassword.Image")));
            this.radButtonElementChangePassword.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElementChangePassword.Name = "radButtonElementChangePassword";
            this.radButtonElementChangePassword.Text = "Change Password";
            this.radButtonElementChangePassword.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElementChangePassword.Click += new System.EventHandler(this.radButtonElementChangePassword_Click);
            // 
            // radRibbonBarGroup2
            // 
            this.radRibbonBarGroup2.AccessibleDescription = "View";
            this.radRibbonBarGroup2.AccessibleName = "View";
            this.radRibbonBarGroup2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElementTrades,
            this.radButtonElementPendingOrder,
            this.radButtonElementDeliveryLifted,
            this.radButtonElementNetPosition,
            this.radButtonElementFullScreen,
            this.radButtonElementMailBox});
            this.radRibbonBarGroup2.Name = "radRibbonBarGroup2";
            this.radRibbonBarGroup2.Text = "View";
            // 
            // radButtonElementTrades
            // 
            this.radButtonElementTrades.AccessibleDescription = "Trades";
            this.radButtonElementTrades.AccessibleName = "Trades";
            this.radButtonElementTrades.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radButtonElementTrades.Image = ((System.Drawing.Image)(resources.GetObject("radButtonElementTrades.Image")));
            this.radButtonElementTrades.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElementTrades.Name = "radButtonElementTrades";
            this.radButtonElementTrades.Text = "Trades";
            this.radButtonElementTrades.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElementTrades.Click += new System.EventHandler(this.radButtonElementTrades_Click);
            // 
            // radButtonElementPendingOrder
            // 
            this.radButtonElementPendingOrder.AccessibleDescription = "Pending Orders";
            this.radButtonElementPendingOrder.AccessibleName = "Pending Orders";
            this.radButtonElementPendingOrder.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radButtonElementPendingOrder.Image = ((System.Drawing.Image)(resources.GetObject("radButtonElementPendingOrder.Image")));
            this.radButtonElementPendingOrder.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElementPendingOrder.Name = "radButtonElementPendingOrder";
            this.radButtonElementPendingOrder.Text = "Pending Orders";
            this.radButtonElementPendingOrder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElementPendingOrder.Click += new System.EventHandler(this.radButtonElementPendingOrder_Click);
            // 
            // radButtonElementDeliveryLifted
            // 
            this.radButtonElementDeliveryLifted.AccessibleDescription = "Delivery Lifted";
            this.radButtonElementDeliveryLifted.AccessibleName = "Delivery Lifted";
            this.radButtonElementDeliveryLifted.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radButtonElementDeliveryLifted.Image = ((System.Drawing.Image)(resources.GetObject("radButtonElementDeliveryLifted.Image")));
            this.radButtonElementDeliveryLifted.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElementDeliveryLifted.Name = "radButtonElementDeliveryLifted";
            this.radButtonElementDeliveryLifted.Text = "Account History";
            this.radButtonElementDeliveryLifted.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElementDeliveryLifted.Click += new System.EventHandler(this.radButtonElementDeliveryLifted_Click);
            // 
            // radButtonElementNetPosition
            // 
            this.radButtonElementNetPosition.AccessibleDescription = "Net Position";
            this.radButtonElementNetPosition.AccessibleName = "Net Position";
            this.radButtonElementNetPosition.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radButtonElementNetPosition.Image = ((System.Drawing.Image)(resources.GetObject("radButtonElementNetPosition.Image")));
            this.radButtonElementNetPosition.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElementNetPosition.Name = "radButtonElementNetPosition";
            this.radButtonElementNetPosition.Text = "Net Position";
            this.radButtonElementNetPosition.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElementNetPosition.Click += new System.EventHandler(this.radButtonElementNetPosition_Click);
            // 
            // radButtonElementFullScreen
            // 
            this.radButtonElementFullScreen.AccessibleDescription = "Full Screen";
            this.radButtonElementFullScreen.AccessibleName = "Full Screen";
            this.radButtonElementFullScreen.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radButtonElementFullScreen.Image = ((System.Drawing.Image)(resources.GetObject("radButtonElementFullScreen.Image")));
            this.radButtonElementFullScreen.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElementFullScreen.Name = "radButtonElementFullScreen";
            this.radButtonElementFullScreen.Text = "Pop-Up Marketwatch";
            this.radButtonElementFullScreen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElementFullScreen.Click += new System.EventHandler(this.radButtonElementFullScreen_Click);
            // 
            // radButtonElementMailBox
            // 
            this.radButtonElementMailBox.AccessibleDescription = "Mail Box";
            this.radButtonElementMailBox.AccessibleName = "Mail Box";
            this.radButtonElementMailBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radButtonElementMailBox.Image = ((System.Drawing.Image)(resources.GetObject("radButtonElementMailBox.Image")));
            this.radButtonElementMailBox.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElementMailBox.Name = "radButtonElementMailBox";
            this.radButtonElementMailBox.Text = "Mail Box";
            this.radButtonElementMailBox.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElementMailBox.Click += new System.EventHandler(this.radButtonElementMailBox_Click);
            // 
            // radRibbonBarGroup3
            // 
            this.radRibbonBarGroup3.AccessibleDescription = "Tools";
            this.radRibbonBarGroup3.AccessibleName = "Tools";
            this.radRibbonBarGroup3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElementExit1});
            this.radRibbonBarGroup3.Name = "radRibbonBarGroup3";
            this.radRibbonBarGroup3.Text = "Tools";
            // 
            // radButtonElementExit1
            // 
            this.radButtonElementExit1.AccessibleDescription = "Exit";
            this.radButtonElementExit1.AccessibleName = "Exit";
            this.radButtonElementExit1.Image = ((System.Drawing.Image)(resources.GetObject("radButtonElementExit1.Image")));
            this.radButtonElementExit1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElementExit1.Name = "radButtonElementExit1";
            this.radButtonElementExit1.Text = "Exit";
            this.radButtonElementExit1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElementExit1.Click += new System.EventHandler(this.radButtonElementExit1_Click);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 158);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1021, 243);
            this.panel1.TabIndex = 2;
            // 
            // radButtonElementExit
            // 
            this.radButtonElementExit.AccessibleDescription = "Exit";
            this.radButtonElementExit.AccessibleName = "Exit";
            this.radButtonElementExit.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radButtonElementExit.Image = null;
            this.radButtonElementExit.Name = "radButtonElementExit";
            this.radButtonElementExit.Text = "Exit";
            this.radButtonElementExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // radMenuItemLogin
            // 
            this.radMenuItemLogin.Name = "radMenuItemLogin";
            this.radMenuItemLogin.Text = "";
            // 
            // radMenuItemChangePassword
            // 
            this.radMenuItemChangePassword.Name = "radMenuItemChangePassword";
            this.radMenuItemChangePassword.Text = "";
            // 
            // radMenuItemSubmitFeedback
            // 
            this.radMenuItemSubmitFeedback.Name = "radMenuItemSubmitFeedback";
            this.radMenuItemSubmitFeedback.Text = "";
            // 
            // radMenuItemExit
            // 
            this.radMenuItemExit.Name = "radMenuItemExit";
            this.radMenuItemExit.Text = "";
            // 
            // radMenuItemLoadLayout
            // 
            this.radMenuItemLoadLayout.Name = "radMenuItemLoadLayout";
            this.radMenuItemLoadLayout.Text = "";
            // 
            // radMenuItemSaveLayout
            // 
            this.radMenuItemSaveLayout.Name = "radMenuItemSaveLayout";
            this.radMenuItemSaveLayout.Text = "";
            // 
            // Scripmaster
            // 
            this.Scripmaster.Caption = null;
            this.Scripmaster.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Scripmaster.Location = new System.Drawing.Point(1, 2);
            this.Scripmaster.Name = "Scripmaster";
            this.Scripmaster.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.Docked;
            this.Scripmaster.Size = new System.Drawing.Size(290, 262);
            this.Scripmaster.Text = "Scripmaster";
            this.Scripmaster.Click += new System.EventHandler(this.Scripmaster_Click);
            // 
            // Interpretation
            // 
            this.Interpretation.Caption = null;
            this.Interpretation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Interpretation.Location = new System.Drawing.Point(1, 2);
            this.Interpretation.Name = "Interpretation";
            this.Interpretation.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.Docked;
            this.Interpretation.Size = new System.Drawing.Size(290, 262);
            this.Interpretation.Text = "Interpretation";
            // 
            // toolTabStrip5
            // 
            this.toolTabStrip5.CanUpdateChildIndex = true;
            this.toolTabStrip5.Location = new System.Drawing.Point(5, 97);
            this.toolTabStrip5.Name = "toolTabStrip5";
            this.toolTabStrip5.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip5.Size = new System.Drawing.Size(464, 89);
            this.toolTabStrip5.SizeInfo.AbsoluteSize = new System.Drawing.Size(923, 200);
            this.toolTabStrip5.SizeInfo.SplitterCorrection = new System.Drawing.Size(723, 0);
            this.toolTabStrip5.TabIndex = 1;
            this.toolTabStrip5.TabStop = false;
            // 
            // Chartwindow
            // 
            this.Chartwindow.Caption = null;
            this.Chartwindow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chartwindow.Location = new System.Drawing.Point(1, 2);
            this.Chartwindow.Name = "Chartwindow";
            this.Chartwindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.Docked;
            this.Chartwindow.Size = new System.Drawing.Size(290, 262);
            this.Chartwindow.Text = "Chart Window";
            // 
            // toolTabStrip6
            // 
            this.toolTabStrip6.CanUpdateChildIndex = true;
            this.toolTabStrip6.Location = new System.Drawing.Point(0, 0);
            this.toolTabStrip6.Name = "toolTabStrip6";
            this.toolTabStrip6.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip6.Size = new System.Drawing.Size(292, 266);
            this.toolTabStrip6.TabIndex = 0;
            this.toolTabStrip6.TabStop = false;
            // 
            // toolTabStrip7
            // 
            this.toolTabStrip7.CanUpdateChildIndex = true;
            this.toolTabStrip7.Location = new System.Drawing.Point(0, 0);
            this.toolTabStrip7.Name = "toolTabStrip7";
            this.toolTabStrip7.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip7.Size = new System.Drawing.Size(292, 266);
            this.toolTabStrip7.TabIndex = 0;
            this.toolTabStrip7.TabStop = false;
            // 
            // toolTabStrip8
            // 
            this.toolTabStrip8.CanUpdateChildIndex = true;
            this.toolTabStrip8.Location = new System.Drawing.Point(0, 0);
            this.toolTabStrip8.Name = "toolTabStrip8";
            this.toolTabStrip8.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip8.Size = new System.Drawing.Size(292, 266);
            this.toolTabStrip8.TabIndex = 0;
            this.toolTabStrip8.TabStop = false;
            // 
            // toolTabStrip12
            // 
            this.toolTabStrip12.CanUpdateChildIndex = true;
            this.toolTabStrip12.CausesValidation = false;
            this.toolTabStrip12.Controls.Add(this.toolWindow1);
            this.toolTabStrip12.Location = new System.Drawing.Point(0, 122);
            this.toolTabStrip12.Name = "toolTabStrip12";
            this.toolTabStrip12.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip12.SelectedIndex = 0;
            this.toolTabStrip12.Size = new System.Drawing.Size(169, 117);
            this.toolTabStrip12.TabIndex = 0;
            this.toolTabStrip12.TabStop = false;
            // 
            // toolWindow1
            // 
            this.toolWindow1.Caption = null;
            this.toolWindow1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolWindow1.Location = new System.Drawing.Point(4, 4);
            this.toolWindow1.Name = "toolWindow1";
            this.toolWindow1.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.Docked;
            this.toolWindow1.Size = new System.Drawing.Size(161, 109);
            this.toolWindow1.Text = "Interpretation";
            // 
            // toolTabStrip11
            // 
            this.toolTabStrip11.CanUpdateChildIndex = true;
            this.toolTabStrip11.Controls.Add(this.toolWindow2);
            this.toolTabStrip11.Location = new System.Drawing.Point(0, 0);
            this.toolTabStrip11.Name = "toolTabStrip11";
            this.toolTabStrip11.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip11.SelectedIndex = 0;
            this.toolTabStrip11.Size = new System.Drawing.Size(169, 118);
            this.toolTabStrip11.TabIndex = 2;
            this.toolTabStrip11.TabStop = false;
            // 
            // toolWindow2
            // 
            this.toolWindow2.Caption = null;
            this.toolWindow2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolWindow2.Location = new System.Drawing.Point(4, 4);
            this.toolWindow2.Name = "toolWindow2";
            this.toolWindow2.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.Docked;
            this.toolWindow2.Size = new System.Drawing.Size(161, 110);
            this.toolWindow2.Text = "Markewatch";
            // 
            // grdMarketWatch
            // 
            this.grdMarketWatch.DataRowTemplate = this.dataRowTemplate2;
            this.grdMarketWatch.DataSource = this.tblMarketWatchBindingSource1;
            this.grdMarketWatch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMarketWatch.FixedHeaderRows.Add(this.groupByRow1);
            this.grdMarketWatch.FixedHeaderRows.Add(this.columnManagerRow3);
            this.grdMarketWatch.Location = new System.Drawing.Point(0, 0);
            this.grdMarketWatch.Name = "grdMarketWatch";
            this.grdMarketWatch.RowSelectorPane.Visible = false;
            this.grdMarketWatch.Size = new System.Drawing.Size(161, 110);
            this.grdMarketWatch.TabIndex = 2;
            // 
            // tblMarketWatchBindingSource1
            // 
            this.tblMarketWatchBindingSource1.DataMember = "tblMarketWatch";
            this.tblMarketWatchBindingSource1.DataSource = this.marketWatchBindingSource;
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
            // radButton2
            // 
            this.radButton2.Location = new System.Drawing.Point(17, 42);
            this.radButton2.Name = "radButton2";
            this.radButton2.Size = new System.Drawing.Size(130, 24);
            this.radButton2.TabIndex = 1;
            this.radButton2.Text = "radButton2";
            this.radButton2.Click += new System.EventHandler(this.radButton2_Click);
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(17, 3);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(130, 24);
            this.radButton1.TabIndex = 0;
            this.radButton1.Text = "radButton1";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // toolWindow3
            // 
            this.toolWindow3.Caption = null;
            this.toolWindow3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolWindow3.Location = new System.Drawing.Point(1, 24);
            this.toolWindow3.Name = "toolWindow3";
            this.toolWindow3.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.Docked;
            this.toolWindow3.Size = new System.Drawing.Size(167, 213);
            this.toolWindow3.Text = "toolWindow3";
            // 
            // tblMarketWatchBindingSource
            // 
            this.tblMarketWatchBindingSource.DataMember = "tblMarketWatch";
            this.tblMarketWatchBindingSource.DataSource = this.marketWatchBindingSource;
            // 
            // profileBindingSource
            // 
            this.profileBindingSource.DataSource = this.profile;
            this.profileBindingSource.Position = 0;
            // 
            // profile
            // 
            this.profile.DataSetName = "Profile";
            this.profile.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.ctxmsMarketWatch.Size = new System.Drawing.Size(182, 202);
            // 
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile";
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
            // gridToolStripMenuItem
            // 
            this.gridToolStripMenuItem.Checked = true;
            this.gridToolStripMenuItem.CheckOnClick = true;
            this.gridToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
            this.gridToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.gridToolStripMenuItem.Text = "Grid";
            this.gridToolStripMenuItem.Click += new System.EventHandler(this.gridToolStripMenuItem_Click);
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
            this.downTrendToolStripMenuItem,
            this.upTrendToolStripMenuItem});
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
            // downTrendToolStripMenuItem
            // 
            this.downTrendToolStripMenuItem.Name = "downTrendToolStripMenuItem";
            this.downTrendToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.downTrendToolStripMenuItem.Text = "Down Trend Color";
            this.downTrendToolStripMenuItem.Click += new System.EventHandler(this.downTrendToolStripMenuItem_Click);
            // 
            // upTrendToolStripMenuItem
            // 
            this.upTrendToolStripMenuItem.Name = "upTrendToolStripMenuItem";
            this.upTrendToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.upTrendToolStripMenuItem.Text = "Up Trend Color";
            this.upTrendToolStripMenuItem.Click += new System.EventHandler(this.upTrendToolStripMenuItem_Click);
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
            // savePortfolioToolStripMenuItem
            // 
            this.savePortfolioToolStripMenuItem.Name = "savePortfolioToolStripMenuItem";
            this.savePortfolioToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.savePortfolioToolStripMenuItem.Text = "Save Portfolio";
            this.savePortfolioToolStripMenuItem.Click += new System.EventHandler(this.savePortfolioToolStripMenuItem_Click);
            // 
            // showAllScripsToolStripMenuItem
            // 
            this.showAllScripsToolStripMenuItem.Name = "showAllScripsToolStripMenuItem";
            this.showAllScripsToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.showAllScripsToolStripMenuItem.Text = "Show All Scrips";
            this.showAllScripsToolStripMenuItem.Click += new System.EventHandler(this.showAllScripsToolStripMenuItem_Click);
            // 
            // grdScripMaster
            // 
            this.grdScripMaster.DataRowTemplate = this.dataRowTemplate1;
            this.grdScripMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdScripMaster.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdScripMaster.Location = new System.Drawing.Point(0, 0);
            this.grdScripMaster.Name = "grdScripMaster";
            this.grdScripMaster.RowSelectorPane.Visible = false;
            this.grdScripMaster.Size = new System.Drawing.Size(198, 241);
            this.grdScripMaster.TabIndex = 0;
            // 
            // colExchange
            // 
            this.colExchange.Title = "Exchange";
            this.colExchange.VisibleIndex = 0;
            this.colExchange.Initialize("Exchange");
            // 
            // colMarketType
            // 
            this.colMarketType.Title = "Market Type";
            this.colMarketType.VisibleIndex = 1;
            this.colMarketType.Initialize("Market Type");
            // 
            // colScripName
            // 
            this.colScripName.Title = "Scrip Name";
            this.colScripName.VisibleIndex = 2;
            this.colScripName.Initialize("Scrip Name");
            // 
            // colScripCode
            // 
            this.colScripCode.Title = "Scrip Code";
            this.colScripCode.VisibleIndex = 3;
            this.colScripCode.Initialize("Scrip Code");
            // 
            // colStatus
            // 
            this.colStatus.Title = "Status";
            this.colStatus.VisibleIndex = 4;
            this.colStatus.Initialize("Status");
            // 
            // colBuyQty
            // 
            this.colBuyQty.Title = "Buy Qty";
            this.colBuyQty.VisibleIndex = 5;
            this.colBuyQty.Initialize("Buy Qty");
            // 
            // colBuyPrice
            // 
            this.colBuyPrice.Title = "Buy Price";
            this.colBuyPrice.VisibleIndex = 6;
            this.colBuyPrice.Initialize("Buy Price");
            // 
            // colSellPrice
            // 
            this.colSellPrice.Title = "Sell Price";
            this.colSellPrice.VisibleIndex = 7;
            this.colSellPrice.Initialize("Sell Price");
            // 
            // colSellQty
            // 
            this.colSellQty.Title = "Sell Qty";
            this.colSellQty.VisibleIndex = 8;
            this.colSellQty.Initialize("Sell Qty");
            // 
            // colHigh
            // 
            this.colHigh.Title = "High";
            this.colHigh.VisibleIndex = 9;
            this.colHigh.Initialize("High");
            // 
            // colLow
            // 
            this.colLow.Title = "Low";
            this.colLow.VisibleIndex = 10;
            this.colLow.Initialize("Low");
            // 
            // colOpen
            // 
            this.colOpen.Title = "Open";
            this.colOpen.VisibleIndex = 11;
            this.colOpen.Initialize("Open");
            // 
            // colClose
            // 
            this.colClose.Title = "Close";
            this.colClose.VisibleIndex = 12;
            this.colClose.Initialize("Close");
            // 
            // colAvgTradedPrice
            // 
            this.colAvgTradedPrice.Title = "Avg Traded Price";
            this.colAvgTradedPrice.VisibleIndex = 13;
            this.colAvgTradedPrice.Initialize("Avg Traded Price");
            // 
            // colLastTradedPrice
            // 
            this.colLastTradedPrice.Title = "Last Traded Price";
            this.colLastTradedPrice.VisibleIndex = 14;
            this.colLastTradedPrice.Initialize("Last Traded Price");
            // 
            // colLastTradedTime
            // 
            this.colLastTradedTime.Title = "Last Traded Time";
            this.colLastTradedTime.VisibleIndex = 15;
            this.colLastTradedTime.Initialize("Last Traded Time");
            // 
            // colVolume
            // 
            this.colVolume.Title = "Volume";
            this.colVolume.VisibleIndex = 16;
            this.colVolume.Initialize("Volume");
            // 
            // colValue
            // 
            this.colValue.Title = "Value";
            this.colValue.VisibleIndex = 17;
            this.colValue.Initialize("Value");
            // 
            // colChange
            // 
            this.colChange.Title = "Change";
            this.colChange.VisibleIndex = 18;
            this.colChange.Initialize("Change");
            // 
            // colLastUpdateTime
            // 
            this.colLastUpdateTime.Title = "Last Update Time";
            this.colLastUpdateTime.VisibleIndex = 19;
            this.colLastUpdateTime.Initialize("Last Update Time");
            // 
            // colLastTradedQuantity
            // 
            this.colLastTradedQuantity.Title = "Last Traded Quantity";
            this.colLastTradedQuantity.VisibleIndex = 20;
            this.colLastTradedQuantity.Initialize("Last Traded Quantity");
            // 
            // colND
            // 
            this.colND.Title = "ND";
            this.colND.VisibleIndex = 21;
            this.colND.Initialize("ND");
            // 
            // colAllowTrade
            // 
            this.colAllowTrade.Title = "Allow Trade";
            this.colAllowTrade.VisibleIndex = 22;
            this.colAllowTrade.Initialize("Allow Trade");
            // 
            // colUnit
            // 
            this.colUnit.Title = "Unit";
            this.colUnit.VisibleIndex = 23;
            this.colUnit.Initialize("Unit");
            // 
            // colLotSize
            // 
            this.colLotSize.Title = "Lot Size";
            this.colLotSize.VisibleIndex = 24;
            this.colLotSize.Initialize("Lot Size");
            // 
            // colMultiplier
            // 
            this.colMultiplier.Title = "Multiplier";
            this.colMultiplier.VisibleIndex = 25;
            this.colMultiplier.Initialize("Multiplier");
            // 
            // colTarget3
            // 
            this.colTarget3.Title = "Target";
            this.colTarget3.VisibleIndex = 2;
            this.colTarget3.Initialize("0");
            // 
            // colMessage3
            // 
            this.colMessage3.Title = "Message";
            this.colMessage3.VisibleIndex = 1;
            this.colMessage3.Initialize("0");
            // 
            // colTime3
            // 
            this.colTime3.Title = "Time";
            this.colTime3.VisibleIndex = 0;
            this.colTime3.Initialize("0");
            // 
            // colTime2
            // 
            this.colTime2.Title = "Time";
            this.colTime2.VisibleIndex = 0;
            this.colTime2.Initialize("0");
            // 
            // colTarget2
            // 
            this.colTarget2.Title = "Target";
            this.colTarget2.VisibleIndex = 2;
            this.colTarget2.Initialize("0");
            // 
            // colMessage2
            // 
            this.colMessage2.Title = "Message";
            this.colMessage2.VisibleIndex = 1;
            this.colMessage2.Initialize("0");
            // 
            // colTarget5
            // 
            this.colTarget5.Title = "Target";
            this.colTarget5.VisibleIndex = 2;
            this.colTarget5.Initialize("0");
            // 
            // colMessage5
            // 
            this.colMessage5.Title = "Message";
            this.colMessage5.VisibleIndex = 1;
            this.colMessage5.Initialize("0");
            // 
            // colTime5
            // 
            this.colTime5.Title = "Time";
            this.colTime5.VisibleIndex = 0;
            this.colTime5.Initialize("0");
            // 
            // colTarget4
            // 
            this.colTarget4.Title = "Target";
            this.colTarget4.VisibleIndex = 2;
            this.colTarget4.Initialize("0");
            // 
            // colMessage4
            // 
            this.colMessage4.Title = "Message";
            this.colMessage4.VisibleIndex = 1;
            this.colMessage4.Initialize("0");
            // 
            // colTime4
            // 
            this.colTime4.Title = "Time";
            this.colTime4.VisibleIndex = 0;
            this.colTime4.Initialize("0");
            // 
            // txtMessageBox
            // 
            this.txtMessageBox.Location = new System.Drawing.Point(26, 81);
            this.txtMessageBox.Name = "txtMessageBox";
            this.txtMessageBox.Size = new System.Drawing.Size(10, 20);
            this.txtMessageBox.TabIndex = 13;
            this.txtMessageBox.Visible = false;
            // 
            // colTime1
            // 
            this.colTime1.Title = "Time";
            this.colTime1.VisibleIndex = 0;
            this.colTime1.Initialize("0");
            // 
            // colTarget1
            // 
            this.colTarget1.Title = "Target";
            this.colTarget1.VisibleIndex = 2;
            this.colTarget1.Initialize("0");
            // 
            // colMessage1
            // 
            this.colMessage1.Title = "Message";
            this.colMessage1.VisibleIndex = 1;
            this.colMessage1.Initialize("0");
            // 
            // colTime
            // 
            this.colTime.Title = "Time";
            this.colTime.VisibleIndex = 0;
            this.colTime.Width = 235;
            this.colTime.Initialize("0");
            // 
            // colMessage
            // 
            this.colMessage.Title = "Message";
            this.colMessage.VisibleIndex = 1;
            this.colMessage.Width = 766;
            this.colMessage.Initialize("0");
            // 
            // colTarget
            // 
            this.colTarget.Title = "Target";
            this.colTarget.VisibleIndex = 2;
            this.colTarget.Initialize("0");
            // 
            // dataRow2
            // 
            this.dataRow2.AllowCellNavigation = false;
            // 
            // dataRow2t
            // 
            this.dataRow2t.AllowCellNavigation = false;
            // 
            // messageLogBindingSource
            // 
            this.messageLogBindingSource.DataSource = this.messageLog;
            this.messageLogBindingSource.Position = 0;
            // 
            // messageLog
            // 
            this.messageLog.DataSetName = "MessageLogDataset";
            this.messageLog.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colMessage6
            // 
            this.colMessage6.Title = "Message";
            this.colMessage6.VisibleIndex = 1;
            this.colMessage6.Initialize("0");
            // 
            // columnManagerRow4
            // 
            this.columnManagerRow4.BackColor = System.Drawing.Color.White;
            this.columnManagerRow4.ReadOnly = false;
            // 
            // columnManagerRow4t
            // 
            this.columnManagerRow4t.BackColor = System.Drawing.Color.White;
            // 
            // colTime6
            // 
            this.colTime6.Title = "Time";
            this.colTime6.VisibleIndex = 0;
            this.colTime6.Initialize("0");
            // 
            // colTarget6
            // 
            this.colTarget6.Title = "Target";
            this.colTarget6.VisibleIndex = 2;
            this.colTarget6.Initialize("0");
            // 
            // grdMessagesLog
            // 
            this.grdMessagesLog.AllowCellNavigation = false;
            this.grdMessagesLog.BackColor = global::WindowsApplication.Properties.Settings.Default.MessageLogBackColor;
            this.grdMessagesLog.DataMember = "tblMessageLog";
            this.grdMessagesLog.DataRowTemplate = this.dataRow2;
            this.grdMessagesLog.DataSource = this.messageLog;
            this.grdMessagesLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMessagesLog.FixedHeaderRows.Add(this.columnManagerRow4);
            this.grdMessagesLog.Location = new System.Drawing.Point(0, 158);
            this.grdMessagesLog.Name = "grdMessagesLog";
            this.grdMessagesLog.RowSelectorPane.Visible = false;
            this.grdMessagesLog.ScrollBars = Xceed.Grid.GridScrollBars.Vertical;
            this.grdMessagesLog.Size = new System.Drawing.Size(797, 267);
            this.grdMessagesLog.TabIndex = 11;
            // 
            // grdMessagesTips
            // 
            this.grdMessagesTips.AllowCellNavigation = false;
            this.grdMessagesTips.BackColor = global::WindowsApplication.Properties.Settings.Default.MessageLogBackColor;
            this.grdMessagesTips.DataRowTemplate = this.dataRow2t;
            this.grdMessagesTips.DataSource = this.tblTipsListBindingSource;
            this.grdMessagesTips.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMessagesTips.FixedHeaderRows.Add(this.columnManagerRow4t);
            this.grdMessagesTips.Location = new System.Drawing.Point(0, 158);
            this.grdMessagesTips.Name = "grdMessagesTips";
            this.grdMessagesTips.RowSelectorPane.Visible = false;
            this.grdMessagesTips.ScrollBars = Xceed.Grid.GridScrollBars.Vertical;
            this.grdMessagesTips.Size = new System.Drawing.Size(797, 267);
            this.grdMessagesTips.TabIndex = 11;
            // 
            // tblTipsListBindingSource
            // 
            this.tblTipsListBindingSource.DataMember = "tblTipsList";
            this.tblTipsListBindingSource.DataSource = this.tipsList;
            // 
            // tipsList
            // 
            this.tipsList.DataSetName = "TipsList";
            this.tipsList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grdLongTermTips
            // 
            this.grdLongTermTips.AllowCellNavigation = false;
            this.grdLongTermTips.BackColor = global::WindowsApplication.Properties.Settings.Default.MessageLogBackColor;
            this.grdLongTermTips.Columns.Add(this.colTime7);
            this.grdLongTermTips.Columns.Add(this.colBS);
            this.grdLongTermTips.Columns.Add(this.colScrip);
            this.grdLongTermTips.DataRowTemplate = this.dataRow3;
            this.grdLongTermTips.DataSource = this.tblTipsListBindingSource;
            this.grdLongTermTips.FixedHeaderRows.Add(this.columnManagerRow5);
            this.grdLongTermTips.Location = new System.Drawing.Point(8, 8);
            this.grdLongTermTips.Name = "grdLongTermTips";
            this.grdLongTermTips.RowSelectorPane.Visible = false;
            this.grdLongTermTips.ScrollBars = Xceed.Grid.GridScrollBars.Vertical;
            this.grdLongTermTips.Size = new System.Drawing.Size(797, 267);
            this.grdLongTermTips.TabIndex = 15;
            // 
            // colTime7
            // 
            this.colTime7.Title = "Time";
            this.colTime7.VisibleIndex = 0;
            this.colTime7.Initialize("Time");
            // 
            // colBS
            // 
            this.colBS.Title = "BS";
            this.colBS.VisibleIndex = 1;
            this.colBS.Initialize("BS");
            // 
            // colScrip
            // 
            this.colScrip.Title = "Scrip";
            this.colScrip.VisibleIndex = 2;
            this.colScrip.Initialize("Scrip");
            // 
            // dataRow3
            // 
            this.dataRow3.AllowCellNavigation = false;
            this.dataRow3.Cells.Add(this.celldataRow3Time);
            this.dataRow3.Cells.Add(this.celldataRow3BS);
            this.dataRow3.Cells.Add(this.celldataRow3Scrip);
            this.celldataRow3Time.Initialize("Time");
            this.celldataRow3BS.Initialize("BS");
            this.celldataRow3Scrip.Initialize("Scrip");
            // 
            // columnManagerRow5
            // 
            this.columnManagerRow5.BackColor = System.Drawing.Color.White;
            this.columnManagerRow5.Cells.Add(this.cellcolumnManagerRow5Time);
            this.columnManagerRow5.Cells.Add(this.cellcolumnManagerRow5BS);
            this.columnManagerRow5.Cells.Add(this.cellcolumnManagerRow5Scrip);
            this.cellcolumnManagerRow5Time.Initialize("Time");
            this.cellcolumnManagerRow5BS.Initialize("BS");
            this.cellcolumnManagerRow5Scrip.Initialize("Scrip");
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.redownloadAllDataToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(68, 26);
            // 
            // redownloadAllDataToolStripMenuItem
            // 
            this.redownloadAllDataToolStripMenuItem.Name = "redownloadAllDataToolStripMenuItem";
            this.redownloadAllDataToolStripMenuItem.Size = new System.Drawing.Size(67, 22);
            // 
            // documentContainer2
            // 
            this.documentContainer2.Name = "documentContainer2";
            this.documentContainer2.Padding = new System.Windows.Forms.Padding(0);
            this.documentContainer2.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer2.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer2.SplitterWidth = 3;
            // 
            // documentContainer1
            // 
            this.documentContainer1.Collapsed = true;
            this.documentContainer1.Name = "documentContainer1";
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.SplitterWidth = 1;
            this.documentContainer1.TabIndex = 2;
            // 
            // documentContainer3
            // 
            this.documentContainer3.Collapsed = true;
            this.documentContainer3.Name = "documentContainer3";
            this.documentContainer3.Padding = new System.Windows.Forms.Padding(0);
            this.documentContainer3.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.documentContainer3.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer3.SplitterWidth = 1;
            // 
            // radDock1
            // 
            this.radDock1.Controls.Add(this.documentContainer3);
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(0, 162);
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.MainDocumentContainerVisible = false;
            this.radDock1.Name = "radDock1";
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radDock1.Size = new System.Drawing.Size(116, 260);
            this.radDock1.SplitterWidth = 1;
            this.radDock1.TabIndex = 6;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(116, 162);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 260);
            this.splitter1.TabIndex = 20;
            this.splitter1.TabStop = false;
            // 
            // splitterSummary
            // 
            this.splitterSummary.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitterSummary.Location = new System.Drawing.Point(0, 422);
            this.splitterSummary.Name = "splitterSummary";
            this.splitterSummary.Size = new System.Drawing.Size(828, 3);
            this.splitterSummary.TabIndex = 17;
            this.splitterSummary.TabStop = false;
            // 
            // radDesktopAlert1
            // 
            this.radDesktopAlert1.Opacity = 1F;
            this.radDesktopAlert1.PopupAnimationDirection = Telerik.WinControls.UI.RadDirection.Up;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // frmMainMT4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(828, 425);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.radDock1);
            this.Controls.Add(this.splitterSummary);
            this.Controls.Add(this.txtMessageBox);
            this.Controls.Add(this.radRibbonBar1);
            this.Controls.Add(this.grdLongTermTips);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "frmMainMT4";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Xpert Robo Trading";
            this.Load += new System.EventHandler(this.Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip4)).EndInit();
            this.toolTabStrip4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip12)).EndInit();
            this.toolTabStrip12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip11)).EndInit();
            this.toolTabStrip11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMarketWatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMarketWatchBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketWatchBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketWatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMarketWatchBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            this.ctxmsMarketWatch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdScripMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow2t)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLogBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow4t)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMessagesLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMessagesTips)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTipsListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLongTermTips)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow5)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
