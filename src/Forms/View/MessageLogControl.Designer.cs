namespace WindowsApplication.Forms.View
{
    partial class MessageLogControl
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
            this.colisRead = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1isRead = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1isRead = new Xceed.Grid.DataCell();
            ((System.ComponentModel.ISupportInitialize)(this.grdMessagesLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLogBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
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
            // colisRead
            // 
            this.colisRead.SortDirection = Xceed.Grid.SortDirection.None;
            this.colisRead.Title = "isRead";
            this.colisRead.VisibleIndex = 4;
            this.colisRead.Initialize("isRead");
            this.cellcolumnManagerRow1isRead.Initialize("isRead");
            this.celldataRowTemplate1isRead.Initialize("isRead");
            // 
            // MessageLogControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdMessagesLog);
            this.Name = "MessageLogControl";
            this.Size = new System.Drawing.Size(1012, 207);
            this.Load += new System.EventHandler(this.MessageLogControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdMessagesLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLogBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Xceed.Grid.GridControl grdMessagesLog;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private System.Windows.Forms.BindingSource messageLogBindingSource;
        private WindowsApplication.Dataset.MessageLogDataset messageLog;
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
    }
}
