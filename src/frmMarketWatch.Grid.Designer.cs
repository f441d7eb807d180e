namespace WindowsApplication
{
    partial class frmMarketWatch
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.colLastTradedTime5.Initialize("0");

            this.colVolume5.Title = "Volume";
            this.colVolume5.VisibleIndex = 16;
            this.colVolume5.Initialize("0");

            this.colValue5.Title = "Value";
            this.colValue5.VisibleIndex = 17;
            this.colValue5.Initialize("0");

            this.colChange5.Title = "Change";
            this.colChange5.VisibleIndex = 18;
            this.colChange5.Initialize("0");

            this.colLastUpdateTime5.Title = "Last Update Time";
            this.colLastUpdateTime5.VisibleIndex = 19;
            this.colLastUpdateTime5.Initialize("0");

            this.colLastTradedQuantity5.Title = "Last Traded Quantity";
            this.colLastTradedQuantity5.VisibleIndex = 20;
            this.colLastTradedQuantity5.Initialize("0");

            this.colND5.Title = "ND";
            this.colND5.VisibleIndex = 21;
            this.colND5.Initialize("0");

            this.colAllowTrade5.Title = "Allow Trade";
            this.colAllowTrade5.VisibleIndex = 22;
            this.colAllowTrade5.Initialize("0");

            this.colUnit5.Title = "Unit";
            this.colUnit5.VisibleIndex = 23;
            this.colUnit5.Initialize("0");

            this.colLotSize5.Title = "Lot Size";
            this.colLotSize5.VisibleIndex = 24;
            this.colLotSize5.Initialize("0");

            this.colMultiplier5.Title = "Multiplier";
            this.colMultiplier5.VisibleIndex = 25;
            this.colMultiplier5.Initialize("0");

            this.colExchange4.Title = "Exchange";
            this.colExchange4.VisibleIndex = 0;
            this.colExchange4.Initialize("0");

            this.colMarketType4.Title = "Market Type";
            this.colMarketType4.VisibleIndex = 1;
            this.colMarketType4.Initialize("0");

            this.colScripName4.Title = "Scrip Name";
            this.colScripName4.VisibleIndex = 2;
            this.colScripName4.Initialize("0");

            this.colScripCode4.Title = "Scrip Code";
            this.colScripCode4.VisibleIndex = 3;
            this.colScripCode4.Initialize("0");

            this.colStatus4.Title = "Status";
            this.colStatus4.VisibleIndex = 4;
            this.colStatus4.Initialize("0");

            this.colBuyQty4.Title = "Buy Qty";
            this.colBuyQty4.VisibleIndex = 5;
            this.colBuyQty4.Initialize("0");

            this.colBuyPrice4.Title = "Buy Price";
            this.colBuyPrice4.VisibleIndex = 6;
            this.colBuyPrice4.Initialize("0");

            this.colSellPrice4.Title = "Sell Price";
            this.colSellPrice4.VisibleIndex = 7;
            this.colSellPrice4.Initialize("0");

            this.colSellQty4.Title = "Sell Qty";
            this.colSellQty4.VisibleIndex = 8;
            this.colSellQty4.Initialize("0");

            this.colHigh4.Title = "High";
            this.colHigh4.VisibleIndex = 9;
            this.colHigh4.Initialize("0");

            this.colLow4.Title = "Low";
            this.colLow4.VisibleIndex = 10;
            this.colLow4.Initialize("0");

            this.colOpen4.Title = "Open";
            this.colOpen4.VisibleIndex = 11;
            this.colOpen4.Initialize("0");

            this.colClose4.Title = "Close";
            this.colClose4.VisibleIndex = 12;
            this.colClose4.Initialize("0");

            this.colAvgTradedPrice4.Title = "Avg Traded Price";
            this.colAvgTradedPrice4.VisibleIndex = 13;
            this.colAvgTradedPrice4.Initialize("0");

            this.colLastTradedPrice4.Title = "Last Traded Price";
            this.colLastTradedPrice4.VisibleIndex = 14;
            this.colLastTradedPrice4.Initialize("0");

            this.colLastTradedTime4.Title = "Last Traded Time";
            this.colLastTradedTime4.VisibleIndex = 15;
            this.colLastTradedTime4.Initialize("0");

            this.colVolume4.Title = "Volume";
            this.colVolume4.VisibleIndex = 16;
            this.colVolume4.Initialize("0");

            this.colValue4.Title = "Value";
            this.colValue4.VisibleIndex = 17;
            this.colValue4.Initialize("0");

            this.colChange4.Title = "Change";
            this.colChange4.VisibleIndex = 18;
            this.colChange4.Initialize("0");

            this.colLastUpdateTime4.Title = "Last Update Time";
            this.colLastUpdateTime4.VisibleIndex = 19;
            this.colLastUpdateTime4.Initialize("0");

            this.colLastTradedQuantity4.Title = "Last Traded Quantity";
            this.colLastTradedQuantity4.VisibleIndex = 20;
            this.colLastTradedQuantity4.Initialize("0");

            this.colND4.Title = "ND";
            this.colND4.VisibleIndex = 21;
            this.colND4.Initialize("0");

            this.colAllowTrade4.Title = "Allow Trade";
            this.colAllowTrade4.VisibleIndex = 22;
            this.colAllowTrade4.Initialize("0");

            this.colUnit4.Title = "Unit";
            this.colUnit4.VisibleIndex = 23;
            this.colUnit4.Initialize("0");

            this.colLotSize4.Title = "Lot Size";
            this.colLotSize4.VisibleIndex = 24;
            this.colLotSize4.Initialize("0");

            this.colMultiplier4.Title = "Multiplier";
            this.colMultiplier4.VisibleIndex = 25;
            this.colMultiplier4.Initialize("0");

            this.colExchange3.Title = "Exchange";
            this.colExchange3.VisibleIndex = 0;
            this.colExchange3.Initialize("0");

            this.colMarketType3.Title = "Market Type";
            this.colMarketType3.VisibleIndex = 1;
            this.colMarketType3.Initialize("0");

            this.colScripName3.Title = "Scrip Name";
            this.colScripName3.VisibleIndex = 2;
            this.colScripName3.Initialize("0");

            this.colScripCode3.Title = "Scrip Code";
            this.colScripCode3.VisibleIndex = 3;
            this.colScripCode3.Initialize("0");

            this.colStatus3.Title = "Status";
            this.colStatus3.VisibleIndex = 4;
            this.colStatus3.Initialize("0");

            this.colBuyQty3.Title = "Buy Qty";
            this.colBuyQty3.VisibleIndex = 5;
            this.colBuyQty3.Initialize("0");

            this.colBuyPrice3.Title = "Buy Price";
            this.colBuyPrice3.VisibleIndex = 6;
            this.colBuyPrice3.Initialize("0");

            this.colSellPrice3.Title = "Sell Price";
            this.colSellPrice3.VisibleIndex = 7;
            this.colSellPrice3.Initialize("0");

            this.colSellQty3.Title = "Sell Qty";
            this.colSellQty3.VisibleIndex = 8;
            this.colSellQty3.Initialize("0");

            this.colHigh3.Title = "High";
            this.colHigh3.VisibleIndex = 9;
            this.colHigh3.Initialize("0");

            this.colLow3.Title = "Low";
            this.colLow3.VisibleIndex = 10;
            this.colLow3.Initialize("0");

            this.colOpen3.Title = "Open";
            this.colOpen3.VisibleIndex = 11;
            this.colOpen3.Initialize("0");

            this.colClose3.Title = "Close";
            this.colClose3.VisibleIndex = 12;
            this.colClose3.Initialize("0");

            this.colAvgTradedPrice3.Title = "Avg Traded Price";
            this.colAvgTradedPrice3.VisibleIndex = 13;
            this.colAvgTradedPrice3.Initialize("0");

            this.colLastTradedPrice3.Title = "Last Traded Price";
            this.colLastTradedPrice3.VisibleIndex = 14;
            this.colLastTradedPrice3.Initialize("0");

            this.colLastTradedTime3.Title = "Last Traded Time";
            this.colLastTradedTime3.VisibleIndex = 15;
            this.colLastTradedTime3.Initialize("0");

            this.colVolume3.Title = "Volume";
            this.colVolume3.VisibleIndex = 16;
            this.colVolume3.Initialize("0");

            this.colValue3.Title = "Value";
            this.colValue3.VisibleIndex = 17;
            this.colValue3.Initialize("0");

            this.colChange3.Title = "Change";
            this.colChange3.VisibleIndex = 18;
            this.colChange3.Initialize("0");

            this.colLastUpdateTime3.Title = "Last Update Time";
            this.colLastUpdateTime3.VisibleIndex = 19;
            this.colLastUpdateTime3.Initialize("0");

            this.colLastTradedQuantity3.Title = "Last Traded Quantity";
            this.colLastTradedQuantity3.VisibleIndex = 20;
            this.colLastTradedQuantity3.Initialize("0");

            this.colND3.Title = "ND";
            this.colND3.VisibleIndex = 21;
            this.colND3.Initialize("0");

            this.colAllowTrade3.Title = "Allow Trade";
            this.colAllowTrade3.VisibleIndex = 22;
            this.colAllowTrade3.Initialize("0");

            this.colUnit3.Title = "Unit";
            this.colUnit3.VisibleIndex = 23;
            this.colUnit3.Initialize("0");

            this.colLotSize3.Title = "Lot Size";
            this.colLotSize3.VisibleIndex = 24;
            this.colLotSize3.Initialize("0");

            this.colMultiplier3.Title = "Multiplier";
            this.colMultiplier3.VisibleIndex = 25;
            this.colMultiplier3.Initialize("0");

            this.colExchange2.Title = "Exchange";
            this.colExchange2.VisibleIndex = 0;
            this.colExchange2.Initialize("0");

            this.colMarketType2.Title = "Market Type";
            this.colMarketType2.VisibleIndex = 1;
            this.colMarketType2.Initialize("0");

            this.colScripName2.Title = "Scrip Name";
            this.colScripName2.VisibleIndex = 2;
            this.colScripName2.Initialize("0");

            this.colScripCode2.Title = "Scrip Code";
            this.colScripCode2.VisibleIndex = 3;
            this.colScripCode2.Initialize("0");

            this.colStatus2.Title = "Status";
            this.colStatus2.VisibleIndex = 4;
            this.colStatus2.Initialize("0");

            this.colBuyQty2.Title = "Buy Qty";
            this.colBuyQty2.VisibleIndex = 5;
            this.colBuyQty2.Initialize("0");

            this.colBuyPrice2.Title = "Buy Price";
            this.colBuyPrice2.VisibleIndex = 6;
            this.colBuyPrice2.Initialize("0");

            this.colSellPrice2.Title = "Sell Price";
            this.colSellPrice2.VisibleIndex = 7;
            this.colSellPrice2.Initialize("0");

            this.colSellQty2.Title = "Sell Qty";
            this.colSellQty2.VisibleIndex = 8;
            this.colSellQty2.Initialize("0");

            this.colHigh2.Title = "High";
            this.colHigh2.VisibleIndex = 9;
            this.colHigh2.Initialize("0");

            this.colLow2.Title = "Low";
            this.colLow2.VisibleIndex = 10;
            this.colLow2.Initialize("0");

            this.colOpen2.Title = "Open";
            this.colOpen2.VisibleIndex = 11;
            this.colOpen2.Initialize("0");

            this.colClose2.Title = "Close";
            this.colClose2.VisibleIndex = 12;
            this.colClose2.Initialize("0");

            this.colAvgTradedPrice2.Title = "Avg Traded Price";
            this.colAvgTradedPrice2.VisibleIndex = 13;
            this.colAvgTradedPrice2.Initialize("0");

            this.colLastTradedPrice2.Title = "Last Traded Price";
            this.colLastTradedPrice2.VisibleIndex = 14;
            this.colLastTradedPrice2.Initialize("0");

            this.colLastTradedTime2.Title = "Last Traded Time";
            this.colLastTradedTime2.VisibleIndex = 15;
            this.colLastTradedTime2.Initialize("0");

            this.colVolume2.Title = "Volume";
            this.colVolume2.VisibleIndex = 16;
            this.colVolume2.Initialize("0");

            this.colValue2.Title = "Value";
            this.colValue2.VisibleIndex = 17;
            this.colValue2.Initialize("0");

            this.colChange2.Title = "Change";
            this.colChange2.VisibleIndex = 18;
            this.colChange2.Initialize("0");

            this.colLastUpdateTime2.Title = "Last Update Time";
            this.colLastUpdateTime2.VisibleIndex = 19;
            this.colLastUpdateTime2.Initialize("0");

            this.colLastTradedQuantity2.Title = "Last Traded Quantity";
            this.colLastTradedQuantity2.VisibleIndex = 20;
            this.colLastTradedQuantity2.Initialize("0");

            this.colND2.Title = "ND";
            this.colND2.VisibleIndex = 21;
            this.colND2.Initialize("0");

            this.colAllowTrade2.Title = "Allow Trade";
            this.colAllowTrade2.VisibleIndex = 22;
            this.colAllowTrade2.Initialize("0");

            this.colUnit2.Title = "Unit";
            this.colUnit2.VisibleIndex = 23;
            this.colUnit2.Initialize("0");

            this.colLotSize2.Title = "Lot Size";
            this.colLotSize2.VisibleIndex = 24;
            this.colLotSize2.Initialize("0");

            this.colMultiplier2.Title = "Multiplier";
            this.colMultiplier2.VisibleIndex = 25;
            this.colMultiplier2.Initialize("0");

            this.colExchange1.Title = "Exchange";
            this.colExchange1.VisibleIndex = 0;
            this.colExchange1.Initialize("0");

            this.colMarketType1.Title = "Market Type";
            this.colMarketType1.VisibleIndex = 1;
            this.colMarketType1.Initialize("0");

            this.colScripName1.Title = "Scrip Name";
            this.colScripName1.VisibleIndex = 2;
            this.colScripName1.Initialize("0");

            this.colScripCode1.Title = "Scrip Code";
            this.colScripCode1.VisibleIndex = 3;
            this.colScripCode1.Initialize("0");

            this.colStatus1.Title = "Status";
            this.colStatus1.VisibleIndex = 4;
            this.colStatus1.Initialize("0");

            this.colBuyQty1.Title = "Buy Qty";
            this.colBuyQty1.VisibleIndex = 5;
            this.colBuyQty1.Initialize("0");

            this.colBuyPrice1.Title = "Buy Price";
            this.colBuyPrice1.VisibleIndex = 6;
            this.colBuyPrice1.Initialize("0");

            this.colSellPrice1.Title = "Sell Price";
            this.colSellPrice1.VisibleIndex = 7;
            this.colSellPrice1.Initialize("0");

            this.colSellQty1.Title = "Sell Qty";
            this.colSellQty1.VisibleIndex = 8;
            this.colSellQty1.Initialize("0");

            this.colHigh1.Title = "High";
            this.colHigh1.VisibleIndex = 9;
            this.colHigh1.Initialize("0");

            this.colLow1.Title = "Low";
            this.colLow1.VisibleIndex = 10;
            this.colLow1.Initialize("0");

            this.colOpen1.Title = "Open";
            this.colOpen1.VisibleIndex = 11;
            this.colOpen1.Initialize("0");

            this.colClose1.Title = "Close";
            this.colClose1.VisibleIndex = 12;
            this.colClose1.Initialize("0");

            this.colAvgTradedPrice1.Title = "Avg Traded Price";
            this.colAvgTradedPrice1.VisibleIndex = 13;
            this.colAvgTradedPrice1.Initialize("0");

            this.colLastTradedPrice1.Title = "Last Traded Price";
            this.colLastTradedPrice1.VisibleIndex = 14;
            this.colLastTradedPrice1.Initialize("0");

            this.colLastTradedTime1.Title = "Last Traded Time";
            this.colLastTradedTime1.VisibleIndex = 15;
            this.colLastTradedTime1.Initialize("0");

            this.colVolume1.Title = "Volume";
            this.colVolume1.VisibleIndex = 16;
            this.colVolume1.Initialize("0");

            this.colValue1.Title = "Value";
            this.colValue1.VisibleIndex = 17;
            this.colValue1.Initialize("0");

            this.colChange1.Title = "Change";
            this.colChange1.VisibleIndex = 18;
            this.colChange1.Initialize("0");

            this.colLastUpdateTime1.FormatSpecifier = "g";
            this.colLastUpdateTime1.Title = "Last Update Time";
            this.colLastUpdateTime1.VisibleIndex = 19;
            this.colLastUpdateTime1.Initialize("0");

            this.colLastTradedQuantity1.Title = "Last Traded Quantity";
            this.colLastTradedQuantity1.VisibleIndex = 20;
            this.colLastTradedQuantity1.Initialize("0");

            this.colND1.Title = "ND";
            this.colND1.VisibleIndex = 21;
            this.colND1.Initialize("0");

            this.colAllowTrade1.Title = "Allow Trade";
            this.colAllowTrade1.VisibleIndex = 22;
            this.colAllowTrade1.Initialize("0");

            this.colUnit1.Title = "Unit";
            this.colUnit1.VisibleIndex = 23;
            this.colUnit1.Initialize("0");

            this.colLotSize1.Title = "Lot Size";
            this.colLotSize1.VisibleIndex = 24;
            this.colLotSize1.Initialize("0");

            this.colMultiplier1.Title = "Multiplier";
            this.colMultiplier1.VisibleIndex = 25;
            this.colMultiplier1.Initialize("0");

            this.colExchange.Title = "Exchange";
            this.colExchange.VisibleIndex = 0;
            this.colExchange.Initialize("0");

            this.colMarketType.Title = "Market Type";
            this.colMarketType.VisibleIndex = 1;
            this.colMarketType.Initialize("0");

            this.colScripName.Title = "Scrip Name";
            this.colScripName.VisibleIndex = 2;
            this.colScripName.Initialize("0");

            this.colScripCode.Title = "Scrip Code";
            this.colScripCode.VisibleIndex = 3;
            this.colScripCode.Initialize("0");

            this.colStatus.Title = "Status";
            this.colStatus.VisibleIndex = 4;
            this.colStatus.Initialize("0");

            this.colBuyQty.Title = "Buy Qty";
            this.colBuyQty.VisibleIndex = 5;
            this.colBuyQty.Initialize("0");

            this.colBuyPrice.Title = "Buy Price";
            this.colBuyPrice.VisibleIndex = 6;
            this.colBuyPrice.Initialize("0");

            this.colSellPrice.Title = "Sell Price";
            this.colSellPrice.VisibleIndex = 7;
            this.colSellPrice.Initialize("0");

            this.colSellQty.Title = "Sell Qty";
            this.colSellQty.VisibleIndex = 8;
            this.colSellQty.Initialize("0");

            this.colHigh.Title = "High";
            this.colHigh.VisibleIndex = 9;
            this.colHigh.Initialize("0");

            this.colLow.Title = "Low";
            this.colLow.VisibleIndex = 10;
            this.colLow.Initialize("0");

            this.colOpen.Title = "Open";
            this.colOpen.VisibleIndex = 11;
            this.colOpen.Initialize("0");

            this.colClose.Title = "Close";
            this.colClose.VisibleIndex = 12;
            this.colClose.Initialize("0");

            this.colAvgTradedPrice.Title = "Avg Traded Price";
            this.colAvgTradedPrice.VisibleIndex = 13;
            this.colAvgTradedPrice.Initialize("0");

            this.colLastTradedPrice.Title = "Last Traded Price";
            this.colLastTradedPrice.VisibleIndex = 14;
            this.colLastTradedPrice.Initialize("0");

            this.colLastTradedTime.Title = "Last Traded Time";
            this.colLastTradedTime.VisibleIndex = 15;
            this.colLastTradedTime.Initialize("0");

            this.colVolume.Title = "Volume";
            this.colVolume.VisibleIndex = 16;
            this.colVolume.Initialize("0");

            this.colValue.Title = "Value";
            this.colValue.VisibleIndex = 17;
            this.colValue.Initialize("0");

            this.colChange.Title = "Change";
            this.colChange.VisibleIndex = 18;
            this.colChange.Initialize("0");

            this.colLastUpdateTime.Title = "Last Update Time";
            this.colLastUpdateTime.VisibleIndex = 19;
            this.colLastUpdateTime.Initialize("0");

            this.colLastTradedQuantity.Title = "Last Traded Quantity";
            this.colLastTradedQuantity.VisibleIndex = 20;
            this.colLastTradedQuantity.Initialize("0");

            this.colND.Title = "ND";
            this.colND.VisibleIndex = 21;
            this.colND.Initialize("0");

            this.colAllowTrade.Title = "Allow Trade";
            this.colAllowTrade.VisibleIndex = 22;
            this.colAllowTrade.Initialize("0");

            this.colUnit.Title = "Unit";
            this.colUnit.VisibleIndex = 23;
            this.colUnit.Initialize("0");

            this.colLotSize.Title = "Lot Size";
            this.colLotSize.VisibleIndex = 24;
            this.colLotSize.Initialize("0");

            this.colMultiplier.Title = "Multiplier";
            this.colMultiplier.VisibleIndex = 25;
            this.colMultiplier.Initialize("0");

            this.profile.DataSetName = "Profile";
            this.profile.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.profileBindingSource.DataSource = this.profile;
            this.profileBindingSource.Position = 0;
            this.grdMarketWatch.AllowCellNavigation = false;
            this.grdMarketWatch.AllowDrop = true;
            this.grdMarketWatch.BackColor = global::WindowsApplication.Properties.Settings.Default.MarketWatchBackColor;
            this.grdMarketWatch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.grdMarketWatch.Columns.Add(this.colExchange27);
            this.grdMarketWatch.Columns.Add(this.colMarketType27);
            this.grdMarketWatch.Columns.Add(this.colScripName27);
            this.grdMarketWatch.Columns.Add(this.colScripCode27);
            this.grdMarketWatch.Columns.Add(this.colStatus27);
            this.grdMarketWatch.Columns.Add(this.colBuyQty27);
            this.grdMarketWatch.Columns.Add(this.colBuyPrice27);
            this.grdMarketWatch.Columns.Add(this.colSellPrice27);
            this.grdMarketWatch.Columns.Add(this.colSellQty27);
            this.grdMarketWatch.Columns.Add(this.colHigh27);
            this.grdMarketWatch.Columns.Add(this.colLow27);
            this.grdMarketWatch.Columns.Add(this.colOpen27);
            this.grdMarketWatch.Columns.Add(this.colClose27);
            this.grdMarketWatch.Columns.Add(this.colAvgTradedPrice27);
            this.grdMarketWatch.Columns.Add(this.colLastTradedPrice27);
            this.grdMarketWatch.Columns.Add(this.colLastTradedTime27);
            this.grdMarketWatch.Columns.Add(this.colVolume27);
            this.grdMarketWatch.Columns.Add(this.colValue26);
            this.grdMarketWatch.Columns.Add(this.colChange26);
            this.grdMarketWatch.Columns.Add(this.colLastUpdateTime26);
            this.grdMarketWatch.Columns.Add(this.colLastTradedQuantity26);
            this.grdMarketWatch.Columns.Add(this.colND26);
            this.grdMarketWatch.Columns.Add(this.colAllowTrade26);
            this.grdMarketWatch.Columns.Add(this.colUnit26);
            this.grdMarketWatch.Columns.Add(this.colLotSize26);
            this.grdMarketWatch.Columns.Add(this.colMultiplier26);
            this.grdMarketWatch.ContextMenuStrip = this.ctxmsMarketWatch;
            this.grdMarketWatch.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "MarketWatchBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMarketWatch.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "MarketWatchFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMarketWatch.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "MarketWatchColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMarketWatch.DataMember = "tblMarketWatch";
            this.grdMarketWatch.DataRowTemplate = this.dataRowTemplate1;
            this.grdMarketWatch.DataSource = this.marketWatchBindingSource;
            this.grdMarketWatch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMarketWatch.ErrorBehaviors = ((Xceed.Grid.ErrorBehaviors)(((Xceed.Grid.ErrorBehaviors.AsyncDataErrorDisplay | Xceed.Grid.ErrorBehaviors.AutoCancelEdit)
                        | Xceed.Grid.ErrorBehaviors.AutoCancelRow)));
            this.grdMarketWatch.FixedColumnSplitter.Visible = true;
            this.grdMarketWatch.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdMarketWatch.Font = global::WindowsApplication.Properties.Settings.Default.MarketWatchFont;
            this.grdMarketWatch.ForeColor = global::WindowsApplication.Properties.Settings.Default.MarketWatchColor;
            this.grdMarketWatch.GridLineBackColor = System.Drawing.Color.Red;
            this.grdMarketWatch.Location = new System.Drawing.Point(0, 0);
            this.grdMarketWatch.Margin = new System.Windows.Forms.Padding(4);
            this.grdMarketWatch.Name = "grdMarketWatch";
            this.grdMarketWatch.ReadOnly = true;
            this.grdMarketWatch.RowSelectorPane.Visible = false;
            this.grdMarketWatch.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.grdMarketWatch.SideMargin.Width = 17;
            this.grdMarketWatch.Size = new System.Drawing.Size(1012, 563);
            this.grdMarketWatch.TabIndex = 3;
            this.grdMarketWatch.TreeLineColor = System.Drawing.Color.DarkGray;
            this.colExchange27.Title = "Exchange";
            this.colExchange27.VisibleIndex = 0;
            this.colExchange27.Initialize("Exchange");

            this.colMarketType27.Title = "Market Type";
            this.colMarketType27.VisibleIndex = 1;
            this.colMarketType27.Initialize("Market Type");

            this.colScripName27.Title = "Scrip Name";
            this.colScripName27.VisibleIndex = 2;
            this.colScripName27.Initialize("Scrip Name");

            this.colScripCode27.Title = "Scrip Code";
            this.colScripCode27.VisibleIndex = 3;
            this.colScripCode27.Initialize("Scrip Code");

            this.colStatus27.Title = "Status";
            this.colStatus27.VisibleIndex = 4;
            this.colStatus27.Initialize("Status");

            this.colBuyQty27.Title = "Buy Qty";
            this.colBuyQty27.VisibleIndex = 5;
            this.colBuyQty27.Initialize("Buy Qty");

            this.colBuyPrice27.Title = "Buy Price";
            this.colBuyPrice27.VisibleIndex = 6;
            this.colBuyPrice27.Initialize("Buy Price");

            this.colSellPrice27.Title = "Sell Price";
            this.colSellPrice27.VisibleIndex = 7;
            this.colSellPrice27.Initialize("Sell Price");

            this.colSellQty27.Title = "Sell Qty";
            this.colSellQty27.VisibleIndex = 8;
            this.colSellQty27.Initialize("Sell Qty");

            this.colHigh27.Title = "High";
            this.colHigh27.VisibleIndex = 9;
            this.colHigh27.Initialize("High");

            this.colLow27.Title = "Low";
            this.colLow27.VisibleIndex = 10;
            this.colLow27.Initialize("Low");

            this.colOpen27.Title = "Open";
            this.colOpen27.VisibleIndex = 11;
            this.colOpen27.Initialize("Open");

            this.colClose27.Title = "Close";
            this.colClose27.VisibleIndex = 12;
            this.colClose27.Initialize("Close");

            this.colAvgTradedPrice27.Title = "Avg Traded Price";
            this.colAvgTradedPrice27.VisibleIndex = 13;
            this.colAvgTradedPrice27.Initialize("Avg Traded Price");

            this.colLastTradedPrice27.Title = "Last Traded Price";
            this.colLastTradedPrice27.VisibleIndex = 14;
            this.colLastTradedPrice27.Initialize("Last Traded Price");

            this.colLastTradedTime27.Title = "Last Traded Time";
            this.colLastTradedTime27.VisibleIndex = 15;
            this.colLastTradedTime27.Initialize("Last Traded Time");

            this.colVolume27.Title = "Volume";
            this.colVolume27.VisibleIndex = 16;
            this.colVolume27.Initialize("Volume");

            this.colValue26.Title = "Value";
            this.colValue26.VisibleIndex = 17;
            this.colValue26.Initialize("Value");

            this.colChange26.Title = "Change";
            this.colChange26.VisibleIndex = 18;
            this.colChange26.Initialize("Change");

            this.colLastUpdateTime26.Title = "Last Update Time";
            this.colLastUpdateTime26.VisibleIndex = 19;
            this.colLastUpdateTime26.Initialize("Last Update Time");

            this.colLastTradedQuantity26.Title = "Last Traded Quantity";
            this.colLastTradedQuantity26.VisibleIndex = 20;
            this.colLastTradedQuantity26.Initialize("Last Traded Quantity");

            this.colND26.Title = "ND";
            this.colND26.VisibleIndex = 21;
            this.colND26.Initialize("ND");

            this.colAllowTrade26.Title = "Allow Trade";
            this.colAllowTrade26.VisibleIndex = 22;
            this.colAllowTrade26.Initialize("Allow Trade");

            this.colUnit26.Title = "Unit";
            this.colUnit26.VisibleIndex = 23;
            this.colUnit26.Initialize("Unit");

            this.colLotSize26.Title = "Lot Size";
            this.colLotSize26.VisibleIndex = 24;
            this.colLotSize26.Initialize("Lot Size");

            this.colMultiplier26.Title = "Multiplier";
            this.colMultiplier26.VisibleIndex = 25;
            this.colMultiplier26.Initialize("Multiplier");

            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Exchange47);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MarketType47);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripName47);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripCode47);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Status47);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BuyQty47);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BuyPrice47);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SellPrice47);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SellQty46);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1High44);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Low44);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Open44);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Close44);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1AvgTradedPrice44);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LastTradedPrice46);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LastTradedTime46);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Volume40);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Value40);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Change43);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LastUpdateTime43);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LastTradedQuantity43);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ND46);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1AllowTrade32);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Unit32);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LotSize32);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Multiplier29);
            this.celldataRowTemplate1Exchange47.Initialize("Exchange");

            this.celldataRowTemplate1MarketType47.Initialize("Market Type");

            this.celldataRowTemplate1ScripName47.Initialize("Scrip Name");

            this.celldataRowTemplate1ScripCode47.Initialize("Scrip Code");

            this.celldataRowTemplate1Status47.Initialize("Status");

            this.celldataRowTemplate1BuyQty47.Initialize("Buy Qty");

            this.celldataRowTemplate1BuyPrice47.Initialize("Buy Price");

            this.celldataRowTemplate1SellPrice47.Initialize("Sell Price");

            this.celldataRowTemplate1SellQty46.Initialize("Sell Qty");

            this.celldataRowTemplate1High44.Initialize("High");

            this.celldataRowTemplate1Low44.Initialize("Low");

            this.celldataRowTemplate1Open44.Initialize("Open");

            this.celldataRowTemplate1Close44.Initialize("Close");

            this.celldataRowTemplate1AvgTradedPrice44.Initialize("Avg Traded Price");

            this.celldataRowTemplate1LastTradedPrice46.Initialize("Last Traded Price");

            this.celldataRowTemplate1LastTradedTime46.Initialize("Last Traded Time");

            this.celldataRowTemplate1Volume40.Initialize("Volume");

            this.celldataRowTemplate1Value40.Initialize("Value");

            this.celldataRowTemplate1Change43.Initialize("Change");

            this.celldataRowTemplate1LastUpdateTime43.Initialize("Last Update Time");

            this.celldataRowTemplate1LastTradedQuantity43.Initialize("Last Traded Quantity");

            this.celldataRowTemplate1ND46.Initialize("ND");

            this.celldataRowTemplate1AllowTrade32.Initialize("Allow Trade");

            this.celldataRowTemplate1Unit32.Initialize("Unit");

            this.celldataRowTemplate1LotSize32.Initialize("Lot Size");

            this.celldataRowTemplate1Multiplier29.Initialize("Multiplier");

            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Exchange42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MarketType42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripName42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripCode42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Status42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BuyQty76);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BuyPrice76);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SellPrice76);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SellQty76);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1High76);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Low76);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Open42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Close42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1AvgTradedPrice76);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LastTradedPrice76);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LastTradedTime42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Volume30);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Value30);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Change75);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LastUpdateTime41);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LastTradedQuantity41);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ND41);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1AllowTrade26);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Unit26);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LotSize26);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Multiplier26);
            this.columnManagerRow1.HotTracking = true;
            this.cellcolumnManagerRow1Exchange42.Initialize("Exchange");

            this.cellcolumnManagerRow1MarketType42.Initialize("Market Type");

            this.cellcolumnManagerRow1ScripName42.Initialize("Scrip Name");

            this.cellcolumnManagerRow1ScripCode42.Initialize("Scrip Code");

            this.cellcolumnManagerRow1Status42.Initialize("Status");

            this.cellcolumnManagerRow1BuyQty76.Initialize("Buy Qty");

            this.cellcolumnManagerRow1BuyPrice76.Initialize("Buy Price");

            this.cellcolumnManagerRow1SellPrice76.Initialize("Sell Price");

            this.cellcolumnManagerRow1SellQty76.Initialize("Sell Qty");

            this.cellcolumnManagerRow1High76.Initialize("High");

            this.cellcolumnManagerRow1Low76.Initialize("Low");

            this.cellcolumnManagerRow1Open42.Initialize("Open");

            this.cellcolumnManagerRow1Close42.Initialize("Close");

            this.cellcolumnManagerRow1AvgTradedPrice76.Initialize("Avg Traded Price");

            this.cellcolumnManagerRow1LastTradedPrice76.Initialize("Last Traded Price");

            this.cellcolumnManagerRow1LastTradedTime42.Initialize("Last Traded Time");

            this.cellcolumnManagerRow1Volume30.Initialize("Volume");

            this.cellcolumnManagerRow1Value30.Initialize("Value");

            this.cellcolumnManagerRow1Change75.Initialize("Change");

            this.cellcolumnManagerRow1LastUpdateTime41.Initialize("Last Update Time");

            this.cellcolumnManagerRow1LastTradedQuantity41.Initialize("Last Traded Quantity");

            this.cellcolumnManagerRow1ND41.Initialize("ND");

            this.cellcolumnManagerRow1AllowTrade26.Initialize("Allow Trade");

            this.cellcolumnManagerRow1Unit26.Initialize("Unit");

            this.cellcolumnManagerRow1LotSize26.Initialize("Lot Size");

            this.cellcolumnManagerRow1Multiplier26.Initialize("Multiplier");

            this.colExchange26.Title = "Exchange";
            this.colExchange26.VisibleIndex = 0;
            this.colExchange26.Initialize("0");

            this.colMarketType26.Title = "Market Type";
            this.colMarketType26.VisibleIndex = 1;
            this.colMarketType26.Initialize("0");

            this.colScripName26.Title = "Scrip Name";
            this.colScripName26.VisibleIndex = 2;
            this.colScripName26.Initialize("0");

            this.colScripCode26.Title = "Scrip Code";
            this.colScripCode26.VisibleIndex = 3;
            this.colScripCode26.Initialize("0");

            this.colStatus26.Title = "Status";
            this.colStatus26.VisibleIndex = 4;
            this.colStatus26.Initialize("0");

            this.colBuyQty26.Title = "Buy Qty";
            this.colBuyQty26.VisibleIndex = 5;
            this.colBuyQty26.Initialize("0");

            this.colBuyPrice26.Title = "Buy Price";
            this.colBuyPrice26.VisibleIndex = 6;
            this.colBuyPrice26.Initialize("0");

            this.colSellPrice26.Title = "Sell Price";
            this.colSellPrice26.VisibleIndex = 7;
            this.colSellPrice26.Initialize("0");

            this.colSellQty26.Title = "Sell Qty";
            this.colSellQty26.VisibleIndex = 8;
            this.colSellQty26.Initialize("0");

            this.colHigh26.Title = "High";
            this.colHigh26.VisibleIndex = 9;
            this.colHigh26.Initialize("0");

            this.colLow26.Title = "Low";
            this.colLow26.VisibleIndex = 10;
            this.colLow26.Initialize("0");

            this.colOpen26.Title = "Open";
            this.colOpen26.VisibleIndex = 11;
            this.colOpen26.Initialize("0");

            this.colClose26.Title = "Close";
            this.colClose26.VisibleIndex = 12;
            this.colClose26.Initialize("0");

            this.colAvgTradedPrice26.Title = "Avg Traded Price";
            this.colAvgTradedPrice26.VisibleIndex = 13;
            this.colAvgTradedPrice26.Initialize("0");

            this.colLastTradedPrice26.Title = "Last Traded Price";
            this.colLastTradedPrice26.VisibleIndex = 14;
            this.colLastTradedPrice26.Initialize("0");

            this.colLastTradedTime26.Title = "Last Traded Time";
            this.colLastTradedTime26.VisibleIndex = 15;
            this.colLastTradedTime26.Initialize("0");

            this.colVolume26.Title = "Volume";
            this.colVolume26.VisibleIndex = 16;
            this.colVolume26.Initialize("0");

            this.colValue25.Title = "Value";
            this.colValue25.VisibleIndex = 17;
            this.colValue25.Initialize("0");

            this.colChange25.Title = "Change";
            this.colChange25.VisibleIndex = 18;
            this.colChange25.Initialize("0");

            this.colLastUpdateTime25.Title = "Last Update Time";
            this.colLastUpdateTime25.VisibleIndex = 19;
            this.colLastUpdateTime25.Initialize("0");

            this.colLastTradedQuantity25.Title = "Last Traded Quantity";
            this.colLastTradedQuantity25.VisibleIndex = 20;
            this.colLastTradedQuantity25.Initialize("0");

            this.colND25.Title = "ND";
            this.colND25.VisibleIndex = 21;
            this.colND25.Initialize("0");

            this.colAllowTrade25.Title = "Allow Trade";
            this.colAllowTrade25.VisibleIndex = 22;
            this.colAllowTrade25.Initialize("0");

            this.colUnit25.Title = "Unit";
            this.colUnit25.VisibleIndex = 23;
            this.colUnit25.Initialize("0");

            this.colLotSize25.Title = "Lot Size";
            this.colLotSize25.VisibleIndex = 24;
            this.colLotSize25.Initialize("0");

            this.colMultiplier25.Title = "Multiplier";
            this.colMultiplier25.VisibleIndex = 25;
            this.colMultiplier25.Initialize("0");

            this.colExchange25.Title = "Exchange";
            this.colExchange25.VisibleIndex = 0;
            this.colExchange25.Initialize("0");

            this.colMarketType25.Title = "Market Type";
            this.colMarketType25.VisibleIndex = 1;
            this.colMarketType25.Initialize("0");

            this.colScripName25.Title = "Scrip Name";
            this.colScripName25.VisibleIndex = 2;
            this.colScripName25.Initialize("0");

            this.colScripCode25.Title = "Scrip Code";
            this.colScripCode25.VisibleIndex = 3;
            this.colScripCode25.Initialize("0");

            this.colStatus25.Title = "Status";
            this.colStatus25.VisibleIndex = 4;
            this.colStatus25.Initialize("0");

            this.colBuyQty25.Title = "Buy Qty";
            this.colBuyQty25.VisibleIndex = 5;
            this.colBuyQty25.Initialize("0");

            this.colBuyPrice25.Title = "Buy Price";
            this.colBuyPrice25.VisibleIndex = 6;
            this.colBuyPrice25.Initialize("0");

            this.colSellPrice25.Title = "Sell Price";
            this.colSellPrice25.VisibleIndex = 7;
            this.colSellPrice25.Initialize("0");

            this.colSellQty25.Title = "Sell Qty";
            this.colSellQty25.VisibleIndex = 8;
            this.colSellQty25.Initialize("0");

            this.colHigh25.Title = "High";
            this.colHigh25.VisibleIndex = 9;
            this.colHigh25.Initialize("0");

            this.colLow25.Title = "Low";
            this.colLow25.VisibleIndex = 10;
            this.colLow25.Initialize("0");

            this.colOpen25.Title = "Open";
            this.colOpen25.VisibleIndex = 11;
            this.colOpen25.Initialize("0");

            this.colClose25.Title = "Close";
            this.colClose25.VisibleIndex = 12;
            this.colClose25.Initialize("0");

            this.colAvgTradedPrice25.Title = "Avg Traded Price";
            this.colAvgTradedPrice25.VisibleIndex = 13;
            this.colAvgTradedPrice25.Initialize("0");

            this.colLastTradedPrice25.Title = "Last Traded Price";
            this.colLastTradedPrice25.VisibleIndex = 14;
            this.colLastTradedPrice25.Initialize("0");

            this.colLastTradedTime25.Title = "Last Traded Time";
            this.colLastTradedTime25.VisibleIndex = 15;
            this.colLastTradedTime25.Initialize("0");

            this.colVolume25.Title = "Volume";
            this.colVolume25.VisibleIndex = 16;
            this.colVolume25.Initialize("0");

            this.colValue24.Title = "Value";
            this.colValue24.VisibleIndex = 17;
            this.colValue24.Initialize("0");

            this.colChange24.Title = "Change";
            this.colChange24.VisibleIndex = 18;
            this.colChange24.Initialize("0");

            this.colLastUpdateTime24.Title = "Last Update Time";
            this.colLastUpdateTime24.VisibleIndex = 19;
            this.colLastUpdateTime24.Initialize("0");

            this.colLastTradedQuantity24.Title = "Last Traded Quantity";
            this.colLastTradedQuantity24.VisibleIndex = 20;
            this.colLastTradedQuantity24.Initialize("0");

            this.colND24.Title = "ND";
            this.colND24.VisibleIndex = 21;
            this.colND24.Initialize("0");

            this.colAllowTrade24.Title = "Allow Trade";
            this.colAllowTrade24.VisibleIndex = 22;
            this.colAllowTrade24.Initialize("0");

            this.colUnit24.Title = "Unit";
            this.colUnit24.VisibleIndex = 23;
            this.colUnit24.Initialize("0");

            this.colLotSize24.Title = "Lot Size";
            this.colLotSize24.VisibleIndex = 24;
            this.colLotSize24.Initialize("0");

            this.colMultiplier24.Title = "Multiplier";
            this.colMultiplier24.VisibleIndex = 25;
            this.colMultiplier24.Initialize("0");

            this.colExchange24.Title = "Exchange";
            this.colExchange24.VisibleIndex = 0;
            this.colExchange24.Initialize("0");

            this.colMarketType24.Title = "Market Type";
            this.colMarketType24.VisibleIndex = 1;
            this.colMarketType24.Initialize("0");

            this.colScripName24.Title = "Scrip Name";
            this.colScripName24.VisibleIndex = 2;
            this.colScripName24.Initialize("0");

            this.colScripCode24.Title = "Scrip Code";
            this.colScripCode24.VisibleIndex = 3;
            this.colScripCode24.Initialize("0");

            this.colStatus24.Title = "Status";
            this.colStatus24.VisibleIndex = 4;
            this.colStatus24.Initialize("0");

            this.colBuyQty24.Title = "Buy Qty";
            this.colBuyQty24.VisibleIndex = 5;
            this.colBuyQty24.Initialize("0");

            this.colBuyPrice24.Title = "Buy Price";
            this.colBuyPrice24.VisibleIndex = 6;
            this.colBuyPrice24.Initialize("0");

            this.colSellPrice24.Title = "Sell Price";
            this.colSellPrice24.VisibleIndex = 7;
            this.colSellPrice24.Initialize("0");

            this.colSellQty24.Title = "Sell Qty";
            this.colSellQty24.VisibleIndex = 8;
            this.colSellQty24.Initialize("0");

            this.colHigh24.Title = "High";
            this.colHigh24.VisibleIndex = 9;
            this.colHigh24.Initialize("0");

            this.colLow24.Title = "Low";
            this.colLow24.VisibleIndex = 10;
            this.colLow24.Initialize("0");

            this.colOpen24.Title = "Open";
            this.colOpen24.VisibleIndex = 11;
            this.colOpen24.Initialize("0");

            this.colClose24.Title = "Close";
            this.colClose24.VisibleIndex = 12;
            this.colClose24.Initialize("0");

            this.colAvgTradedPrice24.Title = "Avg Traded Price";
            this.colAvgTradedPrice24.VisibleIndex = 13;
            this.colAvgTradedPrice24.Initialize("0");

            this.colLastTradedPrice24.Title = "Last Traded Price";
            this.colLastTradedPrice24.VisibleIndex = 14;
            this.colLastTradedPrice24.Initialize("0");

            this.colLastTradedTime24.Title = "Last Traded Time";
            this.colLastTradedTime24.VisibleIndex = 15;
            this.colLastTradedTime24.Initialize("0");

            this.colVolume24.Title = "Volume";
            this.colVolume24.VisibleIndex = 16;
            this.colVolume24.Initialize("0");

            this.colValue23.Title = "Value";
            this.colValue23.VisibleIndex = 17;
            this.colValue23.Initialize("0");

            this.colChange23.Title = "Change";
            this.colChange23.VisibleIndex = 18;
            this.colChange23.Initialize("0");

            this.colLastUpdateTime23.Title = "Last Update Time";
            this.colLastUpdateTime23.VisibleIndex = 19;
            this.colLastUpdateTime23.Initialize("0");

            this.colLastTradedQuantity23.Title = "Last Traded Quantity";
            this.colLastTradedQuantity23.VisibleIndex = 20;
            this.colLastTradedQuantity23.Initialize("0");

            this.colND23.Title = "ND";
            this.colND23.VisibleIndex = 21;
            this.colND23.Initialize("0");

            this.colAllowTrade23.Title = "Allow Trade";
            this.colAllowTrade23.VisibleIndex = 22;
            this.colAllowTrade23.Initialize("0");

            this.colUnit23.Title = "Unit";
            this.colUnit23.VisibleIndex = 23;
            this.colUnit23.Initialize("0");

            this.colLotSize23.Title = "Lot Size";
            this.colLotSize23.VisibleIndex = 24;
            this.colLotSize23.Initialize("0");

            this.colMultiplier23.Title = "Multiplier";
            this.colMultiplier23.VisibleIndex = 25;
            this.colMultiplier23.Initialize("0");

            this.colExchange23.Title = "Exchange";
        }

        #endregion
    }
}
