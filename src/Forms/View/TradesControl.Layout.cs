/*
 * Sets titles, order and formats for many trade grid columns, then adds child controls and
 * completes component initialization.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Xceed.Grid;

namespace WindowsApplication.Forms.View
{
    public partial class TradesControl : UserControl 
    {
        #region Window Designer Generated Code
        /// <summary>
        /// Form size and position come from saved settings; two trade time columns sort newest
        /// first.
        /// </summary>
        private void InitializeComponentPart6()
        {
            colScripName10.Title = "Scrip Name";
            colScripName10.VisibleIndex = 4;
            colScripName10.Initialize("0");

            colScripCode10.Title = "Scrip Code";
            colScripCode10.VisibleIndex = 5;
            colScripCode10.Initialize("0");

            colSymbolOrScripId10.Title = "SymbolOrScripId";
            colSymbolOrScripId10.VisibleIndex = 6;
            colSymbolOrScripId10.Initialize("0");

            colGroup10.Title = "Group";
            colGroup10.VisibleIndex = 7;
            colGroup10.Initialize("0");

            colBuyOrSell10.Title = "BuyOrSell";
            colBuyOrSell10.VisibleIndex = 8;
            colBuyOrSell10.Initialize("0");

            colQuantity10.Title = "Quantity";
            colQuantity10.VisibleIndex = 9;
            colQuantity10.Initialize("0");

            colPrice10.Title = "Price";
            colPrice10.VisibleIndex = 10;
            colPrice10.Initialize("0");

            colProOrCli10.Title = "ProOrCli";
            colProOrCli10.VisibleIndex = 11;
            colProOrCli10.Initialize("0");

            colClientCode10.Title = "Client Code";
            colClientCode10.VisibleIndex = 12;
            colClientCode10.Initialize("0");

            colOrderNo10.Title = "Order No";
            colOrderNo10.VisibleIndex = 13;
            colOrderNo10.Initialize("0");

            colTradeNo10.Title = "Trade No";
            colTradeNo10.VisibleIndex = 14;
            colTradeNo10.Initialize("0");

            colTradeTime10.Title = "Trade Time";
            colTradeTime10.VisibleIndex = 15;
            colTradeTime10.Initialize("0");

            colOrderType10.Title = "Order Type";
            colOrderType10.VisibleIndex = 16;
            colOrderType10.Initialize("0");

            colOrderTime10.Title = "Order Time";
            colOrderTime10.VisibleIndex = 17;
            colOrderTime10.Initialize("0");

            colLoginId9.Title = "LoginId";
            colLoginId9.VisibleIndex = 0;
            colLoginId9.Initialize("0");

            colExchangeCode9.Title = "Exchange Code";
            colExchangeCode9.VisibleIndex = 1;
            colExchangeCode9.Initialize("0");

            colMemberId9.Title = "Member Id";
            colMemberId9.VisibleIndex = 2;
            colMemberId9.Initialize("0");

            colTraderId9.Title = "Trader Id";
            colTraderId9.VisibleIndex = 3;
            colTraderId9.Initialize("0");

            colScripName9.Title = "Scrip Name";
            colScripName9.VisibleIndex = 4;
            colScripName9.Initialize("0");

            colScripCode9.Title = "Scrip Code";
            colScripCode9.VisibleIndex = 5;
            colScripCode9.Initialize("0");

            colSymbolOrScripId9.Title = "SymbolOrScripId";
            colSymbolOrScripId9.VisibleIndex = 6;
            colSymbolOrScripId9.Initialize("0");

            colGroup9.Title = "Group";
            colGroup9.VisibleIndex = 7;
            colGroup9.Initialize("0");

            colBuyOrSell9.Title = "BuyOrSell";
            colBuyOrSell9.VisibleIndex = 8;
            colBuyOrSell9.Initialize("0");

            colQuantity9.Title = "Quantity";
            colQuantity9.VisibleIndex = 9;
            colQuantity9.Initialize("0");

            colPrice9.Title = "Price";
            colPrice9.VisibleIndex = 10;
            colPrice9.Initialize("0");

            colProOrCli9.Title = "ProOrCli";
            colProOrCli9.VisibleIndex = 11;
            colProOrCli9.Initialize("0");

            colClientCode9.Title = "Client Code";
            colClientCode9.VisibleIndex = 12;
            colClientCode9.Initialize("0");

            colOrderNo9.Title = "Order No";
            colOrderNo9.VisibleIndex = 13;
            colOrderNo9.Initialize("0");

            colTradeNo9.Title = "Trade No";
            colTradeNo9.VisibleIndex = 14;
            colTradeNo9.Initialize("0");

            colTradeTime9.Title = "Trade Time";
            colTradeTime9.VisibleIndex = 15;
            colTradeTime9.Initialize("0");

            colOrderType9.Title = "Order Type";
            colOrderType9.VisibleIndex = 16;
            colOrderType9.Initialize("0");

            colOrderTime9.Title = "Order Time";
            colOrderTime9.VisibleIndex = 17;
            colOrderTime9.Initialize("0");

            colLoginId8.Title = "LoginId";
            colLoginId8.VisibleIndex = 0;
            colLoginId8.Initialize("0");

            colExchangeCode8.Title = "Exchange Code";
            colExchangeCode8.VisibleIndex = 1;
            colExchangeCode8.Initialize("0");

            colMemberId8.Title = "Member Id";
            colMemberId8.VisibleIndex = 2;
            colMemberId8.Initialize("0");

            colTraderId8.Title = "Trader Id";
            colTraderId8.VisibleIndex = 3;
            colTraderId8.Initialize("0");

            colScripName8.Title = "Scrip Name";
            colScripName8.VisibleIndex = 4;
            colScripName8.Initialize("0");

            colScripCode8.Title = "Scrip Code";
            colScripCode8.VisibleIndex = 5;
            colScripCode8.Initialize("0");

            colSymbolOrScripId8.Title = "SymbolOrScripId";
            colSymbolOrScripId8.VisibleIndex = 6;
            colSymbolOrScripId8.Initialize("0");

            colGroup8.Title = "Group";
            colGroup8.VisibleIndex = 7;
            colGroup8.Initialize("0");

            colBuyOrSell8.Title = "BuyOrSell";
            colBuyOrSell8.VisibleIndex = 8;
            colBuyOrSell8.Initialize("0");

            colQuantity8.Title = "Quantity";
            colQuantity8.VisibleIndex = 9;
            colQuantity8.Initialize("0");

            colPrice8.Title = "Price";
            colPrice8.VisibleIndex = 10;
            colPrice8.Initialize("0");

            colProOrCli8.Title = "ProOrCli";
            colProOrCli8.VisibleIndex = 11;
            colProOrCli8.Initialize("0");

            colClientCode8.Title = "Client Code";
            colClientCode8.VisibleIndex = 12;
            colClientCode8.Initialize("0");

            colOrderNo8.Title = "Order No";
            colOrderNo8.VisibleIndex = 13;
            colOrderNo8.Initialize("0");

            colTradeNo8.Title = "Trade No";
            colTradeNo8.VisibleIndex = 14;
            colTradeNo8.Initialize("0");

            colTradeTime8.FormatSpecifier = "g";
            colTradeTime8.SortDirection = SortDirection.Descending;
            colTradeTime8.Title = "Trade Time";
            colTradeTime8.VisibleIndex = 15;
            colTradeTime8.Initialize("0");

            colOrderType8.Title = "Order Type";
            colOrderType8.VisibleIndex = 16;
            colOrderType8.Initialize("0");

            colOrderTime8.Title = "Order Time";
            colOrderTime8.VisibleIndex = 17;
            colOrderTime8.Initialize("0");

            colLoginId7.Title = "LoginId";
            colLoginId7.VisibleIndex = 0;
            colLoginId7.Initialize("0");

            colExchangeCode7.Title = "Exchange Code";
            colExchangeCode7.VisibleIndex = 1;
            colExchangeCode7.Initialize("0");

            colMemberId7.Title = "Member Id";
            colMemberId7.VisibleIndex = 2;
            colMemberId7.Initialize("0");

            colTraderId7.Title = "Trader Id";
            colTraderId7.VisibleIndex = 3;
            colTraderId7.Initialize("0");

            colScripName7.Title = "Scrip Name";
            colScripName7.VisibleIndex = 4;
            colScripName7.Initialize("0");

            colScripCode7.Title = "Scrip Code";
            colScripCode7.VisibleIndex = 5;
            colScripCode7.Initialize("0");

            colSymbolOrScripId7.Title = "SymbolOrScripId";
            colSymbolOrScripId7.VisibleIndex = 6;
            colSymbolOrScripId7.Initialize("0");

            colGroup7.Title = "Group";
            colGroup7.VisibleIndex = 7;
            colGroup7.Initialize("0");

            colBuyOrSell7.Title = "BuyOrSell";
            colBuyOrSell7.VisibleIndex = 8;
            colBuyOrSell7.Initialize("0");

            colQuantity7.Title = "Quantity";
            colQuantity7.VisibleIndex = 9;
            colQuantity7.Initialize("0");

            colPrice7.Title = "Price";
            colPrice7.VisibleIndex = 10;
            colPrice7.Initialize("0");

            colProOrCli7.Title = "ProOrCli";
            colProOrCli7.VisibleIndex = 11;
            colProOrCli7.Initialize("0");

            colClientCode7.Title = "Client Code";
            colClientCode7.VisibleIndex = 12;
            colClientCode7.Initialize("0");

            colOrderNo7.Title = "Order No";
            colOrderNo7.VisibleIndex = 13;
            colOrderNo7.Initialize("0");

            colTradeNo7.Title = "Trade No";
            colTradeNo7.VisibleIndex = 14;
            colTradeNo7.Initialize("0");

            colTradeTime7.Title = "Trade Time";
            colTradeTime7.VisibleIndex = 15;
            colTradeTime7.Initialize("0");

            colOrderType7.Title = "Order Type";
            colOrderType7.VisibleIndex = 16;
            colOrderType7.Initialize("0");

            colOrderTime7.Title = "Order Time";
            colOrderTime7.VisibleIndex = 17;
            colOrderTime7.Initialize("0");

            colLoginId6.Title = "LoginId";
            colLoginId6.VisibleIndex = 0;
            colLoginId6.Initialize("0");

            colExchangeCode6.Title = "Exchange Code";
            colExchangeCode6.VisibleIndex = 1;
            colExchangeCode6.Initialize("0");

            colMemberId6.Title = "Member Id";
            colMemberId6.VisibleIndex = 2;
            colMemberId6.Initialize("0");

            colTraderId6.Title = "Trader Id";
            colTraderId6.VisibleIndex = 3;
            colTraderId6.Initialize("0");

            colScripName6.Title = "Scrip Name";
            colScripName6.VisibleIndex = 4;
            colScripName6.Initialize("0");

            colScripCode6.Title = "Scrip Code";
            colScripCode6.VisibleIndex = 5;
            colScripCode6.Initialize("0");

            colSymbolOrScripId6.Title = "SymbolOrScripId";
            colSymbolOrScripId6.VisibleIndex = 6;
            colSymbolOrScripId6.Initialize("0");

            colGroup6.Title = "Group";
            colGroup6.VisibleIndex = 7;
            colGroup6.Initialize("0");

            colBuyOrSell6.Title = "BuyOrSell";
            colBuyOrSell6.VisibleIndex = 8;
            colBuyOrSell6.Initialize("0");

            colQuantity6.Title = "Quantity";
            colQuantity6.VisibleIndex = 9;
            colQuantity6.Initialize("0");

            colPrice6.Title = "Price";
            colPrice6.VisibleIndex = 10;
            colPrice6.Initialize("0");

            colProOrCli6.Title = "ProOrCli";
            colProOrCli6.VisibleIndex = 11;
            colProOrCli6.Initialize("0");

            colClientCode6.Title = "Client Code";
            colClientCode6.VisibleIndex = 12;
            colClientCode6.Initialize("0");

            colOrderNo6.Title = "Order No";
            colOrderNo6.VisibleIndex = 13;
            colOrderNo6.Initialize("0");

            colTradeNo6.Title = "Trade No";
            colTradeNo6.VisibleIndex = 14;
            colTradeNo6.Initialize("0");

            colTradeTime6.Title = "Trade Time";
            colTradeTime6.VisibleIndex = 15;
            colTradeTime6.Initialize("0");

            colOrderType6.Title = "Order Type";
            colOrderType6.VisibleIndex = 16;
            colOrderType6.Initialize("0");

            colOrderTime6.Title = "Order Time";
            colOrderTime6.VisibleIndex = 17;
            colOrderTime6.Initialize("0");

            colLoginId5.Title = "LoginId";
            colLoginId5.VisibleIndex = 0;
            colLoginId5.Initialize("0");

            colExchangeCode5.Title = "Exchange Code";
            colExchangeCode5.VisibleIndex = 1;
            colExchangeCode5.Initialize("0");

            colMemberId5.Title = "Member Id";
            colMemberId5.VisibleIndex = 2;
            colMemberId5.Initialize("0");

            colTraderId5.Title = "Trader Id";
            colTraderId5.VisibleIndex = 3;
            colTraderId5.Initialize("0");

            colScripName5.Title = "Scrip Name";
            colScripName5.VisibleIndex = 4;
            colScripName5.Initialize("0");

            colScripCode5.Title = "Scrip Code";
            colScripCode5.VisibleIndex = 5;
            colScripCode5.Initialize("0");

            colSymbolOrScripId5.Title = "SymbolOrScripId";
            colSymbolOrScripId5.VisibleIndex = 6;
            colSymbolOrScripId5.Initialize("0");

            colGroup5.Title = "Group";
            colGroup5.VisibleIndex = 7;
            colGroup5.Initialize("0");

            colBuyOrSell5.Title = "BuyOrSell";
            colBuyOrSell5.VisibleIndex = 8;
            colBuyOrSell5.Initialize("0");

            colQuantity5.Title = "Quantity";
            colQuantity5.VisibleIndex = 9;
            colQuantity5.Initialize("0");

            colPrice5.Title = "Price";
            colPrice5.VisibleIndex = 10;
            colPrice5.Initialize("0");

            colProOrCli5.Title = "ProOrCli";
            colProOrCli5.VisibleIndex = 11;
            colProOrCli5.Initialize("0");

            colClientCode5.Title = "Client Code";
            colClientCode5.VisibleIndex = 12;
            colClientCode5.Initialize("0");

            colOrderNo5.Title = "Order No";
            colOrderNo5.VisibleIndex = 13;
            colOrderNo5.Initialize("0");

            colTradeNo5.Title = "Trade No";
            colTradeNo5.VisibleIndex = 14;
            colTradeNo5.Initialize("0");

            colTradeTime5.Title = "Trade Time";
            colTradeTime5.VisibleIndex = 15;
            colTradeTime5.Initialize("0");

            colOrderType5.Title = "Order Type";
            colOrderType5.VisibleIndex = 16;
            colOrderType5.Initialize("0");

            colOrderTime5.Title = "Order Time";
            colOrderTime5.VisibleIndex = 17;
            colOrderTime5.Initialize("0");

            colLoginId4.Title = "LoginId";
            colLoginId4.VisibleIndex = 0;
            colLoginId4.Initialize("0");

            colExchangeCode4.Title = "Exchange Code";
            colExchangeCode4.VisibleIndex = 1;
            colExchangeCode4.Initialize("0");

            colMemberId4.Title = "Member Id";
            colMemberId4.VisibleIndex = 2;
            colMemberId4.Initialize("0");

            colTraderId4.Title = "Trader Id";
            colTraderId4.VisibleIndex = 3;
            colTraderId4.Initialize("0");

            colScripName4.Title = "Scrip Name";
            colScripName4.VisibleIndex = 4;
            colScripName4.Initialize("0");

            colScripCode4.Title = "Scrip Code";
            colScripCode4.VisibleIndex = 5;
            colScripCode4.Initialize("0");

            colSymbolOrScripId4.Title = "SymbolOrScripId";
            colSymbolOrScripId4.VisibleIndex = 6;
            colSymbolOrScripId4.Initialize("0");

            colGroup4.Title = "Group";
            colGroup4.VisibleIndex = 7;
            colGroup4.Initialize("0");

            colBuyOrSell4.Title = "BuyOrSell";
            colBuyOrSell4.VisibleIndex = 8;
            colBuyOrSell4.Initialize("0");

            colQuantity4.Title = "Quantity";
            colQuantity4.VisibleIndex = 9;
            colQuantity4.Initialize("0");

            colPrice4.Title = "Price";
            colPrice4.VisibleIndex = 10;
            colPrice4.Initialize("0");

            colProOrCli4.Title = "ProOrCli";
            colProOrCli4.VisibleIndex = 11;
            colProOrCli4.Initialize("0");

            colClientCode4.Title = "Client Code";
            colClientCode4.VisibleIndex = 12;
            colClientCode4.Initialize("0");

            colOrderNo4.Title = "Order No";
            colOrderNo4.VisibleIndex = 13;
            colOrderNo4.Initialize("0");

            colTradeNo4.Title = "Trade No";
            colTradeNo4.VisibleIndex = 14;
            colTradeNo4.Initialize("0");

            colTradeTime4.FormatSpecifier = "T";
            colTradeTime4.Title = "Trade Time";
            colTradeTime4.VisibleIndex = 15;
            colTradeTime4.Initialize("0");

            colOrderType4.Title = "Order Type";
            colOrderType4.VisibleIndex = 16;
            colOrderType4.Initialize("0");

            colOrderTime4.Title = "Order Time";
            colOrderTime4.VisibleIndex = 17;
            colOrderTime4.Initialize("0");

            colLoginId3.Title = "LoginId";
            colLoginId3.VisibleIndex = 0;
            colLoginId3.Initialize("0");

            colExchangeCode3.Title = "Exchange Code";
            colExchangeCode3.VisibleIndex = 1;
            colExchangeCode3.Initialize("0");

            colMemberId3.Title = "Member Id";
            colMemberId3.VisibleIndex = 2;
            colMemberId3.Initialize("0");

            colTraderId3.Title = "Trader Id";
            colTraderId3.VisibleIndex = 3;
            colTraderId3.Initialize("0");

            colScripName3.Title = "Scrip Name";
            colScripName3.VisibleIndex = 4;
            colScripName3.Initialize("0");

            colScripCode3.Title = "Scrip Code";
            colScripCode3.VisibleIndex = 5;
            colScripCode3.Initialize("0");

            colSymbolOrScripId3.Title = "SymbolOrScripId";
            colSymbolOrScripId3.VisibleIndex = 6;
            colSymbolOrScripId3.Initialize("0");

            colGroup3.Title = "Group";
            colGroup3.VisibleIndex = 7;
            colGroup3.Initialize("0");

            colBuyOrSell3.Title = "BuyOrSell";
            colBuyOrSell3.VisibleIndex = 8;
            colBuyOrSell3.Initialize("0");

            colQuantity3.Title = "Quantity";
            colQuantity3.VisibleIndex = 9;
            colQuantity3.Initialize("0");

            colPrice3.Title = "Price";
            colPrice3.VisibleIndex = 10;
            colPrice3.Initialize("0");

            colProOrCli3.Title = "ProOrCli";
            colProOrCli3.VisibleIndex = 11;
            colProOrCli3.Initialize("0");

            colClientCode3.Title = "Client Code";
            colClientCode3.VisibleIndex = 12;
            colClientCode3.Initialize("0");

            colOrderNo3.Title = "Order No";
            colOrderNo3.VisibleIndex = 13;
            colOrderNo3.Initialize("0");

            colTradeNo3.Title = "Trade No";
            colTradeNo3.VisibleIndex = 14;
            colTradeNo3.Initialize("0");

            colTradeTime3.Title = "Trade Time";
            colTradeTime3.VisibleIndex = 15;
            colTradeTime3.Initialize("0");

            colOrderType3.Title = "Order Type";
            colOrderType3.VisibleIndex = 16;
            colOrderType3.Initialize("0");

            colOrderTime3.Title = "Order Time";
            colOrderTime3.VisibleIndex = 17;
            colOrderTime3.Initialize("0");

            colLoginId2.Title = "LoginId";
            colLoginId2.VisibleIndex = 0;
            colLoginId2.Initialize("0");

            colExchangeCode2.Title = "Exchange Code";
            colExchangeCode2.VisibleIndex = 1;
            colExchangeCode2.Initialize("0");

            colMemberId2.Title = "Member Id";
            colMemberId2.VisibleIndex = 2;
            colMemberId2.Initialize("0");

            colTraderId2.Title = "Trader Id";
            colTraderId2.VisibleIndex = 3;
            colTraderId2.Initialize("0");

            colScripName2.Title = "Scrip Name";
            colScripName2.VisibleIndex = 4;
            colScripName2.Initialize("0");

            colScripCode2.Title = "Scrip Code";
            colScripCode2.VisibleIndex = 5;
            colScripCode2.Initialize("0");

            colSymbolOrScripId2.Title = "SymbolOrScripId";
            colSymbolOrScripId2.VisibleIndex = 6;
            colSymbolOrScripId2.Initialize("0");

            colGroup2.Title = "Group";
            colGroup2.VisibleIndex = 7;
            colGroup2.Initialize("0");

            colBuyOrSell2.Title = "BuyOrSell";
            colBuyOrSell2.VisibleIndex = 8;
            colBuyOrSell2.Initialize("0");

            colQuantity2.Title = "Quantity";
            colQuantity2.VisibleIndex = 9;
            colQuantity2.Initialize("0");

            colPrice2.Title = "Price";
            colPrice2.VisibleIndex = 10;
            colPrice2.Initialize("0");

            colProOrCli2.Title = "ProOrCli";
            colProOrCli2.VisibleIndex = 11;
            colProOrCli2.Initialize("0");

            colClientCode2.Title = "Client Code";
            colClientCode2.VisibleIndex = 12;
            colClientCode2.Initialize("0");

            colOrderNo2.Title = "Order No";
            colOrderNo2.VisibleIndex = 13;
            colOrderNo2.Initialize("0");

            colTradeNo2.Title = "Trade No";
            colTradeNo2.VisibleIndex = 14;
            colTradeNo2.Initialize("0");

            colTradeTime2.Title = "Trade Time";
            colTradeTime2.VisibleIndex = 15;
            colTradeTime2.Initialize("0");

            colOrderType2.Title = "Order Type";
            colOrderType2.VisibleIndex = 16;
            colOrderType2.Initialize("0");

            colOrderTime2.Title = "Order Time";
            colOrderTime2.VisibleIndex = 17;
            colOrderTime2.Initialize("0");

            colLoginId1.Title = "LoginId";
            colLoginId1.VisibleIndex = 0;
            colLoginId1.Initialize("0");

            colExchangeCode1.Title = "Exchange Code";
            colExchangeCode1.VisibleIndex = 1;
            colExchangeCode1.Initialize("0");

            colMemberId1.Title = "Member Id";
            colMemberId1.VisibleIndex = 2;
            colMemberId1.Initialize("0");

            colTraderId1.Title = "Trader Id";
            colTraderId1.VisibleIndex = 3;
            colTraderId1.Initialize("0");

            colScripName1.Title = "Scrip Name";
            colScripName1.VisibleIndex = 4;
            colScripName1.Initialize("0");

            colScripCode1.Title = "Scrip Code";
            colScripCode1.VisibleIndex = 5;
            colScripCode1.Initialize("0");

            colSymbolOrScripId1.Title = "SymbolOrScripId";
            colSymbolOrScripId1.VisibleIndex = 6;
            colSymbolOrScripId1.Initialize("0");

            colGroup1.Title = "Group";
            colGroup1.VisibleIndex = 7;
            colGroup1.Initialize("0");

            colBuyOrSell1.Title = "BuyOrSell";
            colBuyOrSell1.VisibleIndex = 8;
            colBuyOrSell1.Initialize("0");

            colQuantity1.Title = "Quantity";
            colQuantity1.VisibleIndex = 9;
            colQuantity1.Initialize("0");

            colPrice1.Title = "Price";
            colPrice1.VisibleIndex = 10;
            colPrice1.Initialize("0");

            colProOrCli1.Title = "ProOrCli";
            colProOrCli1.VisibleIndex = 11;
            colProOrCli1.Initialize("0");

            colClientCode1.Title = "Client Code";
            colClientCode1.VisibleIndex = 12;
            colClientCode1.Initialize("0");

            colOrderNo1.Title = "Order No";
            colOrderNo1.VisibleIndex = 13;
            colOrderNo1.Initialize("0");

            colTradeNo1.Title = "Trade No";
            colTradeNo1.VisibleIndex = 14;
            colTradeNo1.Initialize("0");

            colTradeTime1.Title = "Trade Time";
            colTradeTime1.VisibleIndex = 15;
            colTradeTime1.Initialize("0");

            colOrderType1.Title = "Order Type";
            colOrderType1.VisibleIndex = 16;
            colOrderType1.Initialize("0");

            colOrderTime1.Title = "Order Time";
            colOrderTime1.VisibleIndex = 17;
            colOrderTime1.Initialize("0");
        
            colLoginId.Title = "LoginId";
            colLoginId.VisibleIndex = 0;
            colLoginId.Initialize("0");

            colExchangeCode.Title = "Exchange Code";
            colExchangeCode.VisibleIndex = 1;
            colExchangeCode.Initialize("0");

            colMemberId.Title = "Member Id";
            colMemberId.VisibleIndex = 2;
            colMemberId.Width = 100;
            colMemberId.Initialize("0");

            colTraderId.Title = "Trader Id";
            colTraderId.VisibleIndex = 3;
            colTraderId.Initialize("0");

            colScripName.Title = "Scrip Name";
            colScripName.VisibleIndex = 4;
            colScripName.Initialize("0");

            colScripCode.Title = "Scrip Code";
            colScripCode.VisibleIndex = 5;
            colScripCode.Initialize("0");

            colSymbolOrScripId.Title = "Symbol/ScripId";
            colSymbolOrScripId.VisibleIndex = 6;
            colSymbolOrScripId.Initialize("0");

            colGroup.Title = "Group";
            colGroup.VisibleIndex = 7;
            colGroup.Initialize("0");

            colBuyOrSell.Title = "Buy/Sell";
            colBuyOrSell.VisibleIndex = 8;
            colBuyOrSell.Initialize("0");

            colQuantity.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Right;
            colQuantity.Title = "Quantity";
            colQuantity.VisibleIndex = 9;
            colQuantity.Initialize("0");

            colPrice.FormatSpecifier = "##,##,##,##0.00";
            colPrice.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Right;
            colPrice.Title = "Price";
            colPrice.VisibleIndex = 10;
            colPrice.Initialize("0");

            colProOrCli.Title = "Pro/Cli";
            colProOrCli.VisibleIndex = 11;
            colProOrCli.Initialize("0");

            colClientCode.Title = "Client Code";
            colClientCode.VisibleIndex = 12;
            colClientCode.Initialize("0");

            colOrderNo.Title = "Order No.";
            colOrderNo.VisibleIndex = 13;
            colOrderNo.Initialize("0");

            colTradeNo.Title = "Trade No.";
            colTradeNo.VisibleIndex = 14;
            colTradeNo.Initialize("0");

            colTradeTime.FormatSpecifier = "g";
            colTradeTime.SortDirection = SortDirection.Descending;
            colTradeTime.Title = "Trade Time";
            colTradeTime.VisibleIndex = 15;
            colTradeTime.Initialize("0");

            colOrderType.Title = "Order Type";
            colOrderType.VisibleIndex = 16;
            colOrderType.Initialize("0");

            colOrderTime.FormatSpecifier = "g";
            colOrderTime.Title = "Order Time";
            colOrderTime.VisibleIndex = 17;
            colOrderTime.Initialize("0");

            // 
            // columnManagerRow1LoginId38
            // 
            this.colLoginId38.Title = "LoginId";
            this.colLoginId38.VisibleIndex = 0;
            this.colLoginId38.Initialize("LoginId");
            this.cellcolumnManagerRow1LoginId38.Initialize("LoginId");
            this.celldataRowTemplate1LoginId38.Initialize("LoginId");

            // 
            // columnManagerRow1ExchangeCode38
            // 
            this.colExchangeCode38.Title = "Exchange Code";
            this.colExchangeCode38.VisibleIndex = 1;
            this.colExchangeCode38.Initialize("Exchange Code");
            this.cellcolumnManagerRow1ExchangeCode38.Initialize("Exchange Code");
            this.celldataRowTemplate1ExchangeCode40.Initialize("Exchange Code");

            // 
            // columnManagerRow1MemberId38
            // 
            this.colMemberId38.Title = "Member Id";
            this.colMemberId38.VisibleIndex = 2;
            this.colMemberId38.Initialize("Member Id");
            this.cellcolumnManagerRow1MemberId38.Initialize("Member Id");
            this.celldataRowTemplate1MemberId40.Initialize("Member Id");

            // 
            // columnManagerRow1TraderId38
            // 
            this.colTraderId38.Title = "Trader Id";
            this.colTraderId38.VisibleIndex = 3;
            this.colTraderId38.Initialize("Trader Id");
            this.cellcolumnManagerRow1TraderId46.Initialize("Trader Id");
            this.celldataRowTemplate1TraderId44.Initialize("Trader Id");

            // 
            // columnManagerRow1ScripName38
            // 
            this.colScripName38.Title = "Scrip Name";
            this.colScripName38.VisibleIndex = 4;
            this.colScripName38.Initialize("Scrip Name");
            this.cellcolumnManagerRow1ScripName38.Initialize("Scrip Name");
            this.celldataRowTemplate1ScripName40.Initialize("Scrip Name");

            // 
            // columnManagerRow1ScripCode38
            // 
            this.colScripCode38.Title = "Scrip Code";
            this.colScripCode38.VisibleIndex = 5;
            this.colScripCode38.Initialize("Scrip Code");
            this.cellcolumnManagerRow1ScripCode38.Initialize("Scrip Code");
            this.celldataRowTemplate1ScripCode40.Initialize("Scrip Code");

            // 
            // columnManagerRow1SymbolOrScripId38
            // 
            this.colSymbolOrScripId38.Title = "SymbolOrScripId";
            this.colSymbolOrScripId38.VisibleIndex = 6;
            this.colSymbolOrScripId38.Initialize("SymbolOrScripId");
            this.cellcolumnManagerRow1SymbolOrScripId38.Initialize("SymbolOrScripId");
            this.celldataRowTemplate1SymbolOrScripId40.Initialize("SymbolOrScripId");

            // 
            // columnManagerRow1Group38
            // 
            this.colGroup38.Title = "Group";
            this.colGroup38.VisibleIndex = 7;
            this.colGroup38.Initialize("Group");
            this.cellcolumnManagerRow1Group38.Initialize("Group");
            this.celldataRowTemplate1Group40.Initialize("Group");

            //
            // columnManagerRow1BuyOrSell38
            // 
            this.colBuyOrSell38.Title = "BuyOrSell";
            this.colBuyOrSell38.VisibleIndex = 8;
            this.colBuyOrSell38.Initialize("BuyOrSell");
            this.cellcolumnManagerRow1BuyOrSell38.Initialize("BuyOrSell");
            this.celldataRowTemplate1BuyOrSell40.Initialize("BuyOrSell");

            // 
            // columnManagerRow1Quantity38
            // 
            this.colQuantity38.Title = "Quantity";
            this.colQuantity38.VisibleIndex = 9;
            this.colQuantity38.Initialize("Quantity");
            this.cellcolumnManagerRow1Quantity46.Initialize("Quantity");
            this.celldataRowTemplate1Quantity44.Initialize("Quantity");

            // 
            // columnManagerRow1Price38
            // 
            this.colPrice38.Title = "Price";
            this.colPrice38.VisibleIndex = 10;
            this.colPrice38.Initialize("Price");
            this.cellcolumnManagerRow1Price46.Initialize("Price");
            this.celldataRowTemplate1Price44.Initialize("Price");

            // 
            // columnManagerRow1ProOrCli38
            // 
            this.colProOrCli38.Title = "ProOrCli";
            this.colProOrCli38.VisibleIndex = 11;
            this.colProOrCli38.Initialize("ProOrCli");
            this.cellcolumnManagerRow1ProOrCli38.Initialize("ProOrCli");
            this.celldataRowTemplate1ProOrCli40.Initialize("ProOrCli");

            // 
            // columnManagerRow1ClientCode38
            // 
            this.colClientCode38.Title = "Client Code";
            this.colClientCode38.VisibleIndex = 12;
            this.colClientCode38.Initialize("Client Code");
            this.cellcolumnManagerRow1ClientCode38.Initialize("Client Code");
            this.celldataRowTemplate1ClientCode40.Initialize("Client Code");

            // 
            // columnManagerRow1OrderNo38
            // 
            this.colOrderNo38.Title = "Order No";
            this.colOrderNo38.VisibleIndex = 13;
            this.colOrderNo38.Initialize("Order No");
            this.cellcolumnManagerRow1OrderNo38.Initialize("Order No");
            this.celldataRowTemplate1OrderNo40.Initialize("Order No");

            // 
            // columnManagerRow1TradeNo38
            // 
            this.colTradeNo38.Title = "Trade No";
            this.colTradeNo38.VisibleIndex = 14;
            this.colTradeNo38.Initialize("Trade No");
            this.cellcolumnManagerRow1TradeNo46.Initialize("Trade No");
            this.celldataRowTemplate1TradeNo44.Initialize("Trade No");

            // 
            // columnManagerRow1TradeTime38
            // 
            this.colTradeTime38.Title = "Trade Time";
            this.colTradeTime38.VisibleIndex = 15;
            this.colTradeTime38.Initialize("Trade Time");
            this.cellcolumnManagerRow1TradeTime38.Initialize("Trade Time");
            this.celldataRowTemplate1TradeTime40.Initialize("Trade Time");

            // 
            // columnManagerRow1OrderType38
            // 
            this.colOrderType38.Title = "Order Type";
            this.colOrderType38.VisibleIndex = 16;
            this.colOrderType38.Initialize("Order Type");
            this.cellcolumnManagerRow1OrderType46.Initialize("Order Type");
            this.celldataRowTemplate1OrderType44.Initialize("Order Type");

            // 
            // columnManagerRow1OrderTime38
            // 
            this.colOrderTime38.Title = "Order Time";
            this.colOrderTime38.VisibleIndex = 17;
            this.colOrderTime38.Initialize("Order Time");
            this.cellcolumnManagerRow1OrderTime38.Initialize("Order Time");
            this.celldataRowTemplate1OrderTime40.Initialize("Order Time");

            // 
            // frmTrades
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = Properties.Settings.Default.TradesSize;
            this.Controls.Add(this.grdTrades);
            this.Controls.Add(this.pnlFilterTrades);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tsTradeStatusBar);
            this.Location = Properties.Settings.Default.TradesPosition;
            this.Name = "frmTrades";
            this.Text = "Trade Book";
            this.Load += new EventHandler(this.frmTrades_Load);
            this.ctxmsTrades.ResumeLayout(false);
            this.pnlFilterTrades.ResumeLayout(false);
            this.pnlFilterTrades.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbToTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFromTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.tsTradeStatusBar.ResumeLayout(false);
            this.tsTradeStatusBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTrades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
