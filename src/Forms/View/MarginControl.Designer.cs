namespace WindowsApplication.Forms.View
{
    partial class MarginControl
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
            this.lblMargin = new Telerik.WinControls.UI.RadLabel();
            this.txtMargin = new Telerik.WinControls.UI.RadTextBox();
            this.btnRefresh = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            // 
            // lblMargin
            // 
            this.lblMargin.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblMargin.Location = new System.Drawing.Point(0, 0);
            this.lblMargin.Name = "lblMargin";
            this.lblMargin.Size = new System.Drawing.Size(50, 30);
            this.lblMargin.TabIndex = 0;
            this.lblMargin.Text = "Margin";
            this.lblMargin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMargin
            // 
            this.txtMargin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMargin.Location = new System.Drawing.Point(50, 0);
            this.txtMargin.Name = "txtMargin";
            this.txtMargin.ReadOnly = true;
            this.txtMargin.Size = new System.Drawing.Size(330, 20);
            this.txtMargin.TabIndex = 1;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnRefresh.Location = new System.Drawing.Point(380, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(70, 30);
            this.btnRefresh.TabIndex = 2;
            this.btnRefresh.Text = "&Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // MarginControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtMargin);
            this.Controls.Add(this.lblMargin);
            this.Controls.Add(this.btnRefresh);
            this.Name = "MarginControl";
            this.Size = new System.Drawing.Size(450, 30);
            this.Load += new System.EventHandler(this.MarginControl_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel lblMargin;
        private Telerik.WinControls.UI.RadTextBox txtMargin;
        private Telerik.WinControls.UI.RadButton btnRefresh;
    }
}
