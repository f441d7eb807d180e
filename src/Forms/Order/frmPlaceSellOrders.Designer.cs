using System.Windows.Forms;
namespace WindowsApplication.Forms.Order
{
    partial class frmPlaceSellOrders
    {
        private System.Windows.Forms.ContextMenuStrip ctxmsOrderEntrySell;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sellToolStripMenuItem;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel pnlOrderEntrySell;
        private System.Windows.Forms.Label lblTriggerPrice;
        private System.Windows.Forms.Label lblExchange;
        private System.Windows.Forms.Label lblClientCode;
        private System.Windows.Forms.Label lblScripCode;
        private System.Windows.Forms.Label lblScripName;
        private System.Windows.Forms.Label lblQty;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem labelOnToolStripMenuItem;
        private WindowsApplication.Dataset.DataSet1 dataSet1;
        private BindingSource dataSet1BindingSource;
        private ToolStripMenuItem statusBarToolStripMenuItem;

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
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            this.ctxmsOrderEntrySell = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sellToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button1 = new System.Windows.Forms.Button();
            this.pnlOrderEntrySell = new System.Windows.Forms.Panel();
            this.txtTriggerPrice = new Telerik.WinControls.UI.RadTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.radDropDownListOrderType = new Telerik.WinControls.UI.RadDropDownList();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSubmit = new Telerik.WinControls.UI.RadButton();
            this.txtClientCode = new Telerik.WinControls.UI.RadTextBox();
            this.txtPrice = new Telerik.WinControls.UI.RadTextBox();
            this.txtQty = new Telerik.WinControls.UI.RadTextBox();
            this.txtScrip = new Telerik.WinControls.UI.RadTextBox();
            this.txtCode = new Telerik.WinControls.UI.RadTextBox();
            this.ddlExch = new Telerik.WinControls.UI.RadDropDownList();
            this.lblTriggerPrice = new System.Windows.Forms.Label();
            this.lblExchange = new System.Windows.Forms.Label();
            this.lblClientCode = new System.Windows.Forms.Label();
            this.lblScripCode = new System.Windows.Forms.Label();
            this.lblScripName = new System.Windows.Forms.Label();
            this.lblQty = new System.Windows.Forms.Label();
            this.dataSet1 = new WindowsApplication.Dataset.DataSet1();
            this.dataSet1BindingSource = new System.Windows.Forms.BindingSource(this.components);
           
            this.ctxmsOrderEntrySell.SuspendLayout();
            this.pnlOrderEntrySell.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTriggerPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownListOrderType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlExch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsOrderEntrySell
            // 
            this.ctxmsOrderEntrySell.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsOrderEntrySell.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.labelOnToolStripMenuItem,
            this.statusBarToolStripMenuItem});
            this.ctxmsOrderEntrySell.Name = "ctxmsOrderHistory";
            this.ctxmsOrderEntrySell.Size = new System.Drawing.Size(136, 114);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.foreColorToolStripMenuItem,
            this.buyToolStripMenuItem,
            this.sellToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // buyToolStripMenuItem
            // 
            this.buyToolStripMenuItem.Name = "buyToolStripMenuItem";
            this.buyToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.buyToolStripMenuItem.Text = "Buy";
            this.buyToolStripMenuItem.Click += new System.EventHandler(this.buyToolStripMenuItem_Click);
            // 
            // sellToolStripMenuItem
            // 
            this.sellToolStripMenuItem.Name = "sellToolStripMenuItem";
            this.sellToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.sellToolStripMenuItem.Text = "Sell";
            this.sellToolStripMenuItem.Click += new System.EventHandler(this.sellToolStripMenuItem_Click);
            // 
            // titleBarToolStripMenuItem
            // 
            this.titleBarToolStripMenuItem.Checked = true;
            this.titleBarToolStripMenuItem.CheckOnClick = true;
            this.titleBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
            // 
            // labelOnToolStripMenuItem
            // 
            this.labelOnToolStripMenuItem.Name = "labelOnToolStripMenuItem";
            this.labelOnToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.labelOnToolStripMenuItem.Text = "Label On";
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = true;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.statusBarToolStripMenuItem.Text = "Status Bar";
            this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.statusBarToolStripMenuItem_Click);
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Location = new System.Drawing.Point(942, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pnlOrderEntrySell
            // 
            this.pnlOrderEntrySell.BackColor = global::WindowsApplication.Properties.Settings.Default.PlaceSellOrdBackColor;
            this.pnlOrderEntrySell.Controls.Add(this.txtTriggerPrice);
            this.pnlOrderEntrySell.Controls.Add(this.label2);
            this.pnlOrderEntrySell.Controls.Add(this.radDropDownListOrderType);
            this.pnlOrderEntrySell.Controls.Add(this.label1);
            this.pnlOrderEntrySell.Controls.Add(this.btnSubmit);
            this.pnlOrderEntrySell.Controls.Add(this.txtClientCode);
            this.pnlOrderEntrySell.Controls.Add(this.txtPrice);
            this.pnlOrderEntrySell.Controls.Add(this.txtQty);
            this.pnlOrderEntrySell.Controls.Add(this.txtScrip);
            this.pnlOrderEntrySell.Controls.Add(this.txtCode);
            this.pnlOrderEntrySell.Controls.Add(this.ddlExch);
            this.pnlOrderEntrySell.Controls.Add(this.lblTriggerPrice);
            this.pnlOrderEntrySell.Controls.Add(this.lblExchange);
            this.pnlOrderEntrySell.Controls.Add(this.lblClientCode);
            this.pnlOrderEntrySell.Controls.Add(this.lblScripCode);
            this.pnlOrderEntrySell.Controls.Add(this.lblScripName);
            this.pnlOrderEntrySell.Controls.Add(this.lblQty);
            this.pnlOrderEntrySell.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "PlaceSellOrdBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pnlOrderEntrySell.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "PlaceSellOrdFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pnlOrderEntrySell.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "PlaceSellOrdColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pnlOrderEntrySell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOrderEntrySell.Font = global::WindowsApplication.Properties.Settings.Default.PlaceSellOrdFont;
            this.pnlOrderEntrySell.ForeColor = global::WindowsApplication.Properties.Settings.Default.PlaceSellOrdColor;
            this.pnlOrderEntrySell.Location = new System.Drawing.Point(0, 0);
            this.pnlOrderEntrySell.Name = "pnlOrderEntrySell";
            this.pnlOrderEntrySell.Size = new System.Drawing.Size(723, 119);
            this.pnlOrderEntrySell.TabIndex = 0;
            // 
            // txtTriggerPrice
            // 
            this.txtTriggerPrice.BackColor = System.Drawing.SystemColors.Window;
            this.txtTriggerPrice.Enabled = false;
            this.txtTriggerPrice.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTriggerPrice.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTriggerPrice.Location = new System.Drawing.Point(93, 80);
            this.txtTriggerPrice.Margin = new System.Windows.Forms.Padding(4);
            this.txtTriggerPrice.Name = "txtTriggerPrice";
            this.txtTriggerPrice.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTriggerPrice.Size = new System.Drawing.Size(105, 23);
            this.txtTriggerPrice.TabIndex = 43;
            this.txtTriggerPrice.TabStop = false;
            this.txtTriggerPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label2.Location = new System.Drawing.Point(96, 59);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 17);
            this.label2.TabIndex = 45;
            this.label2.Text = "Trigger Price";
            // 
            // radDropDownListOrderType
            // 
            this.radDropDownListOrderType.BackColor = System.Drawing.SystemColors.Window;
            this.radDropDownListOrderType.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.radDropDownListOrderType.ForeColor = System.Drawing.SystemColors.WindowText;
            radListDataItem1.Text = "REG";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Text = "SL";
            radListDataItem2.TextWrap = true;
            this.radDropDownListOrderType.Items.Add(radListDataItem1);
            this.radDropDownListOrderType.Items.Add(radListDataItem2);
            this.radDropDownListOrderType.Location = new System.Drawing.Point(10, 80);
            this.radDropDownListOrderType.Margin = new System.Windows.Forms.Padding(4);
            this.radDropDownListOrderType.Name = "radDropDownListOrderType";
            this.radDropDownListOrderType.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.radDropDownListOrderType.ShowImageInEditorArea = true;
            this.radDropDownListOrderType.Size = new System.Drawing.Size(61, 23);
            this.radDropDownListOrderType.TabIndex = 42;
            this.radDropDownListOrderType.Text = "REG";
            this.radDropDownListOrderType.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownListOrderType_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label1.Location = new System.Drawing.Point(-1, 57);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 17);
            this.label1.TabIndex = 44;
            this.label1.Text = "Order Type";
            // 
            // btnSubmit
            // 
            this.btnSubmit.DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            this.btnSubmit.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnSubmit.Location = new System.Drawing.Point(641, 27);
            this.btnSubmit.Margin = new System.Windows.Forms.Padding(4);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(68, 25);
            this.btnSubmit.TabIndex = 8;
            this.btnSubmit.Text = "&Submit";
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // txtClientCode
            // 
            this.txtClientCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtClientCode.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtClientCode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClientCode.Location = new System.Drawing.Point(544, 29);
            this.txtClientCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtClientCode.Name = "txtClientCode";
            this.txtClientCode.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClientCode.Size = new System.Drawing.Size(92, 23);
            this.txtClientCode.TabIndex = 7;
            this.txtClientCode.TabStop = false;
            // 
            // txtPrice
            // 
            this.txtPrice.BackColor = System.Drawing.SystemColors.Window;
            this.txtPrice.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPrice.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrice.Location = new System.Drawing.Point(425, 29);
            this.txtPrice.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrice.Size = new System.Drawing.Size(105, 23);
            this.txtPrice.TabIndex = 6;
            this.txtPrice.TabStop = false;
            this.txtPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrice.TextChanged += new System.EventHandler(this.txtPrice_TextChanged);
            // 
            // txtQty
            // 
            this.txtQty.BackColor = System.Drawing.SystemColors.Window;
            this.txtQty.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtQty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQty.Location = new System.Drawing.Point(364, 29);
            this.txtQty.Margin = new System.Windows.Forms.Padding(4);
            this.txtQty.Name = "txtQty";
            this.txtQty.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQty.Size = new System.Drawing.Size(53, 23);
            this.txtQty.TabIndex = 5;
            this.txtQty.TabStop = false;
            this.txtQty.Text = "1";
            this.txtQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtScrip
            // 
            this.txtScrip.BackColor = System.Drawing.SystemColors.Window;
            this.txtScrip.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtScrip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtScrip.Location = new System.Drawing.Point(196, 29);
            this.txtScrip.Margin = new System.Windows.Forms.Padding(4);
            this.txtScrip.Name = "txtScrip";
            this.txtScrip.ReadOnly = true;
            this.txtScrip.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtScrip.Size = new System.Drawing.Size(160, 23);
            this.txtScrip.TabIndex = 4;
            this.txtScrip.TabStop = false;
            // 
            // txtCode
            // 
            this.txtCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtCode.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtCode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCode.Location = new System.Drawing.Point(79, 29);
            this.txtCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtCode.Name = "txtCode";
            this.txtCode.ReadOnly = true;
            this.txtCode.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCode.Size = new System.Drawing.Size(109, 23);
            this.txtCode.TabIndex = 3;
            this.txtCode.TabStop = false;
            // 
            // ddlExch
            // 
            this.ddlExch.BackColor = System.Drawing.SystemColors.Window;
            this.ddlExch.Enabled = false;
            this.ddlExch.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.ddlExch.ForeColor = System.Drawing.SystemColors.WindowText;
            radListDataItem3.Text = "NSE";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Text = "BSE";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Text = "MCX";
            radListDataItem5.TextWrap = true;
            this.ddlExch.Items.Add(radListDataItem3);
            this.ddlExch.Items.Add(radListDataItem4);
            this.ddlExch.Items.Add(radListDataItem5);
            this.ddlExch.Location = new System.Drawing.Point(10, 29);
            this.ddlExch.Margin = new System.Windows.Forms.Padding(4);
            this.ddlExch.Name = "ddlExch";
            this.ddlExch.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ddlExch.ShowImageInEditorArea = true;
            this.ddlExch.Size = new System.Drawing.Size(61, 23);
            this.ddlExch.TabIndex = 1;
            this.ddlExch.Text = "NSE";
            // 
            // lblTriggerPrice
            // 
            this.lblTriggerPrice.AutoSize = true;
            this.lblTriggerPrice.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblTriggerPrice.Location = new System.Drawing.Point(458, 9);
            this.lblTriggerPrice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTriggerPrice.Name = "lblTriggerPrice";
            this.lblTriggerPrice.Size = new System.Drawing.Size(42, 17);
            this.lblTriggerPrice.TabIndex = 36;
            this.lblTriggerPrice.Text = "Price";
            // 
            // lblExchange
            // 
            this.lblExchange.AutoSize = true;
            this.lblExchange.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblExchange.Location = new System.Drawing.Point(7, 9);
            this.lblExchange.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExchange.Name = "lblExchange";
            this.lblExchange.Size = new System.Drawing.Size(72, 17);
            this.lblExchange.TabIndex = 31;
            this.lblExchange.Text = "Exchange";
            // 
            // lblClientCode
            // 
            this.lblClientCode.AutoSize = true;
            this.lblClientCode.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblClientCode.Location = new System.Drawing.Point(541, 9);
            this.lblClientCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClientCode.Name = "lblClientCode";
            this.lblClientCode.Size = new System.Drawing.Size(87, 17);
            this.lblClientCode.TabIndex = 41;
            this.lblClientCode.Text = "Client Code";
            // 
            // lblScripCode
            // 
            this.lblScripCode.AutoSize = true;
            this.lblScripCode.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblScripCode.Location = new System.Drawing.Point(91, 9);
            this.lblScripCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScripCode.Name = "lblScripCode";
            this.lblScripCode.Size = new System.Drawing.Size(80, 17);
            this.lblScripCode.TabIndex = 34;
            this.lblScripCode.Text = "Scrip Code";
            // 
            // lblScripName
            // 
            this.lblScripName.AutoSize = true;
            this.lblScripName.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblScripName.Location = new System.Drawing.Point(229, 7);
            this.lblScripName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScripName.Name = "lblScripName";
            this.lblScripName.Size = new System.Drawing.Size(83, 17);
            this.lblScripName.TabIndex = 35;
            this.lblScripName.Text = "Scrip Name";
            // 
            // lblQty
            // 
            this.lblQty.AutoSize = true;
            this.lblQty.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblQty.Location = new System.Drawing.Point(371, 9);
            this.lblQty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQty.Name = "lblQty";
            this.lblQty.Size = new System.Drawing.Size(32, 17);
            this.lblQty.TabIndex = 37;
            this.lblQty.Text = "Qty";
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "DataSet1";
            this.dataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSet1BindingSource
            // 
            this.dataSet1BindingSource.DataSource = this.dataSet1;
            this.dataSet1BindingSource.Position = 0;
            // 
            // frmPlaceSellOrders
            // 
            this.AcceptButton = this.btnSubmit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.button1;
            this.ClientSize = new System.Drawing.Size(723, 119);
            this.ContextMenuStrip = this.ctxmsOrderEntrySell;
            this.Controls.Add(this.pnlOrderEntrySell);
            this.Controls.Add(this.button1);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "PlaceSellOrdPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.KeyPreview = true;
            this.Location = global::WindowsApplication.Properties.Settings.Default.PlaceSellOrdPosition;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPlaceSellOrders";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.Tag = "0.0";
            this.Text = "Sell Orders";
            this.Load += new System.EventHandler(this.frmPlaceSellOrders_Load_1);
            this.ctxmsOrderEntrySell.ResumeLayout(false);
            this.pnlOrderEntrySell.ResumeLayout(false);
            this.pnlOrderEntrySell.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTriggerPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownListOrderType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlExch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
           
        }
        #endregion

        private Telerik.WinControls.UI.RadDropDownList ddlExch;

        private Telerik.WinControls.UI.RadTextBox txtPrice;
        private Telerik.WinControls.UI.RadTextBox txtQty;
        private Telerik.WinControls.UI.RadTextBox txtScrip;
        private Telerik.WinControls.UI.RadTextBox txtCode;
        private Telerik.WinControls.UI.RadTextBox txtClientCode;
        private Telerik.WinControls.UI.RadButton btnSubmit;
        private Telerik.WinControls.UI.RadTextBox txtTriggerPrice;
        private Label label2;
        private Telerik.WinControls.UI.RadDropDownList radDropDownListOrderType;
        private Label label1;
    }
}
