/*
 * Shows a grid of net positions for a date range. On load, the Refresh button's state comes from
 * the permissions stored for "frmMarketReport", and both date pickers are locked, either to the
 * server date or to the day set by Show(int). The load then runs the same refresh as the button:
 * it builds a new dataset from clsDashBoard and rebinds the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WindowsApplication.DatasetAdmin;
using WindowsApplication.BasicClasses;
using CapsGold.View;


namespace WindowsApplication.Forms.View
{
   public partial class frmNetPosition : Telerik.WinControls.UI.RadForm
    {
        WindowsApplication.Classes.clsMarketwatch.updateTradeConfirmationDelegate objTradeRefresh = null;
        WindowsApplication.Classes.clsMarketwatch.updateBuySellPriceDelegate currBuySellDelegate = null;
        DataSetNetPosition.NetPositionRow drNet;
        bool blnDaysSet = false;
        public frmNetPosition()
        {
            InitializeComponent();
            GridControl1.GroupByRow.Enabled = true;
            // The second column shows a row count in group and grid summaries.
            GridControl1.Columns[1].SummaryCalculator = Xceed.Grid.SummaryCalculator.Count;
            
        }

        private void frmNetPosition_Load(object sender, EventArgs e)
        {
            // The handlers are detached while the pickers are set and re-attached afterwards, so a
            // repeated load leaves a single subscription.
            this.DateTimePickerFrom.ValueChanged -= new EventHandler(this.DateTimePickerTo_ValueChanged);
            this.DateTimePickerTo.ValueChanged -= new EventHandler(this.DateTimePickerTo_ValueChanged);
           
            DataTable dtMaster = clsPermissionClass.GetFormPermission("frmMarketReport");
            // Every permission row overwrites Enabled, so the last row decides. If there are no
            // rows, the button keeps its designer state and the dates are not reset.
            foreach (DataRow dr in dtMaster.Rows)
            {
                this.btnRefresh.Enabled = Convert.ToBoolean(dr["SubmitRight"]);
                // When Show(int) has already chosen the day, the server date is not applied.
                if (!blnDaysSet)
                {
                    DateTimePickerFrom.Value = MainFrame.g_ServerDate;
                    DateTimePickerTo.Value = MainFrame.g_ServerDate;
                }
            }
            DateTimePickerFrom.Enabled = false;
            DateTimePickerTo.Enabled = false;
            this.DateTimePickerFrom.ValueChanged += new EventHandler(this.DateTimePickerTo_ValueChanged);
            this.DateTimePickerTo.ValueChanged += new EventHandler(this.DateTimePickerTo_ValueChanged);
            btnRefresh_Click(sender,e);
        }

        void ColumnManagerRow1_CellContextClick(object sender, Xceed.Grid.CellContextClickEventArgs e)
        {
            if (e.Cell is Xceed.Grid.ColumnHeaderCell)
            {
                ContextMenuStrip m = this.contextMenuStrip1;
                
                m.Show(new System.Drawing.Point(MousePosition.X, MousePosition.Y));
            }
        }
        void SortMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem is ToolStripMenuItem)
            {
                // The sort menu's Tag must hold an Xceed Column for this cast to succeed.
                Xceed.Grid.Column column = (Xceed.Grid.Column)((ContextMenuStrip)e.ClickedItem.Owner).Tag;
                ToolStripMenuItem item = (ToolStripMenuItem)e.ClickedItem;

                // Get the data bound column.
                Xceed.Grid.DataBoundColumn dataBoundColumn = column as Xceed.Grid.DataBoundColumn;

                // Get the column sort description in the default view's collection of sort descriptions.
                Xceed.Grid.ColumnSortDescription sortDescription = this.GridControl1.View.SortDescriptions[column];
                
            }
        }
        private void cmbExchange_SelectedIndexChanged(object sender)
        {
        }
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            clsDashBoard objDashboard = new clsDashBoard();
            // A fresh dataset on each refresh drops the earlier rows instead of merging onto them.
            dataSetNetPosition = new WindowsApplication.Dataset.DataSetNetPosition();
            dataSetNetPosition.NetPosition.Merge(objDashboard.GetNetPosition(this.DateTimePickerFrom.Value, this.DateTimePickerTo.Value));
            dataSetNetPositionBindingSource.DataSource = dataSetNetPosition;
            
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
        }

        private void btnRefresh_VisibleChanged(object sender, EventArgs e)
        {
            // The image and caption are reapplied whenever the button's visibility changes.
            btnRefresh.ImageList = WindowsApplication.BasicClasses.ButtonCollection.rdimg16;
            btnRefresh.ImageIndex = 13;
            btnRefresh.Text = "Refresh";
            btnRefresh.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
        }

        private void DateTimePickerTo_ValueChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Both pickers are set to the same day, g_NDays before the local date. For example, 3
        /// gives the day three days before today. The flag is set before ShowDialog so that the
        /// load keeps that day.
        /// </summary>
        public void Show(int g_NDays)
       {
           DateTimePickerFrom.Value = System.DateTime.Today.AddDays(-(g_NDays));
           DateTimePickerTo.Value = System.DateTime.Today.AddDays(-(g_NDays));
           blnDaysSet = true;
           this.ShowDialog();
      }

    }
}
