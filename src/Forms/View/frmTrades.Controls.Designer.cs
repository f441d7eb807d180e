using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using Telerik.WinControls.UI;
using Xceed.Grid;

namespace WindowsApplication.Forms.View
{
    public partial class frmTrades : RadForm
    {
        private void InitializeComponentPart4()
        {
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            this.celldataRowTemplate1Quantity44 = new Xceed.Grid.DataCell();
            this.colPrice38 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Price46 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Price44 = new Xceed.Grid.DataCell();
            this.colProOrCli38 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ProOrCli38 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ProOrCli40 = new Xceed.Grid.DataCell();
            this.colClientCode38 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ClientCode38 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ClientCode40 = new Xceed.Grid.DataCell();
            this.colOrderNo38 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1OrderNo38 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1OrderNo40 = new Xceed.Grid.DataCell();
            this.colTradeNo38 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1TradeNo46 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TradeNo44 = new Xceed.Grid.DataCell();
            this.colTradeTime38 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1TradeTime38 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TradeTime40 = new Xceed.Grid.DataCell();
            this.colOrderType38 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1OrderType46 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1OrderType44 = new Xceed.Grid.DataCell();
            this.colOrderTime38 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1OrderTime38 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1OrderTime40 = new Xceed.Grid.DataCell();
            this.ctxmsTrades.SuspendLayout();
            this.pnlFilterTrades.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbToTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFromTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.tsTradeStatusBar.SuspendLayout();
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
            this.toolStripMenuItem1,
            this.titleBarToolStripMenuItem,
            this.filterBarToolStripMenuItem1,
            this.statusBarToolStripMenuItem});
            this.ctxmsTrades.Name = "ctxmsTrades";
            this.ctxmsTrades.Size = new System.Drawing.Size(170, 224);
            // 
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile...";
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
            this.downTrendColorToolStripMenuItem,
            this.upTrendColorToolStripMenuItem});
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
            // downTrendColorToolStripMenuItem
            // 
            this.downTrendColorToolStripMenuItem.Name = "downTrendColorToolStripMenuItem";
            this.downTrendColorToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.downTrendColorToolStripMenuItem.Text = "Down Trend Color";
            this.downTrendColorToolStripMenuItem.Click += new System.EventHandler(this.downTrendColorToolStripMenuItem_Click);
            // 
            // upTrendColorToolStripMenuItem
            // 
            this.upTrendColorToolStripMenuItem.Name = "upTrendColorToolStripMenuItem";
            this.upTrendColorToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.upTrendColorToolStripMenuItem.Text = "Up Trend Color";
            this.upTrendColorToolStripMenuItem.Click += new System.EventHandler(this.upTrendColorToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(169, 22);
            this.toolStripMenuItem1.Text = "Online Backup";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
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
            // filterBarToolStripMenuItem1
            // 
            this.filterBarToolStripMenuItem1.CheckOnClick = true;
            this.filterBarToolStripMenuItem1.Name = "filterBarToolStripMenuItem1";
            this.filterBarToolStripMenuItem1.Size = new System.Drawing.Size(169, 22);
            this.filterBarToolStripMenuItem1.Text = "Filter Bar";
            this.filterBarToolStripMenuItem1.Click += new System.EventHandler(this.filterBarToolStripMenuItem1_Click);
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = true;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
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
            this.pnlFilterTrades.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlFilterTrades.Controls.Add(this.lbToTime);
            this.pnlFilterTrades.Controls.Add(this.lbFromTime);
            this.pnlFilterTrades.Controls.Add(this.ddlBS);
            this.pnlFilterTrades.Controls.Add(this.chkAllSec);
            this.pnlFilterTrades.Controls.Add(this.lblToTime);
            this.pnlFilterTrades.Controls.Add(this.lblBS);
            this.pnlFilterTrades.Controls.Add(this.lblFromTime);
            this.pnlFilterTrades.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFilterTrades.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlFilterTrades.Location = new System.Drawing.Point(0, 0);
            this.pnlFilterTrades.Name = "pnlFilterTrades";
            this.pnlFilterTrades.Size = new System.Drawing.Size(792, 50);
            this.pnlFilterTrades.TabIndex = 4;
            // 
            // lbToTime
            // 
            this.lbToTime.CaseSensitiveSort = true;
            this.lbToTime.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbToTime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbToTime.ItemHeight = 18;
            radListDataItem1.Text = "11:59:59 PM";
            radListDataItem1.TextWrap = true;
            this.lbToTime.Items.Add(radListDataItem1);
            this.lbToTime.Location = new System.Drawing.Point(436, 24);
            this.lbToTime.Name = "lbToTime";
            this.lbToTime.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbToTime.Size = new System.Drawing.Size(97, 21);
            this.lbToTime.TabIndex = 8;
            this.lbToTime.Text = "11:59:59 PM";
            this.lbToTime.Visible = false;
            // 
            // lbFromTime
            // 
            this.lbFromTime.CaseSensitiveSort = true;
            this.lbFromTime.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbFromTime.ItemHeight = 18;
            radListDataItem2.Text = "1:30:00 AM";
            radListDataItem2.TextWrap = true;
            this.lbFromTime.Items.Add(radListDataItem2);
            this.lbFromTime.Location = new System.Drawing.Point(289, 24);
            this.lbFromTime.Name = "lbFromTime";
            this.lbFromTime.Size = new System.Drawing.Size(90, 21);
            this.lbFromTime.TabIndex = 6;
            this.lbFromTime.Text = "1:30:00 AM";
            this.lbFromTime.Visible = false;
            // 
            // ddlBS
            // 
            this.ddlBS.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.ddlBS.ForeColor = System.Drawing.SystemColors.WindowText;
            radListDataItem3.Text = "B";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Text = "S";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Text = "Both";
            radListDataItem5.TextWrap = true;
            this.ddlBS.Items.Add(radListDataItem3);
            this.ddlBS.Items.Add(radListDataItem4);
            this.ddlBS.Items.Add(radListDataItem5);
            this.ddlBS.Location = new System.Drawing.Point(20, 19);
            this.ddlBS.Name = "ddlBS";
            this.ddlBS.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ddlBS.ShowImageInEditorArea = true;
            this.ddlBS.Size = new System.Drawing.Size(63, 23);
            this.ddlBS.TabIndex = 4;
            this.ddlBS.Text = "Both";
            this.ddlBS.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlBS_SelectedIndexChanged);
            // 
            // chkAllSec
            // 
            this.chkAllSec.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.chkAllSec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkAllSec.Location = new System.Drawing.Point(213, 22);
            this.chkAllSec.Name = "chkAllSec";
            this.chkAllSec.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkAllSec.Size = new System.Drawing.Size(67, 20);
            this.chkAllSec.TabIndex = 1;
            this.chkAllSec.Text = "All Sec";
            this.chkAllSec.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.chkAllSec.Visible = false;
            // 
            // lblToTime
            // 
            this.lblToTime.AutoSize = true;
            this.lblToTime.Location = new System.Drawing.Point(455, 8);
            this.lblToTime.Name = "lblToTime";
            this.lblToTime.Size = new System.Drawing.Size(64, 17);
            this.lblToTime.TabIndex = 6;
            this.lblToTime.Text = "To Time";
            this.lblToTime.Visible = false;
            // 
            // lblBS
            // 
            this.lblBS.AutoSize = true;
            this.lblBS.Location = new System.Drawing.Point(35, 3);
            this.lblBS.Name = "lblBS";
            this.lblBS.Size = new System.Drawing.Size(31, 17);
            this.lblBS.TabIndex = 4;
            this.lblBS.Text = "B/S";
            // 
            // lblFromTime
            // 
            this.lblFromTime.AutoSize = true;
            this.lblFromTime.Location = new System.Drawing.Point(286, 7);
            this.lblFromTime.Name = "lblFromTime";
            this.lblFromTime.Size = new System.Drawing.Size(81, 17);
            this.lblFromTime.TabIndex = 3;
            this.lblFromTime.Text = "From Time";
            this.lblFromTime.Visible = false;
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
            this.toolStripTextBox9.ReadOnly = true;
            this.toolStripTextBox9.Size = new System.Drawing.Size(30, 25);
            this.toolStripTextBox9.Text = "0";
            // 
            // grdTrades
            // 
            this.grdTrades.BackColor = global::WindowsApplication.Properties.Settings.Default.TradesBackColor;
            this.grdTrades.CellEditorDisplayConditions = Xceed.Grid.CellEditorDisplayConditions.None;
            this.grdTrades.ClipPartialLine = true;
            this.grdTrades.Columns.Add(this.colLoginId38);
            this.grdTrades.Columns.Add(this.colExchangeCode38);
            this.grdTrades.Columns.Add(this.colMemberId38);
            this.grdTrades.Columns.Add(this.colTraderId38);
            this.grdTrades.Columns.Add(this.colScripName38);
            this.grdTrades.Columns.Add(this.colScripCode38);
            this.grdTrades.Columns.Add(this.colSymbolOrScripId38);
            this.grdTrades.Columns.Add(this.colGroup38);
            this.grdTrades.Columns.Add(this.colBuyOrSell38);
            this.grdTrades.Columns.Add(this.colQuantity38);
            this.grdTrades.Columns.Add(this.colPrice38);
            this.grdTrades.Columns.Add(this.colProOrCli38);
            this.grdTrades.Columns.Add(this.colClientCode38);
            this.grdTrades.Columns.Add(this.colOrderNo38);
            this.grdTrades.Columns.Add(this.colTradeNo38);
            this.grdTrades.Columns.Add(this.colTradeTime38);
            this.grdTrades.Columns.Add(this.colOrderType38);
            this.grdTrades.Columns.Add(this.colOrderTime38);
            this.grdTrades.ContextMenuStrip = this.ctxmsTrades;
            this.grdTrades.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "TradesFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdTrades.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "TradesColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdTrades.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "TradesBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdTrades.DataMember = "tblTradeDelivery";
            this.grdTrades.DataRowTemplate = this.dataRowTemplate1;
            this.grdTrades.DataSource = this.dataSet1BindingSource;
            this.grdTrades.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTrades.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdTrades.Font = global::WindowsApplication.Properties.Settings.Default.TradesFont;
            this.grdTrades.ForeColor = global::WindowsApplication.Properties.Settings.Default.TradesColor;
            this.grdTrades.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Left;
            this.grdTrades.Location = new System.Drawing.Point(0, 50);
            this.grdTrades.Name = "grdTrades";
            this.grdTrades.RowSelectorPane.Visible = false;
            this.grdTrades.Size = new System.Drawing.Size(792, 184);
            this.grdTrades.TabIndex = 10;
            this.grdTrades.Title = "";
            this.grdTrades.TreeLineColor = System.Drawing.Color.Gray;
            this.grdTrades.WordWrap = true;
            this.grdTrades.AddingDataRow += new Xceed.Grid.AddingDataRowEventHandler(this.grdTrades_AddingDataRow);
            // 
            // colLoginId37 .. colOrderTime37
            // 
            this.colLoginId37.Title = "LoginId";
            this.colLoginId37.VisibleIndex = 0;
            this.colLoginId37.Initialize("0");
            this.colExchangeCode37.Title = "Exchange Code";
            this.colExchangeCode37.VisibleIndex = 1;
            this.colExchangeCode37.Initialize("0");
            this.colMemberId37.Title = "Member Id";
            this.colMemberId37.VisibleIndex = 2;
            this.colMemberId37.Initialize("0");
            this.colTraderId37.Title = "Trader Id";
            this.colTraderId37.VisibleIndex = 3;
            this.colTraderId37.Initialize("0");
            this.colScripName37.Title = "Scrip Name";
            this.colScripName37.VisibleIndex = 4;
            this.colScripName37.Initialize("0");
            this.colScripCode37.Title = "Scrip Code";
            this.colScripCode37.VisibleIndex = 5;
            this.colScripCode37.Initialize("0");
            this.colSymbolOrScripId37.Title = "SymbolOrScripId";
            this.colSymbolOrScripId37.VisibleIndex = 6;
            this.colSymbolOrScripId37.Initialize("0");
            this.colGroup37.Title = "Group";
            this.colGroup37.VisibleIndex = 7;
            this.colGroup37.Initialize("0");
            this.colBuyOrSell37.Title = "BuyOrSell";
            this.colBuyOrSell37.VisibleIndex = 8;
            this.colBuyOrSell37.Initialize("0");
            this.colQuantity37.Title = "Quantity";
            this.colQuantity37.VisibleIndex = 9;
            this.colQuantity37.Initialize("0");
            this.colPrice37.Title = "Price";
            this.colPrice37.VisibleIndex = 10;
            this.colPrice37.Initialize("0");
            this.colProOrCli37.Title = "ProOrCli";
            this.colProOrCli37.VisibleIndex = 11;
            this.colProOrCli37.Initialize("0");
            this.colClientCode37.Title = "Client Code";
            this.colClientCode37.VisibleIndex = 12;
            this.colClientCode37.Initialize("0");
            this.colOrderNo37.Title = "Order No";
            this.colOrderNo37.VisibleIndex = 13;
            this.colOrderNo37.Initialize("0");
            this.colTradeNo37.Title = "Trade No";
            this.colTradeNo37.VisibleIndex = 14;
            this.colTradeNo37.Initialize("0");
            this.colTradeTime37.Title = "Trade Time";
            this.colTradeTime37.VisibleIndex = 15;
            this.colTradeTime37.Initialize("0");
            this.colOrderType37.Title = "Order Type";
            this.colOrderType37.VisibleIndex = 16;
            this.colOrderType37.Initialize("0");
            this.colOrderTime37.Title = "Order Time";
            this.colOrderTime37.VisibleIndex = 17;
            this.colOrderTime37.Initialize("0");
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.AllowCellNavigation = false;
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LoginId38);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ExchangeCode40);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MemberId40);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TraderId44);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripName40);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripCode40);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SymbolOrScripId40);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Group40);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BuyOrSell40);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Quantity44);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Price44);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ProOrCli40);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ClientCode40);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderNo40);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TradeNo44);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TradeTime40);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderType44);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderTime40);
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.BackColor = System.Drawing.Color.White;
            this.columnManagerRow1.CellEditorDisplayConditions = Xceed.Grid.CellEditorDisplayConditions.Always;
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LoginId38);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ExchangeCode38);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MemberId38);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TraderId46);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripName38);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripCode38);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SymbolOrScripId38);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Group38);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BuyOrSell38);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Quantity46);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Price46);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ProOrCli38);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ClientCode38);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderNo38);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TradeNo46);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TradeTime38);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderType46);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderTime38);
            // 
            // colLoginId36 .. colOrderTime36
            // 
            this.colLoginId36.Title = "LoginId";
            this.colLoginId36.VisibleIndex = 0;
            this.colLoginId36.Initialize("0");
            this.colExchangeCode36.Title = "Exchange Code";
            this.colExchangeCode36.VisibleIndex = 1;
            this.colExchangeCode36.Initialize("0");
            this.colMemberId36.Title = "Member Id";
            this.colMemberId36.VisibleIndex = 2;
            this.colMemberId36.Initialize("0");
            this.colTraderId36.Title = "Trader Id";
            this.colTraderId36.VisibleIndex = 3;
            this.colTraderId36.Initialize("0");
            this.colScripName36.Title = "Scrip Name";
            this.colScripName36.VisibleIndex = 4;
            this.colScripName36.Initialize("0");
            this.colScripCode36.Title = "Scrip Code";
            this.colScripCode36.VisibleIndex = 5;
            this.colScripCode36.Initialize("0");
            this.colSymbolOrScripId36.Title = "SymbolOrScripId";
            this.colSymbolOrScripId36.VisibleIndex = 6;
            this.colSymbolOrScripId36.Initialize("0");
            this.colGroup36.Title = "Group";
            this.colGroup36.VisibleIndex = 7;
            this.colGroup36.Initialize("0");
            this.colBuyOrSell36.Title = "BuyOrSell";
            this.colBuyOrSell36.VisibleIndex = 8;
            this.colBuyOrSell36.Initialize("0");
            this.colQuantity36.Title = "Quantity";
            this.colQuantity36.VisibleIndex = 9;
            this.colQuantity36.Initialize("0");
            this.colPrice36.Title = "Price";
            this.colPrice36.VisibleIndex = 10;
            this.colPrice36.Initialize("0");
            this.colProOrCli36.Title = "ProOrCli";
            this.colProOrCli36.VisibleIndex = 11;
            this.colProOrCli36.Initialize("0");
            this.colClientCode36.Title = "Client Code";
            this.colClientCode36.VisibleIndex = 12;
            this.colClientCode36.Initialize("0");
            this.colOrderNo36.Title = "Order No";
            this.colOrderNo36.VisibleIndex = 13;
            this.colOrderNo36.Initialize("0");
            this.colTradeNo36.Title = "Trade No";
            this.colTradeNo36.VisibleIndex = 14;
            this.colTradeNo36.Initialize("0");
            this.colTradeTime36.Title = "Trade Time";
            this.colTradeTime36.VisibleIndex = 15;
            this.colTradeTime36.Initialize("0");
            this.colOrderType36.Title = "Order Type";
            this.colOrderType36.VisibleIndex = 16;
            this.colOrderType36.Initialize("0");
            this.colOrderTime36.Title = "Order Time";
            this.colOrderTime36.VisibleIndex = 17;
            this.colOrderTime36.Initialize("0");
            // 
            // colLoginId35 .. colOrderTime35
            // 
            this.colLoginId35.Title = "LoginId";
            this.colLoginId35.VisibleIndex = 0;
            this.colLoginId35.Initialize("0");
            this.colExchangeCode35.Title = "Exchange Code";
            this.colExchangeCode35.VisibleIndex = 1;
            this.colExchangeCode35.Initialize("0");
            this.colMemberId35.Title = "Member Id";
            this.colMemberId35.VisibleIndex = 2;
            this.colMemberId35.Initialize("0");
            this.colTraderId35.Title = "Trader Id";
            this.colTraderId35.VisibleIndex = 3;
            this.colTraderId35.Initialize("0");
            this.colScripName35.Title = "Scrip Name";
            this.colScripName35.VisibleIndex = 4;
            this.colScripName35.Initialize("0");
            this.colScripCode35.Title = "Scrip Code";
            this.colScripCode35.VisibleIndex = 5;
            this.colScripCode35.Initialize("0");
            this.colSymbolOrScripId35.Title = "SymbolOrScripId";
            this.colSymbolOrScripId35.VisibleIndex = 6;
            this.colSymbolOrScripId35.Initialize("0");
            this.colGroup35.Title = "Group";
            this.colGroup35.VisibleIndex = 7;
            this.colGroup35.Initialize("0");
            this.colBuyOrSell35.Title = "BuyOrSell";
            this.colBuyOrSell35.VisibleIndex = 8;
            this.colBuyOrSell35.Initialize("0");
            this.colQuantity35.Title = "Quantity";
            this.colQuantity35.VisibleIndex = 9;
            this.colQuantity35.Initialize("0");
            this.colPrice35.Title = "Price";
            this.colPrice35.VisibleIndex = 10;
            this.colPrice35.Initialize("0");
            this.colProOrCli35.Title = "ProOrCli";
            this.colProOrCli35.VisibleIndex = 11;
            this.colProOrCli35.Initialize("0");
            this.colClientCode35.Title = "Client Code";
            this.colClientCode35.VisibleIndex = 12;
            this.colClientCode35.Initialize("0");
            this.colOrderNo35.Title = "Order No";
            this.colOrderNo35.VisibleIndex = 13;
            this.colOrderNo35.Initialize("0");
            this.colTradeNo35.Title = "Trade No";
            this.colTradeNo35.VisibleIndex = 14;
            this.colTradeNo35.Initialize("0");
            this.colTradeTime35.Title = "Trade Time";
            this.colTradeTime35.VisibleIndex = 15;
            this.colTradeTime35.Initialize("0");
            this.colOrderType35.Title = "Order Type";
            this.colOrderType35.VisibleIndex = 16;
            this.colOrderType35.Initialize("0");
            this.colOrderTime35.Title = "Order Time";
            this.colOrderTime35.VisibleIndex = 17;
            this.colOrderTime35.Initialize("0");
            // 
            // colLoginId34 .. colOrderTime34
            // 
            this.colLoginId34.Title = "LoginId";
            this.colLoginId34.VisibleIndex = 0;
            this.colLoginId34.Initialize("0");
            this.colExchangeCode34.Title = "Exchange Code";
            this.colExchangeCode34.VisibleIndex = 1;
            this.colExchangeCode34.Initialize("0");
            this.colMemberId34.Title = "Member Id";
            this.colMemberId34.VisibleIndex = 2;
            this.colMemberId34.Initialize("0");
            this.colTraderId34.Title = "Trader Id";
            this.colTraderId34.VisibleIndex = 3;
            this.colTraderId34.Initialize("0");
            this.colScripName34.Title = "Scrip Name";
            this.colScripName34.VisibleIndex = 4;
            this.colScripName34.Initialize("0");
            this.colScripCode34.Title = "Scrip Code";
            this.colScripCode34.VisibleIndex = 5;
            this.colScripCode34.Initialize("0");
            this.colSymbolOrScripId34.Title = "SymbolOrScripId";
            this.colSymbolOrScripId34.VisibleIndex = 6;
            this.colSymbolOrScripId34.Initialize("0");
            this.colGroup34.Title = "Group";
            this.colGroup34.VisibleIndex = 7;
            this.colGroup34.Initialize("0");
            this.colBuyOrSell34.Title = "BuyOrSell";
            this.colBuyOrSell34.VisibleIndex = 8;
            this.colBuyOrSell34.Initialize("0");
            this.colQuantity34.Title = "Quantity";
            this.colQuantity34.VisibleIndex = 9;
            this.colQuantity34.Initialize("0");
            this.colPrice34.Title = "Price";
            this.colPrice34.VisibleIndex = 10;
            this.colPrice34.Initialize("0");
            this.colProOrCli34.Title = "ProOrCli";
            this.colProOrCli34.VisibleIndex = 11;
            this.colProOrCli34.Initialize("0");
            this.colClientCode34.Title = "Client Code";
            this.colClientCode34.VisibleIndex = 12;
            this.colClientCode34.Initialize("0");
            this.colOrderNo34.Title = "Order No";
            this.colOrderNo34.VisibleIndex = 13;
            this.colOrderNo34.Initialize("0");
            this.colTradeNo34.Title = "Trade No";
            this.colTradeNo34.VisibleIndex = 14;
            this.colTradeNo34.Initialize("0");
            this.colTradeTime34.Title = "Trade Time";
            this.colTradeTime34.VisibleIndex = 15;
            this.colTradeTime34.Initialize("0");
            this.colOrderType34.Title = "Order Type";
            this.colOrderType34.VisibleIndex = 16;
            this.colOrderType34.Initialize("0");
            this.colOrderTime34.Title = "Order Time";
            this.colOrderTime34.VisibleIndex = 17;
            this.colOrderTime34.Initialize("0");
            // 
            // colLoginId33 .. colOrderTime33
            // 
            this.colLoginId33.Title = "LoginId";
            this.colLoginId33.VisibleIndex = 0;
            this.colLoginId33.Initialize("0");
            this.colExchangeCode33.Title = "Exchange Code";
            this.colExchangeCode33.VisibleIndex = 1;
            this.colExchangeCode33.Initialize("0");
            this.colMemberId33.Title = "Member Id";
            this.colMemberId33.VisibleIndex = 2;
            this.colMemberId33.Initialize("0");
            this.colTraderId33.Title = "Trader Id";
            this.colTraderId33.VisibleIndex = 3;
            this.colTraderId33.Initialize("0");
            this.colScripName33.Title = "Scrip Name";
            this.colScripName33.VisibleIndex = 4;
            this.colScripName33.Initialize("0");
            this.colScripCode33.Title = "Scrip Code";
            this.colScripCode33.VisibleIndex = 5;
            this.colScripCode33.Initialize("0");
            this.colSymbolOrScripId33.Title = "SymbolOrScripId";
            this.colSymbolOrScripId33.VisibleIndex = 6;
            this.colSymbolOrScripId33.Initialize("0");
            this.colGroup33.Title = "Group";
            this.colGroup33.VisibleIndex = 7;
            this.colGroup33.Initialize("0");
            this.colBuyOrSell33.Title = "BuyOrSell";
            this.colBuyOrSell33.VisibleIndex = 8;
            this.colBuyOrSell33.Initialize("0");
            this.colQuantity33.Title = "Quantity";
            this.colQuantity33.VisibleIndex = 9;
            this.colQuantity33.Initialize("0");
            this.colPrice33.Title = "Price";
            this.colPrice33.VisibleIndex = 10;
            this.colPrice33.Initialize("0");
            this.colProOrCli33.Title = "ProOrCli";
            this.colProOrCli33.VisibleIndex = 11;
            this.colProOrCli33.Initialize("0");
            this.colClientCode33.Title = "Client Code";
            this.colClientCode33.VisibleIndex = 12;
            this.colClientCode33.Initialize("0");
            this.colOrderNo33.Title = "Order No";
            this.colOrderNo33.VisibleIndex = 13;
            this.colOrderNo33.Initialize("0");
            this.colTradeNo33.Title = "Trade No";
            this.colTradeNo33.VisibleIndex = 14;
            this.colTradeNo33.Initialize("0");
            this.colTradeTime33.Title = "Trade Time";
            this.colTradeTime33.VisibleIndex = 15;
            this.colTradeTime33.Initialize("0");
            this.colOrderType33.Title = "Order Type";
            this.colOrderType33.VisibleIndex = 16;
            this.colOrderType33.Initialize("0");
            this.colOrderTime33.Title = "Order Time";
            this.colOrderTime33.VisibleIndex = 17;
            this.colOrderTime33.Initialize("0");
            // 
            // colLoginId32 .. colOrderTime32
            // 
            this.colLoginId32.Title = "LoginId";
            this.colLoginId32.VisibleIndex = 0;
            this.colLoginId32.Initialize("0");
            this.colExchangeCode32.Title = "Exchange Code";
            this.colExchangeCode32.VisibleIndex = 1;
            this.colExchangeCode32.Initialize("0");
            this.colMemberId32.Title = "Member Id";
            this.colMemberId32.VisibleIndex = 2;
            this.colMemberId32.Initialize("0");
            this.colTraderId32.Title = "Trader Id";
            this.colTraderId32.VisibleIndex = 3;
            this.colTraderId32.Initialize("0");
            this.colScripName32.Title = "Scrip Name";
            this.colScripName32.VisibleIndex = 4;
            this.colScripName32.Initialize("0");
            this.colScripCode32.Title = "Scrip Code";
            this.colScripCode32.VisibleIndex = 5;
            this.colScripCode32.Initialize("0");
            this.colSymbolOrScripId32.Title = "SymbolOrScripId";
            this.colSymbolOrScripId32.VisibleIndex = 6;
            this.colSymbolOrScripId32.Initialize("0");
            this.colGroup32.Title = "Group";
            this.colGroup32.VisibleIndex = 7;
            this.colGroup32.Initialize("0");
            this.colBuyOrSell32.Title = "BuyOrSell";
            this.colBuyOrSell32.VisibleIndex = 8;
            this.colBuyOrSell32.Initialize("0");
            this.colQuantity32.Title = "Quantity";
            this.colQuantity32.VisibleIndex = 9;
            this.colQuantity32.Initialize("0");
            this.colPrice32.Title = "Price";
            this.colPrice32.VisibleIndex = 10;
            this.colPrice32.Initialize("0");
            this.colProOrCli32.Title = "ProOrCli";
            this.colProOrCli32.VisibleIndex = 11;
            this.colProOrCli32.Initialize("0");
            this.colClientCode32.Title = "Client Code";
            this.colClientCode32.VisibleIndex = 12;
            this.colClientCode32.Initialize("0");
            this.colOrderNo32.Title = "Order No";
            this.colOrderNo32.VisibleIndex = 13;
            this.colOrderNo32.Initialize("0");
            this.colTradeNo32.Title = "Trade No";
            this.colTradeNo32.VisibleIndex = 14;
            this.colTradeNo32.Initialize("0");
            this.colTradeTime32.Title = "Trade Time";
            this.colTradeTime32.VisibleIndex = 15;
            this.colTradeTime32.Initialize("0");
            this.colOrderType32.Title = "Order Type";
            this.colOrderType32.VisibleIndex = 16;
            this.colOrderType32.Initialize("0");
            this.colOrderTime32.Title = "Order Time";
            this.colOrderTime32.VisibleIndex = 17;
            this.colOrderTime32.Initialize("0");
            // 
            // colLoginId31 .. colOrderTime31
            // 
            this.colLoginId31.Title = "LoginId";
            this.colLoginId31.VisibleIndex = 0;
            this.colLoginId31.Initialize("0");
            this.colExchangeCode31.Title = "Exchange Code";
            this.colExchangeCode31.VisibleIndex = 1;
            this.colExchangeCode31.Initialize("0");
            this.colMemberId31.Title = "Member Id";
            this.colMemberId31.VisibleIndex = 2;
            this.colMemberId31.Initialize("0");
            this.colTraderId31.Title = "Trader Id";
            this.colTraderId31.VisibleIndex = 3;
            this.colTraderId31.Initialize("0");
            this.colScripName31.Title = "Scrip Name";
            this.colScripName31.VisibleIndex = 4;
            this.colScripName31.Initialize("0");
            this.colScripCode31.Title = "Scrip Code";
            this.colScripCode31.VisibleIndex = 5;
            this.colScripCode31.Initialize("0");
            this.colSymbolOrScripId31.Title = "SymbolOrScripId";
            this.colSymbolOrScripId31.VisibleIndex = 6;
            this.colSymbolOrScripId31.Initialize("0");
            this.colGroup31.Title = "Group";
            this.colGroup31.VisibleIndex = 7;
            this.colGroup31.Initialize("0");
            this.colBuyOrSell31.Title = "BuyOrSell";
            this.colBuyOrSell31.VisibleIndex = 8;
            this.colBuyOrSell31.Initialize("0");
            this.colQuantity31.Title = "Quantity";
            this.colQuantity31.VisibleIndex = 9;
            this.colQuantity31.Initialize("0");
            this.colPrice31.Title = "Price";
            this.colPrice31.VisibleIndex = 10;
            this.colPrice31.Initialize("0");
            this.colProOrCli31.Title = "ProOrCli";
            this.colProOrCli31.VisibleIndex = 11;
            this.colProOrCli31.Initialize("0");
            this.colClientCode31.Title = "Client Code";
            this.colClientCode31.VisibleIndex = 12;
            this.colClientCode31.Initialize("0");
            this.colOrderNo31.Title = "Order No";
            this.colOrderNo31.VisibleIndex = 13;
            this.colOrderNo31.Initialize("0");
            this.colTradeNo31.Title = "Trade No";
            this.colTradeNo31.VisibleIndex = 14;
            this.colTradeNo31.Initialize("0");
            this.colTradeTime31.Title = "Trade Time";
            this.colTradeTime31.VisibleIndex = 15;
            this.colTradeTime31.Initialize("0");
            this.colOrderType31.Title = "Order Type";
            this.colOrderType31.VisibleIndex = 16;
            this.colOrderType31.Initialize("0");
            this.colOrderTime31.Title = "Order Time";
            this.colOrderTime31.VisibleIndex = 17;
            this.colOrderTime31.Initialize("0");
            // 
            // colLoginId30 .. colOrderTime30
            // 
            this.colLoginId30.Title = "LoginId";
            this.colLoginId30.VisibleIndex = 0;
            this.colLoginId30.Initialize("0");
            this.colExchangeCode30.Title = "Exchange Code";
            this.colExchangeCode30.VisibleIndex = 1;
            this.colExchangeCode30.Initialize("0");
            this.colMemberId30.Title = "Member Id";
            this.colMemberId30.VisibleIndex = 2;
            this.colMemberId30.Initialize("0");
            this.colTraderId30.Title = "Trader Id";
            this.colTraderId30.VisibleIndex = 3;
            this.colTraderId30.Initialize("0");
            this.colScripName30.Title = "Scrip Name";
            this.colScripName30.VisibleIndex = 4;
            this.colScripName30.Initialize("0");
            this.colScripCode30.Title = "Scrip Code";
            this.colScripCode30.VisibleIndex = 5;
            this.colScripCode30.Initialize("0");
            this.colSymbolOrScripId30.Title = "SymbolOrScripId";
            this.colSymbolOrScripId30.VisibleIndex = 6;
            this.colSymbolOrScripId30.Initialize("0");
            this.colGroup30.Title = "Group";
            this.colGroup30.VisibleIndex = 7;
            this.colGroup30.Initialize("0");
            this.colBuyOrSell30.Title = "BuyOrSell";
            this.colBuyOrSell30.VisibleIndex = 8;
            this.colBuyOrSell30.Initialize("0");
            this.colQuantity30.Title = "Quantity";
            this.colQuantity30.VisibleIndex = 9;
            this.colQuantity30.Initialize("0");
            this.colPrice30.Title = "Price";
            this.colPrice30.VisibleIndex = 10;
            this.colPrice30.Initialize("0");
            this.colProOrCli30.Title = "ProOrCli";
            this.colProOrCli30.VisibleIndex = 11;
            this.colProOrCli30.Initialize("0");
            this.colClientCode30.Title = "Client Code";
            this.colClientCode30.VisibleIndex = 12;
            this.colClientCode30.Initialize("0");
            this.colOrderNo30.Title = "Order No";
            this.colOrderNo30.VisibleIndex = 13;
            this.colOrderNo30.Initialize("0");
            this.colTradeNo30.Title = "Trade No";
            this.colTradeNo30.VisibleIndex = 14;
            this.colTradeNo30.Initialize("0");
            this.colTradeTime30.Title = "Trade Time";
            this.colTradeTime30.VisibleIndex = 15;
            this.colTradeTime30.Initialize("0");
            this.colOrderType30.Title = "Order Type";
            this.colOrderType30.VisibleIndex = 16;
            this.colOrderType30.Initialize("0");
            this.colOrderTime30.Title = "Order Time";
            this.colOrderTime30.VisibleIndex = 17;
            this.colOrderTime30.Initialize("0");
            // 
            // colLoginId29 .. colOrderTime29
            // 
            this.colLoginId29.Title = "LoginId";
            this.colLoginId29.VisibleIndex = 0;
            this.colLoginId29.Initialize("0");
            this.colExchangeCode29.Title = "Exchange Code";
            this.colExchangeCode29.VisibleIndex = 1;
            this.colExchangeCode29.Initialize("0");
            this.colMemberId29.Title = "Member Id";
            this.colMemberId29.VisibleIndex = 2;
            this.colMemberId29.Initialize("0");
            this.colTraderId29.Title = "Trader Id";
            this.colTraderId29.VisibleIndex = 3;
            this.colTraderId29.Initialize("0");
            this.colScripName29.Title = "Scrip Name";
            this.colScripName29.VisibleIndex = 4;
            this.colScripName29.Initialize("0");
            this.colScripCode29.Title = "Scrip Code";
            this.colScripCode29.VisibleIndex = 5;
            this.colScripCode29.Initialize("0");
            this.colSymbolOrScripId29.Title = "SymbolOrScripId";
            this.colSymbolOrScripId29.VisibleIndex = 6;
            this.colSymbolOrScripId29.Initialize("0");
            this.colGroup29.Title = "Group";
            this.colGroup29.VisibleIndex = 7;
            this.colGroup29.Initialize("0");
            this.colBuyOrSell29.Title = "BuyOrSell";
            this.colBuyOrSell29.VisibleIndex = 8;
            this.colBuyOrSell29.Initialize("0");
            this.colQuantity29.Title = "Quantity";
            this.colQuantity29.VisibleIndex = 9;
            this.colQuantity29.Initialize("0");
            this.colPrice29.Title = "Price";
            this.colPrice29.VisibleIndex = 10;
            this.colPrice29.Initialize("0");
            this.colProOrCli29.Title = "ProOrCli";
            this.colProOrCli29.VisibleIndex = 11;
            this.colProOrCli29.Initialize("0");
            this.colClientCode29.Title = "Client Code";
            this.colClientCode29.VisibleIndex = 12;
            this.colClientCode29.Initialize("0");
            this.colOrderNo29.Title = "Order No";
            this.colOrderNo29.VisibleIndex = 13;
            this.colOrderNo29.Initialize("0");
            this.colTradeNo29.Title = "Trade No";
            this.colTradeNo29.VisibleIndex = 14;
            this.colTradeNo29.Initialize("0");
            this.colTradeTime29.Title = "Trade Time";
            this.colTradeTime29.VisibleIndex = 15;
            this.colTradeTime29.Initialize("0");
            this.colOrderType29.Title = "Order Type";
            this.colOrderType29.VisibleIndex = 16;
            this.colOrderType29.Initialize("0");
            this.colOrderTime29.Title = "Order Time";
            this.colOrderTime29.VisibleIndex = 17;
            this.colOrderTime29.Initialize("0");
            // 
            // colLoginId28 .. colScripName28
            // 
            this.colLoginId28.Title = "LoginId";
            this.colLoginId28.VisibleIndex = 0;
            this.colLoginId28.Initialize("0");
            this.colExchangeCode28.Title = "Exchange Code";
            this.colExchangeCode28.VisibleIndex = 1;
            this.colExchangeCode28.Initialize("0");
            this.colMemberId28.Title = "Member Id";
            this.colMemberId28.VisibleIndex = 2;
            this.colMemberId28.Initialize("0");
            this.colTraderId28.Title = "Trader Id";
            this.colTraderId28.VisibleIndex = 3;
            this.colTraderId28.Initialize("0");
            this.colScripName28.Title = "Scrip Name";
        }
    }
}
