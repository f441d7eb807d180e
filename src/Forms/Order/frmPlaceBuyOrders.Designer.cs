namespace WindowsApplication.Forms.Order
{
    partial class frmPlaceBuyOrders
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ctxmsOrderEntryBuy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sellToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lableOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button1 = new System.Windows.Forms.Button();
            this.pnlOrderEntryBuy = new System.Windows.Forms.Panel();
            this.txtTriggerPrice = new Telerik.WinControls.UI.RadTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.radDropDownListOrderType = new Telerik.WinControls.UI.RadDropDownList();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPrice = new Telerik.WinControls.UI.RadTextBox();
            this.btnSubmit = new Telerik.WinControls.UI.RadButton();
            this.txtClientCode = new Telerik.WinControls.UI.RadTextBox();
            this.txtQty = new Telerik.WinControls.UI.RadTextBox();
            this.txtScrip = new Telerik.WinControls.UI.RadTextBox();
            this.txtCode = new Telerik.WinControls.UI.RadTextBox();
            this.ddlExch = new Telerik.WinControls.UI.RadDropDownList();
            this.lblTriggerPrice = new System.Windows.Forms.Label();
            this.ddlProCli = new System.Windows.Forms.ComboBox();
            this.lblExchange = new System.Windows.Forms.Label();
            this.lblClientCode = new System.Windows.Forms.Label();
            this.lblScripCode = new System.Windows.Forms.Label();
            this.lblProCli = new System.Windows.Forms.Label();
            this.lblScripName = new System.Windows.Forms.Label();
            this.lblPrice = new System.Windows.Forms.Label();
            this.lblQty = new System.Windows.Forms.Label();
            this.dataSet1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet1 = new WindowsApplication.Dataset.DataSet1();
            this.ctxmsOrderEntryBuy.SuspendLayout();
            this.pnlOrderEntryBuy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTriggerPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownListOrderType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlExch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsOrderEntryBuy
            // 
            this.ctxmsOrderEntryBuy.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsOrderEntryBuy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.lableOnToolStripMenuItem,
            this.statusBarToolStripMenuItem});
            this.ctxmsOrderEntryBuy.Name = "ctxmsOrderHistory";
            this.ctxmsOrderEntryBuy.Size = new System.Drawing.Size(127, 114);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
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
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // buyToolStripMenuItem
            // 
            this.buyToolStripMenuItem.Name = "buyToolStripMenuItem";
            this.buyToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.buyToolStripMenuItem.Text = "Buy";
            this.buyToolStripMenuItem.Click += new System.EventHandler(this.buyToolStripMenuItem_Click);
            // 
            // sellToolStripMenuItem
            // 
            this.sellToolStripMenuItem.Name = "sellToolStripMenuItem";
            this.sellToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.sellToolStripMenuItem.Text = "Sell";
            this.sellToolStripMenuItem.Click += new System.EventHandler(this.sellToolStripMenuItem_Click);
            // 
            // titleBarToolStripMenuItem
            // 
            this.titleBarToolStripMenuItem.Checked = true;
            this.titleBarToolStripMenuItem.CheckOnClick = true;
            this.titleBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
            // 
            // lableOnToolStripMenuItem
            // 
            this.lableOnToolStripMenuItem.Name = "lableOnToolStripMenuItem";
            this.lableOnToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.lableOnToolStripMenuItem.Text = "Label On";
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = true;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.statusBarToolStripMenuItem.Text = "Status Bar";
            this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.statusBarToolStripMenuItem_Click);
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Location = new System.Drawing.Point(931, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pnlOrderEntryBuy
            // 
            this.pnlOrderEntryBuy.BackColor = global::WindowsApplication.Properties.Settings.Default.PlaceBuyOrdBackColor;
            this.pnlOrderEntryBuy.Controls.Add(this.txtTriggerPrice);
            this.pnlOrderEntryBuy.Controls.Add(this.label2);
            this.pnlOrderEntryBuy.Controls.Add(this.radDropDownListOrderType);
            this.pnlOrderEntryBuy.Controls.Add(this.label1);
            this.pnlOrderEntryBuy.Controls.Add(this.txtPrice);
            this.pnlOrderEntryBuy.Controls.Add(this.btnSubmit);
            this.pnlOrderEntryBuy.Controls.Add(this.txtClientCode);
            this.pnlOrderEntryBuy.Controls.Add(this.txtQty);
            this.pnlOrderEntryBuy.Controls.Add(this.txtScrip);
            this.pnlOrderEntryBuy.Controls.Add(this.txtCode);
            this.pnlOrderEntryBuy.Controls.Add(this.ddlExch);
            this.pnlOrderEntryBuy.Controls.Add(this.lblTriggerPrice);
            this.pnlOrderEntryBuy.Controls.Add(this.ddlProCli);
            this.pnlOrderEntryBuy.Controls.Add(this.lblExchange);
            this.pnlOrderEntryBuy.Controls.Add(this.lblClientCode);
            this.pnlOrderEntryBuy.Controls.Add(this.lblScripCode);
            this.pnlOrderEntryBuy.Controls.Add(this.lblProCli);
            this.pnlOrderEntryBuy.Controls.Add(this.lblScripName);
            this.pnlOrderEntryBuy.Controls.Add(this.lblPrice);
            this.pnlOrderEntryBuy.Controls.Add(this.lblQty);
            this.pnlOrderEntryBuy.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "PlaceBuyOrdBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pnlOrderEntryBuy.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "PlaceBuyOrdFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pnlOrderEntryBuy.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "PlaceBuyOrdColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pnlOrderEntryBuy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOrderEntryBuy.Font = global::WindowsApplication.Properties.Settings.Default.PlaceBuyOrdFont;
            this.pnlOrderEntryBuy.ForeColor = global::WindowsApplication.Properties.Settings.Default.PlaceBuyOrdColor;
            this.pnlOrderEntryBuy.Location = new System.Drawing.Point(0, 0);
            this.pnlOrderEntryBuy.Margin = new System.Windows.Forms.Padding(4);
            this.pnlOrderEntryBuy.Name = "pnlOrderEntryBuy";
            this.pnlOrderEntryBuy.Size = new System.Drawing.Size(723, 119);
            this.pnlOrderEntryBuy.TabIndex = 0;
            // 
            // txtTriggerPrice
            // 
            this.txtTriggerPrice.BackColor = System.Drawing.SystemColors.Window;
            this.txtTriggerPrice.Enabled = false;
            this.txtTriggerPrice.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTriggerPrice.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTriggerPrice.Location = new System.Drawing.Point(96, 80);
            this.txtTriggerPrice.Margin = new System.Windows.Forms.Padding(4);
            this.txtTriggerPrice.Name = "txtTriggerPrice";
            this.txtTriggerPrice.Size = new System.Drawing.Size(105, 23);
            this.txtTriggerPrice.TabIndex = 8;
            this.txtTriggerPrice.TabStop = false;
            this.txtTriggerPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTriggerPrice.TextChanged += new System.EventHandler(this.txtTriggerPrice_TextChanged_1);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(99, 61);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 14);
            this.label2.TabIndex = 14;
            this.label2.Text = "Trigger Price";
            // 
            // radDropDownListOrderType
            // 
            this.radDropDownListOrderType.BackColor = System.Drawing.SystemColors.Window;
            this.radDropDownListOrderType.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.radDropDownListOrderType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.radDropDownListOrderType.Items.AddRange(new Telerik.WinControls.UI.RadListDataItem[] {
            new Telerik.WinControls.UI.RadListDataItem("REG"),
            new Telerik.WinControls.UI.RadListDataItem("SL")});
            this.radDropDownListOrderType.Location = new System.Drawing.Point(13, 80);
            this.radDropDownListOrderType.Margin = new System.Windows.Forms.Padding(4);
            this.radDropDownListOrderType.Name = "radDropDownListOrderType";
            this.radDropDownListOrderType.Size = new System.Drawing.Size(61, 23);
            this.radDropDownListOrderType.TabIndex = 7;
            this.radDropDownListOrderType.Text = "REG";
            this.radDropDownListOrderType.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownList1_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(8, 61);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 14);
            this.label1.TabIndex = 12;
            this.label1.Text = "Order Type";
            // 
            // txtPrice
            // 
            this.txtPrice.BackColor = System.Drawing.SystemColors.Window;
            this.txtPrice.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPrice.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrice.Location = new System.Drawing.Point(427, 30);
            this.txtPrice.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(105, 23);
            this.txtPrice.TabIndex = 4;
            this.txtPrice.TabStop = false;
            this.txtPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrice.TextChanged += new System.EventHandler(this.txtPrice_TextChanged_1);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnSubmit.Location = new System.Drawing.Point(640, 30);
            this.btnSubmit.Margin = new System.Windows.Forms.Padding(4);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(68, 25);
            this.btnSubmit.TabIndex = 6;
            this.btnSubmit.Text = "&Submit";
            this.btnSubmit.ThemeName = "ButtonTheme";
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // txtClientCode
            // 
            this.txtClientCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtClientCode.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtClientCode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClientCode.Location = new System.Drawing.Point(540, 30);
            this.txtClientCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtClientCode.Name = "txtClientCode";
            this.txtClientCode.Size = new System.Drawing.Size(92, 23);
            this.txtClientCode.TabIndex = 5;
            this.txtClientCode.TabStop = false;
            // 
            // txtQty
            // 
            this.txtQty.BackColor = System.Drawing.SystemColors.Window;
            this.txtQty.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtQty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQty.Location = new System.Drawing.Point(366, 30);
            this.txtQty.Margin = new System.Windows.Forms.Padding(4);
            this.txtQty.Name = "txtQty";
            this.txtQty.Size = new System.Drawing.Size(53, 23);
            this.txtQty.TabIndex = 3;
            this.txtQty.TabStop = false;
            this.txtQty.Text = "1";
            this.txtQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQty.TextChanged += new System.EventHandler(this.txtQty_TextChanged_1);
            this.txtQty.Validating += new System.ComponentModel.CancelEventHandler(this.txtQty_Validating);
            // 
            // txtScrip
            // 
            this.txtScrip.BackColor = System.Drawing.SystemColors.Window;
            this.txtScrip.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtScrip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtScrip.Location = new System.Drawing.Point(199, 30);
            this.txtScrip.Name = "txtScrip";
            this.txtScrip.ReadOnly = true;
            this.txtScrip.Size = new System.Drawing.Size(160, 23);
            this.txtScrip.TabIndex = 2;
            this.txtScrip.TabStop = false;
            // 
            // txtCode
            // 
            this.txtCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtCode.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtCode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCode.Location = new System.Drawing.Point(81, 30);
            this.txtCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtCode.Name = "txtCode";
            this.txtCode.ReadOnly = true;
            this.txtCode.Size = new System.Drawing.Size(109, 23);
            this.txtCode.TabIndex = 1;
            this.txtCode.TabStop = false;
            // 
            // ddlExch
            // 
            this.ddlExch.BackColor = System.Drawing.SystemColors.Window;
            this.ddlExch.Enabled = false;
            this.ddlExch.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.ddlExch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ddlExch.Items.AddRange(new Telerik.WinControls.UI.RadListDataItem[] {
            new Telerik.WinControls.UI.RadListDataItem("NSE"),
            new Telerik.WinControls.UI.RadListDataItem("BSE"),
            new Telerik.WinControls.UI.RadListDataItem("MCX")});
            this.ddlExch.Location = new System.Drawing.Point(12, 30);
            this.ddlExch.Margin = new System.Windows.Forms.Padding(4);
            this.ddlExch.Name = "ddlExch";
            this.ddlExch.Size = new System.Drawing.Size(61, 23);
            this.ddlExch.TabIndex = 0;
            this.ddlExch.Text = "NSE";
            // 
            // lblTriggerPrice
            // 
            this.lblTriggerPrice.AutoSize = true;
            this.lblTriggerPrice.ForeColor = System.Drawing.Color.White;
            this.lblTriggerPrice.Location = new System.Drawing.Point(460, 9);
            this.lblTriggerPrice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTriggerPrice.Name = "lblTriggerPrice";
            this.lblTriggerPrice.Size = new System.Drawing.Size(35, 14);
            this.lblTriggerPrice.TabIndex = 6;
            this.lblTriggerPrice.Text = "Price";
            // 
            // ddlProCli
            // 
            this.ddlProCli.FormattingEnabled = true;
            this.ddlProCli.Items.AddRange(new object[] {
            "PRO",
            "CLI"});
            this.ddlProCli.Location = new System.Drawing.Point(1065, 152);
            this.ddlProCli.Margin = new System.Windows.Forms.Padding(4);
            this.ddlProCli.Name = "ddlProCli";
            this.ddlProCli.Size = new System.Drawing.Size(162, 22);
            this.ddlProCli.TabIndex = 10;
            this.ddlProCli.Text = "PRO";
            // 
            // lblExchange
            // 
            this.lblExchange.AutoSize = true;
            this.lblExchange.ForeColor = System.Drawing.Color.White;
            this.lblExchange.Location = new System.Drawing.Point(9, 7);
            this.lblExchange.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExchange.Name = "lblExchange";
            this.lblExchange.Size = new System.Drawing.Size(59, 14);
            this.lblExchange.TabIndex = 1;
            this.lblExchange.Text = "Exchange";
            // 
            // lblClientCode
            // 
            this.lblClientCode.AutoSize = true;
            this.lblClientCode.ForeColor = System.Drawing.Color.White;
            this.lblClientCode.Location = new System.Drawing.Point(543, 10);
            this.lblClientCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClientCode.Name = "lblClientCode";
            this.lblClientCode.Size = new System.Drawing.Size(71, 14);
            this.lblClientCode.TabIndex = 11;
            this.lblClientCode.Text = "Client Code";
            // 
            // lblScripCode
            // 
            this.lblScripCode.AutoSize = true;
            this.lblScripCode.ForeColor = System.Drawing.Color.White;
            this.lblScripCode.Location = new System.Drawing.Point(93, 9);
            this.lblScripCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScripCode.Name = "lblScripCode";
            this.lblScripCode.Size = new System.Drawing.Size(67, 14);
            this.lblScripCode.TabIndex = 3;
            this.lblScripCode.Text = "Scrip Code";
            // 
            // lblProCli
            // 
            this.lblProCli.AutoSize = true;
            this.lblProCli.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblProCli.Location = new System.Drawing.Point(1113, 123);
            this.lblProCli.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProCli.Name = "lblProCli";
            this.lblProCli.Size = new System.Drawing.Size(43, 14);
            this.lblProCli.TabIndex = 9;
            this.lblProCli.Text = "Pro/Cli";
            // 
            // lblScripName
            // 
            this.lblScripName.AutoSize = true;
            this.lblScripName.ForeColor = System.Drawing.Color.White;
            this.lblScripName.Location = new System.Drawing.Point(222, 9);
            this.lblScripName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScripName.Name = "lblScripName";
            this.lblScripName.Size = new System.Drawing.Size(69, 14);
            this.lblScripName.TabIndex = 4;
            this.lblScripName.Text = "Scrip Name";
            // 
            // lblPrice
            // 
            this.lblPrice.AutoSize = true;
            this.lblPrice.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblPrice.Location = new System.Drawing.Point(1232, 24);
            this.lblPrice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(35, 14);
            this.lblPrice.TabIndex = 7;
            this.lblPrice.Text = "Price";
            // 
            // lblQty
            // 
            this.lblQty.AutoSize = true;
            this.lblQty.ForeColor = System.Drawing.Color.White;
            this.lblQty.Location = new System.Drawing.Point(373, 9);
            this.lblQty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQty.Name = "lblQty";
            this.lblQty.Size = new System.Drawing.Size(25, 14);
            this.lblQty.TabIndex = 6;
            this.lblQty.Text = "Qty";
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
            // frmPlaceBuyOrders
            // 
            this.AcceptButton = this.btnSubmit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.CancelButton = this.button1;
            this.ClientSize = new System.Drawing.Size(723, 119);
            this.ContextMenuStrip = this.ctxmsOrderEntryBuy;
            this.Controls.Add(this.pnlOrderEntryBuy);
            this.Controls.Add(this.button1);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "PlaceBuyOrdPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KeyPreview = true;
            this.Location = global::WindowsApplication.Properties.Settings.Default.PlaceBuyOrdPosition;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPlaceBuyOrders";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.Tag = "T";
            this.Text = "Buy Orders";
            this.Load += new System.EventHandler(this.frmPlaceBuyOrders_Load);
            this.ctxmsOrderEntryBuy.ResumeLayout(false);
            this.pnlOrderEntryBuy.ResumeLayout(false);
            this.pnlOrderEntryBuy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTriggerPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownListOrderType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlExch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip ctxmsOrderEntryBuy;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sellToolStripMenuItem;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lableOnToolStripMenuItem;
        private System.Windows.Forms.BindingSource dataSet1BindingSource;
        private WindowsApplication.Dataset.DataSet1 dataSet1;

        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;

        private System.Windows.Forms.Panel pnlOrderEntryBuy;
        private System.Windows.Forms.Label lblTriggerPrice;
        private System.Windows.Forms.ComboBox ddlProCli;
        private System.Windows.Forms.Label lblExchange;
        private System.Windows.Forms.Label lblClientCode;
        private System.Windows.Forms.Label lblScripCode;
        private System.Windows.Forms.Label lblProCli;
        private System.Windows.Forms.Label lblScripName;
        private System.Windows.Forms.Label lblPrice;
        private System.Windows.Forms.Label lblQty;
        private Telerik.WinControls.UI.RadDropDownList ddlExch;
        private Telerik.WinControls.UI.RadTextBox txtCode;
        private Telerik.WinControls.UI.RadTextBox txtQty;
        private Telerik.WinControls.UI.RadTextBox txtScrip;
        private Telerik.WinControls.UI.RadTextBox txtClientCode;
        private Telerik.WinControls.UI.RadButton btnSubmit;
        private Telerik.WinControls.UI.RadTextBox txtPrice;
        private Telerik.WinControls.UI.RadDropDownList radDropDownListOrderType;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadTextBox txtTriggerPrice;
        private System.Windows.Forms.Label label2;
    }
}
