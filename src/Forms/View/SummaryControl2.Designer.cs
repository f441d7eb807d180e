namespace WindowsApplication.Forms.View
{
    partial class SummaryControl2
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.TradesWindow = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip1 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            this.deliveryPendingWindow = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.pendingOrdersWindow = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.netPositionWindow = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.deliveryLiftedWindow = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.limitWindow = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.mailBoxWindow = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.LogWindow = new Telerik.WinControls.UI.Docking.DocumentWindow();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            this.documentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).BeginInit();
            this.documentTabStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.pendingOrdersWindow;
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(0, 0);
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Name = "radDock1";
            this.radDock1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radDock1.RootElement.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.Size = new System.Drawing.Size(500, 150);
            this.radDock1.TabIndex = 0;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            this.radDock1.Click += new System.EventHandler(this.radDock1_Click);
            // 
            // TradesWindow
            // 
            this.TradesWindow.Location = new System.Drawing.Point(6, 6);
            this.TradesWindow.Name = "TradesWindow";
            this.TradesWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.TradesWindow.Size = new System.Drawing.Size(478, 87);
            this.TradesWindow.Text = "Trades";
            // 
            // documentContainer1
            // 
            this.documentContainer1.Controls.Add(this.documentTabStrip1);
            this.documentContainer1.Name = "documentContainer1";
            // 
            // 
            // 
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer1.RootElement.Padding = new System.Windows.Forms.Padding(5);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            // 
            // documentTabStrip1
            // 
            this.documentTabStrip1.CanUpdateChildIndex = true;
            this.documentTabStrip1.Controls.Add(this.deliveryPendingWindow);
            this.documentTabStrip1.Controls.Add(this.TradesWindow);
            this.documentTabStrip1.Controls.Add(this.pendingOrdersWindow);
            this.documentTabStrip1.Controls.Add(this.netPositionWindow);
            this.documentTabStrip1.Controls.Add(this.deliveryLiftedWindow);
            this.documentTabStrip1.Controls.Add(this.limitWindow);
            this.documentTabStrip1.Controls.Add(this.mailBoxWindow);
            this.documentTabStrip1.Controls.Add(this.LogWindow);
            this.documentTabStrip1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.documentTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.documentTabStrip1.Name = "documentTabStrip1";
            // 
            // 
            // 
            this.documentTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentTabStrip1.SelectedIndex = 2;
            this.documentTabStrip1.Size = new System.Drawing.Size(490, 140);
            this.documentTabStrip1.TabIndex = 0;
            this.documentTabStrip1.TabStop = false;
            this.documentTabStrip1.TabStripAlignment = Telerik.WinControls.UI.TabStripAlignment.Bottom;
            // 
            // deliveryPendingWindow
            // 
            this.deliveryPendingWindow.Location = new System.Drawing.Point(6, 6);
            this.deliveryPendingWindow.Name = "deliveryPendingWindow";
            this.deliveryPendingWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.deliveryPendingWindow.Size = new System.Drawing.Size(478, 106);
            this.deliveryPendingWindow.Text = "Delivery Pending";
            // 
            // pendingOrdersWindow
            // 
            this.pendingOrdersWindow.Location = new System.Drawing.Point(6, 6);
            this.pendingOrdersWindow.Name = "pendingOrdersWindow";
            this.pendingOrdersWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.pendingOrdersWindow.Size = new System.Drawing.Size(478, 87);
            this.pendingOrdersWindow.Text = "Pending Orders";
            // 
            // netPositionWindow
            // 
            this.netPositionWindow.Location = new System.Drawing.Point(6, 6);
            this.netPositionWindow.Name = "netPositionWindow";
            this.netPositionWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.netPositionWindow.Size = new System.Drawing.Size(478, 106);
            this.netPositionWindow.Text = "Net Position";
            // 
            // deliveryLiftedWindow
            // 
            this.deliveryLiftedWindow.Location = new System.Drawing.Point(6, 6);
            this.deliveryLiftedWindow.Name = "deliveryLiftedWindow";
            this.deliveryLiftedWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.deliveryLiftedWindow.Size = new System.Drawing.Size(478, 106);
            this.deliveryLiftedWindow.Text = "Account History";
            // 
            // limitWindow
            // 
            this.limitWindow.Location = new System.Drawing.Point(6, 6);
            this.limitWindow.Name = "limitWindow";
            this.limitWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.limitWindow.Size = new System.Drawing.Size(478, 106);
            this.limitWindow.Text = "Limits";
            // 
            // mailBoxWindow
            // 
            this.mailBoxWindow.Location = new System.Drawing.Point(6, 6);
            this.mailBoxWindow.Name = "mailBoxWindow";
            this.mailBoxWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.mailBoxWindow.Size = new System.Drawing.Size(478, 106);
            this.mailBoxWindow.Text = "Mail Box";
            // 
            // LogWindow
            // 
            this.LogWindow.Location = new System.Drawing.Point(6, 6);
            this.LogWindow.Name = "LogWindow";
            this.LogWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.LogWindow.Size = new System.Drawing.Size(478, 106);
            this.LogWindow.Text = "Log";
            // 
            // SummaryControl2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radDock1);
            this.Name = "SummaryControl2";
            this.Size = new System.Drawing.Size(500, 150);
            this.Load += new System.EventHandler(this.SummaryControl2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            this.documentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).EndInit();
            this.documentTabStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.Docking.RadDock radDock1;
        private Telerik.WinControls.UI.Docking.DocumentContainer documentContainer1;
        private Telerik.WinControls.UI.Docking.DocumentWindow TradesWindow;
        private Telerik.WinControls.UI.Docking.DocumentTabStrip documentTabStrip1;
        private Telerik.WinControls.UI.Docking.DocumentWindow pendingOrdersWindow;
        private Telerik.WinControls.UI.Docking.DocumentWindow netPositionWindow;
        private Telerik.WinControls.UI.Docking.DocumentWindow deliveryLiftedWindow;
        private Telerik.WinControls.UI.Docking.DocumentWindow limitWindow;
        private Telerik.WinControls.UI.Docking.DocumentWindow LogWindow;
        private Telerik.WinControls.UI.Docking.DocumentWindow deliveryPendingWindow;
        private Telerik.WinControls.UI.Docking.DocumentWindow mailBoxWindow;
    }
}
