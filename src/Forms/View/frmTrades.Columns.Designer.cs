namespace WindowsApplication.Forms.View
{
    partial class frmTrades
    {

        #region Windows Form Designer generated code
        private void InitializeComponentPart5()
        {
            //             
            // colScripName28
            //             
            this.colScripName28.VisibleIndex = 4;
            this.colScripName28.Initialize( "0");
            //             
            // colScripCode28
            //             
            this.colScripCode28.Title = "Scrip Code";
            this.colScripCode28.VisibleIndex = 5;
            this.colScripCode28.Initialize( "0");
            //             
            // colSymbolOrScripId28
            //             
            this.colSymbolOrScripId28.Title = "SymbolOrScripId";
            this.colSymbolOrScripId28.VisibleIndex = 6;
            this.colSymbolOrScripId28.Initialize( "0");
            //             
            // colGroup28
            //             
            this.colGroup28.Title = "Group";
            this.colGroup28.VisibleIndex = 7;
            this.colGroup28.Initialize( "0");
            //             
            // colBuyOrSell28
            //             
            this.colBuyOrSell28.Title = "BuyOrSell";
            this.colBuyOrSell28.VisibleIndex = 8;
            this.colBuyOrSell28.Initialize( "0");
            //             
            // colQuantity28
            //             
            this.colQuantity28.Title = "Quantity";
            this.colQuantity28.VisibleIndex = 9;
            this.colQuantity28.Initialize( "0");
            //             
            // colPrice28
            //             
            this.colPrice28.Title = "Price";
            this.colPrice28.VisibleIndex = 10;
            this.colPrice28.Initialize( "0");
            //             
            // colProOrCli28
            //             
            this.colProOrCli28.Title = "ProOrCli";
            this.colProOrCli28.VisibleIndex = 11;
            this.colProOrCli28.Initialize( "0");
            //             
            // colClientCode28
            //             
            this.colClientCode28.Title = "Client Code";
            this.colClientCode28.VisibleIndex = 12;
            this.colClientCode28.Initialize( "0");
            //             
            // colOrderNo28
            //             
            this.colOrderNo28.Title = "Order No";
            this.colOrderNo28.VisibleIndex = 13;
            this.colOrderNo28.Initialize( "0");
            //             
            // colTradeNo28
            //             
            this.colTradeNo28.Title = "Trade No";
            this.colTradeNo28.VisibleIndex = 14;
            this.colTradeNo28.Initialize( "0");
            //             
            // colTradeTime28
            //             
            this.colTradeTime28.Title = "Trade Time";
            this.colTradeTime28.VisibleIndex = 15;
            this.colTradeTime28.Initialize( "0");
            //             
            // colOrderType28
            //             
            this.colOrderType28.Title = "Order Type";
            this.colOrderType28.VisibleIndex = 16;
            this.colOrderType28.Initialize( "0");
            //             
            // colOrderTime28
            //             
            this.colOrderTime28.Title = "Order Time";
            this.colOrderTime28.VisibleIndex = 17;
            this.colOrderTime28.Initialize( "0");
            //             
            // colLoginId27
            //             
            this.colLoginId27.Title = "LoginId";
            this.colLoginId27.VisibleIndex = 0;
            this.colLoginId27.Initialize( "0");
            //             
            // colExchangeCode27
            //             
            this.colExchangeCode27.Title = "Exchange Code";
            this.colExchangeCode27.VisibleIndex = 1;
            this.colExchangeCode27.Initialize( "0");
            //             
            // colMemberId27
            //             
            this.colMemberId27.Title = "Member Id";
            this.colMemberId27.VisibleIndex = 2;
            this.colMemberId27.Initialize( "0");
            //             
            // colTraderId27
            //             
            this.colTraderId27.Title = "Trader Id";
            this.colTraderId27.VisibleIndex = 3;
            this.colTraderId27.Initialize( "0");
            //             
            // colScripName27
            //             
            this.colScripName27.Title = "Scrip Name";
            this.colScripName27.VisibleIndex = 4;
            this.colScripName27.Initialize( "0");
            //             
            // colScripCode27
            //             
            this.colScripCode27.Title = "Scrip Code";
            this.colScripCode27.VisibleIndex = 5;
            this.colScripCode27.Initialize( "0");
            //             
            // colSymbolOrScripId27
            //             
            this.colSymbolOrScripId27.Title = "SymbolOrScripId";
            this.colSymbolOrScripId27.VisibleIndex = 6;
            this.colSymbolOrScripId27.Initialize( "0");
            //             
            // colGroup27
            //             
            this.colGroup27.Title = "Group";
            this.colGroup27.VisibleIndex = 7;
            this.colGroup27.Initialize( "0");
            //             
            // colBuyOrSell27
            //             
            this.colBuyOrSell27.Title = "BuyOrSell";
            this.colBuyOrSell27.VisibleIndex = 8;
            this.colBuyOrSell27.Initialize( "0");
            //             
            // colQuantity27
            //             
            this.colQuantity27.Title = "Quantity";
            this.colQuantity27.VisibleIndex = 9;
            this.colQuantity27.Initialize( "0");
            //             
            // colPrice27
            //             
            this.colPrice27.Title = "Price";
            this.colPrice27.VisibleIndex = 10;
            this.colPrice27.Initialize( "0");
            //             
            // colProOrCli27
            //             
            this.colProOrCli27.Title = "ProOrCli";
            this.colProOrCli27.VisibleIndex = 11;
            this.colProOrCli27.Initialize( "0");
            //             
            // colClientCode27
            //             
            this.colClientCode27.Title = "Client Code";
            this.colClientCode27.VisibleIndex = 12;
            this.colClientCode27.Initialize( "0");
            //             
            // colOrderNo27
            //             
            this.colOrderNo27.Title = "Order No";
            this.colOrderNo27.VisibleIndex = 13;
            this.colOrderNo27.Initialize( "0");
            //             
            // colTradeNo27
            //             
            this.colTradeNo27.Title = "Trade No";
            this.colTradeNo27.VisibleIndex = 14;
            this.colTradeNo27.Initialize( "0");
            //             
            // colTradeTime27
            //             
            this.colTradeTime27.Title = "Trade Time";
            this.colTradeTime27.VisibleIndex = 15;
            this.colTradeTime27.Initialize( "0");
            //             
            // colOrderType27
            //             
            this.colOrderType27.Title = "Order Type";
            this.colOrderType27.VisibleIndex = 16;
            this.colOrderType27.Initialize( "0");
            //             
            // colOrderTime27
            //             
            this.colOrderTime27.Title = "Order Time";
            this.colOrderTime27.VisibleIndex = 17;
            this.colOrderTime27.Initialize( "0");
            //             
            // colLoginId26
            //             
            this.colLoginId26.Title = "LoginId";
            this.colLoginId26.VisibleIndex = 0;
            this.colLoginId26.Initialize( "0");
            //             
            // colExchangeCode26
            //             
            this.colExchangeCode26.Title = "Exchange Code";
            this.colExchangeCode26.VisibleIndex = 1;
            this.colExchangeCode26.Initialize( "0");
            //             
            // colMemberId26
            //             
            this.colMemberId26.Title = "Member Id";
            this.colMemberId26.VisibleIndex = 2;
            this.colMemberId26.Initialize( "0");
            //             
            // colTraderId26
            //             
            this.colTraderId26.Title = "Trader Id";
            this.colTraderId26.VisibleIndex = 3;
            this.colTraderId26.Initialize( "0");
            //             
            // colScripName26
            //             
            this.colScripName26.Title = "Scrip Name";
            this.colScripName26.VisibleIndex = 4;
            this.colScripName26.Initialize( "0");
            //             
            // colScripCode26
            //             
            this.colScripCode26.Title = "Scrip Code";
            this.colScripCode26.VisibleIndex = 5;
            this.colScripCode26.Initialize( "0");
            //             
            // colSymbolOrScripId26
            //             
            this.colSymbolOrScripId26.Title = "SymbolOrScripId";
            this.colSymbolOrScripId26.VisibleIndex = 6;
            this.colSymbolOrScripId26.Initialize( "0");
            //             
            // colGroup26
            //             
            this.colGroup26.Title = "Group";
            this.colGroup26.VisibleIndex = 7;
            this.colGroup26.Initialize( "0");
            //             
            // colBuyOrSell26
            //             
            this.colBuyOrSell26.Title = "BuyOrSell";
            this.colBuyOrSell26.VisibleIndex = 8;
            this.colBuyOrSell26.Initialize( "0");
            //             
            // colQuantity26
            //             
            this.colQuantity26.Title = "Quantity";
            this.colQuantity26.VisibleIndex = 9;
            this.colQuantity26.Initialize( "0");
            //             
            // colPrice26
            //             
            this.colPrice26.Title = "Price";
            this.colPrice26.VisibleIndex = 10;
            this.colPrice26.Initialize( "0");
            //             
            // colProOrCli26
            //             
            this.colProOrCli26.Title = "ProOrCli";
            this.colProOrCli26.VisibleIndex = 11;
            this.colProOrCli26.Initialize( "0");
            //             
            // colClientCode26
            //             
            this.colClientCode26.Title = "Client Code";
            this.colClientCode26.VisibleIndex = 12;
            this.colClientCode26.Initialize( "0");
            //             
            // colOrderNo26
            //             
            this.colOrderNo26.Title = "Order No";
            this.colOrderNo26.VisibleIndex = 13;
            this.colOrderNo26.Initialize( "0");
            //             
            // colTradeNo26
            //             
            this.colTradeNo26.Title = "Trade No";
            this.colTradeNo26.VisibleIndex = 14;
            this.colTradeNo26.Initialize( "0");
            //             
            // colTradeTime26
            //             
            this.colTradeTime26.Title = "Trade Time";
            this.colTradeTime26.VisibleIndex = 15;
            this.colTradeTime26.Initialize( "0");
            //             
            // colOrderType26
            //             
            this.colOrderType26.Title = "Order Type";
            this.colOrderType26.VisibleIndex = 16;
            this.colOrderType26.Initialize( "0");
            //             
            // colOrderTime26
            //             
            this.colOrderTime26.Title = "Order Time";
            this.colOrderTime26.VisibleIndex = 17;
            this.colOrderTime26.Initialize( "0");
            //             
            // colLoginId25
            //             
            this.colLoginId25.Title = "LoginId";
            this.colLoginId25.VisibleIndex = 0;
            this.colLoginId25.Initialize( "0");
            //             
            // colExchangeCode25
            //             
            this.colExchangeCode25.Title = "Exchange Code";
            this.colExchangeCode25.VisibleIndex = 1;
            this.colExchangeCode25.Initialize( "0");
            //             
            // colMemberId25
            //             
            this.colMemberId25.Title = "Member Id";
            this.colMemberId25.VisibleIndex = 2;
            this.colMemberId25.Initialize( "0");
            //             
            // colTraderId25
            //             
            this.colTraderId25.Title = "Trader Id";
            this.colTraderId25.VisibleIndex = 3;
            this.colTraderId25.Initialize( "0");
            //             
            // colScripName25
            //             
            this.colScripName25.Title = "Scrip Name";
            this.colScripName25.VisibleIndex = 4;
            this.colScripName25.Initialize( "0");
            //             
            // colScripCode25
            //             
            this.colScripCode25.Title = "Scrip Code";
            this.colScripCode25.VisibleIndex = 5;
            this.colScripCode25.Initialize( "0");
            //             
            // colSymbolOrScripId25
            //             
            this.colSymbolOrScripId25.Title = "SymbolOrScripId";
            this.colSymbolOrScripId25.VisibleIndex = 6;
            this.colSymbolOrScripId25.Initialize( "0");
            //             
            // colGroup25
            //             
            this.colGroup25.Title = "Group";
            this.colGroup25.VisibleIndex = 7;
            this.colGroup25.Initialize( "0");
            //             
            // colBuyOrSell25
            //             
            this.colBuyOrSell25.Title = "BuyOrSell";
            this.colBuyOrSell25.VisibleIndex = 8;
            this.colBuyOrSell25.Initialize( "0");
            //             
            // colQuantity25
            //             
            this.colQuantity25.Title = "Quantity";
            this.colQuantity25.VisibleIndex = 9;
            this.colQuantity25.Initialize( "0");
            //             
            // colPrice25
            //             
            this.colPrice25.Title = "Price";
            this.colPrice25.VisibleIndex = 10;
            this.colPrice25.Initialize( "0");
            //             
            // colProOrCli25
            //             
            this.colProOrCli25.Title = "ProOrCli";
            this.colProOrCli25.VisibleIndex = 11;
            this.colProOrCli25.Initialize( "0");
            //             
            // colClientCode25
            //             
            this.colClientCode25.Title = "Client Code";
            this.colClientCode25.VisibleIndex = 12;
            this.colClientCode25.Initialize( "0");
            //             
            // colOrderNo25
            //             
            this.colOrderNo25.Title = "Order No";
            this.colOrderNo25.VisibleIndex = 13;
            this.colOrderNo25.Initialize( "0");
            //             
            // colTradeNo25
            //             
            this.colTradeNo25.Title = "Trade No";
            this.colTradeNo25.VisibleIndex = 14;
            this.colTradeNo25.Initialize( "0");
            //             
            // colTradeTime25
            //             
            this.colTradeTime25.Title = "Trade Time";
            this.colTradeTime25.VisibleIndex = 15;
            this.colTradeTime25.Initialize( "0");
            //             
            // colOrderType25
            //             
            this.colOrderType25.Title = "Order Type";
            this.colOrderType25.VisibleIndex = 16;
            this.colOrderType25.Initialize( "0");
            //             
            // colOrderTime25
            //             
            this.colOrderTime25.Title = "Order Time";
            this.colOrderTime25.VisibleIndex = 17;
            this.colOrderTime25.Initialize( "0");
            //             
            // colLoginId24
            //             
            this.colLoginId24.Title = "LoginId";
            this.colLoginId24.VisibleIndex = 0;
            this.colLoginId24.Initialize( "0");
            //             
            // colExchangeCode24
            //             
            this.colExchangeCode24.Title = "Exchange Code";
            this.colExchangeCode24.VisibleIndex = 1;
            this.colExchangeCode24.Initialize( "0");
            //             
            // colMemberId24
            //             
            this.colMemberId24.Title = "Member Id";
            this.colMemberId24.VisibleIndex = 2;
            this.colMemberId24.Initialize( "0");
            //             
            // colTraderId24
            //             
            this.colTraderId24.Title = "Trader Id";
            this.colTraderId24.VisibleIndex = 3;
            this.colTraderId24.Initialize( "0");
            //             
            // colScripName24
            //             
            this.colScripName24.Title = "Scrip Name";
            this.colScripName24.VisibleIndex = 4;
            this.colScripName24.Initialize( "0");
            //             
            // colScripCode24
            //             
            this.colScripCode24.Title = "Scrip Code";
            this.colScripCode24.VisibleIndex = 5;
            this.colScripCode24.Initialize( "0");
            //             
            // colSymbolOrScripId24
            //             
            this.colSymbolOrScripId24.Title = "SymbolOrScripId";
            this.colSymbolOrScripId24.VisibleIndex = 6;
            this.colSymbolOrScripId24.Initialize( "0");
            //             
            // colGroup24
            //             
            this.colGroup24.Title = "Group";
            this.colGroup24.VisibleIndex = 7;
            this.colGroup24.Initialize( "0");
            //             
            // colBuyOrSell24
            //             
            this.colBuyOrSell24.Title = "BuyOrSell";
            this.colBuyOrSell24.VisibleIndex = 8;
            this.colBuyOrSell24.Initialize( "0");
            //             
            // colQuantity24
            //             
            this.colQuantity24.Title = "Quantity";
            this.colQuantity24.VisibleIndex = 9;
            this.colQuantity24.Initialize( "0");
            //             
            // colPrice24
            //             
            this.colPrice24.Title = "Price";
            this.colPrice24.VisibleIndex = 10;
            this.colPrice24.Initialize( "0");
            //             
            // colProOrCli24
            //             
            this.colProOrCli24.Title = "ProOrCli";
            this.colProOrCli24.VisibleIndex = 11;
            this.colProOrCli24.Initialize( "0");
            //             
            // colClientCode24
            //             
            this.colClientCode24.Title = "Client Code";
            this.colClientCode24.VisibleIndex = 12;
            this.colClientCode24.Initialize( "0");
            //             
            // colOrderNo24
            //             
            this.colOrderNo24.Title = "Order No";
            this.colOrderNo24.VisibleIndex = 13;
            this.colOrderNo24.Initialize( "0");
            //             
            // colTradeNo24
            //             
            this.colTradeNo24.Title = "Trade No";
            this.colTradeNo24.VisibleIndex = 14;
            this.colTradeNo24.Initialize( "0");
            //             
            // colTradeTime24
            //             
            this.colTradeTime24.Title = "Trade Time";
            this.colTradeTime24.VisibleIndex = 15;
            this.colTradeTime24.Initialize( "0");
            //             
            // colOrderType24
            //             
            this.colOrderType24.Title = "Order Type";
            this.colOrderType24.VisibleIndex = 16;
            this.colOrderType24.Initialize( "0");
            //             
            // colOrderTime24
            //             
            this.colOrderTime24.Title = "Order Time";
            this.colOrderTime24.VisibleIndex = 17;
            this.colOrderTime24.Initialize( "0");
            //             
            // colLoginId23
            //             
            this.colLoginId23.Title = "LoginId";
            this.colLoginId23.VisibleIndex = 0;
            this.colLoginId23.Initialize( "0");
            //             
            // colExchangeCode23
            //             
            this.colExchangeCode23.Title = "Exchange Code";
            this.colExchangeCode23.VisibleIndex = 1;
            this.colExchangeCode23.Initialize( "0");
            //             
            // colMemberId23
            //             
            this.colMemberId23.Title = "Member Id";
            this.colMemberId23.VisibleIndex = 2;
            this.colMemberId23.Initialize( "0");
            //             
            // colTraderId23
            //             
            this.colTraderId23.Title = "Trader Id";
            this.colTraderId23.VisibleIndex = 3;
            this.colTraderId23.Initialize( "0");
            //             
            // colScripName23
            //             
            this.colScripName23.Title = "Scrip Name";
            this.colScripName23.VisibleIndex = 4;
            this.colScripName23.Initialize( "0");
            //             
            // colScripCode23
            //             
            this.colScripCode23.Title = "Scrip Code";
            this.colScripCode23.VisibleIndex = 5;
            this.colScripCode23.Initialize( "0");
            //             
            // colSymbolOrScripId23
            //             
            this.colSymbolOrScripId23.Title = "SymbolOrScripId";
            this.colSymbolOrScripId23.VisibleIndex = 6;
            this.colSymbolOrScripId23.Initialize( "0");
            //             
            // colGroup23
            //             
            this.colGroup23.Title = "Group";
            this.colGroup23.VisibleIndex = 7;
            this.colGroup23.Initialize( "0");
            //             
            // colBuyOrSell23
            //             
            this.colBuyOrSell23.Title = "BuyOrSell";
            this.colBuyOrSell23.VisibleIndex = 8;
            this.colBuyOrSell23.Initialize( "0");
            //             
            // colQuantity23
            //             
            this.colQuantity23.Title = "Quantity";
            this.colQuantity23.VisibleIndex = 9;
            this.colQuantity23.Initialize( "0");
            //             
            // colPrice23
            //             
            this.colPrice23.Title = "Price";
            this.colPrice23.VisibleIndex = 10;
            this.colPrice23.Initialize( "0");
            //             
            // colProOrCli23
            //             
            this.colProOrCli23.Title = "ProOrCli";
            this.colProOrCli23.VisibleIndex = 11;
            this.colProOrCli23.Initialize( "0");
            //             
            // colClientCode23
            //             
            this.colClientCode23.Title = "Client Code";
            this.colClientCode23.VisibleIndex = 12;
            this.colClientCode23.Initialize( "0");
            //             
            // colOrderNo23
            //             
            this.colOrderNo23.Title = "Order No";
            this.colOrderNo23.VisibleIndex = 13;
            this.colOrderNo23.Initialize( "0");
            //             
            // colTradeNo23
            //             
            this.colTradeNo23.Title = "Trade No";
            this.colTradeNo23.VisibleIndex = 14;
            this.colTradeNo23.Initialize( "0");
            //             
            // colTradeTime23
            //             
            this.colTradeTime23.Title = "Trade Time";
            this.colTradeTime23.VisibleIndex = 15;
            this.colTradeTime23.Initialize( "0");
            //             
            // colOrderType23
            //             
            this.colOrderType23.Title = "Order Type";
            this.colOrderType23.VisibleIndex = 16;
            this.colOrderType23.Initialize( "0");
            //             
            // colOrderTime23
            //             
            this.colOrderTime23.Title = "Order Time";
            this.colOrderTime23.VisibleIndex = 17;
            this.colOrderTime23.Initialize( "0");
            //             
            // colLoginId22
            //             
            this.colLoginId22.Title = "LoginId";
            this.colLoginId22.VisibleIndex = 0;
            this.colLoginId22.Initialize( "0");
            //             
            // colExchangeCode22
            //             
            this.colExchangeCode22.Title = "Exchange Code";
            this.colExchangeCode22.VisibleIndex = 1;
            this.colExchangeCode22.Initialize( "0");
            //             
            // colMemberId22
            //             
            this.colMemberId22.Title = "Member Id";
            this.colMemberId22.VisibleIndex = 2;
            this.colMemberId22.Initialize( "0");
            //             
            // colTraderId22
            //             
            this.colTraderId22.Title = "Trader Id";
            this.colTraderId22.VisibleIndex = 3;
            this.colTraderId22.Initialize( "0");
            //             
            // colScripName22
            //             
            this.colScripName22.Title = "Scrip Name";
            this.colScripName22.VisibleIndex = 4;
            this.colScripName22.Initialize( "0");
            //             
            // colScripCode22
            //             
            this.colScripCode22.Title = "Scrip Code";
            this.colScripCode22.VisibleIndex = 5;
            this.colScripCode22.Initialize( "0");
            //             
            // colSymbolOrScripId22
            //             
            this.colSymbolOrScripId22.Title = "SymbolOrScripId";
            this.colSymbolOrScripId22.VisibleIndex = 6;
            this.colSymbolOrScripId22.Initialize( "0");
            //             
            // colGroup22
            //             
            this.colGroup22.Title = "Group";
            this.colGroup22.VisibleIndex = 7;
            this.colGroup22.Initialize( "0");
            //             
            // colBuyOrSell22
            //             
            this.colBuyOrSell22.Title = "BuyOrSell";
            this.colBuyOrSell22.VisibleIndex = 8;
            this.colBuyOrSell22.Initialize( "0");
            //             
            // colQuantity22
            //             
            this.colQuantity22.Title = "Quantity";
            this.colQuantity22.VisibleIndex = 9;
            this.colQuantity22.Initialize( "0");
            //             
            // colPrice22
            //             
            this.colPrice22.Title = "Price";
            this.colPrice22.VisibleIndex = 10;
            this.colPrice22.Initialize( "0");
            //             
            // colProOrCli22
            //             
            this.colProOrCli22.Title = "ProOrCli";
            this.colProOrCli22.VisibleIndex = 11;
            this.colProOrCli22.Initialize( "0");
            //             
            // colClientCode22
            //             
            this.colClientCode22.Title = "Client Code";
            this.colClientCode22.VisibleIndex = 12;
            this.colClientCode22.Initialize( "0");
            //             
            // colOrderNo22
            //             
            this.colOrderNo22.Title = "Order No";
            this.colOrderNo22.VisibleIndex = 13;
            this.colOrderNo22.Initialize( "0");
            //             
            // colTradeNo22
            //             
            this.colTradeNo22.Title = "Trade No";
            this.colTradeNo22.VisibleIndex = 14;
            this.colTradeNo22.Initialize( "0");
            //             
            // colTradeTime22
            //             
            this.colTradeTime22.Title = "Trade Time";
            this.colTradeTime22.VisibleIndex = 15;
            this.colTradeTime22.Initialize( "0");
            //             
            // colOrderType22
            //             
            this.colOrderType22.Title = "Order Type";
            this.colOrderType22.VisibleIndex = 16;
            this.colOrderType22.Initialize( "0");
            //             
            // colOrderTime22
            //             
            this.colOrderTime22.Title = "Order Time";
            this.colOrderTime22.VisibleIndex = 17;
            this.colOrderTime22.Initialize( "0");
            //             
            // colLoginId21
            //             
            this.colLoginId21.Title = "LoginId";
            this.colLoginId21.VisibleIndex = 0;
            this.colLoginId21.Initialize( "0");
            //             
            // colExchangeCode21
            //             
            this.colExchangeCode21.Title = "Exchange Code";
            this.colExchangeCode21.VisibleIndex = 1;
            this.colExchangeCode21.Initialize( "0");
            //             
            // colMemberId21
            //             
            this.colMemberId21.Title = "Member Id";
            this.colMemberId21.VisibleIndex = 2;
            this.colMemberId21.Initialize( "0");
            //             
            // colTraderId21
            //             
            this.colTraderId21.Title = "Trader Id";
            this.colTraderId21.VisibleIndex = 3;
            this.colTraderId21.Initialize( "0");
            //             
            // colScripName21
            //             
            this.colScripName21.Title = "Scrip Name";
            this.colScripName21.VisibleIndex = 4;
            this.colScripName21.Initialize( "0");
            //             
            // colScripCode21
            //             
            this.colScripCode21.Title = "Scrip Code";
            this.colScripCode21.VisibleIndex = 5;
            this.colScripCode21.Initialize( "0");
            //             
            // colSymbolOrScripId21
            //             
            this.colSymbolOrScripId21.Title = "SymbolOrScripId";
            this.colSymbolOrScripId21.VisibleIndex = 6;
            this.colSymbolOrScripId21.Initialize( "0");
            //             
            // colGroup21
            //             
            this.colGroup21.Title = "Group";
            this.colGroup21.VisibleIndex = 7;
            this.colGroup21.Initialize( "0");
            //             
            // colBuyOrSell21
            //             
            this.colBuyOrSell21.Title = "BuyOrSell";
            this.colBuyOrSell21.VisibleIndex = 8;
            this.colBuyOrSell21.Initialize( "0");
            //             
            // colQuantity21
            //             
            this.colQuantity21.Title = "Quantity";
            this.colQuantity21.VisibleIndex = 9;
            this.colQuantity21.Initialize( "0");
            //             
            // colPrice21
            //             
            this.colPrice21.Title = "Price";
            this.colPrice21.VisibleIndex = 10;
            this.colPrice21.Initialize( "0");
            //             
            // colProOrCli21
            //             
            this.colProOrCli21.Title = "ProOrCli";
            this.colProOrCli21.VisibleIndex = 11;
            this.colProOrCli21.Initialize( "0");
            //             
            // colClientCode21
            //             
            this.colClientCode21.Title = "Client Code";
            this.colClientCode21.VisibleIndex = 12;
            this.colClientCode21.Initialize( "0");
            //             
            // colOrderNo21
            //             
            this.colOrderNo21.Title = "Order No";
            this.colOrderNo21.VisibleIndex = 13;
            this.colOrderNo21.Initialize( "0");
            //             
            // colTradeNo21
            //             
            this.colTradeNo21.Title = "Trade No";
            this.colTradeNo21.VisibleIndex = 14;
            this.colTradeNo21.Initialize( "0");
            //             
            // colTradeTime21
            //             
            this.colTradeTime21.SortDirection = Xceed.Grid.SortDirection.Descending;
            this.colTradeTime21.Title = "Trade Time";
            this.colTradeTime21.VisibleIndex = 15;
            this.colTradeTime21.Initialize( "0");
            //             
            // colOrderType21
            //             
            this.colOrderType21.Title = "Order Type";
            this.colOrderType21.VisibleIndex = 16;
            this.colOrderType21.Initialize( "0");
            //             
            // colOrderTime21
            //             
            this.colOrderTime21.Title = "Order Time";
            this.colOrderTime21.VisibleIndex = 17;
            this.colOrderTime21.Initialize( "0");
            //             
            // colLoginId20
            //             
            this.colLoginId20.Title = "LoginId";
            this.colLoginId20.VisibleIndex = 0;
            this.colLoginId20.Initialize( "0");
            //             
            // colExchangeCode20
            //             
            this.colExchangeCode20.Title = "Exchange Code";
            this.colExchangeCode20.VisibleIndex = 1;
            this.colExchangeCode20.Initialize( "0");
            //             
            // colMemberId20
            //             
            this.colMemberId20.Title = "Member Id";
            this.colMemberId20.VisibleIndex = 2;
            this.colMemberId20.Initialize( "0");
            //             
            // colTraderId20
            //             
            this.colTraderId20.Title = "Trader Id";
            this.colTraderId20.VisibleIndex = 3;
            this.colTraderId20.Initialize( "0");
            //             
            // colScripName20
            //             
            this.colScripName20.Title = "Scrip Name";
            this.colScripName20.VisibleIndex = 4;
            this.colScripName20.Initialize( "0");
            //             
            // colScripCode20
            //             
            this.colScripCode20.Title = "Scrip Code";
            this.colScripCode20.VisibleIndex = 5;
            this.colScripCode20.Initialize( "0");
            //             
            // colSymbolOrScripId20
            //             
            this.colSymbolOrScripId20.Title = "SymbolOrScripId";
            this.colSymbolOrScripId20.VisibleIndex = 6;
            this.colSymbolOrScripId20.Initialize( "0");
            //             
            // colGroup20
            //             
            this.colGroup20.Title = "Group";
            this.colGroup20.VisibleIndex = 7;
            this.colGroup20.Initialize( "0");
            //             
            // colBuyOrSell20
            //             
            this.colBuyOrSell20.Title = "BuyOrSell";
            this.colBuyOrSell20.VisibleIndex = 8;
            this.colBuyOrSell20.Initialize( "0");
            //             
            // colQuantity20
            //             
            this.colQuantity20.Title = "Quantity";
            this.colQuantity20.VisibleIndex = 9;
            this.colQuantity20.Initialize( "0");
            //             
            // colPrice20
            //             
            this.colPrice20.Title = "Price";
            this.colPrice20.VisibleIndex = 10;
            this.colPrice20.Initialize( "0");
            //             
            // colProOrCli20
            //             
            this.colProOrCli20.Title = "ProOrCli";
            this.colProOrCli20.VisibleIndex = 11;
            this.colProOrCli20.Initialize( "0");
            //             
            // colClientCode20
            //             
            this.colClientCode20.Title = "Client Code";
            this.colClientCode20.VisibleIndex = 12;
            this.colClientCode20.Initialize( "0");
            //             
            // colOrderNo20
            //             
            this.colOrderNo20.Title = "Order No";
            this.colOrderNo20.VisibleIndex = 13;
            this.colOrderNo20.Initialize( "0");
            //             
            // colTradeNo20
            //             
            this.colTradeNo20.Title = "Trade No";
            this.colTradeNo20.VisibleIndex = 14;
            this.colTradeNo20.Initialize( "0");
            //             
            // colTradeTime20
            //             
            this.colTradeTime20.Title = "Trade Time";
            this.colTradeTime20.VisibleIndex = 15;
            this.colTradeTime20.Initialize( "0");
            //             
            // colOrderType20
            //             
            this.colOrderType20.Title = "Order Type";
            this.colOrderType20.VisibleIndex = 16;
            this.colOrderType20.Initialize( "0");
            //             
            // colOrderTime20
            //             
            this.colOrderTime20.Title = "Order Time";
            this.colOrderTime20.VisibleIndex = 17;
            this.colOrderTime20.Initialize( "0");
            //             
            // colLoginId19
            //             
            this.colLoginId19.Title = "LoginId";
            this.colLoginId19.VisibleIndex = 0;
            this.colLoginId19.Initialize( "0");
            //             
            // colExchangeCode19
            //             
            this.colExchangeCode19.Title = "Exchange Code";
            this.colExchangeCode19.VisibleIndex = 1;
            this.colExchangeCode19.Initialize( "0");
            //             
            // colMemberId19
            //             
            this.colMemberId19.Title = "Member Id";
            this.colMemberId19.VisibleIndex = 2;
            this.colMemberId19.Initialize( "0");
            //             
            // colTraderId19
            //             
            this.colTraderId19.Title = "Trader Id";
            this.colTraderId19.VisibleIndex = 3;
            this.colTraderId19.Initialize( "0");
            //             
            // colScripName19
            //             
            this.colScripName19.Title = "Scrip Name";
            this.colScripName19.VisibleIndex = 4;
            this.colScripName19.Initialize( "0");
            //             
            // colScripCode19
            //             
            this.colScripCode19.Title = "Scrip Code";
            this.colScripCode19.VisibleIndex = 5;
            this.colScripCode19.Initialize( "0");
            //             
            // colSymbolOrScripId19
            //             
            this.colSymbolOrScripId19.Title = "SymbolOrScripId";
            this.colSymbolOrScripId19.VisibleIndex = 6;
            this.colSymbolOrScripId19.Initialize( "0");
            //             
            // colGroup19
            //             
            this.colGroup19.Title = "Group";
            this.colGroup19.VisibleIndex = 7;
            this.colGroup19.Initialize( "0");
            //             
            // colBuyOrSell19
            //             
            this.colBuyOrSell19.Title = "BuyOrSell";
            this.colBuyOrSell19.VisibleIndex = 8;
            this.colBuyOrSell19.Initialize( "0");
            //             
            // colQuantity19
            //             
            this.colQuantity19.Title = "Quantity";
            this.colQuantity19.VisibleIndex = 9;
            this.colQuantity19.Initialize( "0");
            //             
            // colPrice19
            //             
            this.colPrice19.Title = "Price";
            this.colPrice19.VisibleIndex = 10;
            this.colPrice19.Initialize( "0");
            //             
            // colProOrCli19
            //             
            this.colProOrCli19.Title = "ProOrCli";
            this.colProOrCli19.VisibleIndex = 11;
            this.colProOrCli19.Initialize( "0");
            //             
            // colClientCode19
            //             
            this.colClientCode19.Title = "Client Code";
            this.colClientCode19.VisibleIndex = 12;
            this.colClientCode19.Initialize( "0");
            //             
            // colOrderNo19
            //             
            this.colOrderNo19.Title = "Order No";
            this.colOrderNo19.VisibleIndex = 13;
            this.colOrderNo19.Initialize( "0");
            //             
            // colTradeNo19
            //             
            this.colTradeNo19.Title = "Trade No";
            this.colTradeNo19.VisibleIndex = 14;
            this.colTradeNo19.Initialize( "0");
            //             
            // colTradeTime19
            //             
            this.colTradeTime19.Title = "Trade Time";
            this.colTradeTime19.VisibleIndex = 15;
            this.colTradeTime19.Initialize( "0");
            //             
            // colOrderType19
            //             
            this.colOrderType19.Title = "Order Type";
            this.colOrderType19.VisibleIndex = 16;
            this.colOrderType19.Initialize( "0");
            //             
            // colOrderTime19
            //             
            this.colOrderTime19.Title = "Order Time";
            this.colOrderTime19.VisibleIndex = 17;
            this.colOrderTime19.Initialize( "0");
            //             
            // colLoginId18
            //             
            this.colLoginId18.Title = "LoginId";
            this.colLoginId18.VisibleIndex = 0;
            this.colLoginId18.Initialize( "0");
            //             
            // colExchangeCode18
            //             
            this.colExchangeCode18.Title = "Exchange Code";
            this.colExchangeCode18.VisibleIndex = 1;
            this.colExchangeCode18.Initialize( "0");
            //             
            // colMemberId18
            //             
            this.colMemberId18.Title = "Member Id";
            this.colMemberId18.VisibleIndex = 2;
            this.colMemberId18.Initialize( "0");
            //             
            // colTraderId18
            //             
            this.colTraderId18.Title = "Trader Id";
            this.colTraderId18.VisibleIndex = 3;
            this.colTraderId18.Initialize( "0");
            //             
            // colScripName18
            //             
            this.colScripName18.Title = "Scrip Name";
            this.colScripName18.VisibleIndex = 4;
            this.colScripName18.Initialize( "0");
            //             
            // colScripCode18
            //             
            this.colScripCode18.Title = "Scrip Code";
            this.colScripCode18.VisibleIndex = 5;
            this.colScripCode18.Initialize( "0");
            //             
            // colSymbolOrScripId18
            //             
            this.colSymbolOrScripId18.Title = "SymbolOrScripId";
            this.colSymbolOrScripId18.VisibleIndex = 6;
            this.colSymbolOrScripId18.Initialize( "0");
            //             
            // colGroup18
            //             
            this.colGroup18.Title = "Group";
            this.colGroup18.VisibleIndex = 7;
            this.colGroup18.Initialize( "0");
            //             
            // colBuyOrSell18
            //             
            this.colBuyOrSell18.Title = "BuyOrSell";
            this.colBuyOrSell18.VisibleIndex = 8;
            this.colBuyOrSell18.Initialize( "0");
            //             
            // colQuantity18
            //             
            this.colQuantity18.Title = "Quantity";
            this.colQuantity18.VisibleIndex = 9;
            this.colQuantity18.Initialize( "0");
            //             
            // colPrice18
            //             
            this.colPrice18.Title = "Price";
            this.colPrice18.VisibleIndex = 10;
            this.colPrice18.Initialize( "0");
            //             
            // colProOrCli18
            //             
            this.colProOrCli18.Title = "ProOrCli";
            this.colProOrCli18.VisibleIndex = 11;
            this.colProOrCli18.Initialize( "0");
            //             
            // colClientCode18
            //             
            this.colClientCode18.Title = "Client Code";
            this.colClientCode18.VisibleIndex = 12;
            this.colClientCode18.Initialize( "0");
            //             
            // colOrderNo18
            //             
            this.colOrderNo18.Title = "Order No";
            this.colOrderNo18.VisibleIndex = 13;
            this.colOrderNo18.Initialize( "0");
            //             
            // colTradeNo18
            //             
            this.colTradeNo18.Title = "Trade No";
            this.colTradeNo18.VisibleIndex = 14;
            this.colTradeNo18.Initialize( "0");
            //             
            // colTradeTime18
            //             
            this.colTradeTime18.Title = "Trade Time";
            this.colTradeTime18.VisibleIndex = 15;
            this.colTradeTime18.Initialize( "0");
            //             
            // colOrderType18
            //             
            this.colOrderType18.Title = "Order Type";
            this.colOrderType18.VisibleIndex = 16;
            this.colOrderType18.Initialize( "0");
            //             
            // colOrderTime18
            //             
            this.colOrderTime18.Title = "Order Time";
            this.colOrderTime18.VisibleIndex = 17;
            this.colOrderTime18.Initialize( "0");
            //             
            // colLoginId17
            //             
            this.colLoginId17.Title = "LoginId";
            this.colLoginId17.VisibleIndex = 0;
            this.colLoginId17.Initialize( "0");
            //             
            // colExchangeCode17
            //             
            this.colExchangeCode17.Title = "Exchange Code";
            this.colExchangeCode17.VisibleIndex = 1;
            this.colExchangeCode17.Initialize( "0");
            //             
            // colMemberId17
            //             
            this.colMemberId17.Title = "Member Id";
            this.colMemberId17.VisibleIndex = 2;
            this.colMemberId17.Initialize( "0");
            //             
            // colTraderId17
            //             
            this.colTraderId17.Title = "Trader Id";
            this.colTraderId17.VisibleIndex = 3;
            this.colTraderId17.Initialize( "0");
            //             
            // colScripName17
            //             
            this.colScripName17.Title = "Scrip Name";
            this.colScripName17.VisibleIndex = 4;
            this.colScripName17.Initialize( "0");
            //             
            // colScripCode17
            //             
            this.colScripCode17.Title = "Scrip Code";
            this.colScripCode17.VisibleIndex = 5;
            this.colScripCode17.Initialize( "0");
            //             
            // colSymbolOrScripId17
            //             
            this.colSymbolOrScripId17.Title = "SymbolOrScripId";
            this.colSymbolOrScripId17.VisibleIndex = 6;
            this.colSymbolOrScripId17.Initialize( "0");
            //             
            // colGroup17
            //             
            this.colGroup17.Title = "Group";
            this.colGroup17.VisibleIndex = 7;
            this.colGroup17.Initialize( "0");
            //             
            // colBuyOrSell17
            //             
            this.colBuyOrSell17.Title = "BuyOrSell";
            this.colBuyOrSell17.VisibleIndex = 8;
            this.colBuyOrSell17.Initialize( "0");
            //             
            // colQuantity17
            //             
            this.colQuantity17.Title = "Quantity";
            this.colQuantity17.VisibleIndex = 9;
            this.colQuantity17.Initialize( "0");
            //             
            // colPrice17
            //             
            this.colPrice17.Title = "Price";
            this.colPrice17.VisibleIndex = 10;
            this.colPrice17.Initialize( "0");
            //             
            // colProOrCli17
            //             
            this.colProOrCli17.Title = "ProOrCli";
            this.colProOrCli17.VisibleIndex = 11;
            this.colProOrCli17.Initialize( "0");
            //             
            // colClientCode17
            //             
            this.colClientCode17.Title = "Client Code";
            this.colClientCode17.VisibleIndex = 12;
            this.colClientCode17.Initialize( "0");
            //             
            // colOrderNo17
            //             
            this.colOrderNo17.Title = "Order No";
            this.colOrderNo17.VisibleIndex = 13;
            this.colOrderNo17.Initialize( "0");
            //             
            // colTradeNo17
            //             
            this.colTradeNo17.Title = "Trade No";
            this.colTradeNo17.VisibleIndex = 14;
            this.colTradeNo17.Initialize( "0");
            //             
            // colTradeTime17
            //             
            this.colTradeTime17.Title = "Trade Time";
            this.colTradeTime17.VisibleIndex = 15;
            this.colTradeTime17.Initialize( "0");
            //             
            // colOrderType17
            //             
            this.colOrderType17.Title = "Order Type";
            this.colOrderType17.VisibleIndex = 16;
            this.colOrderType17.Initialize( "0");
            //             
            // colOrderTime17
            //             
            this.colOrderTime17.Title = "Order Time";
            this.colOrderTime17.VisibleIndex = 17;
            this.colOrderTime17.Initialize( "0");
            //             
            // colLoginId16
            //             
            this.colLoginId16.Title = "LoginId";
            this.colLoginId16.VisibleIndex = 0;
            this.colLoginId16.Initialize( "0");
            //             
            // colExchangeCode16
            //             
            this.colExchangeCode16.Title = "Exchange Code";
            this.colExchangeCode16.VisibleIndex = 1;
            this.colExchangeCode16.Initialize( "0");
            //             
            // colMemberId16
            //             
            this.colMemberId16.Title = "Member Id";
            this.colMemberId16.VisibleIndex = 2;
            this.colMemberId16.Initialize( "0");
            //             
            // colTraderId16
            //             
            this.colTraderId16.Title = "Trader Id";
            this.colTraderId16.VisibleIndex = 3;
            this.colTraderId16.Initialize( "0");
            //             
            // colScripName16
            //             
            this.colScripName16.Title = "Scrip Name";
            this.colScripName16.VisibleIndex = 4;
            this.colScripName16.Initialize( "0");
            //             
            // colScripCode16
            //             
            this.colScripCode16.Title = "Scrip Code";
            this.colScripCode16.VisibleIndex = 5;
            this.colScripCode16.Initialize( "0");
            //             
            // colSymbolOrScripId16
            //             
            this.colSymbolOrScripId16.Title = "SymbolOrScripId";
            this.colSymbolOrScripId16.VisibleIndex = 6;
            this.colSymbolOrScripId16.Initialize( "0");
            //             
            // colGroup16
            //             
            this.colGroup16.Title = "Group";
            this.colGroup16.VisibleIndex = 7;
            this.colGroup16.Initialize( "0");
            //             
            // colBuyOrSell16
            //             
            this.colBuyOrSell16.Title = "BuyOrSell";
            this.colBuyOrSell16.VisibleIndex = 8;
            this.colBuyOrSell16.Initialize( "0");
            //             
            // colQuantity16
            //             
            this.colQuantity16.Title = "Quantity";
            this.colQuantity16.VisibleIndex = 9;
            this.colQuantity16.Initialize( "0");
            //             
            // colPrice16
            //             
            this.colPrice16.Title = "Price";
            this.colPrice16.VisibleIndex = 10;
            this.colPrice16.Initialize( "0");
            //             
            // colProOrCli16
            //             
            this.colProOrCli16.Title = "ProOrCli";
            this.colProOrCli16.VisibleIndex = 11;
            this.colProOrCli16.Initialize( "0");
            //             
            // colClientCode16
            //             
            this.colClientCode16.Title = "Client Code";
            this.colClientCode16.VisibleIndex = 12;
            this.colClientCode16.Initialize( "0");
            //             
            // colOrderNo16
            //             
            this.colOrderNo16.Title = "Order No";
            this.colOrderNo16.VisibleIndex = 13;
            this.colOrderNo16.Initialize( "0");
            //             
            // colTradeNo16
            //             
            this.colTradeNo16.Title = "Trade No";
            this.colTradeNo16.VisibleIndex = 14;
            this.colTradeNo16.Initialize( "0");
            //             
            // colTradeTime16
            //             
            this.colTradeTime16.Title = "Trade Time";
            this.colTradeTime16.VisibleIndex = 15;
            this.colTradeTime16.Initialize( "0");
            //             
            // colOrderType16
            //             
            this.colOrderType16.Title = "Order Type";
            this.colOrderType16.VisibleIndex = 16;
            this.colOrderType16.Initialize( "0");
            //             
            // colOrderTime16
            //             
            this.colOrderTime16.Title = "Order Time";
            this.colOrderTime16.VisibleIndex = 17;
            this.colOrderTime16.Initialize( "0");
            //             
            // colLoginId15
            //             
            this.colLoginId15.Title = "LoginId";
            this.colLoginId15.VisibleIndex = 0;
            this.colLoginId15.Initialize( "0");
            //             
            // colExchangeCode15
            //             
            this.colExchangeCode15.Title = "Exchange Code";
            this.colExchangeCode15.VisibleIndex = 1;
            this.colExchangeCode15.Initialize( "0");
            //             
            // colMemberId15
            //             
            this.colMemberId15.Title = "Member Id";
            this.colMemberId15.VisibleIndex = 2;
            this.colMemberId15.Initialize( "0");
            //             
            // colTraderId15
            //             
            this.colTraderId15.Title = "Trader Id";
            this.colTraderId15.VisibleIndex = 3;
            this.colTraderId15.Initialize( "0");
            //             
            // colScripName15
            //             
            this.colScripName15.Title = "Scrip Name";
            this.colScripName15.VisibleIndex = 4;
            this.colScripName15.Initialize( "0");
            //             
            // colScripCode15
            //             
            this.colScripCode15.Title = "Scrip Code";
            this.colScripCode15.VisibleIndex = 5;
            this.colScripCode15.Initialize( "0");
            //             
            // colSymbolOrScripId15
            //             
            this.colSymbolOrScripId15.Title = "SymbolOrScripId";
            this.colSymbolOrScripId15.VisibleIndex = 6;
            this.colSymbolOrScripId15.Initialize( "0");
            //             
            // colGroup15
            //             
            this.colGroup15.Title = "Group";
            this.colGroup15.VisibleIndex = 7;
            this.colGroup15.Initialize( "0");
            //             
            // colBuyOrSell15
            //             
            this.colBuyOrSell15.Title = "BuyOrSell";
            this.colBuyOrSell15.VisibleIndex = 8;
            this.colBuyOrSell15.Initialize( "0");
            //             
            // colQuantity15
            //             
            this.colQuantity15.Title = "Quantity";
            this.colQuantity15.VisibleIndex = 9;
            this.colQuantity15.Initialize( "0");
            //             
            // colPrice15
            //             
            this.colPrice15.Title = "Price";
            this.colPrice15.VisibleIndex = 10;
            this.colPrice15.Initialize( "0");
            //             
            // colProOrCli15
            //             
            this.colProOrCli15.Title = "ProOrCli";
            this.colProOrCli15.VisibleIndex = 11;
            this.colProOrCli15.Initialize( "0");
            //             
            // colClientCode15
            //             
            this.colClientCode15.Title = "Client Code";
            this.colClientCode15.VisibleIndex = 12;
            this.colClientCode15.Initialize( "0");
            //             
            // colOrderNo15
            //             
            this.colOrderNo15.Title = "Order No";
            this.colOrderNo15.VisibleIndex = 13;
            this.colOrderNo15.Initialize( "0");
            //             
            // colTradeNo15
            //             
            this.colTradeNo15.Title = "Trade No";
            this.colTradeNo15.VisibleIndex = 14;
            this.colTradeNo15.Initialize( "0");
            //             
            // colTradeTime15
            //             
            this.colTradeTime15.Title = "Trade Time";
            this.colTradeTime15.VisibleIndex = 15;
            this.colTradeTime15.Initialize( "0");
            //             
            // colOrderType15
            //             
            this.colOrderType15.Title = "Order Type";
            this.colOrderType15.VisibleIndex = 16;
            this.colOrderType15.Initialize( "0");
            //             
            // colOrderTime15
            //             
            this.colOrderTime15.Title = "Order Time";
            this.colOrderTime15.VisibleIndex = 17;
            this.colOrderTime15.Initialize( "0");
            //             
            // colLoginId14
            //             
            this.colLoginId14.Title = "LoginId";
            this.colLoginId14.VisibleIndex = 0;
            this.colLoginId14.Initialize( "0");
            //             
            // colExchangeCode14
            //             
            this.colExchangeCode14.Title = "Exchange Code";
            this.colExchangeCode14.VisibleIndex = 1;
            this.colExchangeCode14.Initialize( "0");
            //             
            // colMemberId14
            //             
            this.colMemberId14.Title = "Member Id";
            this.colMemberId14.VisibleIndex = 2;
            this.colMemberId14.Initialize( "0");
            //             
            // colTraderId14
            //             
            this.colTraderId14.Title = "Trader Id";
            this.colTraderId14.VisibleIndex = 3;
            this.colTraderId14.Initialize( "0");
            //             
            // colScripName14
            //             
            this.colScripName14.Title = "Scrip Name";
            this.colScripName14.VisibleIndex = 4;
            this.colScripName14.Initialize( "0");
            //             
            // colScripCode14
            //             
            this.colScripCode14.Title = "Scrip Code";
            this.colScripCode14.VisibleIndex = 5;
            this.colScripCode14.Initialize( "0");
            //             
            // colSymbolOrScripId14
            //             
            this.colSymbolOrScripId14.Title = "SymbolOrScripId";
            this.colSymbolOrScripId14.VisibleIndex = 6;
            this.colSymbolOrScripId14.Initialize( "0");
            //             
            // colGroup14
            //             
            this.colGroup14.Title = "Group";
            this.colGroup14.VisibleIndex = 7;
            this.colGroup14.Initialize( "0");
            //             
            // colBuyOrSell14
            //             
            this.colBuyOrSell14.Title = "BuyOrSell";
            this.colBuyOrSell14.VisibleIndex = 8;
            this.colBuyOrSell14.Initialize( "0");
            //             
            // colQuantity14
            //             
            this.colQuantity14.Title = "Quantity";
            this.colQuantity14.VisibleIndex = 9;
            this.colQuantity14.Initialize( "0");
            //             
            // colPrice14
            //             
            this.colPrice14.Title = "Price";
            this.colPrice14.VisibleIndex = 10;
            this.colPrice14.Initialize( "0");
            //             
            // colProOrCli14
            //             
            this.colProOrCli14.Title = "ProOrCli";
            this.colProOrCli14.VisibleIndex = 11;
            this.colProOrCli14.Initialize( "0");
            //             
            // colClientCode14
            //             
            this.colClientCode14.Title = "Client Code";
            this.colClientCode14.VisibleIndex = 12;
            this.colClientCode14.Initialize( "0");
            //             
            // colOrderNo14
            //             
            this.colOrderNo14.Title = "Order No";
            this.colOrderNo14.VisibleIndex = 13;
            this.colOrderNo14.Initialize( "0");
            //             
            // colTradeNo14
            //             
            this.colTradeNo14.Title = "Trade No";
            this.colTradeNo14.VisibleIndex = 14;
            this.colTradeNo14.Initialize( "0");
            //             
            // colTradeTime14
            //             
            this.colTradeTime14.Title = "Trade Time";
            this.colTradeTime14.VisibleIndex = 15;
            this.colTradeTime14.Initialize( "0");
            //             
            // colOrderType14
            //             
            this.colOrderType14.Title = "Order Type";
            this.colOrderType14.VisibleIndex = 16;
            this.colOrderType14.Initialize( "0");
            //             
            // colOrderTime14
            //             
            this.colOrderTime14.Title = "Order Time";
            this.colOrderTime14.VisibleIndex = 17;
            this.colOrderTime14.Initialize( "0");
            //             
            // colLoginId13
            //             
            this.colLoginId13.Title = "LoginId";
            this.colLoginId13.VisibleIndex = 0;
            this.colLoginId13.Initialize( "0");
            //             
            // colExchangeCode13
            //             
            this.colExchangeCode13.Title = "Exchange Code";
            this.colExchangeCode13.VisibleIndex = 1;
            this.colExchangeCode13.Initialize( "0");
            //             
            // colMemberId13
            //             
            this.colMemberId13.Title = "Member Id";
            this.colMemberId13.VisibleIndex = 2;
            this.colMemberId13.Initialize( "0");
            //             
            // colTraderId13
            //             
            this.colTraderId13.Title = "Trader Id";
            this.colTraderId13.VisibleIndex = 3;
            this.colTraderId13.Initialize( "0");
            //             
            // colScripName13
            //             
            this.colScripName13.Title = "Scrip Name";
            this.colScripName13.VisibleIndex = 4;
            this.colScripName13.Initialize( "0");
            //             
            // colScripCode13
            //             
            this.colScripCode13.Title = "Scrip Code";
            this.colScripCode13.VisibleIndex = 5;
            this.colScripCode13.Initialize( "0");
            //             
            // colSymbolOrScripId13
            //             
            this.colSymbolOrScripId13.Title = "SymbolOrScripId";
            this.colSymbolOrScripId13.VisibleIndex = 6;
            this.colSymbolOrScripId13.Initialize( "0");
            //             
            // colGroup13
            //             
            this.colGroup13.Title = "Group";
            this.colGroup13.VisibleIndex = 7;
            this.colGroup13.Initialize( "0");
            //             
            // colBuyOrSell13
            //             
            this.colBuyOrSell13.Title = "BuyOrSell";
            this.colBuyOrSell13.VisibleIndex = 8;
            this.colBuyOrSell13.Initialize( "0");
            //             
            // colQuantity13
            //             
            this.colQuantity13.Title = "Quantity";
            this.colQuantity13.VisibleIndex = 9;
            this.colQuantity13.Initialize( "0");
            //             
            // colPrice13
            //             
            this.colPrice13.Title = "Price";
            this.colPrice13.VisibleIndex = 10;
            this.colPrice13.Initialize( "0");
            //             
            // colProOrCli13
            //             
            this.colProOrCli13.Title = "ProOrCli";
            this.colProOrCli13.VisibleIndex = 11;
            this.colProOrCli13.Initialize( "0");
            //             
            // colClientCode13
            //             
            this.colClientCode13.Title = "Client Code";
            this.colClientCode13.VisibleIndex = 12;
            this.colClientCode13.Initialize( "0");
            //             
            // colOrderNo13
            //             
            this.colOrderNo13.Title = "Order No";
            this.colOrderNo13.VisibleIndex = 13;
            this.colOrderNo13.Initialize( "0");
            //             
            // colTradeNo13
            //             
            this.colTradeNo13.Title = "Trade No";
            this.colTradeNo13.VisibleIndex = 14;
            this.colTradeNo13.Initialize( "0");
            //             
            // colTradeTime13
            //             
            this.colTradeTime13.Title = "Trade Time";
            this.colTradeTime13.VisibleIndex = 15;
            this.colTradeTime13.Initialize( "0");
            //             
            // colOrderType13
            //             
            this.colOrderType13.Title = "Order Type";
            this.colOrderType13.VisibleIndex = 16;
            this.colOrderType13.Initialize( "0");
            //             
            // colOrderTime13
            //             
            this.colOrderTime13.Title = "Order Time";
            this.colOrderTime13.VisibleIndex = 17;
            this.colOrderTime13.Initialize( "0");
            //             
            // colLoginId12
            //             
            this.colLoginId12.Title = "LoginId";
            this.colLoginId12.VisibleIndex = 0;
            this.colLoginId12.Initialize( "0");
            //             
            // colExchangeCode12
            //             
            this.colExchangeCode12.Title = "Exchange Code";
            this.colExchangeCode12.VisibleIndex = 1;
            this.colExchangeCode12.Initialize( "0");
            //             
            // colMemberId12
            //             
            this.colMemberId12.Title = "Member Id";
            this.colMemberId12.VisibleIndex = 2;
            this.colMemberId12.Initialize( "0");
            //             
            // colTraderId12
            //             
            this.colTraderId12.Title = "Trader Id";
            this.colTraderId12.VisibleIndex = 3;
            this.colTraderId12.Initialize( "0");
            //             
            // colScripName12
            //             
            this.colScripName12.Title = "Scrip Name";
            this.colScripName12.VisibleIndex = 4;
            this.colScripName12.Initialize( "0");
            //             
            // colScripCode12
            //             
            this.colScripCode12.Title = "Scrip Code";
            this.colScripCode12.VisibleIndex = 5;
            this.colScripCode12.Initialize( "0");
            //             
            // colSymbolOrScripId12
            //             
            this.colSymbolOrScripId12.Title = "SymbolOrScripId";
            this.colSymbolOrScripId12.VisibleIndex = 6;
            this.colSymbolOrScripId12.Initialize( "0");
            //             
            // colGroup12
            //             
            this.colGroup12.Title = "Group";
            this.colGroup12.VisibleIndex = 7;
            this.colGroup12.Initialize( "0");
            //             
            // colBuyOrSell12
            //             
            this.colBuyOrSell12.Title = "BuyOrSell";
            this.colBuyOrSell12.VisibleIndex = 8;
            this.colBuyOrSell12.Initialize( "0");
            //             
            // colQuantity12
            //             
            this.colQuantity12.Title = "Quantity";
            this.colQuantity12.VisibleIndex = 9;
            this.colQuantity12.Initialize( "0");
            //             
            // colPrice12
            //             
            this.colPrice12.Title = "Price";
            this.colPrice12.VisibleIndex = 10;
            this.colPrice12.Initialize( "0");
            //             
            // colProOrCli12
            //             
            this.colProOrCli12.Title = "ProOrCli";
            this.colProOrCli12.VisibleIndex = 11;
            this.colProOrCli12.Initialize( "0");
            //             
            // colClientCode12
            //             
            this.colClientCode12.Title = "Client Code";
            this.colClientCode12.VisibleIndex = 12;
            this.colClientCode12.Initialize( "0");
            //             
            // colOrderNo12
            //             
            this.colOrderNo12.Title = "Order No";
            this.colOrderNo12.VisibleIndex = 13;
            this.colOrderNo12.Initialize( "0");
            //             
            // colTradeNo12
            //             
            this.colTradeNo12.Title = "Trade No";
            this.colTradeNo12.VisibleIndex = 14;
            this.colTradeNo12.Initialize( "0");
            //             
            // colTradeTime12
            //             
            this.colTradeTime12.Title = "Trade Time";
            this.colTradeTime12.VisibleIndex = 15;
            this.colTradeTime12.Initialize( "0");
            //             
            // colOrderType12
            //             
            this.colOrderType12.Title = "Order Type";
            this.colOrderType12.VisibleIndex = 16;
            this.colOrderType12.Initialize( "0");
            //             
            // colOrderTime12
            //             
            this.colOrderTime12.Title = "Order Time";
            this.colOrderTime12.VisibleIndex = 17;
            this.colOrderTime12.Initialize( "0");
            //             
            // colLoginId11
            //             
            this.colLoginId11.Title = "LoginId";
            this.colLoginId11.VisibleIndex = 0;
            this.colLoginId11.Initialize( "0");
            //             
            // colExchangeCode11
            //             
            this.colExchangeCode11.Title = "Exchange Code";
            this.colExchangeCode11.VisibleIndex = 1;
            this.colExchangeCode11.Initialize( "0");
            //             
            // colMemberId11
            //             
            this.colMemberId11.Title = "Member Id";
            this.colMemberId11.VisibleIndex = 2;
            this.colMemberId11.Initialize( "0");
            //             
            // colTraderId11
            //             
            this.colTraderId11.Title = "Trader Id";
            this.colTraderId11.VisibleIndex = 3;
            this.colTraderId11.Initialize( "0");
            //             
            // colScripName11
            //             
            this.colScripName11.Title = "Scrip Name";
            this.colScripName11.VisibleIndex = 4;
            this.colScripName11.Initialize( "0");
            //             
            // colScripCode11
            //             
            this.colScripCode11.Title = "Scrip Code";
            this.colScripCode11.VisibleIndex = 5;
            this.colScripCode11.Initialize( "0");
            //             
            // colSymbolOrScripId11
            //             
            this.colSymbolOrScripId11.Title = "SymbolOrScripId";
            this.colSymbolOrScripId11.VisibleIndex = 6;
            this.colSymbolOrScripId11.Initialize( "0");
            //             
            // colGroup11
            //             
            this.colGroup11.Title = "Group";
            this.colGroup11.VisibleIndex = 7;
            this.colGroup11.Initialize( "0");
            //             
            // colBuyOrSell11
            //             
            this.colBuyOrSell11.Title = "BuyOrSell";
            this.colBuyOrSell11.VisibleIndex = 8;
            this.colBuyOrSell11.Initialize( "0");
            //             
            // colQuantity11
            //             
            this.colQuantity11.Title = "Quantity";
            this.colQuantity11.VisibleIndex = 9;
            this.colQuantity11.Initialize( "0");
            //             
            // colPrice11
            //             
            this.colPrice11.Title = "Price";
            this.colPrice11.VisibleIndex = 10;
            this.colPrice11.Initialize( "0");
            //             
            // colProOrCli11
            //             
            this.colProOrCli11.Title = "ProOrCli";
            this.colProOrCli11.VisibleIndex = 11;
            this.colProOrCli11.Initialize( "0");
            //             
            // colClientCode11
            //             
            this.colClientCode11.Title = "Client Code";
            this.colClientCode11.VisibleIndex = 12;
            this.colClientCode11.Initialize( "0");
            //             
            // colOrderNo11
            //             
            this.colOrderNo11.Title = "Order No";
            this.colOrderNo11.VisibleIndex = 13;
            this.colOrderNo11.Initialize( "0");
            //             
            // colTradeNo11
            //             
            this.colTradeNo11.Title = "Trade No";
            this.colTradeNo11.VisibleIndex = 14;
            this.colTradeNo11.Initialize( "0");
            //             
            // colTradeTime11
            //             
            this.colTradeTime11.FormatSpecifier = "g";
            this.colTradeTime11.Title = "Trade Time";
            this.colTradeTime11.VisibleIndex = 15;
            this.colTradeTime11.Initialize( "0");
            //             
            // colOrderType11
            //             
            this.colOrderType11.Title = "Order Type";
            this.colOrderType11.VisibleIndex = 16;
            this.colOrderType11.Initialize( "0");
            //             
            // colOrderTime11
            //             
            this.colOrderTime11.FormatSpecifier = "g";
            this.colOrderTime11.Title = "Order Time";
            this.colOrderTime11.VisibleIndex = 17;
            this.colOrderTime11.Initialize( "0");
            //             
            // colLoginId10
            //             
            this.colLoginId10.Title = "LoginId";
            this.colLoginId10.VisibleIndex = 0;
            this.colLoginId10.Initialize( "0");
            //             
            // colExchangeCode10
            //             
            this.colExchangeCode10.Title = "Exchange Code";
            this.colExchangeCode10.VisibleIndex = 1;
            this.colExchangeCode10.Initialize( "0");
            //             
            // colMemberId10
            //             
            this.colMemberId10.Title = "Member Id";
            this.colMemberId10.VisibleIndex = 2;
            this.colMemberId10.Initialize( "0");
            //             
            // colTraderId10
            //             
            this.colTraderId10.Title = "Trader Id";
            this.colTraderId10.VisibleIndex = 3;
            this.colTraderId10.Initialize( "0");
            //             
            // colScripName10
            //             
            this.colScripName10.Title = "Scrip Name";
        }
        #endregion

    }
}
