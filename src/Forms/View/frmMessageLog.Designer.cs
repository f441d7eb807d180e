namespace WindowsApplication.Forms.View
{
    partial class frmMessageLog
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdMessagesLog = new Xceed.Grid.GridControl();
            this.colTime7 = new Xceed.Grid.DataBoundColumn();
            this.colMessage7 = new Xceed.Grid.DataBoundColumn();
            this.colTarget7 = new Xceed.Grid.DataBoundColumn();
            this.colDate = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1Time7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Message7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Target7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Date = new Xceed.Grid.DataCell();
            this.messageLogBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.messageLog = new WindowsApplication.Dataset.MessageLogDataset();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1Time33 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message33 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Target7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Date = new Xceed.Grid.ColumnManagerCell();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtMessageBox = new System.Windows.Forms.TextBox();
            this.colisRead = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1isRead = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1isRead = new Xceed.Grid.DataCell();
            this.ctxmsMessages = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.grdMessagesLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLogBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // grdMessagesLog
            // 
            this.grdMessagesLog.AllowCellNavigation = false;
            this.grdMessagesLog.BackColor = global::WindowsApplication.Properties.Settings.Default.MessageLogBackColor;
            this.grdMessagesLog.Columns.Add(this.colTime7);
            this.grdMessagesLog.Columns.Add(this.colMessage7);
            this.grdMessagesLog.Columns.Add(this.colTarget7);
            this.grdMessagesLog.Columns.Add(this.colDate);
            this.grdMessagesLog.Columns.Add(this.colisRead);
            this.grdMessagesLog.ContextMenuStrip = this.ctxmsMessages;
            this.grdMessagesLog.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "MessageLogFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMessagesLog.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "MessageLogColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMessagesLog.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "MessageLogBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMessagesLog.DataMember = "tblMessageLog";
            this.grdMessagesLog.DataRowTemplate = this.dataRowTemplate1;
            this.grdMessagesLog.DataSource = this.messageLogBindingSource;
            this.grdMessagesLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMessagesLog.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdMessagesLog.Font = global::WindowsApplication.Properties.Settings.Default.MessageLogFont;
            this.grdMessagesLog.ForeColor = global::WindowsApplication.Properties.Settings.Default.MessageLogColor;
            this.grdMessagesLog.Location = new System.Drawing.Point(0, 0);
            this.grdMessagesLog.Name = "grdMessagesLog";
            this.grdMessagesLog.RowSelectorPane.Visible = false;
            this.grdMessagesLog.ScrollBars = Xceed.Grid.GridScrollBars.Vertical;
            this.grdMessagesLog.Size = new System.Drawing.Size(1012, 207);
            this.grdMessagesLog.TabIndex = 0;
            // 
            // colTime7
            // 
            this.colTime7.SortDirection = Xceed.Grid.SortDirection.None;
            this.colTime7.Title = "Time";
            this.colTime7.VisibleIndex = 1;
            this.colTime7.Initialize("Time");
            // 
            // colMessage7
            // 
            this.colMessage7.SortDirection = Xceed.Grid.SortDirection.None;
            this.colMessage7.Title = "Message";
            this.colMessage7.VisibleIndex = 2;
            this.colMessage7.Initialize("Message");
            // 
            // colTarget7
            // 
            this.colTarget7.SortDirection = Xceed.Grid.SortDirection.None;
            this.colTarget7.Title = "Target";
            this.colTarget7.VisibleIndex = 3;
            this.colTarget7.Initialize("Target");
            // 
            // colDate
            // 
            this.colDate.SortDirection = Xceed.Grid.SortDirection.None;
            this.colDate.Title = "Date";
            this.colDate.VisibleIndex = 0;
            this.colDate.Initialize("Date");
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.AllowCellNavigation = false;
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Time7);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Message7);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Target7);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Date);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1isRead);
            this.celldataRowTemplate1Time7.Initialize("Time");
            this.celldataRowTemplate1Message7.ClipPartialLine = false;
            this.celldataRowTemplate1Message7.Initialize("Message");
            this.celldataRowTemplate1Target7.Initialize("Target");
            this.celldataRowTemplate1Date.Initialize("Date");
            // 
            // messageLogBindingSource
            // 
            this.messageLogBindingSource.DataSource = this.messageLog;
            this.messageLogBindingSource.Position = 0;
            // 
            // messageLog
            // 
            this.messageLog.DataSetName = "MessageLogDataset";
            this.messageLog.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.BackColor = System.Drawing.Color.White;
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Time33);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Message33);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Target7);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Date);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1isRead);
            this.cellcolumnManagerRow1Time33.Initialize("Time");
            this.cellcolumnManagerRow1Message33.Initialize("Message");
            this.cellcolumnManagerRow1Target7.Initialize("Target");
            this.cellcolumnManagerRow1Date.Initialize("Date");
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtMessageBox
            // 
            this.txtMessageBox.Location = new System.Drawing.Point(26, 81);
            this.txtMessageBox.Name = "txtMessageBox";
            this.txtMessageBox.Size = new System.Drawing.Size(10, 20);
            this.txtMessageBox.TabIndex = 2;
            this.txtMessageBox.Visible = false;
            // 
            // colisRead
            // 
            this.colisRead.SortDirection = Xceed.Grid.SortDirection.None;
            this.colisRead.Title = "isRead";
            this.colisRead.VisibleIndex = 4;
            this.colisRead.Initialize("isRead");
            this.cellcolumnManagerRow1isRead.Initialize("isRead");
            this.celldataRowTemplate1isRead.Initialize("isRead");
            // 
            // ctxmsMessages
            // 
            this.ctxmsMessages.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sizeToFitToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem});
            this.ctxmsMessages.Name = "ctxmsMessages";
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Text = "Back Color";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Text = "Fore Color";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // frmMessageLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.MessageLogSize;
            this.Controls.Add(this.txtMessageBox);
            this.Controls.Add(this.grdMessagesLog);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "MessageLogSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.KeyPreview = true;
            this.Location = global::WindowsApplication.Properties.Settings.Default.MessageLogPosition;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMessageLog";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Messages";
            this.Load += new System.EventHandler(this.frmMessageLog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdMessagesLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLogBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Xceed.Grid.GridControl grdMessagesLog;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.BindingSource messageLogBindingSource;
        private WindowsApplication.Dataset.MessageLogDataset messageLog;
        private System.Windows.Forms.TextBox txtMessageBox;
        private Xceed.Grid.DataBoundColumn colTime7;
        private Xceed.Grid.DataBoundColumn colMessage7;
        private Xceed.Grid.DataBoundColumn colTarget7;
        private Xceed.Grid.DataBoundColumn colDate;
        private Xceed.Grid.DataCell celldataRowTemplate1Time7;
        private Xceed.Grid.DataCell celldataRowTemplate1Message7;
        private Xceed.Grid.DataCell celldataRowTemplate1Target7;
        private Xceed.Grid.DataCell celldataRowTemplate1Date;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time33;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message33;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Target7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Date;
        private Xceed.Grid.DataBoundColumn colisRead;
        private Xceed.Grid.DataCell celldataRowTemplate1isRead;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1isRead;
        private System.Windows.Forms.ContextMenuStrip ctxmsMessages;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
    }
}
