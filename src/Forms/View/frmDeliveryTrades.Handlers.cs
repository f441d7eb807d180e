/*
 * Displays the current user's delivery-pending trades in an Xceed grid. Each row is coloured by
 * its buy/sell side, and rows can be narrowed by a buy/sell dropdown and by a filter row. On load,
 * the form restores its saved size, applies the column profile in TradesDeliveryPending.col,
 * fetches the trades and fits the column widths. It then adds the header rows and calls
 * refreshGrid, which wires the cell events and applies the profile again. The fields m_filterRow
 * and m_fillingGrid connect the header rows to the cell event handlers, and the same profile file
 * is read by load, refresh and apply and written by save. Font and colour choices are stored in
 * application Settings and applied back to the grid.
 */
using System;
using System.Windows.Forms;
using Xceed.Grid;
using Xceed.Grid.Samples;
using Telerik.WinControls.UI;
using WindowsApplication.Classes;
using WindowsApplication.Forms.ContexMenuForm;
using WindowsApplication.VOTSServer;
using WindowsApplication.Properties;
namespace WindowsApplication.Forms.View
{
    public partial class frmDeliveryTrades : RadForm
    {
        /// <summary>
        /// Set only by the docking constructor; when true, btnCancel_Click leaves the form open.
        /// </summary>
        bool isDock = false;

        /// <summary>
        /// Container for designer-created components; Dispose releases it with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmDeliveryTrades()
        {
            InitializeComponent();

        }


        /// <summary>
        /// Same as the default constructor, except that doDock is recorded so that Cancel does not
        /// close a docked form.
        /// </summary>
        public frmDeliveryTrades(bool doDock)
        {
            InitializeComponent();


            isDock = doDock;
        }

        private void filterBarToolStripMenuItem_Click(object sender, System.EventArgs e)
        {


        }

        private void customizeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// ShowDialog is modal, so the profile file is re-read only after the profile dialog
        /// closes. Column widths are then fitted to their content.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

            frmDeliveryPendingColumnProfile frmDeliveryPendingColumnProfile = new frmDeliveryPendingColumnProfile();
            frmDeliveryPendingColumnProfile.ShowDialog();
            frmDeliveryPendingColumnProfile.Focus();
            applyColumnProfile();
            sizeToFitToolStripMenuItem_Click(sender, e);

        }

        /// <summary>
        /// If the dialog is cancelled, the stored font is still applied to the grid, so the grid
        /// always shows whatever Settings holds.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            FontDialog fd = new FontDialog();
            fd.Font = Properties.Settings.Default.TradesFont;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                // Save persists the choice, so the next run starts with this font.
                Properties.Settings.Default.TradesFont = fd.Font;
                Properties.Settings.Default.Save();
            }
            grdTrades.Font = Properties.Settings.Default.TradesFont;
        }


        /// <summary>
        /// Works the same way as the font handler, for the grid background colour.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ColorDialog cf = new ColorDialog();
            cf.Color = Properties.Settings.Default.TradesBackColor;
            if (cf.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesBackColor = cf.Color;
                Properties.Settings.Default.Save();
            }
            grdTrades.BackColor = Properties.Settings.Default.TradesBackColor;
        }

        /// <summary>
        /// Works the same way as the font handler, for the grid text colour.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ColorDialog cf = new ColorDialog();
            cf.Color = Properties.Settings.Default.TradesColor;
            if (cf.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesColor = cf.Color;
                Properties.Settings.Default.Save();
            }
            grdTrades.ForeColor = Properties.Settings.Default.TradesColor;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            if (!isDock)
            {
                this.Close();
            }
        }

        /// <summary>
        /// The order matters: column formats and the profile are set before the data is fetched,
        /// and addHeaderRows must run before refreshGrid because refreshGrid uses m_filterRow,
        /// which addHeaderRows creates.
        /// </summary>
        private void frmTrades_Load(object sender, System.EventArgs e)
        {
            this.Focus();



            // Restores the size saved in frmTrades_FormClosing.
            Size = Properties.Settings.Default.TradeHistorySize;



            // The standard "G" format shows the short date plus the long time, so both time
            // columns keep their time of day.
            grdTrades.Columns["trdTradeTime"].FormatSpecifier = "G";
            grdTrades.Columns["trdOrderTime"].FormatSpecifier = "G";
            dateTimePickerFrom.Value = System.DateTime.Now;
            dateTimePickerTo.Value = System.DateTime.Now;
            // MaxDate is set to the current moment, so neither picker can select a later date.
            dateTimePickerFrom.MaxDate = System.DateTime.Now;
            dateTimePickerTo.MaxDate = System.DateTime.Now;

            // These handlers are attached in code here rather than by the designer, so closing
            // saves the size and F12 fits the column widths.
            this.FormClosing += new FormClosingEventHandler(frmTrades_FormClosing);
            this.KeyDown += new KeyEventHandler(frmTrades_KeyDown);
        
            WindowsApplication.Dataset.Profile objDataset = new WindowsApplication.Dataset.Profile();
            WindowsApplication.Dataset.Profile.tblColumnProfileDataTable objData = objDataset.tblColumnProfile;
            objData.Rows.Clear();
            // Each profile row is keyed by colId, which is used as the grid column key, and
            // carries that column's position, width and visibility.
            objData.ReadXml(clsConst.profilesFolder + @"\Profiles\TradesDeliveryPending.col");
            if (objData.Rows.Count >= 1)
            {
                foreach (WindowsApplication.Dataset.Profile.tblColumnProfileRow row in objData.Rows)
                {
                    this.grdTrades.Columns[row.colId].VisibleIndex = row.colPos;
                    grdTrades.Columns[row.colId].Width = row.colWidth;

                    this.grdTrades.Columns[row.colId].Visible = row.colVisible;
                }
            }
            // This runs after the profile is applied, so the fitted widths replace the widths just
            // read from the profile.
            sizeToFitToolStripMenuItem_Click(sender, e);

            grdTrades.Columns["trdExhangeCode"].Title = "Exchange Code";
            grdTrades.Columns["trdMemberId"].Title = "Member Id";
            grdTrades.Columns["trdTraderId"].Title = "Trader Id";
            grdTrades.Columns["trdScripName"].Title = "Scrip Name";
            grdTrades.Columns["trdScripCode"].Title = "Scrip Code";
            grdTrades.Columns["trdSymbolOrScripId"].Title = "Symbol Or Scrip Id";
            grdTrades.Columns["trdGroup"].Title = "Group";
            grdTrades.Columns["trdBuyOrSell"].Title = "Buy Or Sell";
            grdTrades.Columns["trdProOrCli"].Title = "Pro Or Cli";
            grdTrades.Columns["trdClientCode"].Title = "Client Code";
            grdTrades.Columns["trdOrderNo"].Title = "Order No";
            grdTrades.Columns["trdTradeNo"].Title = "Trade No";
            grdTrades.Columns["trdOrderNo"].Title = "Order No";
            grdTrades.Columns["trdTradeTime"].Title = "Trade Time";
            grdTrades.Columns["trdOrderType"].Title = "Order Type";
            grdTrades.Columns["trdOrderTime"].Title = "Order Time";
            grdTrades.Columns["trdLoginId"].Title = "Login Id";
            grdTrades.Columns["trdTradeType"].Title = "Trade Type";
            grdTrades.Columns["trdQuantity"].Title = "Quantity";
            grdTrades.Columns["trdPrice"].Title = "Price";
            grdTrades.Columns["trdClientCode"].Title = "Client Code";
            grdTrades.Columns["trdDeliveryDate"].Title = "Delivery Date";
            // Fetches the trades and fits the column widths before the header rows exist.
            btnRefresh_Click_1(sender, e);

            addHeaderRows();
            refreshGrid(); 
        }

        /// <summary>
        /// Adds three fixed header rows in this order: a group-by row, the filter row (stored in
        /// m_filterRow for the cell handlers) and a 4-pixel spacer.
        /// </summary>
        private void addHeaderRows()
        {
            grdTrades.FixedHeaderRows.Add(new GroupByRow());
            m_filterRow = new FilterRow();
            m_filterRow.Height = 32;
            grdTrades.FixedHeaderRows.Add(m_filterRow);
            SpacerRow spr = new SpacerRow();
            spr.Height = 4;
            grdTrades.FixedHeaderRows.Add(spr);
            // Creates a regular-style copy of the filter row's current font, so the filter cells
            // are not bold.
            m_filterRow.Font = new System.Drawing.Font(m_filterRow.Font, System.Drawing.FontStyle.Regular);
        }

        /// <summary>
        /// Reconfigures the grid inside BeginInit/EndInit and then rebuilds the filter lists. Any
        /// exception is shown in a message box rather than propagated.
        /// </summary>
        private void refreshGrid()
        {
            try
            {
                grdTrades.UIVirtualizationMode = UIVirtualizationMode.Strict;
                grdTrades.BeginInit();

                // cell_ValueChanged checks this flag and returns early, so FillFilters below is
                // not interrupted by per-cell list refreshes.
                m_fillingGrid = true; // Used to prevent filterlist updating while filling grid

                foreach (Cell cell1 in grdTrades.DataRowTemplate.Cells)
                {
                    // The handlers are attached to the data row template, and the data rows are
                    // created from that template.
                    cell1.ValueChanged += new System.EventHandler(this.cell_ValueChanged);
                    cell1.Click += new System.EventHandler(this.cell_Click);
                }

                // After each edit ends, the filters are re-applied to the rows.
                grdTrades.DataRowTemplate.EditEnded += new System.EventHandler(this.DataRowTemplate_EditEnded);

                grdTrades.RowSelectorPane.Width = 32;
                grdTrades.DataRowTemplate.Height = 26;
                grdTrades.SingleClickEdit = false;
                grdTrades.EndInit();

                // Each filter cell's combo box editor receives the shared container style before
                // the lists are filled.
                foreach (FilterCell fc in m_filterRow.Cells)
                    XceedGridContainer.SetWinComboBoxStyle(((Xceed.Editors.WinComboBox)fc.CellEditorManager.TemplateControl));
                m_filterRow.FillFilters();
                m_fillingGrid = false;

                grdTrades.Columns["trdTradeTime"].FormatSpecifier = "G";
                grdTrades.Columns["trdOrderTime"].FormatSpecifier = "G";

                WindowsApplication.Dataset.Profile objDataset = new WindowsApplication.Dataset.Profile();
                WindowsApplication.Dataset.Profile.tblColumnProfileDataTable objData = objDataset.tblColumnProfile;
                // This reads the same profile file as the one loaded in frmTrades_Load. A
                // column marked hidden here keeps its current position and width and is only
                // hidden.
                objData.ReadXml(clsConst.profilesFolder + @"\Profiles\TradesDeliveryPending.col");
                if (objData.Rows.Count >= 1)
                {
                    foreach (WindowsApplication.Dataset.Profile.tblColumnProfileRow row in objData.Rows)
                    {
                        if (row.colVisible)
                        {
                            this.grdTrades.Columns[row.colId].VisibleIndex = row.colPos;
                            grdTrades.Columns[row.colId].Width = row.colWidth;
                        }
                        this.grdTrades.Columns[row.colId].Visible = row.colVisible;
                    }
                }

               


                grdTrades.Columns["trdExhangeCode"].Title = "Exchange Code";
                grdTrades.Columns["trdMemberId"].Title = "Member Id";
                grdTrades.Columns["trdTraderId"].Title = "Trader Id";
                grdTrades.Columns["trdScripName"].Title = "Scrip Name";
                grdTrades.Columns["trdScripCode"].Title = "Scrip Code";
                grdTrades.Columns["trdSymbolOrScripId"].Title = "Symbol Or Scrip Id";
                grdTrades.Columns["trdGroup"].Title = "Group";
                grdTrades.Columns["trdBuyOrSell"].Title = "Buy Or Sell";
                grdTrades.Columns["trdProOrCli"].Title = "Pro Or Cli";
                grdTrades.Columns["trdClientCode"].Title = "Client Code";
                grdTrades.Columns["trdOrderNo"].Title = "Order No";
                grdTrades.Columns["trdTradeNo"].Title = "Trade No";
                grdTrades.Columns["trdOrderNo"].Title = "Order No";
                grdTrades.Columns["trdTradeTime"].Title = "Trade Time";
                grdTrades.Columns["trdOrderType"].Title = "Order Type";
                grdTrades.Columns["trdOrderTime"].Title = "Order Time";
                grdTrades.Columns["trdLoginId"].Title = "Login Id";
                grdTrades.Columns["trdTradeType"].Title = "Trade Type";
                grdTrades.Columns["trdQuantity"].Title = "Quantity";
                grdTrades.Columns["trdPrice"].Title = "Price";
                grdTrades.Columns["trdClientCode"].Title = "Client Code";
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.ToString());
            }
        }

        private void cell_Click(object sender, System.EventArgs e)
        {
        }

        private void DataRowTemplate_EditEnded(object sender, System.EventArgs e)
        {
            // When a cell editor changes its value, apply the filters to show only the wanted rows
            m_filterRow.ApplyFilters();
        }

        /// <summary>
        /// Called when a data cell's value changes. It finds the filter cell with the same field
        /// name and rebuilds its dropdown list so the new value appears as a choice.
        /// </summary>
        private void cell_ValueChanged(object sender, System.EventArgs e)
        {
            if (m_fillingGrid)
                return;

            Cell pcell = (Cell)sender;
            FilterCell filter = m_filterRow.Cells[pcell.FieldName] as FilterCell;
            filter.FillFilterList();
        }

        /// <summary>
        /// F12 behaves the same as the size-to-fit menu item.
        /// </summary>
        private void frmTrades_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }

        /// <summary>
        /// Asks the server for the delivery-pending trades of the current user, binds the returned
        /// table to tblTradesBindingSource, and then walks the grid's data rows.
        /// </summary>
        private void fetchTradesFromServer()
        {
            TradesDataset.tblTradesDataTable tblTrades = clsMarketwatch.vots.getDeliveryPending(WindowsApplication.Classes.clsMarketwatch.currUsername);
            tblTradesBindingSource.DataSource = tblTrades;
            
            String scripCode;
            long buyQtyTotal = 0;
            long sellQtyTotal = 0;
            double buyPriceTotal = 0;
            double sellPriceTotal = 0;
            bool doAllScripTrades = true;
            scripCode = WindowsApplication.Classes.clsMarketwatch.parentForm.getCurrentScripCode(); 
            // Each row's quantity must parse as a long and its price as a double. A null cell
            // value or an unparsable value throws, and the exception leaves this method.
            foreach (DataRow row in grdTrades.DataRows)
            {
                if (!doAllScripTrades)
                {
                    if (row.Cells["Scrip Code"].Value.ToString() == scripCode)
                    {
                        row.Visible = true;
                        if (row.Cells["BuyOrSell"].Value.ToString() == "B")
                        {
                            buyQtyTotal += Int64.Parse(row.Cells["Quantity"].Value.ToString());
                            buyPriceTotal += double.Parse(row.Cells["Price"].Value.ToString());

                        }
                        else
                        {
                            sellQtyTotal += Int64.Parse(row.Cells["Quantity"].Value.ToString());
                            sellPriceTotal += double.Parse(row.Cells["Price"].Value.ToString());
                        }
                    }
                    else
                    {
                        row.Visible = false;
                    }
                }
                else
                {
                    // Rows whose trdBuyOrSell is "B" add to the buy totals and any other value
                    // adds to the sell totals. For example, B 100 at 10.5 and S 40 at 11 give buy
                    // 100/10.5 and sell 40/11.
                    if (row.Cells["trdBuyOrSell"].Value.ToString() == "B")
                    {
                        buyQtyTotal += Int64.Parse(row.Cells["trdQuantity"].Value.ToString());
                        buyPriceTotal += double.Parse(row.Cells["trdPrice"].Value.ToString());
                    }
                    else
                    {
                        sellQtyTotal += Int64.Parse(row.Cells["trdQuantity"].Value.ToString());
                        sellPriceTotal += double.Parse(row.Cells["trdPrice"].Value.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Clears the shared clsMarketwatch.doAllScripTrades flag and stores the window size for
        /// the next frmTrades_Load.
        /// </summary>
        private void frmTrades_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsMarketwatch.doAllScripTrades = false;
            Settings.Default.TradeHistorySize = this.Size;
            Settings.Default.Save();
        }

        /// <summary>
        /// Each column is cast to DataBoundColumn by the foreach and set to the width that fits its
        /// content, so any widths set earlier are replaced.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            foreach (DataBoundColumn colTrd in grdTrades.Columns)
            {
                colTrd.Width = colTrd.GetFittedWidth();
            }
        }

        /// <summary>
        /// Re-reads the profile into a fresh table and applies only position and visibility; widths
        /// are left as they are. Any exception, for example a missing file, is ignored and the grid
        /// is left unchanged.
        /// </summary>
        private void applyColumnProfile()
        {
            try
            {
                WindowsApplication.Dataset.Profile.tblColumnProfileDataTable objData = new WindowsApplication.Dataset.Profile.tblColumnProfileDataTable();

                objData.ReadXml(clsConst.profilesFolder + @"\Profiles\TradesDeliveryPending.col");
                if (objData.Rows.Count >= 1)
                {
                    foreach (WindowsApplication.Dataset.Profile.tblColumnProfileRow row in objData.Rows)
                    {
                        this.grdTrades.Columns[row.colId].VisibleIndex = row.colPos;
                        this.grdTrades.Columns[row.colId].Visible = row.colVisible;
                    }
                }
            }
            catch (System.Exception err)
            {
            }
        }

        /// <summary>
        /// The checked state shows or hides the control box and switches the caption between "Trade
        /// Book" and empty.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Trade Book";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        /// <summary>
        /// Shows the status strip when the menu item is checked and hides it when it is not.
        /// </summary>
        private void statusBarToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (statusBarToolStripMenuItem.Checked)
            {
                tsTradeStatusBar.Visible = true;
            }
            else
            {
                tsTradeStatusBar.Visible = false;
            }
        }

        /// <summary>
        /// Updates the existing profile file with each grid column's current position and width.
        /// Visibility flags keep their stored values.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                WindowsApplication.Dataset.Profile  objDataset = new WindowsApplication.Dataset.Profile();
                WindowsApplication.Dataset.Profile.tblColumnProfileDataTable objData = objDataset.tblColumnProfile;

                // The existing file is read first, so only columns already listed in it are
                // updated. Any exception, including a missing file, skips saving without a
                // message.
                objDataset.ReadXml(clsConst.profilesFolder + @"\Profiles\TradesDeliveryPending.col");

                WindowsApplication.Dataset.Profile.tblColumnProfileRow objDataRow;
                // Making colId the primary key allows Rows.Find to look up a profile row by the
                // column's FieldName.
                objData.PrimaryKey = new System.Data.DataColumn[] { objData.colIdColumn };
                int i = 1;

                if (objData.Rows.Count >= 1)
                {
                    foreach (Xceed.Grid.DataBoundColumn col in grdTrades.Columns)
                    {
                        objDataRow = ((WindowsApplication.Dataset.Profile.tblColumnProfileRow)objData.Rows.Find(col.FieldName));
                        // A grid column with no matching row in the file is skipped rather than
                        // added.
                        if (objDataRow == null) continue;

                        objDataRow.colPos = col.VisibleIndex;
                        objDataRow.colWidth = col.Width;

                        i++;
                    }
                    // The file is written back only when it contained at least one row.
                    objDataset.WriteXml(clsConst.profilesFolder + @"\Profiles\TradesDeliveryPending.col");                    
                }
            }
            catch (System.Exception err)
            {

            }
        }

        /// <summary>
        /// Raised as each data row is added. The row is coloured with the up-trend colour for "B"
        /// and the down-trend colour for any other side, then the buy/sell dropdown filter is
        /// applied.
        /// </summary>
        private void grdTrades_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            DataRow dataRow = e.DataRow;


            if (dataRow.Cells["trdBuyOrSell"].Value.ToString() == "B")
            {
                // The colour is read from Settings when the row is added, so a colour changed
                // later affects only rows added afterwards.
                dataRow.BackColor = WindowsApplication.Properties.Settings.Default.TradesUpTrendColor;
            }
            else
            {
                dataRow.BackColor = WindowsApplication.Properties.Settings.Default.TradesDownTrendColor;
            }

            checkDropDown(dataRow);
        }

        /// <summary>
        /// Shows a row when its trdBuyOrSell equals the upper-cased dropdown text, or when the text
        /// is "BOTH"; otherwise the row is hidden. For example, with text "b", rows with "B" stay
        /// visible and rows with "S" are hidden.
        /// </summary>
        private void checkDropDown(DataRow dr)
        {
            // The row is made visible first, so a row hidden by an earlier dropdown choice can be
            // shown again.
            dr.Visible = true;

            if (dr.Visible == true)
            {
                if (dr.Cells["trdBuyOrSell"].Value.ToString() == this.ddlBS.Text.ToUpper())
                {
                    dr.Visible = true;
                }
                else if (this.ddlBS.Text.ToUpper() == "BOTH")
                {
                    dr.Visible = true;
                }
                else
                {
                    dr.Visible = false;
                }
            }

            if (dr.Visible == true)
            {
            }
        }

        /// <summary>
        /// Re-runs checkDropDown on every data row. checkDropDown tests only the buy/sell dropdown.
        /// </summary>
        private void ddlProCli_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            foreach (DataRow row in grdTrades.DataRows)
            {
                checkDropDown(row);
            }
        }

        private void ddlOrdType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            foreach (DataRow row in grdTrades.DataRows)
            {
                checkDropDown(row);
            }
        }

        /// <summary>
        /// Shows the filter panel when the menu item is checked and hides it otherwise.
        /// </summary>
        private void filterBarToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (filterBarToolStripMenuItem1.Checked)
            {
                pnlFilterTrades.Visible = true;
            }
            else
            {
                pnlFilterTrades.Visible = false;
            }
        }

        /// <summary>
        /// Stores the chosen down-trend colour. It is used for rows added after the change.
        /// </summary>
        private void downTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cf = new ColorDialog();
            cf.Color = Properties.Settings.Default.TradesDownTrendColor;
            if (cf.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesDownTrendColor = cf.Color;
                Properties.Settings.Default.Save();
            }
            this.Close();
        }

        /// <summary>
        /// Stores the chosen up-trend colour. It is used for rows added after the change.
        /// </summary>
        private void upTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cf = new ColorDialog();
            cf.Color = Properties.Settings.Default.TradesUpTrendColor;
            if (cf.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesUpTrendColor = cf.Color;
                Properties.Settings.Default.Save();
            }
            this.Close();
        }

        /// <summary>
        /// Loads the trades from the server again and then fits the column widths to the new
        /// content.
        /// </summary>
        private void btnRefresh_Click_1(object sender, EventArgs e)
        {
            fetchTradesFromServer();
            sizeToFitToolStripMenuItem_Click(sender, e);
        }

        private void coltrdScripCode_SortDirectionChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Re-evaluates the visibility of every data row whenever the buy/sell selection changes.
        /// </summary>
        private void ddlBS_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            foreach (DataRow row in grdTrades.DataRows)
            {
                checkDropDown(row);
            }
        }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
