namespace WindowsApplication.Forms.View
{
    partial class TradeHistoryControl
    {
        private void InitializeComponentPart4()
        {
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
            this.coltrdTradeNo14.VisibleIndex = 13;
            this.coltrdTradeNo14.Initialize("0");
            // 
            // coltrdTradeTime14
            // 
            this.coltrdTradeTime14.Title = "trdTradeTime";
            this.coltrdTradeTime14.VisibleIndex = 14;
            this.coltrdTradeTime14.Initialize("0");
            // 
            // coltrdOrderType14
            // 
            this.coltrdOrderType14.Title = "trdOrderType";
            this.coltrdOrderType14.VisibleIndex = 15;
            this.coltrdOrderType14.Initialize("0");
            // 
            // coltrdOrderTime14
            // 
            this.coltrdOrderTime14.Title = "trdOrderTime";
            this.coltrdOrderTime14.VisibleIndex = 16;
            this.coltrdOrderTime14.Initialize("0");
            // 
            // coltrdLoginId14
            // 
            this.coltrdLoginId14.Title = "trdLoginId";
            this.coltrdLoginId14.VisibleIndex = 17;
            this.coltrdLoginId14.Initialize("0");
            // 
            // coltrdTradeType14
            // 
            this.coltrdTradeType14.Title = "trdTradeType";
            this.coltrdTradeType14.VisibleIndex = 18;
            this.coltrdTradeType14.Initialize("0");
            // 
            // tblTradesBindingSource
            // 
            this.tblTradesBindingSource.DataMember = "tblTrades";
            this.tblTradesBindingSource.DataSource = typeof(WindowsApplication.VOTSServer.TradesDataset);
            // 
            // coltrdExhangeCode13
            // 
            this.coltrdExhangeCode13.Title = "trdExhangeCode";
            this.coltrdExhangeCode13.VisibleIndex = 0;
            this.coltrdExhangeCode13.Initialize("0");
            // 
            // coltrdMemberId13
            // 
            this.coltrdMemberId13.Title = "trdMemberId";
            this.coltrdMemberId13.VisibleIndex = 1;
            this.coltrdMemberId13.Initialize("0");
            // 
            // coltrdTraderId13
            // 
            this.coltrdTraderId13.Title = "trdTraderId";
            this.coltrdTraderId13.VisibleIndex = 2;
            this.coltrdTraderId13.Initialize("0");
            // 
            // coltrdScripName13
            // 
            this.coltrdScripName13.Title = "trdScripName";
            this.coltrdScripName13.VisibleIndex = 3;
            this.coltrdScripName13.Initialize("0");
            // 
            // coltrdScripCode13
            // 
            this.coltrdScripCode13.Title = "trdScripCode";
            this.coltrdScripCode13.VisibleIndex = 4;
            this.coltrdScripCode13.Initialize("0");
            // 
            // coltrdSymbolOrScripId13
            // 
            this.coltrdSymbolOrScripId13.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId13.VisibleIndex = 5;
            this.coltrdSymbolOrScripId13.Initialize("0");
            // 
            // coltrdGroup13
            // 
            this.coltrdGroup13.Title = "trdGroup";
            this.coltrdGroup13.VisibleIndex = 6;
            this.coltrdGroup13.Initialize("0");
            // 
            // coltrdBuyOrSell13
            // 
            this.coltrdBuyOrSell13.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell13.VisibleIndex = 7;
            this.coltrdBuyOrSell13.Initialize("0");
            // 
            // coltrdQuantity13
            // 
            this.coltrdQuantity13.Title = "trdQuantity";
            this.coltrdQuantity13.VisibleIndex = 8;
            this.coltrdQuantity13.Initialize("0");
            // 
            // coltrdPrice13
            // 
            this.coltrdPrice13.Title = "trdPrice";
            this.coltrdPrice13.VisibleIndex = 9;
            this.coltrdPrice13.Initialize("0");
            // 
            // coltrdProOrCli13
            // 
            this.coltrdProOrCli13.Title = "trdProOrCli";
            this.coltrdProOrCli13.VisibleIndex = 10;
            this.coltrdProOrCli13.Initialize("0");
            // 
            // coltrdClientCode13
            // 
            this.coltrdClientCode13.Title = "trdClientCode";
            this.coltrdClientCode13.VisibleIndex = 11;
            this.coltrdClientCode13.Initialize("0");
            // 
            // coltrdOrderNo13
            // 
            this.coltrdOrderNo13.Title = "trdOrderNo";
            this.coltrdOrderNo13.VisibleIndex = 12;
            this.coltrdOrderNo13.Initialize("0");
            // 
            // coltrdTradeNo13
            // 
            this.coltrdTradeNo13.Title = "trdTradeNo";
            this.coltrdTradeNo13.VisibleIndex = 13;
            this.coltrdTradeNo13.Initialize("0");
            // 
            // coltrdTradeTime13
            // 
            this.coltrdTradeTime13.Title = "trdTradeTime";
            this.coltrdTradeTime13.VisibleIndex = 14;
            this.coltrdTradeTime13.Initialize("0");
            // 
            // coltrdOrderType13
            // 
            this.coltrdOrderType13.Title = "trdOrderType";
            this.coltrdOrderType13.VisibleIndex = 15;
            this.coltrdOrderType13.Initialize("0");
            // 
            // coltrdOrderTime13
            // 
            this.coltrdOrderTime13.Title = "trdOrderTime";
            this.coltrdOrderTime13.VisibleIndex = 16;
            this.coltrdOrderTime13.Initialize("0");
            // 
            // coltrdLoginId13
            // 
            this.coltrdLoginId13.Title = "trdLoginId";
            this.coltrdLoginId13.VisibleIndex = 17;
            this.coltrdLoginId13.Initialize("0");
            // 
            // coltrdTradeType13
            // 
            this.coltrdTradeType13.Title = "trdTradeType";
            this.coltrdTradeType13.VisibleIndex = 18;
            this.coltrdTradeType13.Initialize("0");
            // 
            // coltrdExhangeCode12
            // 
            this.coltrdExhangeCode12.Title = "trdExhangeCode";
            this.coltrdExhangeCode12.VisibleIndex = 0;
            this.coltrdExhangeCode12.Initialize("0");
            // 
            // coltrdMemberId12
            // 
            this.coltrdMemberId12.Title = "trdMemberId";
            this.coltrdMemberId12.VisibleIndex = 1;
            this.coltrdMemberId12.Initialize("0");
            // 
            // coltrdTraderId12
            // 
            this.coltrdTraderId12.Title = "trdTraderId";
            this.coltrdTraderId12.VisibleIndex = 2;
            this.coltrdTraderId12.Initialize("0");
            // 
            // coltrdScripName12
            // 
            this.coltrdScripName12.Title = "trdScripName";
            this.coltrdScripName12.VisibleIndex = 3;
            this.coltrdScripName12.Initialize("0");
            // 
            // coltrdScripCode12
            // 
            this.coltrdScripCode12.Title = "trdScripCode";
            this.coltrdScripCode12.VisibleIndex = 4;
            this.coltrdScripCode12.Initialize("0");
            // 
            // coltrdSymbolOrScripId12
            // 
            this.coltrdSymbolOrScripId12.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId12.VisibleIndex = 5;
            this.coltrdSymbolOrScripId12.Initialize("0");
            // 
            // coltrdGroup12
            // 
            this.coltrdGroup12.Title = "trdGroup";
            this.coltrdGroup12.VisibleIndex = 6;
            this.coltrdGroup12.Initialize("0");
            // 
            // coltrdBuyOrSell12
            // 
            this.coltrdBuyOrSell12.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell12.VisibleIndex = 7;
            this.coltrdBuyOrSell12.Initialize("0");
            // 
            // coltrdQuantity12
            // 
            this.coltrdQuantity12.Title = "trdQuantity";
            this.coltrdQuantity12.VisibleIndex = 8;
            this.coltrdQuantity12.Initialize("0");
            // 
            // coltrdPrice12
            // 
            this.coltrdPrice12.Title = "trdPrice";
            this.coltrdPrice12.VisibleIndex = 9;
            this.coltrdPrice12.Initialize("0");
            // 
            // coltrdProOrCli12
            // 
            this.coltrdProOrCli12.Title = "trdProOrCli";
            this.coltrdProOrCli12.VisibleIndex = 10;
            this.coltrdProOrCli12.Initialize("0");
            // 
            // coltrdClientCode12
            // 
            this.coltrdClientCode12.Title = "trdClientCode";
            this.coltrdClientCode12.VisibleIndex = 11;
            this.coltrdClientCode12.Initialize("0");
            // 
            // coltrdOrderNo12
            // 
            this.coltrdOrderNo12.Title = "trdOrderNo";
            this.coltrdOrderNo12.VisibleIndex = 12;
            this.coltrdOrderNo12.Initialize("0");
            // 
            // coltrdTradeNo12
            // 
            this.coltrdTradeNo12.Title = "trdTradeNo";
            this.coltrdTradeNo12.VisibleIndex = 13;
            this.coltrdTradeNo12.Initialize("0");
            // 
            // coltrdTradeTime12
            // 
            this.coltrdTradeTime12.Title = "trdTradeTime";
            this.coltrdTradeTime12.VisibleIndex = 14;
            this.coltrdTradeTime12.Initialize("0");
            // 
            // coltrdOrderType12
            // 
            this.coltrdOrderType12.Title = "trdOrderType";
            this.coltrdOrderType12.VisibleIndex = 15;
            this.coltrdOrderType12.Initialize("0");
            // 
            // coltrdOrderTime12
            // 
            this.coltrdOrderTime12.Title = "trdOrderTime";
            this.coltrdOrderTime12.VisibleIndex = 16;
            this.coltrdOrderTime12.Initialize("0");
            // 
            // coltrdLoginId12
            // 
            this.coltrdLoginId12.Title = "trdLoginId";
            this.coltrdLoginId12.VisibleIndex = 17;
            this.coltrdLoginId12.Initialize("0");
            // 
            // coltrdTradeType12
            // 
            this.coltrdTradeType12.Title = "trdTradeType";
            this.coltrdTradeType12.VisibleIndex = 18;
            this.coltrdTradeType12.Initialize("0");
            // 
            // coltrdExhangeCode11
            // 
            this.coltrdExhangeCode11.Title = "trdExhangeCode";
            this.coltrdExhangeCode11.VisibleIndex = 0;
            this.coltrdExhangeCode11.Initialize("0");
            // 
            // coltrdMemberId11
            // 
            this.coltrdMemberId11.Title = "trdMemberId";
            this.coltrdMemberId11.VisibleIndex = 1;
            this.coltrdMemberId11.Initialize("0");
            // 
            // coltrdTraderId11
            // 
            this.coltrdTraderId11.Title = "trdTraderId";
            this.coltrdTraderId11.VisibleIndex = 2;
            this.coltrdTraderId11.Initialize("0");
            // 
            // coltrdScripName11
            // 
            this.coltrdScripName11.Title = "trdScripName";
            this.coltrdScripName11.VisibleIndex = 3;
            this.coltrdScripName11.Initialize("0");
            // 
            // coltrdScripCode11
            // 
            this.coltrdScripCode11.Title = "trdScripCode";
            this.coltrdScripCode11.VisibleIndex = 4;
            this.coltrdScripCode11.Initialize("0");
            // 
            // coltrdSymbolOrScripId11
            // 
            this.coltrdSymbolOrScripId11.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId11.VisibleIndex = 5;
            this.coltrdSymbolOrScripId11.Initialize("0");
            // 
            // coltrdGroup11
            // 
            this.coltrdGroup11.Title = "trdGroup";
            this.coltrdGroup11.VisibleIndex = 6;
            this.coltrdGroup11.Initialize("0");
            // 
            // coltrdBuyOrSell11
            // 
            this.coltrdBuyOrSell11.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell11.VisibleIndex = 7;
            this.coltrdBuyOrSell11.Initialize("0");
            // 
            // coltrdQuantity11
            // 
            this.coltrdQuantity11.Title = "trdQuantity";
            this.coltrdQuantity11.VisibleIndex = 8;
            this.coltrdQuantity11.Initialize("0");
            // 
            // coltrdPrice11
            // 
            this.coltrdPrice11.Title = "trdPrice";
            this.coltrdPrice11.VisibleIndex = 9;
            this.coltrdPrice11.Initialize("0");
            // 
            // coltrdProOrCli11
            // 
            this.coltrdProOrCli11.Title = "trdProOrCli";
            this.coltrdProOrCli11.VisibleIndex = 10;
            this.coltrdProOrCli11.Initialize("0");
            // 
            // coltrdClientCode11
            // 
            this.coltrdClientCode11.Title = "trdClientCode";
            this.coltrdClientCode11.VisibleIndex = 11;
            this.coltrdClientCode11.Initialize("0");
            // 
            // coltrdOrderNo11
            // 
            this.coltrdOrderNo11.Title = "trdOrderNo";
            this.coltrdOrderNo11.VisibleIndex = 12;
            this.coltrdOrderNo11.Initialize("0");
            // 
            // coltrdTradeNo11
            // 
            this.coltrdTradeNo11.Title = "trdTradeNo";
            this.coltrdTradeNo11.VisibleIndex = 13;
            this.coltrdTradeNo11.Initialize("0");
            // 
            // coltrdTradeTime11
            // 
            this.coltrdTradeTime11.Title = "trdTradeTime";
            this.coltrdTradeTime11.VisibleIndex = 14;
            this.coltrdTradeTime11.Initialize("0");
            // 
            // coltrdOrderType11
            // 
            this.coltrdOrderType11.Title = "trdOrderType";
            this.coltrdOrderType11.VisibleIndex = 15;
            this.coltrdOrderType11.Initialize("0");
            // 
            // coltrdOrderTime11
            // 
            this.coltrdOrderTime11.Title = "trdOrderTime";
            this.coltrdOrderTime11.VisibleIndex = 16;
            this.coltrdOrderTime11.Initialize("0");
            // 
            // coltrdLoginId11
            // 
            this.coltrdLoginId11.Title = "trdLoginId";
            this.coltrdLoginId11.VisibleIndex = 17;
            this.coltrdLoginId11.Initialize("0");
            // 
            // coltrdTradeType11
            // 
            this.coltrdTradeType11.Title = "trdTradeType";
            this.coltrdTradeType11.VisibleIndex = 18;
            this.coltrdTradeType11.Initialize("0");
            // 
            // coltrdExhangeCode10
            // 
            this.coltrdExhangeCode10.Title = "trdExhangeCode";
            this.coltrdExhangeCode10.VisibleIndex = 0;
            this.coltrdExhangeCode10.Initialize("0");
            // 
            // coltrdMemberId10
            // 
            this.coltrdMemberId10.Title = "trdMemberId";
            this.coltrdMemberId10.VisibleIndex = 1;
            this.coltrdMemberId10.Initialize("0");
            // 
            // coltrdTraderId10
            // 
            this.coltrdTraderId10.Title = "trdTraderId";
            this.coltrdTraderId10.VisibleIndex = 2;
            this.coltrdTraderId10.Initialize("0");
            // 
            // coltrdScripName10
            // 
            this.coltrdScripName10.Title = "trdScripName";
            this.coltrdScripName10.VisibleIndex = 3;
            this.coltrdScripName10.Initialize("0");
            // 
            // coltrdScripCode10
            // 
            this.coltrdScripCode10.Title = "trdScripCode";
            this.coltrdScripCode10.VisibleIndex = 4;
            this.coltrdScripCode10.Initialize("0");
            // 
            // coltrdSymbolOrScripId10
            // 
            this.coltrdSymbolOrScripId10.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId10.VisibleIndex = 5;
            this.coltrdSymbolOrScripId10.Initialize("0");
            // 
            // coltrdGroup10
            // 
            this.coltrdGroup10.Title = "trdGroup";
            this.coltrdGroup10.VisibleIndex = 6;
            this.coltrdGroup10.Initialize("0");
            // 
            // coltrdBuyOrSell10
            // 
            this.coltrdBuyOrSell10.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell10.VisibleIndex = 7;
            this.coltrdBuyOrSell10.Initialize("0");
            // 
            // coltrdQuantity10
            // 
            this.coltrdQuantity10.Title = "trdQuantity";
            this.coltrdQuantity10.VisibleIndex = 8;
            this.coltrdQuantity10.Initialize("0");
            // 
            // coltrdPrice10
            // 
            this.coltrdPrice10.Title = "trdPrice";
            this.coltrdPrice10.VisibleIndex = 9;
            this.coltrdPrice10.Initialize("0");
            // 
            // coltrdProOrCli10
            // 
            this.coltrdProOrCli10.Title = "trdProOrCli";
            this.coltrdProOrCli10.VisibleIndex = 10;
            this.coltrdProOrCli10.Initialize("0");
            // 
            // coltrdClientCode10
            // 
            this.coltrdClientCode10.Title = "trdClientCode";
            this.coltrdClientCode10.VisibleIndex = 11;
            this.coltrdClientCode10.Initialize("0");
            // 
            // coltrdOrderNo10
            // 
            this.coltrdOrderNo10.Title = "trdOrderNo";
            this.coltrdOrderNo10.VisibleIndex = 12;
            this.coltrdOrderNo10.Initialize("0");
            // 
            // coltrdTradeNo10
            // 
            this.coltrdTradeNo10.Title = "trdTradeNo";
            this.coltrdTradeNo10.VisibleIndex = 13;
            this.coltrdTradeNo10.Initialize("0");
            // 
            // coltrdTradeTime10
            // 
            this.coltrdTradeTime10.Title = "trdTradeTime";
            this.coltrdTradeTime10.VisibleIndex = 14;
            this.coltrdTradeTime10.Initialize("0");
            // 
            // coltrdOrderType10
            // 
            this.coltrdOrderType10.Title = "trdOrderType";
            this.coltrdOrderType10.VisibleIndex = 15;
            this.coltrdOrderType10.Initialize("0");
            // 
            // coltrdOrderTime10
            // 
            this.coltrdOrderTime10.Title = "trdOrderTime";
            this.coltrdOrderTime10.VisibleIndex = 16;
            this.coltrdOrderTime10.Initialize("0");
            // 
            // coltrdLoginId10
            // 
            this.coltrdLoginId10.Title = "trdLoginId";
            this.coltrdLoginId10.VisibleIndex = 17;
            this.coltrdLoginId10.Initialize("0");
            // 
            // coltrdTradeType10
            // 
            this.coltrdTradeType10.Title = "trdTradeType";
            this.coltrdTradeType10.VisibleIndex = 18;
            this.coltrdTradeType10.Initialize("0");
            // 
            // coltrdExhangeCode9
            // 
            this.coltrdExhangeCode9.Title = "trdExhangeCode";
            this.coltrdExhangeCode9.VisibleIndex = 0;
            this.coltrdExhangeCode9.Initialize("0");
            // 
            // coltrdMemberId9
            // 
            this.coltrdMemberId9.Title = "trdMemberId";
            this.coltrdMemberId9.VisibleIndex = 1;
            this.coltrdMemberId9.Initialize("0");
            // 
            // coltrdTraderId9
            // 
            this.coltrdTraderId9.Title = "trdTraderId";
            this.coltrdTraderId9.VisibleIndex = 2;
            this.coltrdTraderId9.Initialize("0");
            // 
            // coltrdScripName9
            // 
            this.coltrdScripName9.Title = "trdScripName";
            this.coltrdScripName9.VisibleIndex = 3;
            this.coltrdScripName9.Initialize("0");
            // 
            // coltrdScripCode9
            // 
            this.coltrdScripCode9.Title = "trdScripCode";
            this.coltrdScripCode9.VisibleIndex = 4;
            this.coltrdScripCode9.Initialize("0");
            // 
            // coltrdSymbolOrScripId9
            // 
            this.coltrdSymbolOrScripId9.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId9.VisibleIndex = 5;
            this.coltrdSymbolOrScripId9.Initialize("0");
            // 
            // coltrdGroup9
            // 
            this.coltrdGroup9.Title = "trdGroup";
            this.coltrdGroup9.VisibleIndex = 6;
            this.coltrdGroup9.Initialize("0");
            // 
            // coltrdBuyOrSell9
            // 
            this.coltrdBuyOrSell9.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell9.VisibleIndex = 7;
            this.coltrdBuyOrSell9.Initialize("0");
            // 
            // coltrdQuantity9
            // 
            this.coltrdQuantity9.Title = "trdQuantity";
            this.coltrdQuantity9.VisibleIndex = 8;
            this.coltrdQuantity9.Initialize("0");
            // 
            // coltrdPrice9
            // 
            this.coltrdPrice9.Title = "trdPrice";
            this.coltrdPrice9.VisibleIndex = 9;
            this.coltrdPrice9.Initialize("0");
            // 
            // coltrdProOrCli9
            // 
            this.coltrdProOrCli9.Title = "trdProOrCli";
            this.coltrdProOrCli9.VisibleIndex = 10;
            this.coltrdProOrCli9.Initialize("0");
            // 
            // coltrdClientCode9
            // 
            this.coltrdClientCode9.Title = "trdClientCode";
            this.coltrdClientCode9.VisibleIndex = 11;
            this.coltrdClientCode9.Initialize("0");
            // 
            // coltrdOrderNo9
            // 
            this.coltrdOrderNo9.Title = "trdOrderNo";
            this.coltrdOrderNo9.VisibleIndex = 12;
            this.coltrdOrderNo9.Initialize("0");
            // 
            // coltrdTradeNo9
            // 
            this.coltrdTradeNo9.Title = "trdTradeNo";
            this.coltrdTradeNo9.VisibleIndex = 13;
            this.coltrdTradeNo9.Initialize("0");
            // 
            // coltrdTradeTime9
            // 
            this.coltrdTradeTime9.Title = "trdTradeTime";
            this.coltrdTradeTime9.VisibleIndex = 14;
            this.coltrdTradeTime9.Initialize("0");
            // 
            // coltrdOrderType9
            // 
            this.coltrdOrderType9.Title = "trdOrderType";
            this.coltrdOrderType9.VisibleIndex = 15;
            this.coltrdOrderType9.Initialize("0");
            // 
            // coltrdOrderTime9
            // 
            this.coltrdOrderTime9.Title = "trdOrderTime";
            this.coltrdOrderTime9.VisibleIndex = 16;
            this.coltrdOrderTime9.Initialize("0");
            // 
            // coltrdLoginId9
            // 
            this.coltrdLoginId9.Title = "trdLoginId";
            this.coltrdLoginId9.VisibleIndex = 17;
            this.coltrdLoginId9.Initialize("0");
            // 
            // coltrdTradeType9
            // 
            this.coltrdTradeType9.Title = "trdTradeType";
            this.coltrdTradeType9.VisibleIndex = 18;
            this.coltrdTradeType9.Initialize("0");
            // 
            // coltrdExhangeCode8
            // 
            this.coltrdExhangeCode8.Title = "trdExhangeCode";
            this.coltrdExhangeCode8.VisibleIndex = 0;
            this.coltrdExhangeCode8.Initialize("0");
            // 
            // coltrdMemberId8
            // 
            this.coltrdMemberId8.Title = "trdMemberId";
            this.coltrdMemberId8.VisibleIndex = 1;
            this.coltrdMemberId8.Initialize("0");
            // 
            // coltrdTraderId8
            // 
            this.coltrdTraderId8.Title = "trdTraderId";
            this.coltrdTraderId8.VisibleIndex = 2;
            this.coltrdTraderId8.Initialize("0");
            // 
            // coltrdScripName8
            // 
            this.coltrdScripName8.Title = "trdScripName";
            this.coltrdScripName8.VisibleIndex = 3;
            this.coltrdScripName8.Initialize("0");
            // 
            // coltrdScripCode8
            // 
            this.coltrdScripCode8.Title = "trdScripCode";
            this.coltrdScripCode8.VisibleIndex = 4;
            this.coltrdScripCode8.Initialize("0");
            // 
            // coltrdSymbolOrScripId8
            // 
            this.coltrdSymbolOrScripId8.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId8.VisibleIndex = 5;
            this.coltrdSymbolOrScripId8.Initialize("0");
            // 
            // coltrdGroup8
            // 
            this.coltrdGroup8.Title = "trdGroup";
            this.coltrdGroup8.VisibleIndex = 6;
            this.coltrdGroup8.Initialize("0");
            // 
            // coltrdBuyOrSell8
            // 
            this.coltrdBuyOrSell8.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell8.VisibleIndex = 7;
            this.coltrdBuyOrSell8.Initialize("0");
            // 
            // coltrdQuantity8
            // 
            this.coltrdQuantity8.Title = "trdQuantity";
            this.coltrdQuantity8.VisibleIndex = 8;
            this.coltrdQuantity8.Initialize("0");
            // 
            // coltrdPrice8
            // 
            this.coltrdPrice8.Title = "trdPrice";
            this.coltrdPrice8.VisibleIndex = 9;
            this.coltrdPrice8.Initialize("0");
            // 
            // coltrdProOrCli8
            // 
            this.coltrdProOrCli8.Title = "trdProOrCli";
            this.coltrdProOrCli8.VisibleIndex = 10;
            this.coltrdProOrCli8.Initialize("0");
            // 
            // coltrdClientCode8
            // 
            this.coltrdClientCode8.Title = "trdClientCode";
            this.coltrdClientCode8.VisibleIndex = 11;
            this.coltrdClientCode8.Initialize("0");
            // 
            // coltrdOrderNo8
            // 
            this.coltrdOrderNo8.Title = "trdOrderNo";
            this.coltrdOrderNo8.VisibleIndex = 12;
            this.coltrdOrderNo8.Initialize("0");
            // 
            // coltrdTradeNo8
            // 
            this.coltrdTradeNo8.Title = "trdTradeNo";
            this.coltrdTradeNo8.VisibleIndex = 13;
            this.coltrdTradeNo8.Initialize("0");
            // 
            // coltrdTradeTime8
            // 
            this.coltrdTradeTime8.Title = "trdTradeTime";
            this.coltrdTradeTime8.VisibleIndex = 14;
            this.coltrdTradeTime8.Initialize("0");
            // 
            // coltrdOrderType8
            // 
            this.coltrdOrderType8.Title = "trdOrderType";
            this.coltrdOrderType8.VisibleIndex = 15;
            this.coltrdOrderType8.Initialize("0");
            // 
            // coltrdOrderTime8
            // 
            this.coltrdOrderTime8.Title = "trdOrderTime";
            this.coltrdOrderTime8.VisibleIndex = 16;
            this.coltrdOrderTime8.Initialize("0");
            // 
            // coltrdLoginId8
            // 
            this.coltrdLoginId8.Title = "trdLoginId";
            this.coltrdLoginId8.VisibleIndex = 17;
            this.coltrdLoginId8.Initialize("0");
            // 
            // coltrdTradeType8
            // 
            this.coltrdTradeType8.Title = "trdTradeType";
            this.coltrdTradeType8.VisibleIndex = 18;
            this.coltrdTradeType8.Initialize("0");
            // 
            // coltrdExhangeCode7
            // 
            this.coltrdExhangeCode7.Title = "trdExhangeCode";
            this.coltrdExhangeCode7.VisibleIndex = 0;
            this.coltrdExhangeCode7.Initialize("0");
            // 
            // coltrdMemberId7
            // 
            this.coltrdMemberId7.Title = "trdMemberId";
            this.coltrdMemberId7.VisibleIndex = 1;
            this.coltrdMemberId7.Initialize("0");
            // 
            // coltrdTraderId7
            // 
            this.coltrdTraderId7.Title = "trdTraderId";
            this.coltrdTraderId7.VisibleIndex = 2;
            this.coltrdTraderId7.Initialize("0");
            // 
            // coltrdScripName7
            // 
            this.coltrdScripName7.Title = "trdScripName";
            this.coltrdScripName7.VisibleIndex = 3;
            this.coltrdScripName7.Initialize("0");
            // 
            // coltrdScripCode7
            // 
            this.coltrdScripCode7.Title = "trdScripCode";
            this.coltrdScripCode7.VisibleIndex = 4;
            this.coltrdScripCode7.Initialize("0");
            // 
            // coltrdSymbolOrScripId7
            // 
            this.coltrdSymbolOrScripId7.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId7.VisibleIndex = 5;
            this.coltrdSymbolOrScripId7.Initialize("0");
            // 
            // coltrdGroup7
            // 
            this.coltrdGroup7.Title = "trdGroup";
            this.coltrdGroup7.VisibleIndex = 6;
            this.coltrdGroup7.Initialize("0");
            // 
            // coltrdBuyOrSell7
            // 
            this.coltrdBuyOrSell7.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell7.VisibleIndex = 7;
            this.coltrdBuyOrSell7.Initialize("0");
            // 
            // coltrdQuantity7
            // 
            this.coltrdQuantity7.Title = "trdQuantity";
            this.coltrdQuantity7.VisibleIndex = 8;
            this.coltrdQuantity7.Initialize("0");
            // 
            // coltrdPrice7
            // 
            this.coltrdPrice7.Title = "trdPrice";
            this.coltrdPrice7.VisibleIndex = 9;
            this.coltrdPrice7.Initialize("0");
            // 
            // coltrdProOrCli7
            // 
            this.coltrdProOrCli7.Title = "trdProOrCli";
            this.coltrdProOrCli7.VisibleIndex = 10;
            this.coltrdProOrCli7.Initialize("0");
            // 
            // coltrdClientCode7
            // 
            this.coltrdClientCode7.Title = "trdClientCode";
            this.coltrdClientCode7.VisibleIndex = 11;
            this.coltrdClientCode7.Initialize("0");
            // 
            // coltrdOrderNo7
            // 
            this.coltrdOrderNo7.Title = "trdOrderNo";
            this.coltrdOrderNo7.VisibleIndex = 12;
            this.coltrdOrderNo7.Initialize("0");
            // 
            // coltrdTradeNo7
            // 
            this.coltrdTradeNo7.Title = "trdTradeNo";
            this.coltrdTradeNo7.VisibleIndex = 13;
            this.coltrdTradeNo7.Initialize("0");
            // 
            // coltrdTradeTime7
            // 
            this.coltrdTradeTime7.Title = "trdTradeTime";
            this.coltrdTradeTime7.VisibleIndex = 14;
            this.coltrdTradeTime7.Initialize("0");
            // 
            // coltrdOrderType7
            // 
            this.coltrdOrderType7.Title = "trdOrderType";
            this.coltrdOrderType7.VisibleIndex = 15;
            this.coltrdOrderType7.Initialize("0");
            // 
            // coltrdOrderTime7
            // 
            this.coltrdOrderTime7.Title = "trdOrderTime";
            this.coltrdOrderTime7.VisibleIndex = 16;
            this.coltrdOrderTime7.Initialize("0");
            // 
            // coltrdLoginId7
            // 
            this.coltrdLoginId7.Title = "trdLoginId";
            this.coltrdLoginId7.VisibleIndex = 17;
            this.coltrdLoginId7.Initialize("0");
            // 
            // coltrdTradeType7
            // 
            this.coltrdTradeType7.Title = "trdTradeType";
            this.coltrdTradeType7.VisibleIndex = 18;
            this.coltrdTradeType7.Initialize("0");
            // 
            // coltrdExhangeCode6
            // 
            this.coltrdExhangeCode6.Title = "trdExhangeCode";
            this.coltrdExhangeCode6.VisibleIndex = 0;
            this.coltrdExhangeCode6.Initialize("0");
            // 
            // coltrdMemberId6
            // 
            this.coltrdMemberId6.Title = "trdMemberId";
            this.coltrdMemberId6.VisibleIndex = 1;
            this.coltrdMemberId6.Initialize("0");
            // 
            // coltrdTraderId6
            // 
            this.coltrdTraderId6.Title = "trdTraderId";
            this.coltrdTraderId6.VisibleIndex = 2;
            this.coltrdTraderId6.Initialize("0");
            // 
            // coltrdScripName6
            // 
            this.coltrdScripName6.Title = "trdScripName";
            this.coltrdScripName6.VisibleIndex = 3;
            this.coltrdScripName6.Initialize("0");
            // 
            // coltrdScripCode6
            // 
            this.coltrdScripCode6.Title = "trdScripCode";
            this.coltrdScripCode6.VisibleIndex = 4;
            this.coltrdScripCode6.Initialize("0");
            // 
            // coltrdSymbolOrScripId6
            // 
            this.coltrdSymbolOrScripId6.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId6.VisibleIndex = 5;
            this.coltrdSymbolOrScripId6.Initialize("0");
            // 
            // coltrdGroup6
            // 
            this.coltrdGroup6.Title = "trdGroup";
            this.coltrdGroup6.VisibleIndex = 6;
            this.coltrdGroup6.Initialize("0");
            // 
            // coltrdBuyOrSell6
            // 
            this.coltrdBuyOrSell6.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell6.VisibleIndex = 7;
            this.coltrdBuyOrSell6.Initialize("0");
            // 
            // coltrdQuantity6
            // 
            this.coltrdQuantity6.Title = "trdQuantity";
            this.coltrdQuantity6.VisibleIndex = 8;
            this.coltrdQuantity6.Initialize("0");
            // 
            // coltrdPrice6
            // 
            this.coltrdPrice6.Title = "trdPrice";
            this.coltrdPrice6.VisibleIndex = 9;
            this.coltrdPrice6.Initialize("0");
            // 
            // coltrdProOrCli6
            // 
            this.coltrdProOrCli6.Title = "trdProOrCli";
            this.coltrdProOrCli6.VisibleIndex = 10;
            this.coltrdProOrCli6.Initialize("0");
            // 
            // coltrdClientCode6
            // 
            this.coltrdClientCode6.Title = "trdClientCode";
            this.coltrdClientCode6.VisibleIndex = 11;
            this.coltrdClientCode6.Initialize("0");
            // 
            // coltrdOrderNo6
            // 
            this.coltrdOrderNo6.Title = "trdOrderNo";
            this.coltrdOrderNo6.VisibleIndex = 12;
            this.coltrdOrderNo6.Initialize("0");
            // 
            // coltrdTradeNo6
            // 
            this.coltrdTradeNo6.Title = "trdTradeNo";
            this.coltrdTradeNo6.VisibleIndex = 13;
            this.coltrdTradeNo6.Initialize("0");
            // 
            // coltrdTradeTime6
            // 
            this.coltrdTradeTime6.Title = "trdTradeTime";
            this.coltrdTradeTime6.VisibleIndex = 14;
            this.coltrdTradeTime6.Initialize("0");
            // 
            // coltrdOrderType6
            // 
            this.coltrdOrderType6.Title = "trdOrderType";
            this.coltrdOrderType6.VisibleIndex = 15;
            this.coltrdOrderType6.Initialize("0");
            // 
            // coltrdOrderTime6
            // 
            this.coltrdOrderTime6.Title = "trdOrderTime";
            this.coltrdOrderTime6.VisibleIndex = 16;
            this.coltrdOrderTime6.Initialize("0");
            // 
            // coltrdLoginId6
            // 
            this.coltrdLoginId6.Title = "trdLoginId";
            this.coltrdLoginId6.VisibleIndex = 17;
            this.coltrdLoginId6.Initialize("0");
            // 
            // coltrdTradeType6
            // 
            this.coltrdTradeType6.Title = "trdTradeType";
            this.coltrdTradeType6.VisibleIndex = 18;
            this.coltrdTradeType6.Initialize("0");
            // 
            // coltrdExhangeCode5
            // 
            this.coltrdExhangeCode5.Title = "trdExhangeCode";
            this.coltrdExhangeCode5.VisibleIndex = 0;
            this.coltrdExhangeCode5.Initialize("0");
            // 
            // coltrdMemberId5
            // 
            this.coltrdMemberId5.Title = "trdMemberId";
            this.coltrdMemberId5.VisibleIndex = 1;
            this.coltrdMemberId5.Initialize("0");
            // 
            // coltrdTraderId5
            // 
            this.coltrdTraderId5.Title = "trdTraderId";
            this.coltrdTraderId5.VisibleIndex = 2;
            this.coltrdTraderId5.Initialize("0");
            // 
            // coltrdScripName5
            // 
            this.coltrdScripName5.Title = "trdScripName";
            this.coltrdScripName5.VisibleIndex = 3;
            this.coltrdScripName5.Initialize("0");
            // 
            // coltrdScripCode5
            // 
            this.coltrdScripCode5.Title = "trdScripCode";
            this.coltrdScripCode5.VisibleIndex = 4;
            this.coltrdScripCode5.Initialize("0");
            // 
            // coltrdSymbolOrScripId5
            // 
            this.coltrdSymbolOrScripId5.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId5.VisibleIndex = 5;
            this.coltrdSymbolOrScripId5.Initialize("0");
            // 
            // coltrdGroup5
            // 
            this.coltrdGroup5.Title = "trdGroup";
            this.coltrdGroup5.VisibleIndex = 6;
            this.coltrdGroup5.Initialize("0");
            // 
            // coltrdBuyOrSell5
            // 
            this.coltrdBuyOrSell5.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell5.VisibleIndex = 7;
            this.coltrdBuyOrSell5.Initialize("0");
            // 
            // coltrdQuantity5
            // 
            this.coltrdQuantity5.Title = "trdQuantity";
            this.coltrdQuantity5.VisibleIndex = 8;
            this.coltrdQuantity5.Initialize("0");
            // 
            // coltrdPrice5
            // 
            this.coltrdPrice5.Title = "trdPrice";
            this.coltrdPrice5.VisibleIndex = 9;
            this.coltrdPrice5.Initialize("0");
            // 
            // coltrdProOrCli5
            // 
            this.coltrdProOrCli5.Title = "trdProOrCli";
            this.coltrdProOrCli5.VisibleIndex = 10;
            this.coltrdProOrCli5.Initialize("0");
            // 
            // coltrdClientCode5
            // 
            this.coltrdClientCode5.Title = "trdClientCode";
            this.coltrdClientCode5.VisibleIndex = 11;
            this.coltrdClientCode5.Initialize("0");
            // 
            // coltrdOrderNo5
            // 
            this.coltrdOrderNo5.Title = "trdOrderNo";
            this.coltrdOrderNo5.VisibleIndex = 12;
            this.coltrdOrderNo5.Initialize("0");
            // 
            // coltrdTradeNo5
            // 
            this.coltrdTradeNo5.Title = "trdTradeNo";
            this.coltrdTradeNo5.VisibleIndex = 13;
            this.coltrdTradeNo5.Initialize("0");
            // 
            // coltrdTradeTime5
            // 
            this.coltrdTradeTime5.Title = "trdTradeTime";
            this.coltrdTradeTime5.VisibleIndex = 14;
            this.coltrdTradeTime5.Initialize("0");
            // 
            // coltrdOrderType5
            // 
            this.coltrdOrderType5.Title = "trdOrderType";
            this.coltrdOrderType5.VisibleIndex = 15;
            this.coltrdOrderType5.Initialize("0");
            // 
            // coltrdOrderTime5
            // 
            this.coltrdOrderTime5.Title = "trdOrderTime";
            this.coltrdOrderTime5.VisibleIndex = 16;
            this.coltrdOrderTime5.Initialize("0");
            // 
            // coltrdLoginId5
            // 
            this.coltrdLoginId5.Title = "trdLoginId";
            this.coltrdLoginId5.VisibleIndex = 17;
            this.coltrdLoginId5.Initialize("0");
            // 
            // coltrdTradeType5
            // 
            this.coltrdTradeType5.Title = "trdTradeType";
            this.coltrdTradeType5.VisibleIndex = 18;
            this.coltrdTradeType5.Initialize("0");
            // 
            // coltrdExhangeCode4
            // 
            this.coltrdExhangeCode4.Title = "trdExhangeCode";
            this.coltrdExhangeCode4.VisibleIndex = 0;
            this.coltrdExhangeCode4.Initialize("0");
            // 
            // coltrdMemberId4
            // 
            this.coltrdMemberId4.Title = "trdMemberId";
            this.coltrdMemberId4.VisibleIndex = 1;
            this.coltrdMemberId4.Initialize("0");
            // 
            // coltrdTraderId4
            // 
            this.coltrdTraderId4.Title = "trdTraderId";
            this.coltrdTraderId4.VisibleIndex = 2;
            this.coltrdTraderId4.Initialize("0");
            // 
            // coltrdScripName4
            // 
            this.coltrdScripName4.Title = "trdScripName";
            this.coltrdScripName4.VisibleIndex = 3;
            this.coltrdScripName4.Initialize("0");
            // 
            // coltrdScripCode4
            // 
            this.coltrdScripCode4.Title = "trdScripCode";
            this.coltrdScripCode4.VisibleIndex = 4;
            this.coltrdScripCode4.Initialize("0");
            // 
            // coltrdSymbolOrScripId4
            // 
            this.coltrdSymbolOrScripId4.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId4.VisibleIndex = 5;
            this.coltrdSymbolOrScripId4.Initialize("0");
            // 
            // coltrdGroup4
            // 
            this.coltrdGroup4.Title = "trdGroup";
            this.coltrdGroup4.VisibleIndex = 6;
            this.coltrdGroup4.Initialize("0");
            // 
            // coltrdBuyOrSell4
            // 
            this.coltrdBuyOrSell4.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell4.VisibleIndex = 7;
            this.coltrdBuyOrSell4.Initialize("0");
            // 
            // coltrdQuantity4
            // 
            this.coltrdQuantity4.Title = "trdQuantity";
            this.coltrdQuantity4.VisibleIndex = 8;
            this.coltrdQuantity4.Initialize("0");
            // 
            // coltrdPrice4
            // 
            this.coltrdPrice4.Title = "trdPrice";
            this.coltrdPrice4.VisibleIndex = 9;
            this.coltrdPrice4.Initialize("0");
            // 
            // coltrdProOrCli4
            // 
            this.coltrdProOrCli4.Title = "trdProOrCli";
            this.coltrdProOrCli4.VisibleIndex = 10;
            this.coltrdProOrCli4.Initialize("0");
            // 
            // coltrdClientCode4
            // 
            this.coltrdClientCode4.Title = "trdClientCode";
            this.coltrdClientCode4.VisibleIndex = 11;
            this.coltrdClientCode4.Initialize("0");
            // 
            // coltrdOrderNo4
            // 
            this.coltrdOrderNo4.Title = "trdOrderNo";
            this.coltrdOrderNo4.VisibleIndex = 12;
            this.coltrdOrderNo4.Initialize("0");
            // 
            // coltrdTradeNo4
            // 
            this.coltrdTradeNo4.Title = "trdTradeNo";
            this.coltrdTradeNo4.VisibleIndex = 13;
            this.coltrdTradeNo4.Initialize("0");
            // 
            // coltrdTradeTime4
            // 
            this.coltrdTradeTime4.Title = "trdTradeTime";
            this.coltrdTradeTime4.VisibleIndex = 14;
            this.coltrdTradeTime4.Initialize("0");
            // 
            // coltrdOrderType4
            // 
            this.coltrdOrderType4.Title = "trdOrderType";
            this.coltrdOrderType4.VisibleIndex = 15;
            this.coltrdOrderType4.Initialize("0");
            // 
            // coltrdOrderTime4
            // 
            this.coltrdOrderTime4.Title = "trdOrderTime";
            this.coltrdOrderTime4.VisibleIndex = 16;
            this.coltrdOrderTime4.Initialize("0");
            // 
            // coltrdLoginId4
            // 
            this.coltrdLoginId4.Title = "trdLoginId";
            this.coltrdLoginId4.VisibleIndex = 17;
            this.coltrdLoginId4.Initialize("0");
            // 
            // coltrdTradeType4
            // 
            this.coltrdTradeType4.Title = "trdTradeType";
            this.coltrdTradeType4.VisibleIndex = 18;
            this.coltrdTradeType4.Initialize("0");
            // 
            // coltrdExhangeCode3
            // 
            this.coltrdExhangeCode3.Title = "trdExhangeCode";
            this.coltrdExhangeCode3.VisibleIndex = 0;
            this.coltrdExhangeCode3.Initialize("0");
            // 
            // coltrdMemberId3
            // 
            this.coltrdMemberId3.Title = "trdMemberId";
            this.coltrdMemberId3.VisibleIndex = 1;
            this.coltrdMemberId3.Initialize("0");
            // 
            // coltrdTraderId3
            // 
            this.coltrdTraderId3.Title = "trdTraderId";
            this.coltrdTraderId3.VisibleIndex = 2;
            this.coltrdTraderId3.Initialize("0");
            // 
            // coltrdScripName3
            // 
            this.coltrdScripName3.Title = "trdScripName";
            this.coltrdScripName3.VisibleIndex = 3;
            this.coltrdScripName3.Initialize("0");
            // 
            // coltrdScripCode3
            // 
            this.coltrdScripCode3.Title = "trdScripCode";
            this.coltrdScripCode3.VisibleIndex = 4;
            this.coltrdScripCode3.Initialize("0");
            // 
            // coltrdSymbolOrScripId3
            // 
            this.coltrdSymbolOrScripId3.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId3.VisibleIndex = 5;
            this.coltrdSymbolOrScripId3.Initialize("0");
            // 
            // coltrdGroup3
            // 
            this.coltrdGroup3.Title = "trdGroup";
            this.coltrdGroup3.VisibleIndex = 6;
            this.coltrdGroup3.Initialize("0");
            // 
            // coltrdBuyOrSell3
            // 
            this.coltrdBuyOrSell3.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell3.VisibleIndex = 7;
            this.coltrdBuyOrSell3.Initialize("0");
            // 
            // coltrdQuantity3
            // 
            this.coltrdQuantity3.Title = "trdQuantity";
            this.coltrdQuantity3.VisibleIndex = 8;
            this.coltrdQuantity3.Initialize("0");
            // 
            // coltrdPrice3
            // 
            this.coltrdPrice3.Title = "trdPrice";
            this.coltrdPrice3.VisibleIndex = 9;
            this.coltrdPrice3.Initialize("0");
            // 
            // coltrdProOrCli3
            // 
            this.coltrdProOrCli3.Title = "trdProOrCli";
            this.coltrdProOrCli3.VisibleIndex = 10;
            this.coltrdProOrCli3.Initialize("0");
            // 
            // coltrdClientCode3
            // 
            this.coltrdClientCode3.Title = "trdClientCode";
            this.coltrdClientCode3.VisibleIndex = 11;
            this.coltrdClientCode3.Initialize("0");
            // 
            // coltrdOrderNo3
            // 
            this.coltrdOrderNo3.Title = "trdOrderNo";
            this.coltrdOrderNo3.VisibleIndex = 12;
            this.coltrdOrderNo3.Initialize("0");
            // 
            // coltrdTradeNo3
            // 
            this.coltrdTradeNo3.Title = "trdTradeNo";
            this.coltrdTradeNo3.VisibleIndex = 13;
            this.coltrdTradeNo3.Initialize("0");
            // 
            // coltrdTradeTime3
            // 
            this.coltrdTradeTime3.Title = "trdTradeTime";
            this.coltrdTradeTime3.VisibleIndex = 14;
            this.coltrdTradeTime3.Initialize("0");
            // 
            // coltrdOrderType3
            // 
            this.coltrdOrderType3.Title = "trdOrderType";
            this.coltrdOrderType3.VisibleIndex = 15;
            this.coltrdOrderType3.Initialize("0");
            // 
            // coltrdOrderTime3
            // 
            this.coltrdOrderTime3.Title = "trdOrderTime";
            this.coltrdOrderTime3.VisibleIndex = 16;
            this.coltrdOrderTime3.Initialize("0");
            // 
            // coltrdLoginId3
            // 
            this.coltrdLoginId3.Title = "trdLoginId";
            this.coltrdLoginId3.VisibleIndex = 17;
            this.coltrdLoginId3.Initialize("0");
            // 
            // coltrdTradeType3
            // 
            this.coltrdTradeType3.Title = "trdTradeType";
            this.coltrdTradeType3.VisibleIndex = 18;
            this.coltrdTradeType3.Initialize("0");
            // 
            // coltrdExhangeCode2
            // 
            this.coltrdExhangeCode2.Title = "trdExhangeCode";
            this.coltrdExhangeCode2.VisibleIndex = 0;
            this.coltrdExhangeCode2.Initialize("0");
            // 
            // coltrdMemberId2
            // 
            this.coltrdMemberId2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.coltrdMemberId2.Title = "trdMemberId";
            this.coltrdMemberId2.VisibleIndex = 1;
            this.coltrdMemberId2.Initialize("0");
            // 
            // coltrdTraderId2
            // 
            this.coltrdTraderId2.Title = "trdTraderId";
            this.coltrdTraderId2.VisibleIndex = 2;
            this.coltrdTraderId2.Initialize("0");
            // 
            // coltrdScripName2
            // 
            this.coltrdScripName2.Title = "trdScripName";
            this.coltrdScripName2.VisibleIndex = 3;
            this.coltrdScripName2.Initialize("0");
            // 
            // coltrdScripCode2
            // 
            this.coltrdScripCode2.Title = "trdScripCode";
            this.coltrdScripCode2.VisibleIndex = 4;
            this.coltrdScripCode2.Initialize("0");
            // 
            // coltrdSymbolOrScripId2
            // 
            this.coltrdSymbolOrScripId2.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId2.VisibleIndex = 5;
            this.coltrdSymbolOrScripId2.Initialize("0");
            // 
            // coltrdGroup2
            // 
            this.coltrdGroup2.Title = "trdGroup";
            this.coltrdGroup2.VisibleIndex = 6;
            this.coltrdGroup2.Initialize("0");
            // 
            // coltrdBuyOrSell2
            // 
            this.coltrdBuyOrSell2.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell2.VisibleIndex = 7;
            this.coltrdBuyOrSell2.Initialize("0");
            // 
            // coltrdQuantity2
            // 
            this.coltrdQuantity2.Title = "trdQuantity";
            this.coltrdQuantity2.VisibleIndex = 8;
            this.coltrdQuantity2.Initialize("0");
            // 
            // coltrdPrice2
            // 
            this.coltrdPrice2.Title = "trdPrice";
            this.coltrdPrice2.VisibleIndex = 9;
            this.coltrdPrice2.Initialize("0");
            // 
            // coltrdProOrCli2
            // 
            this.coltrdProOrCli2.Title = "trdProOrCli";
            this.coltrdProOrCli2.VisibleIndex = 10;
            this.coltrdProOrCli2.Initialize("0");
            // 
            // coltrdClientCode2
            // 
            this.coltrdClientCode2.Title = "trdClientCode";
            this.coltrdClientCode2.VisibleIndex = 11;
            this.coltrdClientCode2.Initialize("0");
            // 
            // coltrdOrderNo2
            // 
            this.coltrdOrderNo2.Title = "trdOrderNo";
            this.coltrdOrderNo2.VisibleIndex = 12;
            this.coltrdOrderNo2.Initialize("0");
            // 
            // coltrdTradeNo2
            // 
            this.coltrdTradeNo2.Title = "trdTradeNo";
            this.coltrdTradeNo2.VisibleIndex = 13;
            this.coltrdTradeNo2.Initialize("0");
            // 
            // coltrdTradeTime2
            // 
            this.coltrdTradeTime2.Title = "trdTradeTime";
            this.coltrdTradeTime2.VisibleIndex = 14;
            this.coltrdTradeTime2.Initialize("0");
            // 
            // coltrdOrderType2
            // 
            this.coltrdOrderType2.Title = "trdOrderType";
            this.coltrdOrderType2.VisibleIndex = 15;
            this.coltrdOrderType2.Initialize("0");
            // 
            // coltrdOrderTime2
            // 
            this.coltrdOrderTime2.Title = "trdOrderTime";
            this.coltrdOrderTime2.VisibleIndex = 16;
            this.coltrdOrderTime2.Initialize("0");
            // 
            // coltrdLoginId2
            // 
            this.coltrdLoginId2.Title = "trdLoginId";
            this.coltrdLoginId2.VisibleIndex = 17;
            this.coltrdLoginId2.Initialize("0");
            // 
            // coltrdTradeType2
            // 
            this.coltrdTradeType2.Title = "trdTradeType";
            this.coltrdTradeType2.VisibleIndex = 18;
            this.coltrdTradeType2.Initialize("0");
            // 
            // coltrdExhangeCode1
            // 
            this.coltrdExhangeCode1.Title = "trdExhangeCode";
            this.coltrdExhangeCode1.VisibleIndex = 0;
            this.coltrdExhangeCode1.Initialize("0");
            // 
            // coltrdMemberId1
            // 
            this.coltrdMemberId1.Title = "trdMemberId";
            this.coltrdMemberId1.VisibleIndex = 1;
            this.coltrdMemberId1.Initialize("0");
            // 
            // coltrdTraderId1
            // 
            this.coltrdTraderId1.Title = "trdTraderId";
            this.coltrdTraderId1.VisibleIndex = 2;
            this.coltrdTraderId1.Initialize("0");
            // 
            // coltrdScripName1
            // 
            this.coltrdScripName1.Title = "trdScripName";
            this.coltrdScripName1.VisibleIndex = 3;
            this.coltrdScripName1.Initialize("0");
            // 
            // coltrdScripCode1
            // 
            this.coltrdScripCode1.Title = "trdScripCode";
            this.coltrdScripCode1.VisibleIndex = 4;
            this.coltrdScripCode1.Initialize("0");
            // 
            // coltrdSymbolOrScripId1
            // 
            this.coltrdSymbolOrScripId1.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId1.VisibleIndex = 5;
            this.coltrdSymbolOrScripId1.Initialize("0");
            // 
            // coltrdGroup1
            // 
            this.coltrdGroup1.Title = "trdGroup";
            this.coltrdGroup1.VisibleIndex = 6;
            this.coltrdGroup1.Initialize("0");
            // 
            // coltrdBuyOrSell1
            // 
            this.coltrdBuyOrSell1.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell1.VisibleIndex = 7;
            this.coltrdBuyOrSell1.Initialize("0");
            // 
            // coltrdQuantity1
            // 
            this.coltrdQuantity1.Title = "trdQuantity";
            this.coltrdQuantity1.VisibleIndex = 8;
            this.coltrdQuantity1.Initialize("0");
            // 
            // coltrdPrice1
            // 
            this.coltrdPrice1.Title = "trdPrice";
            this.coltrdPrice1.VisibleIndex = 9;
            this.coltrdPrice1.Initialize("0");
            // 
            // coltrdProOrCli1
            // 
            this.coltrdProOrCli1.Title = "trdProOrCli";
            this.coltrdProOrCli1.VisibleIndex = 10;
            this.coltrdProOrCli1.Initialize("0");
            // 
            // coltrdClientCode1
            // 
            this.coltrdClientCode1.Title = "trdClientCode";
            this.coltrdClientCode1.VisibleIndex = 11;
            this.coltrdClientCode1.Initialize("0");
            // 
            // coltrdOrderNo1
            // 
            this.coltrdOrderNo1.Title = "trdOrderNo";
            this.coltrdOrderNo1.VisibleIndex = 12;
            this.coltrdOrderNo1.Initialize("0");
            // 
            // coltrdTradeNo1
            // 
            this.coltrdTradeNo1.Title = "trdTradeNo";
            this.coltrdTradeNo1.VisibleIndex = 13;
            this.coltrdTradeNo1.Initialize("0");
            // 
            // coltrdTradeTime1
            // 
            this.coltrdTradeTime1.Title = "trdTradeTime";
            this.coltrdTradeTime1.VisibleIndex = 14;
            this.coltrdTradeTime1.Initialize("0");
            // 
            // coltrdOrderType1
            // 
            this.coltrdOrderType1.Title = "trdOrderType";
            this.coltrdOrderType1.VisibleIndex = 15;
            this.coltrdOrderType1.Initialize("0");
            // 
            // coltrdOrderTime1
            // 
            this.coltrdOrderTime1.Title = "trdOrderTime";
            this.coltrdOrderTime1.VisibleIndex = 16;
            this.coltrdOrderTime1.Initialize("0");
            // 
            // coltrdLoginId1
            // 
            this.coltrdLoginId1.Title = "trdLoginId";
            this.coltrdLoginId1.VisibleIndex = 17;
            this.coltrdLoginId1.Initialize("0");
            // 
            // coltrdTradeType1
            // 
            this.coltrdTradeType1.Title = "trdTradeType";
            this.coltrdTradeType1.VisibleIndex = 18;
            this.coltrdTradeType1.Initialize("0");
            // 
            // coltrdExhangeCode
            // 
            this.coltrdExhangeCode.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdExhangeCode.Title = "ExhangeCode";
            this.coltrdExhangeCode.VisibleIndex = 0;
            this.coltrdExhangeCode.Initialize("0");
            // 
            // coltrdMemberId
            // 
            this.coltrdMemberId.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdMemberId.Title = "MemberId";
            this.coltrdMemberId.VisibleIndex = 1;
            this.coltrdMemberId.Initialize("0");
            // 
            // coltrdTraderId
            // 
            this.coltrdTraderId.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdTraderId.Title = "TraderId";
            this.coltrdTraderId.VisibleIndex = 2;
            this.coltrdTraderId.Initialize("0");
            // 
            // coltrdScripName
            // 
            this.coltrdScripName.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdScripName.Title = "ScripName";
            this.coltrdScripName.VisibleIndex = 3;
            this.coltrdScripName.Initialize("0");
            // 
            // coltrdScripCode
            // 
            this.coltrdScripCode.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdScripCode.Title = "ScripCode";
            this.coltrdScripCode.VisibleIndex = 4;
            this.coltrdScripCode.SortDirectionChanged += new System.EventHandler(this.coltrdScripCode_SortDirectionChanged);
            this.coltrdScripCode.Initialize("0");
            // 
            // coltrdSymbolOrScripId
            // 
            this.coltrdSymbolOrScripId.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdSymbolOrScripId.Title = "SymbolOrScripId";
            this.coltrdSymbolOrScripId.VisibleIndex = 5;
            this.coltrdSymbolOrScripId.Initialize("0");
            // 
            // coltrdGroup
            // 
            this.coltrdGroup.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdGroup.Title = "Group";
            this.coltrdGroup.VisibleIndex = 6;
            this.coltrdGroup.Initialize("0");
            // 
            // coltrdBuyOrSell
            // 
            this.coltrdBuyOrSell.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdBuyOrSell.Title = "BuyOrSell";
            this.coltrdBuyOrSell.VisibleIndex = 7;
            this.coltrdBuyOrSell.Initialize("0");
            // 
            // coltrdQuantity
            // 
            this.coltrdQuantity.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdQuantity.Title = "Quantity";
            this.coltrdQuantity.VisibleIndex = 8;
            this.coltrdQuantity.Initialize("0");
            // 
            // coltrdPrice
            // 
            this.coltrdPrice.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdPrice.Title = "Price";
            this.coltrdPrice.VisibleIndex = 9;
            this.coltrdPrice.Initialize("0");
            // 
            // coltrdProOrCli
            // 
            this.coltrdProOrCli.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdProOrCli.Title = "ProOrCli";
            this.coltrdProOrCli.VisibleIndex = 10;
            this.coltrdProOrCli.Initialize("0");
            // 
            // coltrdClientCode
            // 
            this.coltrdClientCode.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdClientCode.Title = "ClientCode";
            this.coltrdClientCode.VisibleIndex = 11;
            this.coltrdClientCode.Initialize("0");
            // 
            // coltrdOrderNo
            // 
            this.coltrdOrderNo.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdOrderNo.Title = "OrderNo";
            this.coltrdOrderNo.VisibleIndex = 12;
            this.coltrdOrderNo.Initialize("0");
            // 
            // coltrdTradeNo
            // 
            this.coltrdTradeNo.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdTradeNo.Title = "TradeNo";
            this.coltrdTradeNo.VisibleIndex = 13;
            this.coltrdTradeNo.Initialize("0");
            // 
            // coltrdTradeTime
            // 
            this.coltrdTradeTime.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdTradeTime.Title = "TradeTime";
            this.coltrdTradeTime.VisibleIndex = 14;
            this.coltrdTradeTime.Initialize("0");
            // 
            // coltrdOrderType
            // 
            this.coltrdOrderType.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdOrderType.Title = "OrderType";
            this.coltrdOrderType.VisibleIndex = 15;
            this.coltrdOrderType.Initialize("0");
            // 
            // coltrdOrderTime
            // 
            this.coltrdOrderTime.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdOrderTime.Title = "OrderTime";
            this.coltrdOrderTime.VisibleIndex = 16;
            this.coltrdOrderTime.Initialize("0");
            // 
            // coltrdLoginId
            // 
            this.coltrdLoginId.SortDirection = Xceed.Grid.SortDirection.None;
            this.coltrdLoginId.Title = "LoginId";
            this.coltrdLoginId.VisibleIndex = 17;
            this.coltrdLoginId.Initialize("0");
            // 
            // coltrdTradeType
            // 
            this.coltrdTradeType.Title = "trdTradeType";
            this.coltrdTradeType.VisibleIndex = 18;
            this.coltrdTradeType.Initialize("0");
            // 
            // grdTrades
            // 
            this.grdTrades.BackColor = global::WindowsApplication.Properties.Settings.Default.TradesBackColor;
            this.grdTrades.CellEditorDisplayConditions = Xceed.Grid.CellEditorDisplayConditions.None;
            this.grdTrades.ClipPartialLine = true;
            this.grdTrades.Columns.Add(this.coltrdExhangeCode25);
            this.grdTrades.Columns.Add(this.coltrdMemberId25);
        }
    }
}
