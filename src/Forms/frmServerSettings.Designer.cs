namespace WindowsApplication.Forms
{
    partial class frmServerSettings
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

        private void InitializeComponent()
        {
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtLiveServer1 = new Telerik.WinControls.UI.RadTextBox();
            this.txtLiveServer1Port = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtLiveServer2Port = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtLiveServer2 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtBroadcastServer1Port = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtBroadcastServer1 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtBroadcastServer2Port = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.txtBroadcastServer2 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtDemoServer2Port = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtDemoServer2 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtDemoServer1Port = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.txtDemoServer1 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.txtUsername = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.txtPassword = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.txtAutoReconnectInterval = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.chkAutoLogin = new System.Windows.Forms.CheckBox();
            this.chkLogFile = new System.Windows.Forms.CheckBox();
            this.chkAutoReconnect = new System.Windows.Forms.CheckBox();
            this.chkBeepOnConnectionLost = new System.Windows.Forms.CheckBox();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.chkBeepOnReconnect = new System.Windows.Forms.CheckBox();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.chkPingOnRegularInterval = new System.Windows.Forms.CheckBox();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.txtPingInterval = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.chkBeepOnTradeConfirmation = new System.Windows.Forms.CheckBox();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.chkBeepOnOrderConfirmation = new System.Windows.Forms.CheckBox();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnRead = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLiveServer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLiveServer1Port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLiveServer2Port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLiveServer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBroadcastServer1Port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBroadcastServer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBroadcastServer2Port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBroadcastServer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDemoServer2Port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDemoServer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDemoServer1Port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDemoServer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoReconnectInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPingInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(52, 12);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(69, 18);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Live Server 1";
            // 
            // txtLiveServer1
            // 
            this.txtLiveServer1.Location = new System.Drawing.Point(127, 12);
            this.txtLiveServer1.Name = "txtLiveServer1";
            this.txtLiveServer1.Size = new System.Drawing.Size(168, 20);
            this.txtLiveServer1.TabIndex = 0;
            this.txtLiveServer1.TabStop = false;
            // 
            // txtLiveServer1Port
            // 
            this.txtLiveServer1Port.Location = new System.Drawing.Point(334, 14);
            this.txtLiveServer1Port.Name = "txtLiveServer1Port";
            this.txtLiveServer1Port.Size = new System.Drawing.Size(63, 20);
            this.txtLiveServer1Port.TabIndex = 2;
            this.txtLiveServer1Port.TabStop = false;
            this.txtLiveServer1Port.Text = "80";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(301, 14);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(27, 18);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "Port";
            // 
            // txtLiveServer2Port
            // 
            this.txtLiveServer2Port.Location = new System.Drawing.Point(334, 40);
            this.txtLiveServer2Port.Name = "txtLiveServer2Port";
            this.txtLiveServer2Port.Size = new System.Drawing.Size(63, 20);
            this.txtLiveServer2Port.TabIndex = 6;
            this.txtLiveServer2Port.TabStop = false;
            this.txtLiveServer2Port.Text = "50000";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(301, 40);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(27, 18);
            this.radLabel3.TabIndex = 5;
            this.radLabel3.Text = "Port";
            // 
            // txtLiveServer2
            // 
            this.txtLiveServer2.Location = new System.Drawing.Point(127, 38);
            this.txtLiveServer2.Name = "txtLiveServer2";
            this.txtLiveServer2.Size = new System.Drawing.Size(168, 20);
            this.txtLiveServer2.TabIndex = 3;
            this.txtLiveServer2.TabStop = false;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(52, 38);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(69, 18);
            this.radLabel4.TabIndex = 4;
            this.radLabel4.Text = "Live Server 2";
            // 
            // txtBroadcastServer1Port
            // 
            this.txtBroadcastServer1Port.Location = new System.Drawing.Point(334, 118);
            this.txtBroadcastServer1Port.Name = "txtBroadcastServer1Port";
            this.txtBroadcastServer1Port.Size = new System.Drawing.Size(63, 20);
            this.txtBroadcastServer1Port.TabIndex = 10;
            this.txtBroadcastServer1Port.TabStop = false;
            this.txtBroadcastServer1Port.Text = "443";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(301, 118);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(27, 18);
            this.radLabel5.TabIndex = 9;
            this.radLabel5.Text = "Port";
            // 
            // txtBroadcastServer1
            // 
            this.txtBroadcastServer1.Location = new System.Drawing.Point(127, 116);
            this.txtBroadcastServer1.Name = "txtBroadcastServer1";
            this.txtBroadcastServer1.Size = new System.Drawing.Size(168, 20);
            this.txtBroadcastServer1.TabIndex = 7;
            this.txtBroadcastServer1.TabStop = false;
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(22, 116);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(99, 18);
            this.radLabel6.TabIndex = 8;
            this.radLabel6.Text = "Broadcast Server 1";
            // 
            // txtBroadcastServer2Port
            // 
            this.txtBroadcastServer2Port.Location = new System.Drawing.Point(334, 144);
            this.txtBroadcastServer2Port.Name = "txtBroadcastServer2Port";
            this.txtBroadcastServer2Port.Size = new System.Drawing.Size(63, 20);
            this.txtBroadcastServer2Port.TabIndex = 14;
            this.txtBroadcastServer2Port.TabStop = false;
            this.txtBroadcastServer2Port.Text = "60000";
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(301, 144);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(27, 18);
            this.radLabel7.TabIndex = 13;
            this.radLabel7.Text = "Port";
            // 
            // txtBroadcastServer2
            // 
            this.txtBroadcastServer2.Location = new System.Drawing.Point(127, 142);
            this.txtBroadcastServer2.Name = "txtBroadcastServer2";
            this.txtBroadcastServer2.Size = new System.Drawing.Size(168, 20);
            this.txtBroadcastServer2.TabIndex = 11;
            this.txtBroadcastServer2.TabStop = false;
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(22, 142);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(99, 18);
            this.radLabel8.TabIndex = 12;
            this.radLabel8.Text = "Broadcast Server 2";
            // 
            // txtDemoServer2Port
            // 
            this.txtDemoServer2Port.Location = new System.Drawing.Point(334, 92);
            this.txtDemoServer2Port.Name = "txtDemoServer2Port";
            this.txtDemoServer2Port.Size = new System.Drawing.Size(63, 20);
            this.txtDemoServer2Port.TabIndex = 18;
            this.txtDemoServer2Port.TabStop = false;
            this.txtDemoServer2Port.Text = "50000";
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(301, 92);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(27, 18);
            this.radLabel9.TabIndex = 17;
            this.radLabel9.Text = "Port";
            // 
            // txtDemoServer2
            // 
            this.txtDemoServer2.Location = new System.Drawing.Point(127, 90);
            this.txtDemoServer2.Name = "txtDemoServer2";
            this.txtDemoServer2.Size = new System.Drawing.Size(168, 20);
            this.txtDemoServer2.TabIndex = 15;
            this.txtDemoServer2.TabStop = false;
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(41, 90);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(80, 18);
            this.radLabel10.TabIndex = 16;
            this.radLabel10.Text = "Demo Server 2";
            // 
            // txtDemoServer1Port
            // 
            this.txtDemoServer1Port.Location = new System.Drawing.Point(334, 66);
            this.txtDemoServer1Port.Name = "txtDemoServer1Port";
            this.txtDemoServer1Port.Size = new System.Drawing.Size(63, 20);
            this.txtDemoServer1Port.TabIndex = 22;
            this.txtDemoServer1Port.TabStop = false;
            this.txtDemoServer1Port.Text = "80";
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(301, 66);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(27, 18);
            this.radLabel11.TabIndex = 21;
            this.radLabel11.Text = "Port";
            // 
            // txtDemoServer1
            // 
            this.txtDemoServer1.Location = new System.Drawing.Point(127, 64);
            this.txtDemoServer1.Name = "txtDemoServer1";
            this.txtDemoServer1.Size = new System.Drawing.Size(168, 20);
            this.txtDemoServer1.TabIndex = 19;
            this.txtDemoServer1.TabStop = false;
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(41, 64);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(80, 18);
            this.radLabel12.TabIndex = 20;
            this.radLabel12.Text = "Demo Server 1";
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(118, 183);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(61, 18);
            this.radLabel13.TabIndex = 24;
            this.radLabel13.Text = "Auto Login";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(185, 208);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(100, 20);
            this.txtUsername.TabIndex = 25;
            this.txtUsername.TabStop = false;
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(123, 208);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(56, 18);
            this.radLabel14.TabIndex = 26;
            this.radLabel14.Text = "Username";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(185, 235);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(100, 20);
            this.txtPassword.TabIndex = 27;
            this.txtPassword.TabStop = false;
            // 
            // radLabel15
            // 
            this.radLabel15.Location = new System.Drawing.Point(126, 233);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(53, 18);
            this.radLabel15.TabIndex = 28;
            this.radLabel15.Text = "Password";
            // 
            // radLabel16
            // 
            this.radLabel16.Location = new System.Drawing.Point(134, 258);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(45, 18);
            this.radLabel16.TabIndex = 30;
            this.radLabel16.Text = "Log File";
            // 
            // radLabel17
            // 
            this.radLabel17.Location = new System.Drawing.Point(93, 283);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(86, 18);
            this.radLabel17.TabIndex = 32;
            this.radLabel17.Text = "Auto Reconnect";
            // 
            // txtAutoReconnectInterval
            // 
            this.txtAutoReconnectInterval.Location = new System.Drawing.Point(185, 310);
            this.txtAutoReconnectInterval.Name = "txtAutoReconnectInterval";
            this.txtAutoReconnectInterval.Size = new System.Drawing.Size(100, 20);
            this.txtAutoReconnectInterval.TabIndex = 33;
            this.txtAutoReconnectInterval.TabStop = false;
            // 
            // radLabel18
            // 
            this.radLabel18.Location = new System.Drawing.Point(53, 308);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(126, 18);
            this.radLabel18.TabIndex = 34;
            this.radLabel18.Text = "Auto Reconnect Interval";
            // 
            // chkAutoLogin
            // 
            this.chkAutoLogin.AutoSize = true;
            this.chkAutoLogin.Checked = true;
            this.chkAutoLogin.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAutoLogin.Location = new System.Drawing.Point(185, 184);
            this.chkAutoLogin.Name = "chkAutoLogin";
            this.chkAutoLogin.Size = new System.Drawing.Size(42, 17);
            this.chkAutoLogin.TabIndex = 35;
            this.chkAutoLogin.Text = "Yes";
            this.chkAutoLogin.UseVisualStyleBackColor = true;
            this.chkAutoLogin.CheckedChanged += new System.EventHandler(this.chkAutoLogin_CheckedChanged);
            // 
            // chkLogFile
            // 
            this.chkLogFile.AutoSize = true;
            this.chkLogFile.Checked = true;
            this.chkLogFile.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLogFile.Location = new System.Drawing.Point(185, 262);
            this.chkLogFile.Name = "chkLogFile";
            this.chkLogFile.Size = new System.Drawing.Size(42, 17);
            this.chkLogFile.TabIndex = 36;
            this.chkLogFile.Text = "Yes";
            this.chkLogFile.UseVisualStyleBackColor = true;
            // 
            // chkAutoReconnect
            // 
            this.chkAutoReconnect.AutoSize = true;
            this.chkAutoReconnect.Checked = true;
            this.chkAutoReconnect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAutoReconnect.Location = new System.Drawing.Point(185, 286);
            this.chkAutoReconnect.Name = "chkAutoReconnect";
            this.chkAutoReconnect.Size = new System.Drawing.Size(42, 17);
            this.chkAutoReconnect.TabIndex = 37;
            this.chkAutoReconnect.Text = "Yes";
            this.chkAutoReconnect.UseVisualStyleBackColor = true;
            // 
            // chkBeepOnConnectionLost
            // 
            this.chkBeepOnConnectionLost.AutoSize = true;
            this.chkBeepOnConnectionLost.Checked = true;
            this.chkBeepOnConnectionLost.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBeepOnConnectionLost.Location = new System.Drawing.Point(185, 337);
            this.chkBeepOnConnectionLost.Name = "chkBeepOnConnectionLost";
            this.chkBeepOnConnectionLost.Size = new System.Drawing.Size(42, 17);
            this.chkBeepOnConnectionLost.TabIndex = 39;
            this.chkBeepOnConnectionLost.Text = "Yes";
            this.chkBeepOnConnectionLost.UseVisualStyleBackColor = true;
            // 
            // radLabel19
            // 
            this.radLabel19.Location = new System.Drawing.Point(48, 333);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(131, 18);
            this.radLabel19.TabIndex = 38;
            this.radLabel19.Text = "Beep on Connection Lost";
            // 
            // chkBeepOnReconnect
            // 
            this.chkBeepOnReconnect.AutoSize = true;
            this.chkBeepOnReconnect.Checked = true;
            this.chkBeepOnReconnect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBeepOnReconnect.Location = new System.Drawing.Point(185, 361);
            this.chkBeepOnReconnect.Name = "chkBeepOnReconnect";
            this.chkBeepOnReconnect.Size = new System.Drawing.Size(42, 17);
            this.chkBeepOnReconnect.TabIndex = 41;
            this.chkBeepOnReconnect.Text = "Yes";
            this.chkBeepOnReconnect.UseVisualStyleBackColor = true;
            // 
            // radLabel20
            // 
            this.radLabel20.Location = new System.Drawing.Point(76, 358);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(103, 18);
            this.radLabel20.TabIndex = 40;
            this.radLabel20.Text = "Beep on Reconnect";
            // 
            // chkPingOnRegularInterval
            // 
            this.chkPingOnRegularInterval.AutoSize = true;
            this.chkPingOnRegularInterval.Checked = true;
            this.chkPingOnRegularInterval.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPingOnRegularInterval.Location = new System.Drawing.Point(185, 433);
            this.chkPingOnRegularInterval.Name = "chkPingOnRegularInterval";
            this.chkPingOnRegularInterval.Size = new System.Drawing.Size(42, 17);
            this.chkPingOnRegularInterval.TabIndex = 43;
            this.chkPingOnRegularInterval.Text = "Yes";
            this.chkPingOnRegularInterval.UseVisualStyleBackColor = true;
            // 
            // radLabel21
            // 
            this.radLabel21.Location = new System.Drawing.Point(22, 433);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(157, 18);
            this.radLabel21.TabIndex = 42;
            this.radLabel21.Text = "Ping Server on regular interval";
            // 
            // txtPingInterval
            // 
            this.txtPingInterval.Location = new System.Drawing.Point(185, 457);
            this.txtPingInterval.Name = "txtPingInterval";
            this.txtPingInterval.Size = new System.Drawing.Size(100, 20);
            this.txtPingInterval.TabIndex = 44;
            this.txtPingInterval.TabStop = false;
            // 
            // radLabel22
            // 
            this.radLabel22.Location = new System.Drawing.Point(110, 458);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(69, 18);
            this.radLabel22.TabIndex = 45;
            this.radLabel22.Text = "Ping Interval";
            // 
            // chkBeepOnTradeConfirmation
            // 
            this.chkBeepOnTradeConfirmation.AutoSize = true;
            this.chkBeepOnTradeConfirmation.Checked = true;
            this.chkBeepOnTradeConfirmation.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBeepOnTradeConfirmation.Location = new System.Drawing.Point(185, 409);
            this.chkBeepOnTradeConfirmation.Name = "chkBeepOnTradeConfirmation";
            this.chkBeepOnTradeConfirmation.Size = new System.Drawing.Size(42, 17);
            this.chkBeepOnTradeConfirmation.TabIndex = 49;
            this.chkBeepOnTradeConfirmation.Text = "Yes";
            this.chkBeepOnTradeConfirmation.UseVisualStyleBackColor = true;
            // 
            // radLabel23
            // 
            this.radLabel23.Location = new System.Drawing.Point(32, 408);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(147, 18);
            this.radLabel23.TabIndex = 48;
            this.radLabel23.Text = "Beep on Trade Confirmation";
            // 
            // chkBeepOnOrderConfirmation
            // 
            this.chkBeepOnOrderConfirmation.AutoSize = true;
            this.chkBeepOnOrderConfirmation.Checked = true;
            this.chkBeepOnOrderConfirmation.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBeepOnOrderConfirmation.Location = new System.Drawing.Point(185, 385);
            this.chkBeepOnOrderConfirmation.Name = "chkBeepOnOrderConfirmation";
            this.chkBeepOnOrderConfirmation.Size = new System.Drawing.Size(42, 17);
            this.chkBeepOnOrderConfirmation.TabIndex = 47;
            this.chkBeepOnOrderConfirmation.Text = "Yes";
            this.chkBeepOnOrderConfirmation.UseVisualStyleBackColor = true;
            // 
            // radLabel24
            // 
            this.radLabel24.Location = new System.Drawing.Point(31, 383);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(148, 18);
            this.radLabel24.TabIndex = 46;
            this.radLabel24.Text = "Beep on Order Confirmation";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(149, 521);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 24);
            this.btnSave.TabIndex = 50;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(285, 521);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 24);
            this.btnCancel.TabIndex = 51;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(13, 521);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(110, 24);
            this.btnRead.TabIndex = 52;
            this.btnRead.Text = "Read";
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // frmServerSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(417, 557);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.chkBeepOnTradeConfirmation);
            this.Controls.Add(this.radLabel23);
            this.Controls.Add(this.chkBeepOnOrderConfirmation);
            this.Controls.Add(this.radLabel24);
            this.Controls.Add(this.txtPingInterval);
            this.Controls.Add(this.radLabel22);
            this.Controls.Add(this.chkPingOnRegularInterval);
            this.Controls.Add(this.radLabel21);
            this.Controls.Add(this.chkBeepOnReconnect);
            this.Controls.Add(this.radLabel20);
            this.Controls.Add(this.chkBeepOnConnectionLost);
            this.Controls.Add(this.radLabel19);
            this.Controls.Add(this.chkAutoReconnect);
            this.Controls.Add(this.chkLogFile);
            this.Controls.Add(this.chkAutoLogin);
            this.Controls.Add(this.txtAutoReconnectInterval);
            this.Controls.Add(this.radLabel18);
            this.Controls.Add(this.radLabel17);
            this.Controls.Add(this.radLabel16);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.radLabel15);
            this.Controls.Add(this.txtUsername);
            this.Controls.Add(this.radLabel14);
            this.Controls.Add(this.radLabel13);
            this.Controls.Add(this.txtDemoServer1Port);
            this.Controls.Add(this.radLabel11);
            this.Controls.Add(this.txtDemoServer1);
            this.Controls.Add(this.radLabel12);
            this.Controls.Add(this.txtDemoServer2Port);
            this.Controls.Add(this.radLabel9);
            this.Controls.Add(this.txtDemoServer2);
            this.Controls.Add(this.radLabel10);
            this.Controls.Add(this.txtBroadcastServer2Port);
            this.Controls.Add(this.radLabel7);
            this.Controls.Add(this.txtBroadcastServer2);
            this.Controls.Add(this.radLabel8);
            this.Controls.Add(this.txtBroadcastServer1Port);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.txtBroadcastServer1);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.txtLiveServer2Port);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.txtLiveServer2);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.txtLiveServer1Port);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.txtLiveServer1);
            this.Controls.Add(this.radLabel1);
            this.Name = "frmServerSettings";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Server Settings";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.frmServerSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLiveServer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLiveServer1Port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLiveServer2Port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLiveServer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBroadcastServer1Port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBroadcastServer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBroadcastServer2Port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBroadcastServer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDemoServer2Port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDemoServer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDemoServer1Port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDemoServer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoReconnectInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPingInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtLiveServer1;
        private Telerik.WinControls.UI.RadTextBox txtLiveServer2Port;
        private Telerik.WinControls.UI.RadTextBox txtLiveServer1Port;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadTextBox txtLiveServer2;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtBroadcastServer1Port;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox txtBroadcastServer1;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtBroadcastServer2Port;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox txtBroadcastServer2;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadTextBox txtDemoServer2Port;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadTextBox txtDemoServer2;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadTextBox txtDemoServer1Port;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadTextBox txtDemoServer1;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadTextBox txtUsername;
        private Telerik.WinControls.UI.RadTextBox txtPassword;
        private Telerik.WinControls.UI.RadTextBox txtAutoReconnectInterval;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private System.Windows.Forms.CheckBox chkAutoLogin;
        private System.Windows.Forms.CheckBox chkLogFile;
        private System.Windows.Forms.CheckBox chkAutoReconnect;
        private Telerik.WinControls.UI.RadTextBox txtPingInterval;
        private System.Windows.Forms.CheckBox chkBeepOnConnectionLost;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private System.Windows.Forms.CheckBox chkBeepOnReconnect;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private System.Windows.Forms.CheckBox chkPingOnRegularInterval;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private System.Windows.Forms.CheckBox chkBeepOnTradeConfirmation;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private System.Windows.Forms.CheckBox chkBeepOnOrderConfirmation;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnRead;
    }
}
