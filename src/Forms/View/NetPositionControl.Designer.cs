#pragma warning disable 1591

namespace WindowsApplication.Forms.View
{
	public partial class NetPositionControl
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.btnRefresh = new Telerik.WinControls.UI.RadButton();
            this.DateTimePickerTo = new Telerik.WinControls.UI.RadDateTimePicker();
            this.DateTimePickerFrom = new Telerik.WinControls.UI.RadDateTimePicker();
            this.btnCancel = new System.Windows.Forms.Button();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.tblExchangeMasterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.GridControl1 = new Xceed.Grid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.ColumnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.SummaryRow1 = new Xceed.Grid.SummaryRow();
            this.dataSetNetPositionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetNetPosition = new WindowsApplication.Dataset.DataSetNetPosition();
            this.colClientCode21 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode21 = new Xceed.Grid.DataBoundColumn();
            this.colScripName21 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss21 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty21 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice21 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal21 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty21 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal21 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg21 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty21 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal21 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg21 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice21 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice22 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode22 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode22 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName22 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss22 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty22 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice22 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal22 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty22 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal22 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg22 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty22 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal22 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg22 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice22 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode22 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode22 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName22 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss22 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty22 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice22 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal22 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty22 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal22 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg22 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty22 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal22 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg22 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice22 = new Xceed.Grid.SummaryCell();
            this.colClientCode20 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode20 = new Xceed.Grid.DataBoundColumn();
            this.colScripName20 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss20 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty20 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice20 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal20 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty20 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal20 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg20 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty20 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal20 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg20 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice20 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice21 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode21 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode21 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName21 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss21 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty21 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice21 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal21 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty21 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal21 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg21 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty21 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal21 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg21 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice21 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode21 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode21 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName21 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss21 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty21 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice21 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal21 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty21 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal21 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg21 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty21 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal21 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg21 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice21 = new Xceed.Grid.SummaryCell();
            this.colClientCode19 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode19 = new Xceed.Grid.DataBoundColumn();
            this.colScripName19 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss19 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty19 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice19 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal19 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty19 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal19 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg19 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty19 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal19 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg19 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice19 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice20 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode20 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode20 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName20 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss20 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty20 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice20 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal20 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty20 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal20 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg20 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty20 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal20 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg20 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice20 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode20 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode20 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName20 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss20 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty20 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice20 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal20 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty20 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal20 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg20 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty20 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal20 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg20 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice20 = new Xceed.Grid.SummaryCell();
            this.colClientCode18 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode18 = new Xceed.Grid.DataBoundColumn();
            this.colScripName18 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss18 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty18 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice18 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal18 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty18 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal18 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg18 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty18 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal18 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg18 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice18 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice19 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode19 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode19 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName19 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss19 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty19 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice19 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal19 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty19 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal19 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg19 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty19 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal19 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg19 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice19 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode19 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode19 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName19 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss19 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty19 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice19 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal19 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty19 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal19 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg19 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty19 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal19 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg19 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice19 = new Xceed.Grid.SummaryCell();
            this.colClientCode17 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode17 = new Xceed.Grid.DataBoundColumn();
            this.colScripName17 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss17 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty17 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice17 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal17 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty17 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal17 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg17 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty17 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal17 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg17 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice17 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice18 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode18 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode18 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName18 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss18 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty18 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice18 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal18 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty18 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal18 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg18 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty18 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal18 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg18 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice18 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode18 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode18 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName18 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss18 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty18 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice18 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal18 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty18 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal18 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg18 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty18 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal18 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg18 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice18 = new Xceed.Grid.SummaryCell();
            this.colClientCode16 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode16 = new Xceed.Grid.DataBoundColumn();
            this.colScripName16 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss16 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty16 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice16 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal16 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty16 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal16 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg16 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty16 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal16 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg16 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice16 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice17 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode17 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode17 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName17 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss17 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty17 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice17 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal17 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty17 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal17 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg17 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty17 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal17 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg17 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice17 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode17 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode17 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName17 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss17 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty17 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice17 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal17 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty17 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal17 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg17 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty17 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal17 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg17 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice17 = new Xceed.Grid.SummaryCell();
            this.colClientCode15 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode15 = new Xceed.Grid.DataBoundColumn();
            this.colScripName15 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss15 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty15 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice15 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal15 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty15 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal15 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg15 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty15 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal15 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg15 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice15 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice16 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode16 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode16 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName16 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss16 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty16 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice16 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal16 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty16 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal16 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg16 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty16 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal16 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg16 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice16 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode16 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode16 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName16 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss16 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty16 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice16 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal16 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty16 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal16 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg16 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty16 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal16 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg16 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice16 = new Xceed.Grid.SummaryCell();
            this.colClientCode14 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode14 = new Xceed.Grid.DataBoundColumn();
            this.colScripName14 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss14 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty14 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice14 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal14 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty14 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal14 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg14 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty14 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal14 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg14 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice14 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice15 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode15 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode15 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName15 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss15 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty15 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice15 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal15 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty15 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal15 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg15 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty15 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal15 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg15 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice15 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode15 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode15 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName15 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss15 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty15 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice15 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal15 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty15 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal15 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg15 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty15 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal15 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg15 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice15 = new Xceed.Grid.SummaryCell();
            this.colClientCode13 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode13 = new Xceed.Grid.DataBoundColumn();
            this.colScripName13 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss13 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty13 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice13 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal13 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty13 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal13 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg13 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty13 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal13 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg13 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice13 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice14 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode14 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode14 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName14 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss14 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty14 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice14 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal14 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty14 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal14 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg14 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty14 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal14 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg14 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice14 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode14 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode14 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName14 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss14 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty14 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice14 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal14 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty14 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal14 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg14 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty14 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal14 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg14 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice14 = new Xceed.Grid.SummaryCell();
            this.colClientCode12 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode12 = new Xceed.Grid.DataBoundColumn();
            this.colScripName12 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss12 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty12 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice12 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal12 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty12 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal12 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg12 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty12 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal12 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg12 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice12 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice13 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode13 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode13 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName13 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss13 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty13 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice13 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal13 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty13 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal13 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg13 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty13 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal13 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg13 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice13 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode13 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode13 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName13 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss13 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty13 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice13 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal13 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty13 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal13 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg13 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty13 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal13 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg13 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice13 = new Xceed.Grid.SummaryCell();
            this.colClientCode11 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode11 = new Xceed.Grid.DataBoundColumn();
            this.colScripName11 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss11 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty11 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice11 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal11 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty11 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal11 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg11 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty11 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal11 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg11 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice11 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice12 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode12 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode12 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName12 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss12 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty12 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice12 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal12 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty12 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal12 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg12 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty12 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal12 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg12 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice12 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode12 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode12 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName12 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss12 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty12 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice12 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal12 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty12 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal12 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg12 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty12 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal12 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg12 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice12 = new Xceed.Grid.SummaryCell();
            this.colClientCode10 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode10 = new Xceed.Grid.DataBoundColumn();
            this.colScripName10 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss10 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty10 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice10 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal10 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty10 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal10 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg10 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty10 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal10 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg10 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice10 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice11 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode11 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode11 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName11 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss11 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty11 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice11 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal11 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty11 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal11 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg11 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty11 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal11 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg11 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice11 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode11 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode11 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName11 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss11 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty11 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice11 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal11 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty11 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal11 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg11 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty11 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal11 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg11 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice11 = new Xceed.Grid.SummaryCell();
            this.colClientCode9 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode9 = new Xceed.Grid.DataBoundColumn();
            this.colScripName9 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss9 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty9 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice9 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal9 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty9 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal9 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg9 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty9 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal9 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg9 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice9 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice10 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode10 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode10 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName10 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss10 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty10 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice10 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal10 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty10 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal10 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg10 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty10 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal10 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg10 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice10 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode10 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode10 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName10 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss10 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty10 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice10 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal10 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty10 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal10 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg10 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty10 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal10 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg10 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice10 = new Xceed.Grid.SummaryCell();
            this.colClientCode8 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode8 = new Xceed.Grid.DataBoundColumn();
            this.colScripName8 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss8 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty8 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice8 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal8 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty8 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal8 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg8 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty8 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal8 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg8 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice8 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice9 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode9 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode9 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName9 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss9 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty9 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice9 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal9 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty9 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal9 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg9 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty9 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal9 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg9 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice9 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode9 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode9 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName9 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss9 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty9 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice9 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal9 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty9 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal9 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg9 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty9 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal9 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg9 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice9 = new Xceed.Grid.SummaryCell();
            this.colClientCode7 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode7 = new Xceed.Grid.DataBoundColumn();
            this.colScripName7 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss7 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty7 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice7 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal7 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty7 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal7 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg7 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty7 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal7 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg7 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice7 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice8 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode8 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode8 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName8 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss8 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty8 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice8 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal8 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty8 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal8 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg8 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty8 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal8 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg8 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice8 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode8 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode8 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName8 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss8 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty8 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice8 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal8 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty8 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal8 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg8 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty8 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal8 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg8 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice8 = new Xceed.Grid.SummaryCell();
            this.colClientCode6 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode6 = new Xceed.Grid.DataBoundColumn();
            this.colScripName6 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss6 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty6 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice6 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal6 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty6 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal6 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg6 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty6 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal6 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg6 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice6 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice7 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode7 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode7 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName7 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss7 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty7 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice7 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal7 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty7 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal7 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg7 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty7 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal7 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg7 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice7 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode7 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode7 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName7 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss7 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty7 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice7 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal7 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty7 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal7 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg7 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty7 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal7 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg7 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice7 = new Xceed.Grid.SummaryCell();
            this.colClientCode5 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode5 = new Xceed.Grid.DataBoundColumn();
            this.colScripName5 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss5 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty5 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice5 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal5 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty5 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal5 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg5 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty5 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal5 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg5 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice5 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice6 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode6 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode6 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName6 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss6 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty6 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice6 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal6 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty6 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal6 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg6 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty6 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal6 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg6 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice6 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode6 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode6 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName6 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss6 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty6 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice6 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal6 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty6 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal6 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg6 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty6 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal6 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg6 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice6 = new Xceed.Grid.SummaryCell();
            this.colClientCode4 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode4 = new Xceed.Grid.DataBoundColumn();
            this.colScripName4 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss4 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty4 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice4 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal4 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty4 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal4 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg4 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty4 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal4 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg4 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice4 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice5 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode5 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode5 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName5 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss5 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty5 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice5 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal5 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty5 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal5 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg5 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty5 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal5 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg5 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice5 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode5 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode5 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName5 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss5 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty5 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice5 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal5 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty5 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal5 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg5 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty5 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal5 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg5 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice5 = new Xceed.Grid.SummaryCell();
            this.colClientCode3 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode3 = new Xceed.Grid.DataBoundColumn();
            this.colScripName3 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss3 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty3 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice3 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal3 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty3 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal3 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg3 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty3 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal3 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg3 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice3 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice4 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode4 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode4 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName4 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss4 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty4 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice4 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal4 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty4 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal4 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg4 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty4 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal4 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg4 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice4 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode4 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode4 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName4 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss4 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty4 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice4 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal4 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty4 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal4 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg4 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty4 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal4 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg4 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice4 = new Xceed.Grid.SummaryCell();
            this.colClientCode2 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode2 = new Xceed.Grid.DataBoundColumn();
            this.colScripName2 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss2 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty2 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice2 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal2 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty2 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal2 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg2 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty2 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal2 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg2 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice2 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice3 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode3 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode3 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName3 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss3 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty3 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice3 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal3 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty3 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal3 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg3 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty3 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal3 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg3 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice3 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode3 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode3 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName3 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss3 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty3 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice3 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal3 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty3 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal3 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg3 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty3 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal3 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg3 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice3 = new Xceed.Grid.SummaryCell();
            this.colClientCode1 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode1 = new Xceed.Grid.DataBoundColumn();
            this.colScripName1 = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss1 = new Xceed.Grid.DataBoundColumn();
            this.colNetQty1 = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice1 = new Xceed.Grid.DataBoundColumn();
            this.colNetVal1 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty1 = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal1 = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg1 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty1 = new Xceed.Grid.DataBoundColumn();
            this.colSellVal1 = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg1 = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice1 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice2 = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode2 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode2 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName2 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss2 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty2 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice2 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal2 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty2 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal2 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg2 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty2 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal2 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg2 = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice2 = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode2 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode2 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName2 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss2 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty2 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice2 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal2 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty2 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal2 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg2 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty2 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal2 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg2 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice2 = new Xceed.Grid.SummaryCell();
            this.colClientCode = new Xceed.Grid.DataBoundColumn();
            this.colScripCode = new Xceed.Grid.DataBoundColumn();
            this.colScripName = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainLoss = new Xceed.Grid.DataBoundColumn();
            this.colNetQty = new Xceed.Grid.DataBoundColumn();
            this.colNetPrice = new Xceed.Grid.DataBoundColumn();
            this.colNetVal = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg = new Xceed.Grid.DataBoundColumn();
            this.colSellQty = new Xceed.Grid.DataBoundColumn();
            this.colSellVal = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1ClientCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainLoss = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPrice = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice = new Xceed.Grid.DataCell();
            this.cellColumnManagerRow1ClientCode = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MTMGainLoss = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetQty = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1NetVal = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyQty = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyVal = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1BuyAvg = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellQty = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellVal = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1SellAvg = new Xceed.Grid.ColumnManagerCell();
            this.cellColumnManagerRow1MarketPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellSummaryRow1ClientCode = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripCode = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1ScripName = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MTMGainLoss = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetQty = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetPrice = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1NetVal = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyQty = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyVal = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1BuyAvg = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellQty = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellVal = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1SellAvg = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow1MarketPrice = new Xceed.Grid.SummaryCell();
            this.dataCell1 = new Xceed.Grid.DataCell();
            this.summaryCell1 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow2ClientCode = new Xceed.Grid.SummaryCell();
            this.columnManagerCell1 = new Xceed.Grid.ColumnManagerCell();
            this.dataCell2 = new Xceed.Grid.DataCell();
            this.summaryCell2 = new Xceed.Grid.SummaryCell();
            this.cellSummaryRow2ScripCode = new Xceed.Grid.SummaryCell();
            this.columnManagerCell2 = new Xceed.Grid.ColumnManagerCell();
            this.dataBoundColumn2 = new Xceed.Grid.DataBoundColumn();
            this.cellColumnManagerRow1ClientCode1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ClientCode1 = new Xceed.Grid.DataCell();
            this.cellSummaryRow1ClientCode1 = new Xceed.Grid.SummaryCell();
            this.cellColumnManagerRow1ScripCode1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ScripCode1 = new Xceed.Grid.DataCell();
            this.cellSummaryRow1ScripCode1 = new Xceed.Grid.SummaryCell();
            this.cellColumnManagerRow1ScripName1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ScripName1 = new Xceed.Grid.DataCell();
            this.cellSummaryRow1ScripName1 = new Xceed.Grid.SummaryCell();
            this.cellColumnManagerRow1MTMGainLoss1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1MTMGainLoss1 = new Xceed.Grid.DataCell();
            this.cellSummaryRow1MTMGainLoss1 = new Xceed.Grid.SummaryCell();
            this.cellColumnManagerRow1NetQty1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1NetQty1 = new Xceed.Grid.DataCell();
            this.cellSummaryRow1NetQty1 = new Xceed.Grid.SummaryCell();
            this.cellColumnManagerRow1NetPrice1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1NetPrice1 = new Xceed.Grid.DataCell();
            this.cellSummaryRow1NetPrice1 = new Xceed.Grid.SummaryCell();
            this.cellColumnManagerRow1NetVal1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1NetVal1 = new Xceed.Grid.DataCell();
            this.cellSummaryRow1NetVal1 = new Xceed.Grid.SummaryCell();
            this.cellColumnManagerRow1BuyQty1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1BuyQty1 = new Xceed.Grid.DataCell();
            this.cellSummaryRow1BuyQty1 = new Xceed.Grid.SummaryCell();
            this.cellColumnManagerRow1BuyVal1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1BuyVal1 = new Xceed.Grid.DataCell();
            this.cellSummaryRow1BuyVal1 = new Xceed.Grid.SummaryCell();
            this.cellColumnManagerRow1BuyAvg1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1BuyAvg1 = new Xceed.Grid.DataCell();
            this.cellSummaryRow1BuyAvg1 = new Xceed.Grid.SummaryCell();
            this.cellColumnManagerRow1SellQty1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1SellQty1 = new Xceed.Grid.DataCell();
            this.cellSummaryRow1SellQty1 = new Xceed.Grid.SummaryCell();
            this.cellColumnManagerRow1SellVal1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1SellVal1 = new Xceed.Grid.DataCell();
            this.cellSummaryRow1SellVal1 = new Xceed.Grid.SummaryCell();
            this.cellColumnManagerRow1SellAvg1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1SellAvg1 = new Xceed.Grid.DataCell();
            this.cellSummaryRow1SellAvg1 = new Xceed.Grid.SummaryCell();
            this.cellColumnManagerRow1MarketPrice1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1MarketPrice1 = new Xceed.Grid.DataCell();
            this.cellSummaryRow1MarketPrice1 = new Xceed.Grid.SummaryCell();
            this.dataSetExchangeMaster = new WindowsApplication.Dataset.ScripMasterDataset();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimePickerTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimePickerFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblExchangeMasterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridControl1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetNetPositionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetNetPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetExchangeMaster)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.btnRefresh);
            this.GroupBox1.Controls.Add(this.DateTimePickerTo);
            this.GroupBox1.Controls.Add(this.DateTimePickerFrom);
            this.GroupBox1.Controls.Add(this.btnCancel);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.Label6);
            this.GroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupBox1.Location = new System.Drawing.Point(0, 0);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(897, 66);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Visible = false;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnRefresh.Location = new System.Drawing.Point(22, 34);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 6;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // DateTimePickerTo
            // 
            this.DateTimePickerTo.CustomFormat = "dd/MM/yyyy";
            this.DateTimePickerTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DateTimePickerTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTimePickerTo.Location = new System.Drawing.Point(352, 34);
            this.DateTimePickerTo.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.DateTimePickerTo.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.DateTimePickerTo.Name = "DateTimePickerTo";
            this.DateTimePickerTo.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.DateTimePickerTo.Size = new System.Drawing.Size(80, 18);
            this.DateTimePickerTo.TabIndex = 5;
            this.DateTimePickerTo.TabStop = false;
            this.DateTimePickerTo.Text = "radDateTimePicker1";
            this.DateTimePickerTo.Value = new System.DateTime(2012, 3, 7, 17, 30, 31, 31);
            this.DateTimePickerTo.Visible = false;
            // 
            // DateTimePickerFrom
            // 
            this.DateTimePickerFrom.CustomFormat = "dd/MM/yyyy";
            this.DateTimePickerFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DateTimePickerFrom.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DateTimePickerFrom.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.DateTimePickerFrom.Location = new System.Drawing.Point(161, 34);
            this.DateTimePickerFrom.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.DateTimePickerFrom.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.DateTimePickerFrom.Name = "DateTimePickerFrom";
            this.DateTimePickerFrom.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.DateTimePickerFrom.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DateTimePickerFrom.Size = new System.Drawing.Size(80, 18);
            this.DateTimePickerFrom.TabIndex = 4;
            this.DateTimePickerFrom.TabStop = false;
            this.DateTimePickerFrom.Text = "radDateTimePicker1";
            this.DateTimePickerFrom.Value = new System.DateTime(2012, 3, 7, 17, 24, 31, 593);
            this.DateTimePickerFrom.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(906, 11);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(1, 1);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(280, 35);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(46, 13);
            this.Label5.TabIndex = 11;
            this.Label5.Text = "To Date";
            this.Label5.Visible = false;
            this.Label5.Click += new System.EventHandler(this.Label5_Click);
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(80, 37);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(60, 13);
            this.Label6.TabIndex = 9;
            this.Label6.Text = "From Date";
            this.Label6.Visible = false;
            this.Label6.Click += new System.EventHandler(this.Label6_Click);
            // 
            // GridControl1
            // 
            this.GridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.GridControl1.DataMember = null;
            this.GridControl1.DataRowTemplate = this.dataRowTemplate1;
            this.GridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridControl1.FixedHeaderRows.Add(this.ColumnManagerRow1);
            this.GridControl1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.GridControl1.FooterRows.Add(this.SummaryRow1);
            this.GridControl1.Location = new System.Drawing.Point(0, 66);
            this.GridControl1.Name = "GridControl1";
            this.GridControl1.RowSelectorPane.Visible = false;
            this.GridControl1.Size = new System.Drawing.Size(897, 207);
            this.GridControl1.TabIndex = 10;
            this.GridControl1.TabStop = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {     this.sizeToFitToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(124, 26);
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.AllowCellNavigation = false;
            // 
            // ColumnManagerRow1
            // 
            this.ColumnManagerRow1.BackColor = System.Drawing.Color.White;
            this.ColumnManagerRow1.CellEditorDisplayConditions = ((Xceed.Grid.CellEditorDisplayConditions)(16));
            // 
            // dataSetNetPositionBindingSource
            // 
            this.dataSetNetPositionBindingSource.DataSource = this.dataSetNetPosition;
            this.dataSetNetPositionBindingSource.Position = 0;
            // 
            // dataSetNetPosition
            // 
            this.dataSetNetPosition.DataSetName = "DataSetNetPosition";
            this.dataSetNetPosition.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colClientCode21
            // 
            this.colClientCode21.Title = "ClientCode";
            this.colClientCode21.VisibleIndex = 0;
            this.colClientCode21.Initialize(((object)("0")));
            // 
            // colScripCode21
            // 
            this.colScripCode21.Title = "ScripCode";
            this.colScripCode21.VisibleIndex = 1;
            this.colScripCode21.Initialize(((object)("0")));
            // 
            // colScripName21
            // 
            this.colScripName21.Title = "ScripName";
            this.colScripName21.VisibleIndex = 2;
            this.colScripName21.Initialize(((object)("0")));
            // 
            // colMTMGainLoss21
            // 
            this.colMTMGainLoss21.Title = "MTM Gain/Loss";
            this.colMTMGainLoss21.VisibleIndex = 3;
            this.colMTMGainLoss21.Initialize(((object)("0")));
            // 
            // colNetQty21
            // 
            this.colNetQty21.Title = "Net Qty";
            this.colNetQty21.VisibleIndex = 4;
            this.colNetQty21.Initialize(((object)("0")));
            // 
            // colNetPrice21
            // 
            this.colNetPrice21.Title = "Net Price";
            this.colNetPrice21.VisibleIndex = 5;
            this.colNetPrice21.Initialize(((object)("0")));
            // 
            // colNetVal21
            // 
            this.colNetVal21.Title = "Net Val";
            this.colNetVal21.VisibleIndex = 6;
            this.colNetVal21.Initialize(((object)("0")));
            // 
            // colBuyQty21
            // 
            this.colBuyQty21.Title = "Buy Qty";
            this.colBuyQty21.VisibleIndex = 7;
            this.colBuyQty21.Initialize(((object)("0")));
            // 
            // colBuyVal21
            // 
            this.colBuyVal21.Title = "Buy Val";
            this.colBuyVal21.VisibleIndex = 8;
            this.colBuyVal21.Initialize(((object)("0")));
            // 
            // colBuyAvg21
            // 
            this.colBuyAvg21.Title = "Buy Avg";
            this.colBuyAvg21.VisibleIndex = 9;
            this.colBuyAvg21.Initialize(((object)("0")));
            // 
            // colSellQty21
            // 
            this.colSellQty21.Title = "Sell Qty";
            this.colSellQty21.VisibleIndex = 10;
            this.colSellQty21.Initialize(((object)("0")));
            // 
            // colSellVal21
            // 
            this.colSellVal21.Title = "Sell Val";
            this.colSellVal21.VisibleIndex = 11;
            this.colSellVal21.Initialize(((object)("0")));
            // 
            // colSellAvg21
            // 
            this.colSellAvg21.Title = "Sell Avg";
            this.colSellAvg21.VisibleIndex = 12;
            this.colSellAvg21.Initialize(((object)("0")));
            // 
            // colMarketPrice21
            // 
            this.colMarketPrice21.Title = "Market Price";
            this.colMarketPrice21.VisibleIndex = 13;
            this.colMarketPrice21.Initialize(((object)("0")));
            // 
            // colClientCode20
            // 
            this.colClientCode20.SortDirection = Xceed.Grid.SortDirection.None;
            this.colClientCode20.Title = "ClientCode";
            this.colClientCode20.VisibleIndex = 0;
            this.colClientCode20.Initialize(((object)("0")));
            // 
            // colScripCode20
            // 
            this.colScripCode20.SortDirection = Xceed.Grid.SortDirection.None;
            this.colScripCode20.Title = "ScripCode";
            this.colScripCode20.VisibleIndex = 1;
            this.colScripCode20.Initialize(((object)("0")));
            // 
            // colScripName20
            // 
            this.colScripName20.SortDirection = Xceed.Grid.SortDirection.None;
            this.colScripName20.Title = "ScripName";
            this.colScripName20.VisibleIndex = 2;
            this.colScripName20.Initialize(((object)("0")));
            // 
            // colMTMGainLoss20
            // 
            this.colMTMGainLoss20.SortDirection = Xceed.Grid.SortDirection.None;
            this.colMTMGainLoss20.Title = "MTM Gain/Loss";
            this.colMTMGainLoss20.VisibleIndex = 3;
            this.colMTMGainLoss20.Initialize(((object)("0")));
            // 
            // colNetQty20
            // 
            this.colNetQty20.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNetQty20.Title = "Net Qty";
            this.colNetQty20.VisibleIndex = 4;
            this.colNetQty20.Initialize(((object)("0")));
            // 
            // colNetPrice20
            // 
            this.colNetPrice20.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNetPrice20.Title = "Net Price";
            this.colNetPrice20.VisibleIndex = 5;
            this.colNetPrice20.Initialize(((object)("0")));
            // 
            // colNetVal20
            // 
            this.colNetVal20.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNetVal20.Title = "Net Val";
            this.colNetVal20.VisibleIndex = 6;
            this.colNetVal20.Initialize(((object)("0")));
            // 
            // colBuyQty20
            // 
            this.colBuyQty20.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyQty20.Title = "Buy Qty";
            this.colBuyQty20.VisibleIndex = 7;
            this.colBuyQty20.Initialize(((object)("0")));
            // 
            // colBuyVal20
            // 
            this.colBuyVal20.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyVal20.Title = "Buy Val";
            this.colBuyVal20.VisibleIndex = 8;
            this.colBuyVal20.Initialize(((object)("0")));
            // 
            // colBuyAvg20
            // 
            this.colBuyAvg20.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colBuyAvg20.Title = "Buy Avg";
            this.colBuyAvg20.VisibleIndex = 9;
            this.colBuyAvg20.Initialize(((object)("0")));
            // 
            // colSellQty20
            // 
            this.colSellQty20.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellQty20.Title = "Sell Qty";
            this.colSellQty20.VisibleIndex = 10;
            this.colSellQty20.Initialize(((object)("0")));
            // 
            // colSellVal20
            // 
            this.colSellVal20.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellVal20.Title = "Sell Val";
            this.colSellVal20.VisibleIndex = 11;
            this.colSellVal20.Initialize(((object)("0")));
            // 
            // colSellAvg20
            // 
            this.colSellAvg20.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellAvg20.Title = "Sell Avg";
            this.colSellAvg20.VisibleIndex = 12;
            this.colSellAvg20.Initialize(((object)("0")));
            // 
            // colMarketPrice20
            // 
            this.colMarketPrice20.SortDirection = Xceed.Grid.SortDirection.None;
            this.colMarketPrice20.Title = "Market Price";
            this.colMarketPrice20.VisibleIndex = 13;
            this.colMarketPrice20.Initialize(((object)("0")));
            // 
            // colClientCode19
            // 
            this.colClientCode19.SortDirection = Xceed.Grid.SortDirection.None;
            this.colClientCode19.Title = "ClientCode";
            this.colClientCode19.VisibleIndex = 0;
            this.colClientCode19.Initialize(((object)("0")));
            // 
            // colScripCode19
            // 
            this.colScripCode19.SortDirection = Xceed.Grid.SortDirection.None;
            this.colScripCode19.Title = "ScripCode";
            this.colScripCode19.VisibleIndex = 1;
            this.colScripCode19.Initialize(((object)("0")));
            // 
            // colScripName19
            // 
            this.colScripName19.SortDirection = Xceed.Grid.SortDirection.None;
            this.colScripName19.Title = "ScripName";
            this.colScripName19.VisibleIndex = 2;
            this.colScripName19.Initialize(((object)("0")));
            // 
            // colMTMGainLoss19
            // 
            this.colMTMGainLoss19.SortDirection = Xceed.Grid.SortDirection.None;
            this.colMTMGainLoss19.Title = "MTM Gain/Loss";
            this.colMTMGainLoss19.VisibleIndex = 3;
            this.colMTMGainLoss19.Initialize(((object)("0")));
            // 
            // colNetQty19
            // 
            this.colNetQty19.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNetQty19.Title = "Net Qty";
            this.colNetQty19.VisibleIndex = 4;
            this.colNetQty19.Initialize(((object)("0")));
            // 
            // colNetPrice19
            // 
            this.colNetPrice19.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNetPrice19.Title = "Net Price";
            this.colNetPrice19.VisibleIndex = 5;
            this.colNetPrice19.Initialize(((object)("0")));
            // 
            // colNetVal19
            // 
            this.colNetVal19.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNetVal19.Title = "Net Val";
            this.colNetVal19.VisibleIndex = 6;
            this.colNetVal19.Initialize(((object)("0")));
            // 
            // colBuyQty19
            // 
            this.colBuyQty19.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyQty19.Title = "Buy Qty";
            this.colBuyQty19.VisibleIndex = 7;
            this.colBuyQty19.Initialize(((object)("0")));
            // 
            // colBuyVal19
            // 
            this.colBuyVal19.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyVal19.Title = "Buy Val";
            this.colBuyVal19.VisibleIndex = 8;
            this.colBuyVal19.Initialize(((object)("0")));
            // 
            // colBuyAvg19
            // 
            this.colBuyAvg19.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyAvg19.Title = "Buy Avg";
            this.colBuyAvg19.VisibleIndex = 9;
            this.colBuyAvg19.Initialize(((object)("0")));
            // 
            // colSellQty19
            // 
            this.colSellQty19.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellQty19.Title = "Sell Qty";
            this.colSellQty19.VisibleIndex = 10;
            this.colSellQty19.Initialize(((object)("0")));
            // 
            // colSellVal19
            // 
            this.colSellVal19.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colSellVal19.Title = "Sell Val";
            this.colSellVal19.VisibleIndex = 11;
            this.colSellVal19.Initialize(((object)("0")));
            // 
            // colSellAvg19
            // 
            this.colSellAvg19.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellAvg19.Title = "Sell Avg";
            this.colSellAvg19.VisibleIndex = 12;
            this.colSellAvg19.Initialize(((object)("0")));
            // 
            // colMarketPrice19
            // 
            this.colMarketPrice19.SortDirection = Xceed.Grid.SortDirection.None;
            this.colMarketPrice19.Title = "Market Price";
            this.colMarketPrice19.VisibleIndex = 13;
            this.colMarketPrice19.Initialize(((object)("0")));
            // 
            // colClientCode18
            // 
            this.colClientCode18.Title = "ClientCode";
            this.colClientCode18.VisibleIndex = 0;
            this.colClientCode18.Initialize(((object)("0")));
            // 
            // colScripCode18
            // 
            this.colScripCode18.Title = "ScripCode";
            this.colScripCode18.VisibleIndex = 1;
            this.colScripCode18.Initialize(((object)("0")));
            // 
            // colScripName18
            // 
            this.colScripName18.Title = "ScripName";
            this.colScripName18.VisibleIndex = 2;
            this.colScripName18.Initialize(((object)("0")));
            // 
            // colMTMGainLoss18
            // 
            this.colMTMGainLoss18.Title = "MTM Gain/Loss";
            this.colMTMGainLoss18.VisibleIndex = 3;
            this.colMTMGainLoss18.Initialize(((object)("0")));
            // 
            // colNetQty18
            // 
            this.colNetQty18.Title = "Net Qty";
            this.colNetQty18.VisibleIndex = 4;
            this.colNetQty18.Initialize(((object)("0")));
            // 
            // colNetPrice18
            // 
            this.colNetPrice18.Title = "Net Price";
            this.colNetPrice18.VisibleIndex = 5;
            this.colNetPrice18.Initialize(((object)("0")));
            // 
            // colNetVal18
            // 
            this.colNetVal18.Title = "Net Val";
            this.colNetVal18.VisibleIndex = 6;
            this.colNetVal18.Initialize(((object)("0")));
            // 
            // colBuyQty18
            // 
            this.colBuyQty18.Title = "Buy Qty";
            this.colBuyQty18.VisibleIndex = 7;
            this.colBuyQty18.Initialize(((object)("0")));
            // 
            // colBuyVal18
            // 
            this.colBuyVal18.Title = "Buy Val";
            this.colBuyVal18.VisibleIndex = 8;
            this.colBuyVal18.Initialize(((object)("0")));
            // 
            // colBuyAvg18
            // 
            this.colBuyAvg18.Title = "Buy Avg";
            this.colBuyAvg18.VisibleIndex = 9;
            this.colBuyAvg18.Initialize(((object)("0")));
            // 
            // colSellQty18
            // 
            this.colSellQty18.Title = "Sell Qty";
            this.colSellQty18.VisibleIndex = 10;
            this.colSellQty18.Initialize(((object)("0")));
            // 
            // colSellVal18
            // 
            this.colSellVal18.Title = "Sell Val";
            this.colSellVal18.VisibleIndex = 11;
            this.colSellVal18.Initialize(((object)("0")));
            // 
            // colSellAvg18
            // 
            this.colSellAvg18.Title = "Sell Avg";
            this.colSellAvg18.VisibleIndex = 12;
            this.colSellAvg18.Initialize(((object)("0")));
            // 
            // colMarketPrice18
            // 
            this.colMarketPrice18.Title = "Market Price";
            this.colMarketPrice18.VisibleIndex = 13;
            this.colMarketPrice18.Initialize(((object)("0")));
            // 
            // colClientCode17
            // 
            this.colClientCode17.Title = "ClientCode";
            this.colClientCode17.VisibleIndex = 0;
            this.colClientCode17.Initialize(((object)("0")));
            // 
            // colScripCode17
            // 
            this.colScripCode17.Title = "ScripCode";
            this.colScripCode17.VisibleIndex = 1;
            this.colScripCode17.Initialize(((object)("0")));
            // 
            // colScripName17
            // 
            this.colScripName17.Title = "ScripName";
            this.colScripName17.VisibleIndex = 2;
            this.colScripName17.Initialize(((object)("0")));
            // 
            // colMTMGainLoss17
            // 
            this.colMTMGainLoss17.Title = "MTM Gain/Loss";
            this.colMTMGainLoss17.VisibleIndex = 3;
            this.colMTMGainLoss17.Initialize(((object)("0")));
            // 
            // colNetQty17
            // 
            this.colNetQty17.Title = "Net Qty";
            this.colNetQty17.VisibleIndex = 4;
            this.colNetQty17.Initialize(((object)("0")));
            // 
            // colNetPrice17
            // 
            this.colNetPrice17.Title = "Net Price";
            this.colNetPrice17.VisibleIndex = 5;
            this.colNetPrice17.Initialize(((object)("0")));
            // 
            // colNetVal17
            // 
            this.colNetVal17.Title = "Net Val";
            this.colNetVal17.VisibleIndex = 6;
            this.colNetVal17.Initialize(((object)("0")));
            // 
            // colBuyQty17
            // 
            this.colBuyQty17.Title = "Buy Qty";
            this.colBuyQty17.VisibleIndex = 7;
            this.colBuyQty17.Initialize(((object)("0")));
            // 
            // colBuyVal17
            // 
            this.colBuyVal17.Title = "Buy Val";
            this.colBuyVal17.VisibleIndex = 8;
            this.colBuyVal17.Initialize(((object)("0")));
            // 
            // colBuyAvg17
            // 
            this.colBuyAvg17.Title = "Buy Avg";
            this.colBuyAvg17.VisibleIndex = 9;
            this.colBuyAvg17.Initialize(((object)("0")));
            // 
            // colSellQty17
            // 
            this.colSellQty17.Title = "Sell Qty";
            this.colSellQty17.VisibleIndex = 10;
            this.colSellQty17.Initialize(((object)("0")));
            // 
            // colSellVal17
            // 
            this.colSellVal17.Title = "Sell Val";
            this.colSellVal17.VisibleIndex = 11;
            this.colSellVal17.Initialize(((object)("0")));
            // 
            // colSellAvg17
            // 
            this.colSellAvg17.Title = "Sell Avg";
            this.colSellAvg17.VisibleIndex = 12;
            this.colSellAvg17.Initialize(((object)("0")));
            // 
            // colMarketPrice17
            // 
            this.colMarketPrice17.Title = "Market Price";
            this.colMarketPrice17.VisibleIndex = 13;
            this.colMarketPrice17.Initialize(((object)("0")));
            // 
            // colClientCode16
            // 
            this.colClientCode16.Title = "ClientCode";
            this.colClientCode16.VisibleIndex = 0;
            this.colClientCode16.Initialize(((object)("0")));
            // 
            // colScripCode16
            // 
            this.colScripCode16.Title = "ScripCode";
            this.colScripCode16.VisibleIndex = 1;
            this.colScripCode16.Initialize(((object)("0")));
            // 
            // colScripName16
            // 
            this.colScripName16.Title = "ScripName";
            this.colScripName16.VisibleIndex = 2;
            this.colScripName16.Initialize(((object)("0")));
            // 
            // colMTMGainLoss16
            // 
            this.colMTMGainLoss16.Title = "MTM Gain/Loss";
            this.colMTMGainLoss16.VisibleIndex = 3;
            this.colMTMGainLoss16.Initialize(((object)("0")));
            // 
            // colNetQty16
            // 
            this.colNetQty16.Title = "Net Qty";
            this.colNetQty16.VisibleIndex = 4;
            this.colNetQty16.Initialize(((object)("0")));
            // 
            // colNetPrice16
            // 
            this.colNetPrice16.Title = "Net Price";
            this.colNetPrice16.VisibleIndex = 5;
            this.colNetPrice16.Initialize(((object)("0")));
            // 
            // colNetVal16
            // 
            this.colNetVal16.Title = "Net Val";
            this.colNetVal16.VisibleIndex = 6;
            this.colNetVal16.Initialize(((object)("0")));
            // 
            // colBuyQty16
            // 
            this.colBuyQty16.Title = "Buy Qty";
            this.colBuyQty16.VisibleIndex = 7;
            this.colBuyQty16.Initialize(((object)("0")));
            // 
            // colBuyVal16
            // 
            this.colBuyVal16.Title = "Buy Val";
            this.colBuyVal16.VisibleIndex = 8;
            this.colBuyVal16.Initialize(((object)("0")));
            // 
            // colBuyAvg16
            // 
            this.colBuyAvg16.Title = "Buy Avg";
            this.colBuyAvg16.VisibleIndex = 9;
            this.colBuyAvg16.Initialize(((object)("0")));
            // 
            // colSellQty16
            // 
            this.colSellQty16.Title = "Sell Qty";
            this.colSellQty16.VisibleIndex = 10;
            this.colSellQty16.Initialize(((object)("0")));
            // 
            // colSellVal16
            // 
            this.colSellVal16.Title = "Sell Val";
            this.colSellVal16.VisibleIndex = 11;
            this.colSellVal16.Initialize(((object)("0")));
            // 
            // colSellAvg16
            // 
            this.colSellAvg16.Title = "Sell Avg";
            this.colSellAvg16.VisibleIndex = 12;
            this.colSellAvg16.Initialize(((object)("0")));
            // 
            // colMarketPrice16
            // 
            this.colMarketPrice16.Title = "Market Price";
            this.colMarketPrice16.VisibleIndex = 13;
            this.colMarketPrice16.Initialize(((object)("0")));
            // 
            // colClientCode15
            // 
            this.colClientCode15.Title = "ClientCode";
            this.colClientCode15.VisibleIndex = 0;
            this.colClientCode15.Initialize(((object)("0")));
            // 
            // colScripCode15
            // 
            this.colScripCode15.Title = "ScripCode";
            this.colScripCode15.VisibleIndex = 1;
            this.colScripCode15.Initialize(((object)("0")));
            // 
            // colScripName15
            // 
            this.colScripName15.Title = "ScripName";
            this.colScripName15.VisibleIndex = 2;
            this.colScripName15.Initialize(((object)("0")));
            // 
            // colMTMGainLoss15
            // 
            this.colMTMGainLoss15.Title = "MTM Gain/Loss";
            this.colMTMGainLoss15.VisibleIndex = 3;
            this.colMTMGainLoss15.Initialize(((object)("0")));
            // 
            // colNetQty15
            // 
            this.colNetQty15.Title = "Net Qty";
            this.colNetQty15.VisibleIndex = 4;
            this.colNetQty15.Initialize(((object)("0")));
            // 
            // colNetPrice15
            // 
            this.colNetPrice15.Title = "Net Price";
            this.colNetPrice15.VisibleIndex = 5;
            this.colNetPrice15.Initialize(((object)("0")));
            // 
            // colNetVal15
            // 
            this.colNetVal15.Title = "Net Val";
            this.colNetVal15.VisibleIndex = 6;
            this.colNetVal15.Initialize(((object)("0")));
            // 
            // colBuyQty15
            // 
            this.colBuyQty15.Title = "Buy Qty";
            this.colBuyQty15.VisibleIndex = 7;
            this.colBuyQty15.Initialize(((object)("0")));
            // 
            // colBuyVal15
            // 
            this.colBuyVal15.Title = "Buy Val";
            this.colBuyVal15.VisibleIndex = 8;
            this.colBuyVal15.Initialize(((object)("0")));
            // 
            // colBuyAvg15
            // 
            this.colBuyAvg15.Title = "Buy Avg";
            this.colBuyAvg15.VisibleIndex = 9;
            this.colBuyAvg15.Initialize(((object)("0")));
            // 
            // colSellQty15
            // 
            this.colSellQty15.Title = "Sell Qty";
            this.colSellQty15.VisibleIndex = 10;
            this.colSellQty15.Initialize(((object)("0")));
            // 
            // colSellVal15
            // 
            this.colSellVal15.Title = "Sell Val";
            this.colSellVal15.VisibleIndex = 11;
            this.colSellVal15.Initialize(((object)("0")));
            // 
            // colSellAvg15
            // 
            this.colSellAvg15.Title = "Sell Avg";
            this.colSellAvg15.VisibleIndex = 12;
            this.colSellAvg15.Initialize(((object)("0")));
            // 
            // colMarketPrice15
            // 
            this.colMarketPrice15.Title = "Market Price";
            this.colMarketPrice15.VisibleIndex = 13;
            this.colMarketPrice15.Initialize(((object)("0")));
            // 
            // colClientCode14
            // 
            this.colClientCode14.Title = "ClientCode";
            this.colClientCode14.VisibleIndex = 0;
            this.colClientCode14.Initialize(((object)("0")));
            // 
            // colScripCode14
            // 
            this.colScripCode14.Title = "ScripCode";
            this.colScripCode14.VisibleIndex = 1;
            this.colScripCode14.Initialize(((object)("0")));
            // 
            // colScripName14
            // 
            this.colScripName14.Title = "ScripName";
            this.colScripName14.VisibleIndex = 2;
            this.colScripName14.Initialize(((object)("0")));
            // 
            // colMTMGainLoss14
            // 
            this.colMTMGainLoss14.Title = "MTM Gain/Loss";
            this.colMTMGainLoss14.VisibleIndex = 3;
            this.colMTMGainLoss14.Initialize(((object)("0")));
            // 
            // colNetQty14
            // 
            this.colNetQty14.Title = "Net Qty";
            this.colNetQty14.VisibleIndex = 4;
            this.colNetQty14.Initialize(((object)("0")));
            // 
            // colNetPrice14
            // 
            this.colNetPrice14.Title = "Net Price";
            this.colNetPrice14.VisibleIndex = 5;
            this.colNetPrice14.Initialize(((object)("0")));
            // 
            // colNetVal14
            // 
            this.colNetVal14.Title = "Net Val";
            this.colNetVal14.VisibleIndex = 6;
            this.colNetVal14.Initialize(((object)("0")));
            // 
            // colBuyQty14
            // 
            this.colBuyQty14.Title = "Buy Qty";
            this.colBuyQty14.VisibleIndex = 7;
            this.colBuyQty14.Initialize(((object)("0")));
            // 
            // colBuyVal14
            // 
            this.colBuyVal14.Title = "Buy Val";
            this.colBuyVal14.VisibleIndex = 8;
            this.colBuyVal14.Initialize(((object)("0")));
            // 
            // colBuyAvg14
            // 
            this.colBuyAvg14.Title = "Buy Avg";
            this.colBuyAvg14.VisibleIndex = 9;
            this.colBuyAvg14.Initialize(((object)("0")));
            // 
            // colSellQty14
            // 
            this.colSellQty14.Title = "Sell Qty";
            this.colSellQty14.VisibleIndex = 10;
            this.colSellQty14.Initialize(((object)("0")));
            // 
            // colSellVal14
            // 
            this.colSellVal14.Title = "Sell Val";
            this.colSellVal14.VisibleIndex = 11;
            this.colSellVal14.Initialize(((object)("0")));
            // 
            // colSellAvg14
            // 
            this.colSellAvg14.Title = "Sell Avg";
            this.colSellAvg14.VisibleIndex = 12;
            this.colSellAvg14.Initialize(((object)("0")));
            // 
            // colMarketPrice14
            // 
            this.colMarketPrice14.Title = "Market Price";
            this.colMarketPrice14.VisibleIndex = 13;
            this.colMarketPrice14.Initialize(((object)("0")));
            // 
            // colClientCode13
            // 
            this.colClientCode13.Title = "ClientCode";
            this.colClientCode13.VisibleIndex = 0;
            this.colClientCode13.Initialize(((object)("0")));
            // 
            // colScripCode13
            // 
            this.colScripCode13.Title = "ScripCode";
            this.colScripCode13.VisibleIndex = 1;
            this.colScripCode13.Initialize(((object)("0")));
            // 
            // colScripName13
            // 
            this.colScripName13.Title = "ScripName";
            this.colScripName13.VisibleIndex = 2;
            this.colScripName13.Initialize(((object)("0")));
            // 
            // colMTMGainLoss13
            // 
            this.colMTMGainLoss13.Title = "MTM Gain/Loss";
            this.colMTMGainLoss13.VisibleIndex = 3;
            this.colMTMGainLoss13.Initialize(((object)("0")));
            // 
            // colNetQty13
            // 
            this.colNetQty13.Title = "Net Qty";
            this.colNetQty13.VisibleIndex = 4;
            this.colNetQty13.Initialize(((object)("0")));
            // 
            // colNetPrice13
            // 
            this.colNetPrice13.Title = "Net Price";
            this.colNetPrice13.VisibleIndex = 5;
            this.colNetPrice13.Initialize(((object)("0")));
            // 
            // colNetVal13
            // 
            this.colNetVal13.Title = "Net Val";
            this.colNetVal13.VisibleIndex = 6;
            this.colNetVal13.Initialize(((object)("0")));
            // 
            // colBuyQty13
            // 
            this.colBuyQty13.Title = "Buy Qty";
            this.colBuyQty13.VisibleIndex = 7;
            this.colBuyQty13.Initialize(((object)("0")));
            // 
            // colBuyVal13
            // 
            this.colBuyVal13.Title = "Buy Val";
            this.colBuyVal13.VisibleIndex = 8;
            this.colBuyVal13.Initialize(((object)("0")));
            // 
            // colBuyAvg13
            // 
            this.colBuyAvg13.Title = "Buy Avg";
            this.colBuyAvg13.VisibleIndex = 9;
            this.colBuyAvg13.Initialize(((object)("0")));
            // 
            // colSellQty13
            // 
            this.colSellQty13.Title = "Sell Qty";
            this.colSellQty13.VisibleIndex = 10;
            this.colSellQty13.Initialize(((object)("0")));
            // 
            // colSellVal13
            // 
            this.colSellVal13.Title = "Sell Val";
            this.colSellVal13.VisibleIndex = 11;
            this.colSellVal13.Initialize(((object)("0")));
            // 
            // colSellAvg13
            // 
            this.colSellAvg13.Title = "Sell Avg";
            this.colSellAvg13.VisibleIndex = 12;
            this.colSellAvg13.Initialize(((object)("0")));
            // 
            // colMarketPrice13
            // 
            this.colMarketPrice13.Title = "Market Price";
            this.colMarketPrice13.VisibleIndex = 13;
            this.colMarketPrice13.Initialize(((object)("0")));
            // 
            // colClientCode12
            // 
            this.colClientCode12.Title = "ClientCode";
            this.colClientCode12.VisibleIndex = 0;
            this.colClientCode12.Initialize(((object)("0")));
            // 
            // colScripCode12
            // 
            this.colScripCode12.Title = "ScripCode";
            this.colScripCode12.VisibleIndex = 1;
            this.colScripCode12.Initialize(((object)("0")));
            // 
            // colScripName12
            // 
            this.colScripName12.Title = "ScripName";
            this.colScripName12.VisibleIndex = 2;
            this.colScripName12.Initialize(((object)("0")));
            // 
            // colMTMGainLoss12
            // 
            this.colMTMGainLoss12.Title = "MTM Gain/Loss";
            this.colMTMGainLoss12.VisibleIndex = 3;
            this.colMTMGainLoss12.Initialize(((object)("0")));
            // 
            // colNetQty12
            // 
            this.colNetQty12.Title = "Net Qty";
            this.colNetQty12.VisibleIndex = 4;
            this.colNetQty12.Initialize(((object)("0")));
            // 
            // colNetPrice12
            // 
            this.colNetPrice12.Title = "Net Price";
            this.colNetPrice12.VisibleIndex = 5;
            this.colNetPrice12.Initialize(((object)("0")));
            // 
            // colNetVal12
            // 
            this.colNetVal12.Title = "Net Val";
            this.colNetVal12.VisibleIndex = 6;
            this.colNetVal12.Initialize(((object)("0")));
            // 
            // colBuyQty12
            // 
            this.colBuyQty12.Title = "Buy Qty";
            this.colBuyQty12.VisibleIndex = 7;
            this.colBuyQty12.Initialize(((object)("0")));
            // 
            // colBuyVal12
            // 
            this.colBuyVal12.Title = "Buy Val";
            this.colBuyVal12.VisibleIndex = 8;
            this.colBuyVal12.Initialize(((object)("0")));
            // 
            // colBuyAvg12
            // 
            this.colBuyAvg12.Title = "Buy Avg";
            this.colBuyAvg12.VisibleIndex = 9;
            this.colBuyAvg12.Initialize(((object)("0")));
            // 
            // colSellQty12
            // 
            this.colSellQty12.Title = "Sell Qty";
            this.colSellQty12.VisibleIndex = 10;
            this.colSellQty12.Initialize(((object)("0")));
            // 
            // colSellVal12
            // 
            this.colSellVal12.Title = "Sell Val";
            this.colSellVal12.VisibleIndex = 11;
            this.colSellVal12.Initialize(((object)("0")));
            // 
            // colSellAvg12
            // 
            this.colSellAvg12.Title = "Sell Avg";
            this.colSellAvg12.VisibleIndex = 12;
            this.colSellAvg12.Initialize(((object)("0")));
            // 
            // colMarketPrice12
            // 
            this.colMarketPrice12.Title = "Market Price";
            this.colMarketPrice12.VisibleIndex = 13;
            this.colMarketPrice12.Initialize(((object)("0")));
            // 
            // colClientCode11
            // 
            this.colClientCode11.Title = "ClientCode";
            this.colClientCode11.VisibleIndex = 0;
            this.colClientCode11.Initialize(((object)("0")));
            // 
            // colScripCode11
            // 
            this.colScripCode11.Title = "ScripCode";
            this.colScripCode11.VisibleIndex = 1;
            this.colScripCode11.Initialize(((object)("0")));
            // 
            // colScripName11
            // 
            this.colScripName11.Title = "ScripName";
            this.colScripName11.VisibleIndex = 2;
            this.colScripName11.Initialize(((object)("0")));
            // 
            // colMTMGainLoss11
            // 
            this.colMTMGainLoss11.Title = "MTM Gain/Loss";
            this.colMTMGainLoss11.VisibleIndex = 3;
            this.colMTMGainLoss11.Initialize(((object)("0")));
            // 
            // colNetQty11
            // 
            this.colNetQty11.Title = "Net Qty";
            this.colNetQty11.VisibleIndex = 4;
            this.colNetQty11.Initialize(((object)("0")));
            // 
            // colNetPrice11
            // 
            this.colNetPrice11.Title = "Net Price";
            this.colNetPrice11.VisibleIndex = 5;
            this.colNetPrice11.Initialize(((object)("0")));
            // 
            // colNetVal11
            // 
            this.colNetVal11.Title = "Net Val";
            this.colNetVal11.VisibleIndex = 6;
            this.colNetVal11.Initialize(((object)("0")));
            // 
            // colBuyQty11
            // 
            this.colBuyQty11.Title = "Buy Qty";
            this.colBuyQty11.VisibleIndex = 7;
            this.colBuyQty11.Initialize(((object)("0")));
            // 
            // colBuyVal11
            // 
            this.colBuyVal11.Title = "Buy Val";
            this.colBuyVal11.VisibleIndex = 8;
            this.colBuyVal11.Initialize(((object)("0")));
            // 
            // colBuyAvg11
            // 
            this.colBuyAvg11.Title = "Buy Avg";
            this.colBuyAvg11.VisibleIndex = 9;
            this.colBuyAvg11.Initialize(((object)("0")));
            // 
            // colSellQty11
            // 
            this.colSellQty11.Title = "Sell Qty";
            this.colSellQty11.VisibleIndex = 10;
            this.colSellQty11.Initialize(((object)("0")));
            // 
            // colSellVal11
            // 
            this.colSellVal11.Title = "Sell Val";
            this.colSellVal11.VisibleIndex = 11;
            this.colSellVal11.Initialize(((object)("0")));
            // 
            // colSellAvg11
            // 
            this.colSellAvg11.Title = "Sell Avg";
            this.colSellAvg11.VisibleIndex = 12;
            this.colSellAvg11.Initialize(((object)("0")));
            // 
            // colMarketPrice11
            // 
            this.colMarketPrice11.Title = "Market Price";
            this.colMarketPrice11.VisibleIndex = 13;
            this.colMarketPrice11.Initialize(((object)("0")));
            // 
            // colClientCode10
            // 
            this.colClientCode10.Title = "ClientCode";
            this.colClientCode10.VisibleIndex = 0;
            this.colClientCode10.Initialize(((object)("0")));
            // 
            // colScripCode10
            // 
            this.colScripCode10.Title = "ScripCode";
            this.colScripCode10.VisibleIndex = 1;
            this.colScripCode10.Initialize(((object)("0")));
            // 
            // colScripName10
            // 
            this.colScripName10.Title = "ScripName";
            this.colScripName10.VisibleIndex = 2;
            this.colScripName10.Initialize(((object)("0")));
            // 
            // colMTMGainLoss10
            // 
            this.colMTMGainLoss10.Title = "MTM Gain/Loss";
            this.colMTMGainLoss10.VisibleIndex = 3;
            this.colMTMGainLoss10.Initialize(((object)("0")));
            // 
            // colNetQty10
            // 
            this.colNetQty10.Title = "Net Qty";
            this.colNetQty10.VisibleIndex = 4;
            this.colNetQty10.Initialize(((object)("0")));
            // 
            // colNetPrice10
            // 
            this.colNetPrice10.Title = "Net Price";
            this.colNetPrice10.VisibleIndex = 5;
            this.colNetPrice10.Initialize(((object)("0")));
            // 
            // colNetVal10
            // 
            this.colNetVal10.Title = "Net Val";
            this.colNetVal10.VisibleIndex = 6;
            this.colNetVal10.Initialize(((object)("0")));
            // 
            // colBuyQty10
            // 
            this.colBuyQty10.Title = "Buy Qty";
            this.colBuyQty10.VisibleIndex = 7;
            this.colBuyQty10.Initialize(((object)("0")));
            // 
            // colBuyVal10
            // 
            this.colBuyVal10.Title = "Buy Val";
            this.colBuyVal10.VisibleIndex = 8;
            this.colBuyVal10.Initialize(((object)("0")));
            // 
            // colBuyAvg10
            // 
            this.colBuyAvg10.Title = "Buy Avg";
            this.colBuyAvg10.VisibleIndex = 9;
            this.colBuyAvg10.Initialize(((object)("0")));
            // 
            // colSellQty10
            // 
            this.colSellQty10.Title = "Sell Qty";
            this.colSellQty10.VisibleIndex = 10;
            this.colSellQty10.Initialize(((object)("0")));
            // 
            // colSellVal10
            // 
            this.colSellVal10.Title = "Sell Val";
            this.colSellVal10.VisibleIndex = 11;
            this.colSellVal10.Initialize(((object)("0")));
            // 
            // colSellAvg10
            // 
            this.colSellAvg10.Title = "Sell Avg";
            this.colSellAvg10.VisibleIndex = 12;
            this.colSellAvg10.Initialize(((object)("0")));
            // 
            // colMarketPrice10
            // 
            this.colMarketPrice10.Title = "Market Price";
            this.colMarketPrice10.VisibleIndex = 13;
            this.colMarketPrice10.Initialize(((object)("0")));
            // 
            // colClientCode9
            // 
            this.colClientCode9.Title = "ClientCode";
            this.colClientCode9.VisibleIndex = 0;
            this.colClientCode9.Initialize(((object)("0")));
            // 
            // colScripCode9
            // 
            this.colScripCode9.Title = "ScripCode";
            this.colScripCode9.VisibleIndex = 1;
            this.colScripCode9.Initialize(((object)("0")));
            // 
            // colScripName9
            // 
            this.colScripName9.Title = "ScripName";
            this.colScripName9.VisibleIndex = 2;
            this.colScripName9.Initialize(((object)("0")));
            // 
            // colMTMGainLoss9
            // 
            this.colMTMGainLoss9.Title = "MTM Gain/Loss";
            this.colMTMGainLoss9.VisibleIndex = 3;
            this.colMTMGainLoss9.Initialize(((object)("0")));
            // 
            // colNetQty9
            // 
            this.colNetQty9.Title = "Net Qty";
            this.colNetQty9.VisibleIndex = 4;
            this.colNetQty9.Initialize(((object)("0")));
            // 
            // colNetPrice9
            // 
            this.colNetPrice9.Title = "Net Price";
            this.colNetPrice9.VisibleIndex = 5;
            this.colNetPrice9.Initialize(((object)("0")));
            // 
            // colNetVal9
            // 
            this.colNetVal9.Title = "Net Val";
            this.colNetVal9.VisibleIndex = 6;
            this.colNetVal9.Initialize(((object)("0")));
            // 
            // colBuyQty9
            // 
            this.colBuyQty9.Title = "Buy Qty";
            this.colBuyQty9.VisibleIndex = 7;
            this.colBuyQty9.Initialize(((object)("0")));
            // 
            // colBuyVal9
            // 
            this.colBuyVal9.Title = "Buy Val";
            this.colBuyVal9.VisibleIndex = 8;
            this.colBuyVal9.Initialize(((object)("0")));
            // 
            // colBuyAvg9
            // 
            this.colBuyAvg9.Title = "Buy Avg";
            this.colBuyAvg9.VisibleIndex = 9;
            this.colBuyAvg9.Initialize(((object)("0")));
            // 
            // colSellQty9
            // 
            this.colSellQty9.Title = "Sell Qty";
            this.colSellQty9.VisibleIndex = 10;
            this.colSellQty9.Initialize(((object)("0")));
            // 
            // colSellVal9
            // 
            this.colSellVal9.Title = "Sell Val";
            this.colSellVal9.VisibleIndex = 11;
            this.colSellVal9.Initialize(((object)("0")));
            // 
            // colSellAvg9
            // 
            this.colSellAvg9.Title = "Sell Avg";
            this.colSellAvg9.VisibleIndex = 12;
            this.colSellAvg9.Initialize(((object)("0")));
            // 
            // colMarketPrice9
            // 
            this.colMarketPrice9.Title = "Market Price";
            this.colMarketPrice9.VisibleIndex = 13;
            this.colMarketPrice9.Initialize(((object)("0")));
            // 
            // colClientCode8
            // 
            this.colClientCode8.Title = "ClientCode";
            this.colClientCode8.VisibleIndex = 0;
            this.colClientCode8.Initialize(((object)("0")));
            // 
            // colScripCode8
            // 
            this.colScripCode8.Title = "ScripCode";
            this.colScripCode8.VisibleIndex = 1;
            this.colScripCode8.Initialize(((object)("0")));
            // 
            // colScripName8
            // 
            this.colScripName8.Title = "ScripName";
            this.colScripName8.VisibleIndex = 2;
            this.colScripName8.Initialize(((object)("0")));
            // 
            // colMTMGainLoss8
            // 
            this.colMTMGainLoss8.Title = "MTM Gain/Loss";
            this.colMTMGainLoss8.VisibleIndex = 3;
            this.colMTMGainLoss8.Initialize(((object)("0")));
            // 
            // colNetQty8
            // 
            this.colNetQty8.Title = "Net Qty";
            this.colNetQty8.VisibleIndex = 4;
            this.colNetQty8.Initialize(((object)("0")));
            // 
            // colNetPrice8
            // 
            this.colNetPrice8.Title = "Net Price";
            this.colNetPrice8.VisibleIndex = 5;
            this.colNetPrice8.Initialize(((object)("0")));
            // 
            // colNetVal8
            // 
            this.colNetVal8.Title = "Net Val";
            this.colNetVal8.VisibleIndex = 6;
            this.colNetVal8.Initialize(((object)("0")));
            // 
            // colBuyQty8
            // 
            this.colBuyQty8.Title = "Buy Qty";
            this.colBuyQty8.VisibleIndex = 7;
            this.colBuyQty8.Initialize(((object)("0")));
            // 
            // colBuyVal8
            // 
            this.colBuyVal8.Title = "Buy Val";
            this.colBuyVal8.VisibleIndex = 8;
            this.colBuyVal8.Initialize(((object)("0")));
            // 
            // colBuyAvg8
            // 
            this.colBuyAvg8.Title = "Buy Avg";
            this.colBuyAvg8.VisibleIndex = 9;
            this.colBuyAvg8.Initialize(((object)("0")));
            // 
            // colSellQty8
            // 
            this.colSellQty8.Title = "Sell Qty";
            this.colSellQty8.VisibleIndex = 10;
            this.colSellQty8.Initialize(((object)("0")));
            // 
            // colSellVal8
            // 
            this.colSellVal8.Title = "Sell Val";
            this.colSellVal8.VisibleIndex = 11;
            this.colSellVal8.Initialize(((object)("0")));
            // 
            // colSellAvg8
            // 
            this.colSellAvg8.Title = "Sell Avg";
            this.colSellAvg8.VisibleIndex = 12;
            this.colSellAvg8.Initialize(((object)("0")));
            // 
            // colMarketPrice8
            // 
            this.colMarketPrice8.Title = "Market Price";
            this.colMarketPrice8.VisibleIndex = 13;
            this.colMarketPrice8.Initialize(((object)("0")));
            // 
            // colClientCode7
            // 
            this.colClientCode7.Title = "ClientCode";
            this.colClientCode7.VisibleIndex = 0;
            this.colClientCode7.Initialize(((object)("0")));
            // 
            // colScripCode7
            // 
            this.colScripCode7.Title = "ScripCode";
            this.colScripCode7.VisibleIndex = 1;
            this.colScripCode7.Initialize(((object)("0")));
            // 
            // colScripName7
            // 
            this.colScripName7.Title = "ScripName";
            this.colScripName7.VisibleIndex = 2;
            this.colScripName7.Initialize(((object)("0")));
            // 
            // colMTMGainLoss7
            // 
            this.colMTMGainLoss7.Title = "MTM Gain/Loss";
            this.colMTMGainLoss7.VisibleIndex = 3;
            this.colMTMGainLoss7.Initialize(((object)("0")));
            // 
            // colNetQty7
            // 
            this.colNetQty7.Title = "Net Qty";
            this.colNetQty7.VisibleIndex = 4;
            this.colNetQty7.Initialize(((object)("0")));
            // 
            // colNetPrice7
            // 
            this.colNetPrice7.Title = "Net Price";
            this.colNetPrice7.VisibleIndex = 5;
            this.colNetPrice7.Initialize(((object)("0")));
            // 
            // colNetVal7
            // 
            this.colNetVal7.Title = "Net Val";
            this.colNetVal7.VisibleIndex = 6;
            this.colNetVal7.Initialize(((object)("0")));
            // 
            // colBuyQty7
            // 
            this.colBuyQty7.Title = "Buy Qty";
            this.colBuyQty7.VisibleIndex = 7;
            this.colBuyQty7.Initialize(((object)("0")));
            // 
            // colBuyVal7
            // 
            this.colBuyVal7.Title = "Buy Val";
            this.colBuyVal7.VisibleIndex = 8;
            this.colBuyVal7.Initialize(((object)("0")));
            // 
            // colBuyAvg7
            // 
            this.colBuyAvg7.Title = "Buy Avg";
            this.colBuyAvg7.VisibleIndex = 9;
            this.colBuyAvg7.Initialize(((object)("0")));
            // 
            // colSellQty7
            // 
            this.colSellQty7.Title = "Sell Qty";
            this.colSellQty7.VisibleIndex = 10;
            this.colSellQty7.Initialize(((object)("0")));
            // 
            // colSellVal7
            // 
            this.colSellVal7.Title = "Sell Val";
            this.colSellVal7.VisibleIndex = 11;
            this.colSellVal7.Initialize(((object)("0")));
            // 
            // colSellAvg7
            // 
            this.colSellAvg7.Title = "Sell Avg";
            this.colSellAvg7.VisibleIndex = 12;
            this.colSellAvg7.Initialize(((object)("0")));
            // 
            // colMarketPrice7
            // 
            this.colMarketPrice7.Title = "Market Price";
            this.colMarketPrice7.VisibleIndex = 13;
            this.colMarketPrice7.Initialize(((object)("0")));
            // 
            // colClientCode6
            // 
            this.colClientCode6.Title = "ClientCode";
            this.colClientCode6.VisibleIndex = 0;
            this.colClientCode6.Initialize(((object)("0")));
            // 
            // colScripCode6
            // 
            this.colScripCode6.Title = "ScripCode";
            this.colScripCode6.VisibleIndex = 1;
            this.colScripCode6.Initialize(((object)("0")));
            // 
            // colScripName6
            // 
            this.colScripName6.Title = "ScripName";
            this.colScripName6.VisibleIndex = 2;
            this.colScripName6.Initialize(((object)("0")));
            // 
            // colMTMGainLoss6
            // 
            this.colMTMGainLoss6.Title = "MTM Gain/Loss";
            this.colMTMGainLoss6.VisibleIndex = 3;
            this.colMTMGainLoss6.Initialize(((object)("0")));
            // 
            // colNetQty6
            // 
            this.colNetQty6.Title = "Net Qty";
            this.colNetQty6.VisibleIndex = 4;
            this.colNetQty6.Initialize(((object)("0")));
            // 
            // colNetPrice6
            // 
            this.colNetPrice6.Title = "Net Price";
            this.colNetPrice6.VisibleIndex = 5;
            this.colNetPrice6.Initialize(((object)("0")));
            // 
            // colNetVal6
            // 
            this.colNetVal6.Title = "Net Val";
            this.colNetVal6.VisibleIndex = 6;
            this.colNetVal6.Initialize(((object)("0")));
            // 
            // colBuyQty6
            // 
            this.colBuyQty6.Title = "Buy Qty";
            this.colBuyQty6.VisibleIndex = 7;
            this.colBuyQty6.Initialize(((object)("0")));
            // 
            // colBuyVal6
            // 
            this.colBuyVal6.Title = "Buy Val";
            this.colBuyVal6.VisibleIndex = 8;
            this.colBuyVal6.Initialize(((object)("0")));
            // 
            // colBuyAvg6
            // 
            this.colBuyAvg6.Title = "Buy Avg";
            this.colBuyAvg6.VisibleIndex = 9;
            this.colBuyAvg6.Initialize(((object)("0")));
            // 
            // colSellQty6
            // 
            this.colSellQty6.Title = "Sell Qty";
            this.colSellQty6.VisibleIndex = 10;
            this.colSellQty6.Initialize(((object)("0")));
            // 
            // colSellVal6
            // 
            this.colSellVal6.Title = "Sell Val";
            this.colSellVal6.VisibleIndex = 11;
            this.colSellVal6.Initialize(((object)("0")));
            // 
            // colSellAvg6
            // 
            this.colSellAvg6.Title = "Sell Avg";
            this.colSellAvg6.VisibleIndex = 12;
            this.colSellAvg6.Initialize(((object)("0")));
            // 
            // colMarketPrice6
            // 
            this.colMarketPrice6.Title = "Market Price";
            this.colMarketPrice6.VisibleIndex = 13;
            this.colMarketPrice6.Initialize(((object)("0")));
            // 
            // colClientCode5
            // 
            this.colClientCode5.Title = "ClientCode";
            this.colClientCode5.VisibleIndex = 0;
            this.colClientCode5.Initialize(((object)("0")));
            // 
            // colScripCode5
            // 
            this.colScripCode5.Title = "ScripCode";
            this.colScripCode5.VisibleIndex = 1;
            this.colScripCode5.Initialize(((object)("0")));
            // 
            // colScripName5
            // 
            this.colScripName5.Title = "ScripName";
            this.colScripName5.VisibleIndex = 2;
            this.colScripName5.Initialize(((object)("0")));
            // 
            // colMTMGainLoss5
            // 
            this.colMTMGainLoss5.Title = "MTM Gain/Loss";
            this.colMTMGainLoss5.VisibleIndex = 3;
            this.colMTMGainLoss5.Initialize(((object)("0")));
            // 
            // colNetQty5
            // 
            this.colNetQty5.Title = "Net Qty";
            this.colNetQty5.VisibleIndex = 4;
            this.colNetQty5.Initialize(((object)("0")));
            // 
            // colNetPrice5
            // 
            this.colNetPrice5.Title = "Net Price";
            this.colNetPrice5.VisibleIndex = 5;
            this.colNetPrice5.Initialize(((object)("0")));
            // 
            // colNetVal5
            // 
            this.colNetVal5.Title = "Net Val";
            this.colNetVal5.VisibleIndex = 6;
            this.colNetVal5.Initialize(((object)("0")));
            // 
            // colBuyQty5
            // 
            this.colBuyQty5.Title = "Buy Qty";
            this.colBuyQty5.VisibleIndex = 7;
            this.colBuyQty5.Initialize(((object)("0")));
            // 
            // colBuyVal5
            // 
            this.colBuyVal5.Title = "Buy Val";
            this.colBuyVal5.VisibleIndex = 8;
            this.colBuyVal5.Initialize(((object)("0")));
            // 
            // colBuyAvg5
            // 
            this.colBuyAvg5.Title = "Buy Avg";
            this.colBuyAvg5.VisibleIndex = 9;
            this.colBuyAvg5.Initialize(((object)("0")));
            // 
            // colSellQty5
            // 
            this.colSellQty5.Title = "Sell Qty";
            this.colSellQty5.VisibleIndex = 10;
            this.colSellQty5.Initialize(((object)("0")));
            // 
            // colSellVal5
            // 
            this.colSellVal5.Title = "Sell Val";
            this.colSellVal5.VisibleIndex = 11;
            this.colSellVal5.Initialize(((object)("0")));
            // 
            // colSellAvg5
            // 
            this.colSellAvg5.Title = "Sell Avg";
            this.colSellAvg5.VisibleIndex = 12;
            this.colSellAvg5.Initialize(((object)("0")));
            // 
            // colMarketPrice5
            // 
            this.colMarketPrice5.Title = "Market Price";
            this.colMarketPrice5.VisibleIndex = 13;
            this.colMarketPrice5.Initialize(((object)("0")));
            // 
            // colClientCode4
            // 
            this.colClientCode4.Title = "ClientCode";
            this.colClientCode4.VisibleIndex = 0;
            this.colClientCode4.Initialize(((object)("0")));
            // 
            // colScripCode4
            // 
            this.colScripCode4.Title = "ScripCode";
            this.colScripCode4.VisibleIndex = 1;
            this.colScripCode4.Initialize(((object)("0")));
            // 
            // colScripName4
            // 
            this.colScripName4.Title = "ScripName";
            this.colScripName4.VisibleIndex = 2;
            this.colScripName4.Initialize(((object)("0")));
            // 
            // colMTMGainLoss4
            // 
            this.colMTMGainLoss4.Title = "MTM Gain/Loss";
            this.colMTMGainLoss4.VisibleIndex = 3;
            this.colMTMGainLoss4.Initialize(((object)("0")));
            // 
            // colNetQty4
            // 
            this.colNetQty4.Title = "Net Qty";
            this.colNetQty4.VisibleIndex = 4;
            this.colNetQty4.Initialize(((object)("0")));
            // 
            // colNetPrice4
            // 
            this.colNetPrice4.Title = "Net Price";
            this.colNetPrice4.VisibleIndex = 5;
            this.colNetPrice4.Initialize(((object)("0")));
            // 
            // colNetVal4
            // 
            this.colNetVal4.Title = "Net Val";
            this.colNetVal4.VisibleIndex = 6;
            this.colNetVal4.Initialize(((object)("0")));
            // 
            // colBuyQty4
            // 
            this.colBuyQty4.Title = "Buy Qty";
            this.colBuyQty4.VisibleIndex = 7;
            this.colBuyQty4.Initialize(((object)("0")));
            // 
            // colBuyVal4
            // 
            this.colBuyVal4.Title = "Buy Val";
            this.colBuyVal4.VisibleIndex = 8;
            this.colBuyVal4.Initialize(((object)("0")));
            // 
            // colBuyAvg4
            // 
            this.colBuyAvg4.Title = "Buy Avg";
            this.colBuyAvg4.VisibleIndex = 9;
            this.colBuyAvg4.Initialize(((object)("0")));
            // 
            // colSellQty4
            // 
            this.colSellQty4.Title = "Sell Qty";
            this.colSellQty4.VisibleIndex = 10;
            this.colSellQty4.Initialize(((object)("0")));
            // 
            // colSellVal4
            // 
            this.colSellVal4.Title = "Sell Val";
            this.colSellVal4.VisibleIndex = 11;
            this.colSellVal4.Initialize(((object)("0")));
            // 
            // colSellAvg4
            // 
            this.colSellAvg4.Title = "Sell Avg";
            this.colSellAvg4.VisibleIndex = 12;
            this.colSellAvg4.Initialize(((object)("0")));
            // 
            // colMarketPrice4
            // 
            this.colMarketPrice4.Title = "Market Price";
            this.colMarketPrice4.VisibleIndex = 13;
            this.colMarketPrice4.Initialize(((object)("0")));
            // 
            // colClientCode3
            // 
            this.colClientCode3.Title = "ClientCode";
            this.colClientCode3.VisibleIndex = 0;
            this.colClientCode3.Initialize(((object)("0")));
            // 
            // colScripCode3
            // 
            this.colScripCode3.Title = "ScripCode";
            this.colScripCode3.VisibleIndex = 1;
            this.colScripCode3.Initialize(((object)("0")));
            // 
            // colScripName3
            // 
            this.colScripName3.Title = "ScripName";
            this.colScripName3.VisibleIndex = 2;
            this.colScripName3.Initialize(((object)("0")));
            // 
            // colMTMGainLoss3
            // 
            this.colMTMGainLoss3.Title = "MTM Gain/Loss";
            this.colMTMGainLoss3.VisibleIndex = 3;
            this.colMTMGainLoss3.Initialize(((object)("0")));
            // 
            // colNetQty3
            // 
            this.colNetQty3.Title = "Net Qty";
            this.colNetQty3.VisibleIndex = 4;
            this.colNetQty3.Initialize(((object)("0")));
            // 
            // colNetPrice3
            // 
            this.colNetPrice3.Title = "Net Price";
            this.colNetPrice3.VisibleIndex = 5;
            this.colNetPrice3.Initialize(((object)("0")));
            // 
            // colNetVal3
            // 
            this.colNetVal3.Title = "Net Val";
            this.colNetVal3.VisibleIndex = 6;
            this.colNetVal3.Initialize(((object)("0")));
            // 
            // colBuyQty3
            // 
            this.colBuyQty3.Title = "Buy Qty";
            this.colBuyQty3.VisibleIndex = 7;
            this.colBuyQty3.Initialize(((object)("0")));
            // 
            // colBuyVal3
            // 
            this.colBuyVal3.Title = "Buy Val";
            this.colBuyVal3.VisibleIndex = 8;
            this.colBuyVal3.Initialize(((object)("0")));
            // 
            // colBuyAvg3
            // 
            this.colBuyAvg3.Title = "Buy Avg";
            this.colBuyAvg3.VisibleIndex = 9;
            this.colBuyAvg3.Initialize(((object)("0")));
            // 
            // colSellQty3
            // 
            this.colSellQty3.Title = "Sell Qty";
            this.colSellQty3.VisibleIndex = 10;
            this.colSellQty3.Initialize(((object)("0")));
            // 
            // colSellVal3
            // 
            this.colSellVal3.Title = "Sell Val";
            this.colSellVal3.VisibleIndex = 11;
            this.colSellVal3.Initialize(((object)("0")));
            // 
            // colSellAvg3
            // 
            this.colSellAvg3.Title = "Sell Avg";
            this.colSellAvg3.VisibleIndex = 12;
            this.colSellAvg3.Initialize(((object)("0")));
            // 
            // colMarketPrice3
            // 
            this.colMarketPrice3.Title = "Market Price";
            this.colMarketPrice3.VisibleIndex = 13;
            this.colMarketPrice3.Initialize(((object)("0")));
            // 
            // colClientCode2
            // 
            this.colClientCode2.Title = "ClientCode";
            this.colClientCode2.VisibleIndex = 0;
            this.colClientCode2.Initialize(((object)("0")));
            // 
            // colScripCode2
            // 
            this.colScripCode2.Title = "ScripCode";
            this.colScripCode2.VisibleIndex = 1;
            this.colScripCode2.Initialize(((object)("0")));
            // 
            // colScripName2
            // 
            this.colScripName2.Title = "ScripName";
            this.colScripName2.VisibleIndex = 2;
            this.colScripName2.Initialize(((object)("0")));
            // 
            // colMTMGainLoss2
            // 
            this.colMTMGainLoss2.Title = "MTM Gain/Loss";
            this.colMTMGainLoss2.VisibleIndex = 3;
            this.colMTMGainLoss2.Initialize(((object)("0")));
            // 
            // colNetQty2
            // 
            this.colNetQty2.Title = "Net Qty";
            this.colNetQty2.VisibleIndex = 4;
            this.colNetQty2.Initialize(((object)("0")));
            // 
            // colNetPrice2
            // 
            this.colNetPrice2.Title = "Net Price";
            this.colNetPrice2.VisibleIndex = 5;
            this.colNetPrice2.Initialize(((object)("0")));
            // 
            // colNetVal2
            // 
            this.colNetVal2.Title = "Net Val";
            this.colNetVal2.VisibleIndex = 6;
            this.colNetVal2.Initialize(((object)("0")));
            // 
            // colBuyQty2
            // 
            this.colBuyQty2.Title = "Buy Qty";
            this.colBuyQty2.VisibleIndex = 7;
            this.colBuyQty2.Initialize(((object)("0")));
            // 
            // colBuyVal2
            // 
            this.colBuyVal2.Title = "Buy Val";
            this.colBuyVal2.VisibleIndex = 8;
            this.colBuyVal2.Initialize(((object)("0")));
            // 
            // colBuyAvg2
            // 
            this.colBuyAvg2.Title = "Buy Avg";
            this.colBuyAvg2.VisibleIndex = 9;
            this.colBuyAvg2.Initialize(((object)("0")));
            // 
            // colSellQty2
            // 
            this.colSellQty2.Title = "Sell Qty";
            this.colSellQty2.VisibleIndex = 10;
            this.colSellQty2.Initialize(((object)("0")));
            // 
            // colSellVal2
            // 
            this.colSellVal2.Title = "Sell Val";
            this.colSellVal2.VisibleIndex = 11;
            this.colSellVal2.Initialize(((object)("0")));
            // 
            // colSellAvg2
            // 
            this.colSellAvg2.Title = "Sell Avg";
            this.colSellAvg2.VisibleIndex = 12;
            this.colSellAvg2.Initialize(((object)("0")));
            // 
            // colMarketPrice2
            // 
            this.colMarketPrice2.Title = "Market Price";
            this.colMarketPrice2.VisibleIndex = 13;
            this.colMarketPrice2.Initialize(((object)("0")));
            // 
            // colClientCode1
            // 
            this.colClientCode1.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colClientCode1.Title = "ClientCode";
            this.colClientCode1.VisibleIndex = 0;
            this.colClientCode1.Initialize(((object)("0")));
            // 
            // colScripCode1
            // 
            this.colScripCode1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colScripCode1.Title = "ScripCode";
            this.colScripCode1.VisibleIndex = 1;
            this.colScripCode1.Initialize(((object)("0")));
            // 
            // colScripName1
            // 
            this.colScripName1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colScripName1.Title = "ScripName";
            this.colScripName1.VisibleIndex = 2;
            this.colScripName1.Initialize(((object)("0")));
            // 
            // colMTMGainLoss1
            // 
            this.colMTMGainLoss1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colMTMGainLoss1.Title = "MTM Gain/Loss";
            this.colMTMGainLoss1.VisibleIndex = 3;
            this.colMTMGainLoss1.Initialize(((object)("0")));
            // 
            // colNetQty1
            // 
            this.colNetQty1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNetQty1.Title = "Net Qty";
            this.colNetQty1.VisibleIndex = 4;
            this.colNetQty1.Initialize(((object)("0")));
            // 
            // colNetPrice1
            // 
            this.colNetPrice1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNetPrice1.Title = "Net Price";
            this.colNetPrice1.VisibleIndex = 5;
            this.colNetPrice1.Initialize(((object)("0")));
            // 
            // colNetVal1
            // 
            this.colNetVal1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNetVal1.Title = "Net Val";
            this.colNetVal1.VisibleIndex = 6;
            this.colNetVal1.Initialize(((object)("0")));
            // 
            // colBuyQty1
            // 
            this.colBuyQty1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyQty1.Title = "Buy Qty";
            this.colBuyQty1.VisibleIndex = 7;
            this.colBuyQty1.Initialize(((object)("0")));
            // 
            // colBuyVal1
            // 
            this.colBuyVal1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyVal1.Title = "Buy Val";
            this.colBuyVal1.VisibleIndex = 8;
            this.colBuyVal1.Initialize(((object)("0")));
            // 
            // colBuyAvg1
            // 
            this.colBuyAvg1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyAvg1.Title = "Buy Avg";
            this.colBuyAvg1.VisibleIndex = 9;
            this.colBuyAvg1.Initialize(((object)("0")));
            // 
            // colSellQty1
            // 
            this.colSellQty1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellQty1.Title = "Sell Qty";
            this.colSellQty1.VisibleIndex = 10;
            this.colSellQty1.Initialize(((object)("0")));
            // 
            // colSellVal1
            // 
            this.colSellVal1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellVal1.Title = "Sell Val";
            this.colSellVal1.VisibleIndex = 11;
            this.colSellVal1.Initialize(((object)("0")));
            // 
            // colSellAvg1
            // 
            this.colSellAvg1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellAvg1.Title = "Sell Avg";
            this.colSellAvg1.VisibleIndex = 12;
            this.colSellAvg1.Initialize(((object)("0")));
            // 
            // colMarketPrice1
            // 
            this.colMarketPrice1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colMarketPrice1.Title = "Market Price";
            this.colMarketPrice1.VisibleIndex = 13;
            this.colMarketPrice1.Initialize(((object)("0")));
            // 
            // colClientCode
            // 
            this.colClientCode.SortDirection = Xceed.Grid.SortDirection.None;
            this.colClientCode.Title = "ClientCode";
            this.colClientCode.VisibleIndex = 0;
            this.colClientCode.Initialize(((object)("0")));
            // 
            // colScripCode
            // 
            this.colScripCode.SortDirection = Xceed.Grid.SortDirection.None;
            this.colScripCode.Title = "ScripCode";
            this.colScripCode.VisibleIndex = 1;
            this.colScripCode.Initialize(((object)("0")));
            // 
            // colScripName
            // 
            this.colScripName.SortDirection = Xceed.Grid.SortDirection.None;
            this.colScripName.Title = "ScripName";
            this.colScripName.VisibleIndex = 2;
            this.colScripName.Initialize(((object)("0")));
            // 
            // colMTMGainLoss
            // 
            this.colMTMGainLoss.SortDirection = Xceed.Grid.SortDirection.None;
            this.colMTMGainLoss.Title = "MTM Gain/Loss";
            this.colMTMGainLoss.VisibleIndex = 3;
            this.colMTMGainLoss.Initialize(((object)("0")));
            // 
            // colNetQty
            // 
            this.colNetQty.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNetQty.Title = "Net Qty";
            this.colNetQty.VisibleIndex = 4;
            this.colNetQty.Width = 100;
            this.colNetQty.Initialize(((object)("0")));
            // 
            // colNetPrice
            // 
            this.colNetPrice.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNetPrice.Title = "Net Price";
            this.colNetPrice.VisibleIndex = 5;
            this.colNetPrice.Initialize(((object)("0")));
            // 
            // colNetVal
            // 
            this.colNetVal.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNetVal.Title = "Net Val";
            this.colNetVal.VisibleIndex = 6;
            this.colNetVal.Initialize(((object)("0")));
            // 
            // colBuyQty
            // 
            this.colBuyQty.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyQty.Title = "Buy Qty";
            this.colBuyQty.VisibleIndex = 7;
            this.colBuyQty.Initialize(((object)("0")));
            // 
            // colBuyVal
            // 
            this.colBuyVal.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyVal.Title = "Buy Val";
            this.colBuyVal.VisibleIndex = 8;
            this.colBuyVal.Initialize(((object)("0")));
            // 
            // colBuyAvg
            // 
            this.colBuyAvg.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyAvg.Title = "Buy Avg";
            this.colBuyAvg.VisibleIndex = 9;
            this.colBuyAvg.Initialize(((object)("0")));
            // 
            // colSellQty
            // 
            this.colSellQty.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellQty.Title = "Sell Qty";
            this.colSellQty.VisibleIndex = 10;
            this.colSellQty.Initialize(((object)("0")));
            // 
            // colSellVal
            // 
            this.colSellVal.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellVal.Title = "Sell Val";
            this.colSellVal.VisibleIndex = 11;
            this.colSellVal.Initialize(((object)("0")));
            // 
            // colSellAvg
            // 
            this.colSellAvg.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellAvg.Title = "Sell Avg";
            this.colSellAvg.VisibleIndex = 12;
            this.colSellAvg.Initialize(((object)("0")));
            // 
            // colMarketPrice
            // 
            this.colMarketPrice.SortDirection = Xceed.Grid.SortDirection.None;
            this.colMarketPrice.Title = "Market Price";
            this.colMarketPrice.VisibleIndex = 13;
            this.colMarketPrice.Initialize(((object)("0")));
            // 
            // celldataRowTemplate1NetQty
            // 
            this.celldataRowTemplate1NetQty.AllowDrop = true;
            // 
            // dataBoundColumn2
            // 
            this.dataBoundColumn2.Title = "ScripCode";
            this.dataBoundColumn2.VisibleIndex = 1;
            this.dataBoundColumn2.Initialize(((object)("0")));
            // 
            // dataSetExchangeMaster
            // 
            this.dataSetExchangeMaster.DataSetName = "DataSetExchangeMaster";
            this.dataSetExchangeMaster.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // NetPositionControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 273);
            this.Controls.Add(this.GridControl1);
            this.Controls.Add(this.GroupBox1);
            this.Name = "frmNetPosition";
            this.Text = "Net Position";
            this.Load += new System.EventHandler(this.frmNetPosition_Load);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimePickerTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimePickerFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblExchangeMasterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetNetPositionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetNetPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetExchangeMaster)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
