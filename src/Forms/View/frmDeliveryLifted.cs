/*
 * Shows delivery-lifted trades for the current user in a grid, lets the user hide rows by buy/sell
 * choice, and keeps window size, position, font, colors and column layout across runs in user
 * settings and a column-profile XML file. On load the form restores size and position, applies the
 * saved column layout, fetches and binds the trades, and only then adds the header rows and
 * finishes grid setup in refreshGrid. refreshGrid depends on that order because it reads
 * m_filterRow, which addHeaderRows creates, and fills the filter lists from rows that are already
 * bound. Each data row is colored by its buy/sell side as it is added and passed to checkDropDown,
 * which the drop-down handlers rerun over every row. While m_fillingGrid is true during setup,
 * cell value changes do not refill filter lists.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;
using WindowsApplication.Forms.ContexMenuForm;
using Xceed.Grid;
using Xceed.Grid.Samples;
using Xceed.Editors;

namespace WindowsApplication.Forms.View
{
    public partial class frmDeliveryLifted : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// When true, the cancel button leaves the form open instead of closing it; only the bool
        /// constructor sets it.
        /// </summary>
        bool isDock = false;
        private System.ComponentModel.IContainer components = null;

        public frmDeliveryLifted()
        {
            InitializeComponent();
        }

        public frmDeliveryLifted(bool doDock)
        {
            InitializeComponent();
            this.isDock = doDock;
        }

        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The profile editor is modal, so applyColumnProfile runs after it closes and reads what
        /// it saved to the file. That sets position and visibility only, and the fit step then
        /// recomputes every width.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmDeliveryLiftedColumnProfile frm1 = new frmDeliveryLiftedColumnProfile();
            frm1.ShowDialog();
            frm1.Focus();
            applyColumnProfile();
            sizeToFitToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// The grid font is set whether or not the dialog is confirmed; on cancel the stored font
        /// is simply applied again.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog frmFont = new FontDialog();
            frmFont.Font = Properties.Settings.Default.TradesFont;
            if (frmFont.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesFont = frmFont.Font;
                // Saving writes the setting to the user settings store so it is used on the next
                // run as well.
                Properties.Settings.Default.Save();
            }
            grdTrades.Font = Properties.Settings.Default.TradesFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog frmColor = new ColorDialog();
            frmColor.Color = Properties.Settings.Default.TradesBackColor;
            if (frmColor.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesBackColor = frmColor.Color;
                Properties.Settings.Default.Save();
            }
            grdTrades.BackColor = Properties.Settings.Default.TradesBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog frmColor = new ColorDialog();
            frmColor.Color = Properties.Settings.Default.TradesColor;
            if (frmColor.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesColor = frmColor.Color;
                Properties.Settings.Default.Save();
            }
            grdTrades.ForeColor = Properties.Settings.Default.TradesColor;
        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            // A docked instance ignores cancel, so its host decides when it closes.
            if (!this.isDock)
            {
                this.Close();
            }
        }

        private void frmTrades_Load(object sender, EventArgs e)
        {
            // Capping MaxDate at the current time keeps the pickers from selecting a future date.
            dateTimePickerFrom.Value = DateTime.Now;
            dateTimePickerTo.Value = DateTime.Now;
            dateTimePickerFrom.MaxDate = DateTime.Now;
            dateTimePickerTo.MaxDate = DateTime.Now;
            this.Focus();
            // Size and location come from the values frmTrades_FormClosing saved when the form
            // last closed.
            this.Size = WindowsApplication.Properties.Settings.Default.TradeHistorySize;
            this.Location = WindowsApplication.Properties.Settings.Default.TradesHistoryPosition;
            // "G" is the general date/time format, which shows the time as well as the date for
            // the two time columns.
            grdTrades.Columns["trdTradeTime"].FormatSpecifier = "G";
            grdTrades.Columns["trdOrderTime"].FormatSpecifier = "G";

            dateTimePickerFrom.Value = DateTime.Now;
            dateTimePickerTo.Value = DateTime.Now;
            dateTimePickerFrom.MaxDate = DateTime.Now;
            dateTimePickerTo.MaxDate = DateTime.Now;
            // Closing stores size and position, and F12 anywhere on the form refits the column
            // widths.
            this.FormClosing += new FormClosingEventHandler(frmTrades_FormClosing);
            this.KeyDown += new KeyEventHandler(frmTrades_KeyDown);
            Profile profile = new Profile();
            Profile.tblColumnProfileDataTable colProfile = profile.tblColumnProfile;
            // The profile file is optional here; when it is missing the table stays empty and the
            // saved-layout loop below is skipped.
            if (System.IO.File.Exists(clsConst.profilesFolder + "\\Profiles\\TradesDeliveryLifted.col"))
                colProfile.ReadXml(clsConst.profilesFolder + "\\Profiles\\TradesDeliveryLifted.col");

            if (colProfile.Rows.Count >= 1)
            {
                foreach (Profile.tblColumnProfileRow dr in colProfile.Rows)
                {
                    // Each profile row maps a grid field name (colId) to that column's saved
                    // position, width and visibility.
                    grdTrades.Columns[dr.colId].VisibleIndex = dr.colPos;
                    grdTrades.Columns[dr.colId].Width = dr.colWidth;
                    grdTrades.Columns[dr.colId].Visible = dr.colVisible;
                }
            }
            // Fitting runs after the profile is applied, so fitted widths replace the widths just
            // read from the file.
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
            // Trades are fetched and bound before the header rows exist, so the filter row can
            // fill its lists from real data in refreshGrid.
            btnRefresh_Click_1(sender,e);
            // refreshGrid uses m_filterRow, which only this call creates, so the two calls must
            // stay in this order.
            this.addHeaderRows();
            this.refreshGrid();
        }

        /// <summary>
        /// Adds three fixed header rows in order: a group-by row, a 32-pixel filter row stored in
        /// m_filterRow for later use, and a 4-pixel spacer row.
        /// </summary>
        private void addHeaderRows()
        {
          
            grdTrades.FixedHeaderRows.Add(new GroupByRow());
            m_filterRow = new FilterRow();
            m_filterRow.Height = 32;
            grdTrades.FixedHeaderRows.Add(m_filterRow);

            SpacerRow m_filterRowGrouping = new SpacerRow();
            m_filterRowGrouping.Height = 4;
            grdTrades.FixedHeaderRows.Add(m_filterRowGrouping);
            m_filterRow.Font = new Font(m_filterRow.Font, FontStyle.Regular);
        }

        private void refreshGrid()
        {
            try
            {
                // Virtualization is disabled and the template changes are wrapped in
                // BeginInit/EndInit, so the grid applies them as one batch.
                grdTrades.UIVirtualizationMode = UIVirtualizationMode.Disabled;
                grdTrades.BeginInit();
                // The flag stays set until the filter lists are filled, so cell_ValueChanged does
                // no work during setup.
                m_fillingGrid = true;
                // After any row edit ends, the filter row's filters are applied again through
                // DataRowTemplate_EditEnded.
                grdTrades.DataRowTemplate.EditEnded +=
          new EventHandler(DataRowTemplate_EditEnded);

                foreach (Cell cell in grdTrades.DataRowTemplate.Cells)
                {
                    cell.ValueChanged += new EventHandler(cell_ValueChanged);
                    cell.Click += new EventHandler(cell_Click);
                }
                grdTrades.RowSelectorPane.Width = 32;
                grdTrades.DataRowTemplate.Height = 26;
                grdTrades.SingleClickEdit = false;
                grdTrades.EndInit();

                foreach (FilterCell cell in m_filterRow.Cells)
                    XceedGridContainer.SetWinComboBoxStyle((WinComboBox)cell.CellEditorManager.TemplateControl);
                // Fills each filter's choices from the rows bound by the earlier fetch.
                m_filterRow.FillFilters();

                m_fillingGrid = false;
                grdTrades.Columns["trdTradeTime"].FormatSpecifier = "G";
                grdTrades.Columns["trdOrderTime"].FormatSpecifier = "G";
                Profile profile = new Profile();
                Profile.tblColumnProfileDataTable colProfile = profile.tblColumnProfile;
                // This read has no existence check; if the file is absent, ReadXml throws, the
                // catch shows the exception text, and the titles below are not set.
                colProfile.ReadXml(clsConst.profilesFolder + "\\Profiles\\TradesDeliveryLifted.col");

                if (colProfile.Rows.Count >= 1)
                {
                    foreach (Profile.tblColumnProfileRow dr in colProfile.Rows)
                    {
                        // Position and width are applied only to visible columns; hidden columns
                        // keep their current position and width and only have their visibility
                        // set.
                        if (dr.colVisible)
                        {
                            grdTrades.Columns[dr.colId].VisibleIndex = dr.colPos;
                            grdTrades.Columns[dr.colId].Width = dr.colWidth;
                        }
                        grdTrades.Columns[dr.colId].Visible = dr.colVisible;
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
            catch (Exception ex)
            {
                // Any failure during grid setup is shown to the user as the full exception text.
                MessageBox.Show(ex.ToString());
            }
        }

        void cell_Click(object sender, EventArgs e)
        {
        }

        void DataRowTemplate_EditEnded(object sender, EventArgs e)
        {
            // Re-testing the filters after an edit means a changed row is hidden or shown
            // according to its new values.
            m_filterRow.ApplyFilters();
        }
        void cell_ValueChanged(object sender, EventArgs e)
        {
            // Ignores changes made while the grid is being set up.
            if (m_fillingGrid)
                return;
            Xceed.Grid.Cell cell = (Xceed.Grid.Cell)sender;
            // The filter cell is found by the changed cell's field name, and its choice list is
            // refilled so the new value appears as an option.
            FilterCell filterCell = m_filterRow.Cells[cell.FieldName] as FilterCell;
            filterCell.FillFilterList();
        }
        private void frmTrades_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }

        /// <summary>
        /// Binds the server's delivery-lifted table for the current user to the grid's binding
        /// source, then totals each row into buy or sell figures. Because doAllScrips is true, the
        /// second branch runs for every row. A row whose trdBuyOrSell is "B" adds to the buy
        /// totals, and any other value adds to the sell totals. For example, rows (B, 10, 5.5) and
        /// (S, 4, 6.0) give totalBuyQty 10, totalBuyValue 5.5, totalSellQty 4 and totalSellValue
        /// 6.0. The value totals add prices only, not quantity times price. A quantity or price
        /// that does not parse throws.
        /// </summary>
        private void fetchTradesFromServer()
        {
            VOTSServer.TradesDataset.tblTradesDataTable tblbooks = Classes.clsMarketwatch.vots.getDeliveryLifted(Classes.clsMarketwatch.currUsername);
            tblTradesBindingSource.DataSource = tblbooks;

            long totalBuyQty = 0;
            long totalSellQty = 0;
            double totalBuyValue = 0;
            double totalSellValue = 0;
            bool doAllScrips = true;
            string filterText;

            // The parent form's current scrip code; it is compared only in the single-scrip
            // branch.
            filterText = Classes.clsMarketwatch.parentForm.getCurrentScripCode();
         
            foreach (Xceed.Grid.DataRow dr in grdTrades.DataRows)
            {
                if (!doAllScrips)
                {
                    // In this branch, rows whose "Scrip Code" cell equals the current scrip are
                    // shown and added to the totals; all other rows are hidden.
                    if (dr.Cells["Scrip Code"].Value.ToString() == filterText)
                    {
                        dr.Visible = true;
                        if (dr.Cells["BuyOrSell"].Value.ToString() == "B")
                        {
                            totalBuyQty += long.Parse(dr.Cells["Quantity"].Value.ToString());
                            totalBuyValue += double.Parse(dr.Cells["Price"].Value.ToString());
                        }
                        else
                        {
                            totalSellQty += long.Parse(dr.Cells["Quantity"].Value.ToString());
                            totalSellValue += double.Parse(dr.Cells["Price"].Value.ToString());
                        }
                    }
                    else
                    {
                        dr.Visible = false;
                    }
                }
                else
                {
                    if (dr.Cells["trdBuyOrSell"].Value.ToString() == "B")
                    {
                        totalBuyQty += long.Parse(dr.Cells["trdQuantity"].Value.ToString());
                        totalBuyValue += double.Parse(dr.Cells["trdPrice"].Value.ToString());
                    }
                    else
                    {
                        totalSellQty += long.Parse(dr.Cells["trdQuantity"].Value.ToString());
                        totalSellValue += double.Parse(dr.Cells["trdPrice"].Value.ToString());
                    }
                }
            }
        }

        private void frmTrades_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the shared all-scrips flag and saves size and location, which frmTrades_Load
            // reads back.
            clsMarketwatch.doAllScripTrades = false;
            WindowsApplication.Properties.Settings.Default.TradeHistorySize = this.Size;
            WindowsApplication.Properties.Settings.Default.TradesHistoryPosition = this.Location;
            WindowsApplication.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Sets every column to its fitted width. The loop casts every grid column to
        /// DataBoundColumn, so it relies on all columns being bound.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataBoundColumn column in grdTrades.Columns)
            {
                column.Width = column.GetFittedWidth();
            }
        }

        /// <summary>
        /// Reloads the profile file and applies only position and visibility; widths are left as
        /// they are. The table is cleared first so rows from an earlier read are not merged with
        /// the file's rows. Any error, such as a missing file, is swallowed and leaves the grid as
        /// it was.
        /// </summary>
        private void applyColumnProfile()
        {
            try
            {
                Profile.tblColumnProfileDataTable colProfile = profile.tblColumnProfile;
                colProfile.Rows.Clear();
                colProfile.ReadXml(clsConst.profilesFolder + "\\Profiles\\TradesDeliveryLifted.col");

                if (colProfile.Rows.Count >= 1)
                {
                    foreach (Profile.tblColumnProfileRow drr in colProfile.Rows)
                    {

                        grdTrades.Columns[drr.colId].VisibleIndex = drr.colPos;
                        grdTrades.Columns[drr.colId].Visible = drr.colVisible;
                    }
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Reads the menu item's Checked state: when checked, the window shows its control box and
        /// the caption "Trade Book"; otherwise both are removed.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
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
        /// Only columns that already have a row in the file are updated, and only their position
        /// and width; visibility is not written back. For example, if trdPrice is at VisibleIndex 3
        /// with width 80, its row becomes 3 and 80, while a grid column with no row is skipped. If
        /// the file has no rows, nothing is written, and any error, such as a missing file, is
        /// swallowed with nothing saved.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                WindowsApplication.Dataset.Profile savedProfile = new WindowsApplication.Dataset.Profile();
                WindowsApplication.Dataset.Profile.tblColumnProfileDataTable colProfile = savedProfile.tblColumnProfile;
                savedProfile.ReadXml(clsConst.profilesFolder + "\\Profiles\\TradesDeliveryLifted.col");
                Profile.tblColumnProfileRow dr;
                // The key on colId lets Rows.Find look up each column by field name; a grid column
                // absent from the file gives a null row and is skipped.
                colProfile.PrimaryKey = new DataColumn[] { colProfile.colIdColumn };
                int i = 1;
                if (colProfile.Rows.Count >= 1)
                {

                    foreach (DataBoundColumn col in grdTrades.Columns)
                    {

                        dr = (Profile.tblColumnProfileRow)colProfile.Rows.Find(col.FieldName);
                        if (dr == null) continue;
                        dr.colPos = col.VisibleIndex;
                        dr.colWidth = col.Width;
                        i++;
                    }
                    savedProfile.WriteXml(clsConst.profilesFolder + "\\Profiles\\TradesDeliveryLifted.col");
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Each row is colored as it is added: "B" rows get the up-trend color and all others the
        /// down-trend color. It then gets the buy/sell visibility test.
        /// </summary>
        private void grdTrades_AddingDataRow(object sender, Xceed.Grid.AddingDataRowEventArgs e)
        {
            Xceed.Grid.DataRow dr = e.DataRow;

            if (dr.Cells["trdBuyOrSell"].Value.ToString() == "B")
            {
                dr.BackColor = WindowsApplication.Properties.Settings.Default.TradesUpTrendColor;
            }
            else
            {
                dr.BackColor = WindowsApplication.Properties.Settings.Default.TradesDownTrendColor;
            }
            checkDropDown(dr);
        }
        /// <summary>
        /// A row is shown when its trdBuyOrSell equals the ddlBS text in upper case, or when that
        /// text is "BOTH". For example, "Both" shows every row, and "b" shows only rows coded "B".
        /// Visibility is set to true first, so each call decides from the current drop-down text
        /// alone, not from an earlier result.
        /// </summary>
        private void checkDropDown(Xceed.Grid.DataRow dr)
        {
            dr.Visible = true;
            if (dr.Visible)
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
        }
        /// <summary>
        /// Reruns the buy/sell test on every row; the test reads only ddlBS, not this drop-down's
        /// value.
        /// </summary>
        private void ddlProCli_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        /// <summary>
        /// Reruns the same buy/sell test over all rows; this drop-down's own selection is not read.
        /// </summary>
        private void ddlOrdType_SelectedIndexChanged(object sender, EventArgs e)
        {
           foreach (Xceed.Grid.DataRow dr in grdTrades.DataRows)
           {
               checkDropDown(dr);
           }

        }

        private void filterBarToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves the chosen color and closes the form whether or not a color was chosen. Because
        /// rows are colored as they are added, the new color is seen when the form is opened again.
        /// </summary>
        private void downTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog frmColor = new ColorDialog();
            frmColor.Color = Properties.Settings.Default.TradesDownTrendColor;
            if (frmColor.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesDownTrendColor = frmColor.Color;
                Properties.Settings.Default.Save();
            }
            this.Close();
        }

        /// <summary>
        /// Like the down-trend handler, it saves the chosen color for "B" rows and closes the form;
        /// the color takes effect on the next open.
        /// </summary>
        private void upTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog frmColor = new ColorDialog();
            frmColor.Color = Properties.Settings.Default.TradesUpTrendColor;
            if (frmColor.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesUpTrendColor = frmColor.Color;
                Properties.Settings.Default.Save();
            }
            this.Close();
        }

        /// <summary>
        /// Fetches again and refits the widths to the new data; frmTrades_Load also calls this to
        /// do its first fetch.
        /// </summary>
        private void btnRefresh_Click_1(object sender, EventArgs e)
        {
            fetchTradesFromServer();
            sizeToFitToolStripMenuItem_Click(sender, e);
        }

        private void coltrdScripCode_SortDirectionChanged(object sender, EventArgs e)
        {

        }

        private void ddlBS_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
           
        }

        private void onlineBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releases the designer components when disposing, then lets the base form release its own
        /// resources.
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
