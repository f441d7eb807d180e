namespace WindowsApplication.Forms.Market
{
    partial class frmPopUpMarketwatch
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdMarketwatch = new Xceed.Grid.GridControl();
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
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1Exchange = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketType = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyPrice = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellPrice = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1High = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Low = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Open = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Close = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AvgTradedPrice = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedPrice = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedTime = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Volume = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Value = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Change = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastUpdateTime = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedQuantity = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ND = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AllowTrade = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Unit = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LotSize = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Multiplier = new Xceed.Grid.DataCell();
            this.tblMarketWatchBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.marketWatch = new WindowsApplication.Dataset.MarketWatch();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1Exchange = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketType = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Status = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyQty = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellQty = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AvgTradedPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedTime = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Volume = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Value = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Change = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastUpdateTime = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedQuantity = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ND = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AllowTrade = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Unit = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LotSize = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Multiplier = new Xceed.Grid.ColumnManagerCell();
            this.ctxmsMarketWatch = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.downTrendToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.upTrendToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alwaysOnTopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fullScreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.grdMarketwatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMarketWatchBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketWatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.ctxmsMarketWatch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // grdMarketwatch
            // 
            this.grdMarketwatch.AllowCellNavigation = false;
            this.grdMarketwatch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ((Xceed.UI.ThemedControl)(this.grdMarketwatch)).CanSelect = false;
            this.grdMarketwatch.Columns.Add(this.colExchange);
            this.grdMarketwatch.Columns.Add(this.colMarketType);
            this.grdMarketwatch.Columns.Add(this.colScripName);
            this.grdMarketwatch.Columns.Add(this.colScripCode);
            this.grdMarketwatch.Columns.Add(this.colStatus);
            this.grdMarketwatch.Columns.Add(this.colBuyQty);
            this.grdMarketwatch.Columns.Add(this.colBuyPrice);
            this.grdMarketwatch.Columns.Add(this.colSellPrice);
            this.grdMarketwatch.Columns.Add(this.colSellQty);
            this.grdMarketwatch.Columns.Add(this.colHigh);
            this.grdMarketwatch.Columns.Add(this.colLow);
            this.grdMarketwatch.Columns.Add(this.colOpen);
            this.grdMarketwatch.Columns.Add(this.colClose);
            this.grdMarketwatch.Columns.Add(this.colAvgTradedPrice);
            this.grdMarketwatch.Columns.Add(this.colLastTradedPrice);
            this.grdMarketwatch.Columns.Add(this.colLastTradedTime);
            this.grdMarketwatch.Columns.Add(this.colVolume);
            this.grdMarketwatch.Columns.Add(this.colValue);
            this.grdMarketwatch.Columns.Add(this.colChange);
            this.grdMarketwatch.Columns.Add(this.colLastUpdateTime);
            this.grdMarketwatch.Columns.Add(this.colLastTradedQuantity);
            this.grdMarketwatch.Columns.Add(this.colND);
            this.grdMarketwatch.Columns.Add(this.colAllowTrade);
            this.grdMarketwatch.Columns.Add(this.colUnit);
            this.grdMarketwatch.Columns.Add(this.colLotSize);
            this.grdMarketwatch.Columns.Add(this.colMultiplier);
            this.grdMarketwatch.ContextMenuStrip = this.ctxmsMarketWatch;
            this.grdMarketwatch.DataRowTemplate = this.dataRowTemplate1;
            this.grdMarketwatch.DataSource = this.tblMarketWatchBindingSource;
            this.grdMarketwatch.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdMarketwatch.HideSelection = true;
            this.grdMarketwatch.Location = new System.Drawing.Point(0, 0);
            this.grdMarketwatch.Name = "grdMarketwatch";
            this.grdMarketwatch.ScrollBars = Xceed.Grid.GridScrollBars.Vertical;
            this.grdMarketwatch.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.grdMarketwatch.Size = new System.Drawing.Size(298, 279);
            this.grdMarketwatch.TabIndex = 0;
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
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Exchange);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MarketType);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripName);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripCode);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Status);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BuyQty);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BuyPrice);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SellPrice);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SellQty);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1High);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Low);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Open);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Close);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1AvgTradedPrice);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LastTradedPrice);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LastTradedTime);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Volume);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Value);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Change);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LastUpdateTime);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LastTradedQuantity);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ND);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1AllowTrade);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Unit);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LotSize);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Multiplier);
            this.celldataRowTemplate1Exchange.Initialize("Exchange");
            this.celldataRowTemplate1MarketType.Initialize("Market Type");
            this.celldataRowTemplate1ScripName.Initialize("Scrip Name");
            this.celldataRowTemplate1ScripCode.Initialize("Scrip Code");
            this.celldataRowTemplate1Status.Initialize("Status");
            this.celldataRowTemplate1BuyQty.Initialize("Buy Qty");
            this.celldataRowTemplate1BuyPrice.Initialize("Buy Price");
            this.celldataRowTemplate1SellPrice.Initialize("Sell Price");
            this.celldataRowTemplate1SellQty.Initialize("Sell Qty");
            this.celldataRowTemplate1High.Initialize("High");
            this.celldataRowTemplate1Low.Initialize("Low");
            this.celldataRowTemplate1Open.Initialize("Open");
            this.celldataRowTemplate1Close.Initialize("Close");
            this.celldataRowTemplate1AvgTradedPrice.Initialize("Avg Traded Price");
            this.celldataRowTemplate1LastTradedPrice.Initialize("Last Traded Price");
            this.celldataRowTemplate1LastTradedTime.Initialize("Last Traded Time");
            this.celldataRowTemplate1Volume.Initialize("Volume");
            this.celldataRowTemplate1Value.Initialize("Value");
            this.celldataRowTemplate1Change.Initialize("Change");
            this.celldataRowTemplate1LastUpdateTime.Initialize("Last Update Time");
            this.celldataRowTemplate1LastTradedQuantity.Initialize("Last Traded Quantity");
            this.celldataRowTemplate1ND.Initialize("ND");
            this.celldataRowTemplate1AllowTrade.Initialize("Allow Trade");
            this.celldataRowTemplate1Unit.Initialize("Unit");
            this.celldataRowTemplate1LotSize.Initialize("Lot Size");
            this.celldataRowTemplate1Multiplier.Initialize("Multiplier");
            // 
            // tblMarketWatchBindingSource
            // 
            this.tblMarketWatchBindingSource.DataMember = "tblMarketWatch";
            this.tblMarketWatchBindingSource.DataSource = this.marketWatch;
            // 
            // marketWatch
            // 
            this.marketWatch.DataSetName = "MarketWatch";
            this.marketWatch.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Exchange);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MarketType);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripName);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripCode);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Status);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BuyQty);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BuyPrice);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SellPrice);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SellQty);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1High);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Low);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Open);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Close);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1AvgTradedPrice);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LastTradedPrice);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LastTradedTime);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Volume);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Value);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Change);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LastUpdateTime);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LastTradedQuantity);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ND);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1AllowTrade);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Unit);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LotSize);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Multiplier);
            this.columnManagerRow1.RowSelector.Visible = false;
            this.columnManagerRow1.Visible = false;
            this.cellcolumnManagerRow1Exchange.Initialize("Exchange");
            this.cellcolumnManagerRow1MarketType.Initialize("Market Type");
            this.cellcolumnManagerRow1ScripName.Initialize("Scrip Name");
            this.cellcolumnManagerRow1ScripCode.Initialize("Scrip Code");
            this.cellcolumnManagerRow1Status.Initialize("Status");
            this.cellcolumnManagerRow1BuyQty.Initialize("Buy Qty");
            this.cellcolumnManagerRow1BuyPrice.Initialize("Buy Price");
            this.cellcolumnManagerRow1SellPrice.Initialize("Sell Price");
            this.cellcolumnManagerRow1SellQty.Initialize("Sell Qty");
            this.cellcolumnManagerRow1High.Initialize("High");
            this.cellcolumnManagerRow1Low.Initialize("Low");
            this.cellcolumnManagerRow1Open.Initialize("Open");
            this.cellcolumnManagerRow1Close.Initialize("Close");
            this.cellcolumnManagerRow1AvgTradedPrice.Initialize("Avg Traded Price");
            this.cellcolumnManagerRow1LastTradedPrice.Initialize("Last Traded Price");
            this.cellcolumnManagerRow1LastTradedTime.Initialize("Last Traded Time");
            this.cellcolumnManagerRow1Volume.Initialize("Volume");
            this.cellcolumnManagerRow1Value.Initialize("Value");
            this.cellcolumnManagerRow1Change.Initialize("Change");
            this.cellcolumnManagerRow1LastUpdateTime.Initialize("Last Update Time");
            this.cellcolumnManagerRow1LastTradedQuantity.Initialize("Last Traded Quantity");
            this.cellcolumnManagerRow1ND.Initialize("ND");
            this.cellcolumnManagerRow1AllowTrade.Initialize("Allow Trade");
            this.cellcolumnManagerRow1Unit.Initialize("Unit");
            this.cellcolumnManagerRow1LotSize.Initialize("Lot Size");
            this.cellcolumnManagerRow1Multiplier.Initialize("Multiplier");
            // 
            // ctxmsMarketWatch
            // 
            this.ctxmsMarketWatch.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsMarketWatch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gridToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.alwaysOnTopToolStripMenuItem,
            this.fullScreenToolStripMenuItem});
            this.ctxmsMarketWatch.Name = "ctxmsMarketWatch";
            this.ctxmsMarketWatch.Size = new System.Drawing.Size(153, 114);
            // 
            // gridToolStripMenuItem
            // 
            this.gridToolStripMenuItem.Checked = true;
            this.gridToolStripMenuItem.CheckOnClick = true;
            this.gridToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
            this.gridToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.gridToolStripMenuItem.Text = "Grid";
            this.gridToolStripMenuItem.Click += new System.EventHandler(this.gridToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem,
            this.downTrendToolStripMenuItem,
            this.upTrendToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.colorToolStripMenuItem.Text = "Color";
            this.colorToolStripMenuItem.Click += new System.EventHandler(this.colorToolStripMenuItem_Click);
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
            this.downTrendToolStripMenuItem.Click += new System.EventHandler(this.downTrendToolStripMenuItem_Click);
            // 
            // upTrendToolStripMenuItem
            // 
            this.upTrendToolStripMenuItem.Name = "upTrendToolStripMenuItem";
            this.upTrendToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.upTrendToolStripMenuItem.Text = "Up Trend Color";
            this.upTrendToolStripMenuItem.Click += new System.EventHandler(this.upTrendToolStripMenuItem_Click);
            // 
            // alwaysOnTopToolStripMenuItem
            // 
            this.alwaysOnTopToolStripMenuItem.Name = "alwaysOnTopToolStripMenuItem";
            this.alwaysOnTopToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.alwaysOnTopToolStripMenuItem.Text = "Minimize";
            this.alwaysOnTopToolStripMenuItem.Click += new System.EventHandler(this.alwaysOnTopToolStripMenuItem_Click);
            // 
            // fullScreenToolStripMenuItem
            // 
            this.fullScreenToolStripMenuItem.CheckOnClick = true;
            this.fullScreenToolStripMenuItem.Name = "fullScreenToolStripMenuItem";
            this.fullScreenToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.fullScreenToolStripMenuItem.Text = "Full Screen";
            this.fullScreenToolStripMenuItem.Click += new System.EventHandler(this.fullScreenToolStripMenuItem_Click);
            // 
            // frmPopUpMarketwatch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(298, 279);
            this.Controls.Add(this.grdMarketwatch);
            this.Name = "frmPopUpMarketwatch";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Pop-Up Marketwatch";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.frmPopUpMarketwatch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdMarketwatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMarketWatchBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketWatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ctxmsMarketWatch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Xceed.Grid.GridControl grdMarketwatch;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private System.Windows.Forms.ContextMenuStrip ctxmsMarketWatch;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem downTrendToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem upTrendToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alwaysOnTopToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fullScreenToolStripMenuItem;
        private Xceed.Grid.DataBoundColumn colExchange;
        private Xceed.Grid.DataBoundColumn colMarketType;
        private Xceed.Grid.DataBoundColumn colScripName;
        private Xceed.Grid.DataBoundColumn colScripCode;
        private Xceed.Grid.DataBoundColumn colStatus;
        private Xceed.Grid.DataBoundColumn colBuyQty;
        private Xceed.Grid.DataBoundColumn colBuyPrice;
        private Xceed.Grid.DataBoundColumn colSellPrice;
        private Xceed.Grid.DataBoundColumn colSellQty;
        private Xceed.Grid.DataBoundColumn colHigh;
        private Xceed.Grid.DataBoundColumn colLow;
        private Xceed.Grid.DataBoundColumn colOpen;
        private Xceed.Grid.DataBoundColumn colClose;
        private Xceed.Grid.DataBoundColumn colAvgTradedPrice;
        private Xceed.Grid.DataBoundColumn colLastTradedPrice;
        private Xceed.Grid.DataBoundColumn colLastTradedTime;
        private Xceed.Grid.DataBoundColumn colVolume;
        private Xceed.Grid.DataBoundColumn colValue;
        private Xceed.Grid.DataBoundColumn colChange;
        private Xceed.Grid.DataBoundColumn colLastUpdateTime;
        private Xceed.Grid.DataBoundColumn colLastTradedQuantity;
        private Xceed.Grid.DataBoundColumn colND;
        private Xceed.Grid.DataBoundColumn colAllowTrade;
        private Xceed.Grid.DataBoundColumn colUnit;
        private Xceed.Grid.DataBoundColumn colLotSize;
        private Xceed.Grid.DataBoundColumn colMultiplier;
        private Xceed.Grid.DataCell celldataRowTemplate1Exchange;
        private Xceed.Grid.DataCell celldataRowTemplate1MarketType;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode;
        private Xceed.Grid.DataCell celldataRowTemplate1Status;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyQty;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyPrice;
        private Xceed.Grid.DataCell celldataRowTemplate1SellPrice;
        private Xceed.Grid.DataCell celldataRowTemplate1SellQty;
        private Xceed.Grid.DataCell celldataRowTemplate1High;
        private Xceed.Grid.DataCell celldataRowTemplate1Low;
        private Xceed.Grid.DataCell celldataRowTemplate1Open;
        private Xceed.Grid.DataCell celldataRowTemplate1Close;
        private Xceed.Grid.DataCell celldataRowTemplate1AvgTradedPrice;
        private Xceed.Grid.DataCell celldataRowTemplate1LastTradedPrice;
        private Xceed.Grid.DataCell celldataRowTemplate1LastTradedTime;
        private Xceed.Grid.DataCell celldataRowTemplate1Volume;
        private Xceed.Grid.DataCell celldataRowTemplate1Value;
        private Xceed.Grid.DataCell celldataRowTemplate1Change;
        private Xceed.Grid.DataCell celldataRowTemplate1LastUpdateTime;
        private Xceed.Grid.DataCell celldataRowTemplate1LastTradedQuantity;
        private Xceed.Grid.DataCell celldataRowTemplate1ND;
        private Xceed.Grid.DataCell celldataRowTemplate1AllowTrade;
        private Xceed.Grid.DataCell celldataRowTemplate1Unit;
        private Xceed.Grid.DataCell celldataRowTemplate1LotSize;
        private Xceed.Grid.DataCell celldataRowTemplate1Multiplier;
        private System.Windows.Forms.BindingSource tblMarketWatchBindingSource;
        private WindowsApplication.Dataset.MarketWatch marketWatch;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Exchange;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MarketType;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Status;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyQty;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyPrice;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SellPrice;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SellQty;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1High;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Low;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Open;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Close;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1AvgTradedPrice;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LastTradedPrice;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LastTradedTime;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Volume;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Value;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Change;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LastUpdateTime;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LastTradedQuantity;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ND;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1AllowTrade;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Unit;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LotSize;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Multiplier;
    }
}
