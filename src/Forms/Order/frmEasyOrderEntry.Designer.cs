namespace WindowsApplication.Forms.Order
{
    partial class frmEasyOrderEntry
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
            this.lblScrip = new Telerik.WinControls.UI.RadLabel();
            this.btnSell = new Telerik.WinControls.UI.RadButton();
            this.btnBuy = new Telerik.WinControls.UI.RadButton();
            this.lblQty = new Telerik.WinControls.UI.RadLabel();
            this.txtQty = new Telerik.WinControls.UI.RadTextBox();
            this.lblMessage = new Telerik.WinControls.UI.RadLabel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblScrip
            // 
            this.lblScrip.Location = new System.Drawing.Point(12, 12);
            this.lblScrip.Name = "lblScrip";
            this.lblScrip.Size = new System.Drawing.Size(276, 18);
            this.lblScrip.TabIndex = 0;
            // 
            // btnSell
            // 
            this.btnSell.BackColor = global::WindowsApplication.Properties.Settings.Default.PlaceSellOrdBackColor;
            this.btnSell.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.btnSell.ForeColor = global::WindowsApplication.Properties.Settings.Default.PlaceSellOrdColor;
            this.btnSell.Location = new System.Drawing.Point(12, 38);
            this.btnSell.Name = "btnSell";
            this.btnSell.Size = new System.Drawing.Size(132, 56);
            this.btnSell.TabIndex = 3;
            this.btnSell.Click += new System.EventHandler(this.btnSell_Click);
            // 
            // btnBuy
            // 
            this.btnBuy.BackColor = global::WindowsApplication.Properties.Settings.Default.PlaceBuyOrdBackColor;
            this.btnBuy.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.btnBuy.ForeColor = global::WindowsApplication.Properties.Settings.Default.PlaceBuyOrdColor;
            this.btnBuy.Location = new System.Drawing.Point(156, 38);
            this.btnBuy.Name = "btnBuy";
            this.btnBuy.Size = new System.Drawing.Size(132, 56);
            this.btnBuy.TabIndex = 4;
            this.btnBuy.Click += new System.EventHandler(this.btnBuy_Click);
            // 
            // lblQty
            // 
            this.lblQty.Location = new System.Drawing.Point(12, 106);
            this.lblQty.Name = "lblQty";
            this.lblQty.Size = new System.Drawing.Size(60, 18);
            this.lblQty.TabIndex = 1;
            this.lblQty.Text = "Quantity";
            // 
            // txtQty
            // 
            this.txtQty.Location = new System.Drawing.Point(80, 104);
            this.txtQty.Name = "txtQty";
            this.txtQty.Size = new System.Drawing.Size(80, 20);
            this.txtQty.TabIndex = 2;
            this.txtQty.Text = "1";
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(12, 134);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(276, 36);
            this.lblMessage.TabIndex = 5;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(208, 176);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 24);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmEasyOrderEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(300, 212);
            this.Controls.Add(this.lblScrip);
            this.Controls.Add(this.lblQty);
            this.Controls.Add(this.txtQty);
            this.Controls.Add(this.btnSell);
            this.Controls.Add(this.btnBuy);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEasyOrderEntry";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Easy Order Entry";
            this.ThemeName = "ControlDefault";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmEasyOrderEntry_FormClosed);
            this.Load += new System.EventHandler(this.frmEasyOrderEntry_Load);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel lblScrip;
        private Telerik.WinControls.UI.RadButton btnSell;
        private Telerik.WinControls.UI.RadButton btnBuy;
        private Telerik.WinControls.UI.RadLabel lblQty;
        private Telerik.WinControls.UI.RadTextBox txtQty;
        private Telerik.WinControls.UI.RadLabel lblMessage;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}
