/*
 * Shows the delivery-lifted trades that clsMarketwatch.vots.getDeliveryLifted returns for the
 * current user in the grdTrades grid, with a filter row, buy and sell row colours, and a column
 * layout stored in the TradesDeliveryLifted.col profile file. On load it applies the stored font,
 * colours and column profile, fetches trades through btnRefresh_Click_1, builds the header rows,
 * and then runs refreshGrid, which needs the m_filterRow that addHeaderRows creates. It then
 * registers refreshData in clsMarketwatch.orderEasyMessageList so that outside messages trigger a
 * refetch on the UI thread; Dispose removes that registration again. Each added row is coloured by
 * side and shown or hidden by checkDropDown according to ddlBS, and menu handlers change the
 * fonts, colours and saved profile.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Xceed.Grid;
using Xceed.Grid.Samples;
using Xceed.Grid.Editors;
using Xceed.Editors;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;
using Telerik.WinControls.UI.Data;
using DataRow = Xceed.Grid.DataRow;

namespace WindowsApplication.Forms.View
{
    public partial class DeliveryLiftedControl : UserControl
    {
        #region GLOBAL DECLARATION

        /// <summary>
        /// False unless the control is built with the bool constructor and true. It picks
        /// GridDefaultSettings colours over the user's trend colours, and in fetchTradesFromServer
        /// it skips asking the parent form for the current scrip.
        /// </summary>
        bool isDock = false;

        #region REFRESH

        /// <summary>
        /// Lock object used by refreshData, so refetches requested through the message list run one
        /// at a time.
        /// </summary>
        Object refreshObject = new Object();

        #endregion REFRESH

        /// <summary>
        /// Container for designer components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion GLOBAL DECLARATION

        #region Constructors
        /// <summary>
        /// Leaves isDock false, so rows get the user's trend colours from settings.
        /// </summary>
        public DeliveryLiftedControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The flag is stored after InitializeComponent and is first read in the Load handler, so
        /// the designer setup never sees it.
        /// </summary>
        public DeliveryLiftedControl(bool doDock)
        {
            InitializeComponent();
            isDock = doDock;
        }
        #endregion Constructors

        #region MENU

        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        
        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the dialog that edits the saved column profile for this grid.
            Forms.ContexMenuForm.frmDeliveryLiftedColumnProfile frm = new Forms.ContexMenuForm.frmDeliveryLiftedColumnProfile();
            // The dialog is modal, so the profile it saves is on disk before applyColumnProfile reads it.
            // Widths are then refitted because applyColumnProfile does not set them.
            frm.ShowDialog();
            frm.Focus();
            applyColumnProfile();
            sizeToFitToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Lets the user pick the grid font and saves it in application settings.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fd = new FontDialog();
            fd.Font = Properties.Settings.Default.TradesFont;

            if (fd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesFont = fd.Font;
                Properties.Settings.Default.Save();
            }

            // The grid takes the stored font whether or not the dialog was accepted, so Cancel
            // just reapplies the saved value.
            grdTrades.Font = Properties.Settings.Default.TradesFont;
        }

        /// <summary>
        /// Lets the user pick the grid background colour; the grid takes the stored value on OK or
        /// Cancel.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();

            cd.Color = Properties.Settings.Default.TradesBackColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesBackColor = cd.Color;
                Properties.Settings.Default.Save();
            }

            grdTrades.BackColor = Properties.Settings.Default.TradesBackColor;
        }

        /// <summary>
        /// Lets the user pick the grid text colour; as with the other pickers, the grid is reset
        /// from settings either way.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();

            cd.Color = Properties.Settings.Default.TradesColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesColor = cd.Color;
                Properties.Settings.Default.Save();
            }

            grdTrades.ForeColor = Properties.Settings.Default.TradesColor;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
        }

        #endregion MENU

        #region LOAD

        /// <summary>
        /// Sets up the control in a fixed order: date limits, window size and position, column
        /// profile, titles, then a data fetch. It then adds the header rows, which must come before
        /// refreshGrid because refreshGrid walks m_filterRow, and last it registers for refresh
        /// messages. The final size-to-fit replaces any widths the profile set.
        /// </summary>
        private void frmTrades_Load(object sender, EventArgs e)
        {
            dateTimePickerFrom.Value = DateTime.Now;
            dateTimePickerTo.Value = DateTime.Now;
            // MaxDate at the current time stops either picker from moving to a future date.
            dateTimePickerFrom.MaxDate = DateTime.Now;
            dateTimePickerTo.MaxDate = DateTime.Now;

            this.Focus();
            this.Size = Properties.Settings.Default.TradeHistorySize;
            this.Location = Properties.Settings.Default.TradesHistoryPosition;

            // "G" is the general date pattern, short date plus long time, in the current culture.
            grdTrades.Columns["trdTradeTime"].FormatSpecifier = "G";
            grdTrades.Columns["trdOrderTime"].FormatSpecifier = "G";
            
            GridDefaultSettings.setColorAndFont(grdTrades);
            grdTrades.Font = Properties.Settings.Default.TradesFont;

            dateTimePickerFrom.Value = DateTime.Now;
            dateTimePickerTo.Value = DateTime.Now;
            dateTimePickerFrom.MaxDate = DateTime.Now;
            dateTimePickerTo.MaxDate = DateTime.Now;

            this.KeyDown += new KeyEventHandler(frmTrades_KeyDown);

            {
                Profile profile = new Profile();

                Profile.tblColumnProfileDataTable tbl = profile.tblColumnProfile;

                // The profile file must exist and be readable: ReadXml throws otherwise, and
                // nothing in this handler catches the exception.
                tbl.ReadXml(clsConst.profilesFolder + @"\Profiles\TradesDeliveryLifted.col");

                if (tbl.Rows.Count >= 1)
                {
                    foreach (Profile.tblColumnProfileRow dr in tbl.Rows)
                    {
                        // Each profile row names a grid column by colId and gives its position,
                        // width and visibility; hidden columns also get their stored position and
                        // width here.
                        grdTrades.Columns[dr.colId].VisibleIndex = dr.colPos;
                        
                        grdTrades.Columns[dr.colId].Width = dr.colWidth;
                        grdTrades.Columns[dr.colId].Visible = dr.colVisible;
                    }
                }
            }

            grdTrades.Columns["trdExhangeCode"].Title = "Exchange Code";
            grdTrades.Columns["trdMemberId"].Title = "Member Id";
            grdTrades.Columns["trdTraderId"].Title = "Trader Id";
            grdTrades.Columns["trdScripName"].Title = "Product Name";
            grdTrades.Columns["trdScripCode"].Title = "Product Code";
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
            // Custom group separators use the culture's group sizes, not the comma positions in
            // the pattern. Up to two decimal places are shown, so 1234567.89 shows as
            // "1,234,567.89" under en-US.
            grdTrades.Columns["trdPrice"].FormatSpecifier = "##,##,###.##";
            grdTrades.Columns["trdClientCode"].Title = "Client Code";
            grdTrades.Columns["trdDeliveryDate"].Title = "Delivery Date";
            // Fetches the trades before the header rows and filters are built, so FillFilters in
            // refreshGrid has data to build its lists from.
            btnRefresh_Click_1(sender, e);
            addHeaderRows();
            refreshGrid();

            if (isDock)
            {
                GridDefaultSettings.setColorAndFont(grdTrades);
            }

            // Keeps the delegate in objTradeRefresh so Dispose can take the same instance out of
            // the shared list.
            objTradeRefresh = refreshData;
            clsMarketwatch.orderEasyMessageList.Add(objTradeRefresh);

            // Refitting last replaces the widths that the profile loop set above.
            sizeToFitToolStripMenuItem_Click(sender, e);
        }

        #region REFRESH

        /// <summary>
        /// Callback held in clsMarketwatch.orderEasyMessageList; the message text is ignored and
        /// any call just refetches trades. It can arrive on a worker thread, so the work is
        /// marshalled to the UI thread.
        /// </summary>
        public void refreshData(string message)
        {
            MethodInvoker theDelegate = delegate
            {
                try
                {
                    // Serializes refetches that run together, so one fetch and refit finishes
                    // before the next starts.
                    lock (refreshObject)
                    {
                        {

                            btnRefresh_Click_1(this, new EventArgs());

                        }
                    }
                }
                catch (Exception e)
                {
                    // Errors are logged, not rethrown, so a failed refetch does not reach the
                    // caller or the UI message loop.
                    clsLogFile.toLogError(System.Reflection.MethodInfo.GetCurrentMethod(), e, 0);
                }
            };

            // BeginInvoke queues the refetch on the UI thread and returns at once; on the UI
            // thread the delegate runs inline.
            if (this.InvokeRequired)
                this.BeginInvoke(theDelegate);
            else
                theDelegate.Invoke();
        }                     
        
        #endregion REFRESH

        #endregion LOAD

        /// <summary>
        /// Puts a filter row and then a 4-pixel spacer into the fixed header. This must run before
        /// refreshGrid, which reads m_filterRow.
        /// </summary>
        private void addHeaderRows()
        {
            m_filterRow = new FilterRow();
            this.grdTrades.FixedHeaderRows.Add(m_filterRow);

            SpacerRow spacerRow = new SpacerRow();
            spacerRow.Height = 4;
            this.grdTrades.FixedHeaderRows.Add(spacerRow);

            // Builds a regular-style copy of the filter row's current font, dropping any bold or
            // italic it inherited.
            m_filterRow.Font = new Font(m_filterRow.Font, FontStyle.Regular);
        }

        #region REFRESH

        /// <summary>
        /// Wires the filter events and grid options inside BeginInit/EndInit, fills the filter
        /// lists, and reapplies the column profile and titles. Any exception is shown to the user
        /// in a message box, and the steps after the failing one are skipped.
        /// </summary>
        private void refreshGrid()
        {
            try
            {
                // Virtualization is switched off here.
                grdTrades.UIVirtualizationMode = UIVirtualizationMode.None;
                grdTrades.BeginInit();
                // Suppresses cell_ValueChanged while the template is wired and the filters are
                // filled, so filter lists are not rebuilt once per cell during setup.
                m_fillingGrid = true;
                // Handlers attached to the data row template are set up before EndInit, so rows
                // made from the template raise them.
                this.grdTrades.DataRowTemplate.EditEnded += new EventHandler(DataRowTemplate_EditEnded);
                foreach (Cell cell in this.grdTrades.DataRowTemplate.Cells)
                {
                    cell.ValueChanged += new EventHandler(cell_ValueChanged);
                    cell.Click += new EventHandler(cell_Click);
                }
                ((GroupMargin)grdTrades.RowSelectorPane).Width = 32;
                grdTrades.SingleClickEdit = false;

                grdTrades.EndInit();

                foreach (FilterCell cell in this.m_filterRow.Cells)
                {
                    // Gives each filter cell's combo box editor the shared style from
                    // XceedGridContainer.
                    XceedGridContainer.SetWinComboBoxStyle(cell.CellEditorManager.TemplateControl as Xceed.Editors.WinComboBox);
                }

                m_filterRow.FillFilters();
                m_fillingGrid = false;

                grdTrades.Columns["trdTradeTime"].FormatSpecifier = "G";
                grdTrades.Columns["trdOrderTime"].FormatSpecifier = "G";

                Profile profile = new Profile();

                Profile.tblColumnProfileDataTable tbl = profile.tblColumnProfile;

                tbl.ReadXml(clsConst.profilesFolder + @"\Profiles\TradesDeliveryLifted.col");

                if (tbl.Rows.Count >= 1)
                {
                    // Unlike the Load handler, only visible columns take the stored position and
                    // width; hidden columns just have Visible cleared.
                    foreach (Profile.tblColumnProfileRow dr in tbl.Rows)
                    {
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
                grdTrades.Columns["trdScripName"].Title = "Product Name";
                grdTrades.Columns["trdScripCode"].Title = "Product Code";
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
                MessageBox.Show(ex.ToString());
            }
        }

        #endregion REFRESH

        #region FILTER
        
        private void cell_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reapplies the filter row's criteria once a data row edit ends, so an edited row is shown
        /// or hidden by the current filters.
        /// </summary>
        private void DataRowTemplate_EditEnded(object sender, EventArgs e)
        {
            m_filterRow.ApplyFilters();
        }

        /// <summary>
        /// Rebuilds the dropdown list of the filter cell over the changed column, matched by
        /// FieldName, so its choices include the new value. The early return skips this while
        /// refreshGrid is filling the grid.
        /// </summary>
        private void cell_ValueChanged(object sender, EventArgs e)
        {
            if (m_fillingGrid) return;

            Cell cell = (Cell)sender;
            FilterCell filterCell = this.m_filterRow.Cells[cell.FieldName] as FilterCell;
            filterCell.FillFilterList();
        }

        #endregion

        #region COMMON

        /// <summary>
        /// F12 refits all column widths, the same as the size-to-fit menu item.
        /// </summary>
        private void frmTrades_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }
        
        /// <summary>
        /// Binds the server's delivery-lifted trades for the current user to
        /// tblTradesBindingSource, then walks the grid rows. Rows whose trdBuyOrSell is "B" add to
        /// the trade quantity and price totals, and every other row adds to the order totals. A
        /// non-numeric quantity or price makes Parse throw, and a null cell value throws on
        /// ToString.
        /// </summary>
        private void fetchTradesFromServer()
        {
            WindowsApplication.VOTSServer.TradesDataset.tblTradesDataTable table = new VOTSServer.TradesDataset.tblTradesDataTable();
            table = clsMarketwatch.vots.getDeliveryLifted(clsMarketwatch.currUsername);
            tblTradesBindingSource.DataSource = table;
            String chosenScripCode;
            long tradeQuantity = 0;
            long orderQuantity = 0;
            double tradePrice = 0;
            double orderPrice = 0;

            bool showAllScrips = true;

            // An undocked control asks the parent form for its current scrip code; a docked one
            // uses an empty code.
            if (!isDock)
            {
                chosenScripCode = clsMarketwatch.parentForm.getCurrentScripCode();
                showAllScrips = true;
            }
            else
            {
                chosenScripCode = "";
            }

            foreach (DataRow dr in grdTrades.DataRows)
            {
                if (!showAllScrips)
                {
                    if (dr.Cells["Scrip Code"].Value.ToString() == chosenScripCode)
                    {
                        dr.Visible = true;
                        if (dr.Cells["BuyOrSell"].Value.ToString() == "B")
                        {
                            tradeQuantity += long.Parse(dr.Cells["Quantity"].Value.ToString());
                            tradePrice += double.Parse(dr.Cells["Price"].Value.ToString());
                        }
                        else
                        {

                            orderQuantity += long.Parse(dr.Cells["Quantity"].Value.ToString());
                            orderPrice += double.Parse(dr.Cells["Price"].Value.ToString());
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
                        tradeQuantity += long.Parse(dr.Cells["trdQuantity"].Value.ToString());
                        tradePrice += double.Parse(dr.Cells["trdPrice"].Value.ToString());
                    }
                    else
                    {

                        orderQuantity += long.Parse(dr.Cells["trdQuantity"].Value.ToString());
                        orderPrice += double.Parse(dr.Cells["trdPrice"].Value.ToString());
                    }
                }
            }
        }

        #region CLOSE AND CHANGE

        /// <summary>
        /// Stores the size and position so the Load handler can restore them, and clears the
        /// clsMarketwatch.doAllScripTrades flag.
        /// </summary>
        private void frmTrades_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsMarketwatch.doAllScripTrades = false;

            Properties.Settings.Default.TradeHistorySize = this.Size;
            Properties.Settings.Default.TradesHistoryPosition = this.Location;
            Properties.Settings.Default.Save();
        }

        #endregion CLOSE AND CHANGE

        #endregion COMMON

        /// <summary>
        /// Sets every column to its fitted width. The foreach casts each column to DataBoundColumn,
        /// so every column in grdTrades is expected to be one.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataBoundColumn col in grdTrades.Columns)
            {
                col.Width = col.GetFittedWidth();
            }
        }

        /// <summary>
        /// Reloads only positions and visibility from the profile file into the profile field's
        /// table. Widths are left alone, which is why the column profile handler refits after
        /// calling it. Any error, such as a missing file, is swallowed and the layout stays as it
        /// was.
        /// </summary>
        private void applyColumnProfile()
        {
            try
            {
                Profile.tblColumnProfileDataTable tbl = profile.tblColumnProfile;

                // Clearing first means rereading the file replaces the rows left from the last
                // call instead of adding to them.
                tbl.Rows.Clear();
                tbl.ReadXml(clsConst.profilesFolder + @"\Profiles\TradesDeliveryLifted.col");

                if (tbl.Rows.Count >= 1)
                {
                    foreach (Profile.tblColumnProfileRow dr in tbl.Rows)
                    {
                        grdTrades.Columns[dr.colId].VisibleIndex = dr.colPos;
                        grdTrades.Columns[dr.colId].Visible = dr.colVisible;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Shows "Trade Book" as the control text while the title bar item is checked, and an empty
        /// text otherwise.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked == true)
            {
                this.Text = "Trade Book";
            }
            else
            {
                this.Text = string.Empty;
            }
        }

        /// <summary>
        /// Writes the grid's current column positions and widths back into the existing profile
        /// file; colVisible is not changed. Nothing is written when the file has no rows, and any
        /// error, including a missing file, is swallowed.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Profile profile = new Profile();

                Profile.tblColumnProfileDataTable tbl = profile.tblColumnProfile;

                // The file is read into a new Profile before the key is set; if the file holds
                // duplicate colId values, setting PrimaryKey throws and the catch drops the whole
                // save.
                profile.ReadXml(clsConst.profilesFolder + @"\Profiles\TradesDeliveryLifted.col");

                Profile.tblColumnProfileRow dr;

                //Give your datatable a primary key.
                tbl.PrimaryKey = new DataColumn[] { tbl.colIdColumn };

                int pos = 1;

                if (tbl.Rows.Count >= 1)
                {
                    foreach (DataBoundColumn col in grdTrades.Columns)
                    {
                        // A grid column with no row in the file makes Find return null, and
                        // that column is skipped.
                        dr = (Profile.tblColumnProfileRow)tbl.Rows.Find(col.FieldName);
                        if (dr == null) continue;
                        // For example, a column with FieldName "trdPrice" at VisibleIndex 3 and
                        // Width 80 gets colPos 3 and colWidth 80 in its row.
                        dr.colPos = col.VisibleIndex;
                        dr.colWidth = col.Width;
                        pos++;
                    }//end foreach

                    profile.WriteXml(clsConst.profilesFolder + @"\Profiles\TradesDeliveryLifted.col");
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Colours each row as the grid adds it, by whether trdBuyOrSell is "B", then sets its
        /// starting visibility from ddlBS. Colours are only set here, so a trend colour changed
        /// later applies only to rows added after the change.
        /// </summary>
        private void grdTrades_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            DataRow dr = e.DataRow;

            if (dr.Cells["trdBuyOrSell"].Value.ToString() == "B")
            {
                // Undocked rows use the saved up-trend colour with white text; docked rows take
                // the shared buy styling.
                if (!isDock)
                {
                    dr.BackColor = Properties.Settings.Default.TradesUpTrendColor;
                    dr.ForeColor = Color.White;
                }
                else
                {
                    GridDefaultSettings.setBuyColor(dr);
                }
            }
            else
            {
                if (!isDock)
                {
                    dr.BackColor = Properties.Settings.Default.TradesDownTrendColor;
                    dr.ForeColor = Color.White;
                }
                else
                {
                    GridDefaultSettings.setSellColor(dr);
                }
            }

            checkDropDown(dr);
        }

        /// <summary>
        /// Visibility depends only on ddlBS and trdBuyOrSell: a row is shown when its side equals
        /// the upper-cased dropdown text, or when that text is "BOTH", and hidden otherwise. For
        /// example, a dropdown text of "s" becomes "S" and hides every "B" row. The cell value
        /// itself is not upper-cased, so a lower-case "b" in the data matches no side.
        /// </summary>
        private void checkDropDown(DataRow dr)
        {
            // Forcing Visible true first means the branch below always runs and the result comes
            // only from the dropdown, not from a previous hide.
            dr.Visible = true;

            if (dr.Visible)
            {
                if (dr.Cells["trdBuyOrSell"].Value.ToString() == ddlBS.Text.ToUpper())
                {
                    dr.Visible = true;
                }
                else if (ddlBS.Text.ToUpper() == "BOTH")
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
        /// Re-evaluates every row through checkDropDown, which reads ddlBS.
        /// </summary>
        private void ddlProCli_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        /// <summary>
        /// Re-evaluates every row through checkDropDown, which reads ddlBS.
        /// </summary>
        private void ddlOrdType_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        private void filterBarToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Stores the sell-row colour used for undocked controls; rows already in the grid keep
        /// their current colour.
        /// </summary>
        private void downTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();

            cd.Color = Properties.Settings.Default.TradesDownTrendColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesDownTrendColor = cd.Color;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Stores the buy-row colour used for undocked controls; rows already in the grid keep
        /// their current colour.
        /// </summary>
        private void upTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();

            cd.Color = Properties.Settings.Default.TradesUpTrendColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesUpTrendColor = cd.Color;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Refetches from the server and refits the columns to the new data. Load, refreshData and
        /// the refresh button all go through here.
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
        /// Takes Telerik's PositionChangedEventArgs; re-evaluates every row's visibility against
        /// the new ddlBS text.
        /// </summary>
        private void ddlBS_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            foreach (DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        private void onlineBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Removing the delegate from the shared list stops refreshData from being called on a
            // disposed control; clearing the field stops a second Dispose from removing it again.
            if (disposing && objTradeRefresh != null)
            {
                clsMarketwatch.orderEasyMessageList.Remove(objTradeRefresh);
                objTradeRefresh = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
