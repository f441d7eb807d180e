using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;
using WindowsApplication.Forms.View;
using WindowsApplication.Properties;
using Xceed.Grid;
using DataRow = Xceed.Grid.DataRow;

namespace WindowsApplication.Forms.Charting
{
    public partial class frmMainMT4 : RadRibbonForm
    {
        #region load

        /// <summary>
        /// Registers this window with clsMarketwatch, lays out the dock, the summary strip and the
        /// status strip, and opens the logon window. Menus stay disabled until a login succeeds.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);

                // clsMarketwatch reaches the main window, the status blink and the login messages
                // through these; doLogin calls parentForm.setUsername and callSendMessage.
                clsMarketwatch.parentForm = this;
                clsMarketwatch.callUpdateBroadcastStatusDelegate = new clsMarketwatch.updateBroadcastStatusDelegate(updateBroadcastStatus);
                clsMarketwatch.callSendMessage = new clsMarketwatch.sendMessage(showPopupMessage);

                objLogRefresh = new clsMarketwatch.updateLogWindowDelegate(refreshLog);
                clsMarketwatch.updateLogWindowList.Add(objLogRefresh);
                currTipsDelegate = new clsMarketwatch.updateTipsDelegate(updateTips);
                clsMarketwatch.tipsDelegateList.Add(currTipsDelegate);
                clsMarketwatch.restartBroadcastDelegateList.Add(new clsMarketwatch.restartBroadcastDelegate(restartBroadcast));

                // The designer's size leaves the dock, the summary and the status strip no room,
                // so the terminal opens over the whole working area of the screen.
                this.Bounds = Screen.PrimaryScreen.WorkingArea;
                placeToolWindows();
                placeHelpMenu();

                // The status strip holds the waiting bar shown while reconnecting, the margin and
                // the powered-by strip.
                radStatusStrip1 = new RadStatusStrip();
                radStatusStrip1.Dock = DockStyle.Bottom;
                radStatusStrip1.Height = 30;
                radWaitingBar1 = new RadWaitingBar();
                radWaitingBar1.Dock = DockStyle.Left;
                radWaitingBar1.Width = 150;
                radWaitingBar1.Text = "Reconnecting";
                radWaitingBar1.Visible = false;
                objPoweredByControl.Dock = DockStyle.Right;
                objMarginControl.Dock = DockStyle.Fill;
                radStatusStrip1.Controls.Add(objMarginControl);
                radStatusStrip1.Controls.Add(objPoweredByControl);
                radStatusStrip1.Controls.Add(radWaitingBar1);

                // The summary strip docks at the bottom above the status strip, with
                // splitterSummary above it. Controls docked first take the outer edge, and the
                // last control in the collection is docked first, hence SendToBack.
                objSummary.Dock = DockStyle.Bottom;
                this.Controls.Add(objSummary);
                objSummary.SendToBack();
                this.Controls.Add(radStatusStrip1);
                radStatusStrip1.SendToBack();

                backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);

                startMarketwatch();
                disableAllMenus();

                if (CommonVariables.objSplash != null)
                {
                    CommonVariables.objSplash.Close();
                    CommonVariables.objSplash = null;
                }

                // The logon window logs in by itself when AutoLogin is set.
                loginToolStripMenuItem_Click(sender, e);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// The designer builds the tool windows and two tab strips but attaches none of them to
        /// the dock. The market watch strip fills the dock; the other windows share the strip below
        /// it.
        /// </summary>
        private void placeToolWindows()
        {
            toolWindowLongTermTips = new ToolWindow();
            toolWindowLongTermTips.Text = "Long Term Tips";
            grdLongTermTips.Dock = DockStyle.Fill;
            toolWindowLongTermTips.Controls.Add(grdLongTermTips);
            toolWindow1.Controls.Add(grdMessagesTips);
            Scripmaster.Controls.Add(grdScripMaster);
            toolWindow3.Controls.Add(radButton1);
            toolWindow3.Controls.Add(radButton2);

            toolTabStrip11.Controls.Add(Scripmaster);
            toolTabStrip11.SelectedIndex = 0;
            toolTabStrip11.SizeInfo.SizeMode = SplitPanelSizeMode.Fill;
            toolTabStrip12.Controls.Add(toolWindowLongTermTips);
            toolTabStrip12.Controls.Add(Interpretation);
            toolTabStrip12.Controls.Add(Chartwindow);
            toolTabStrip12.Controls.Add(toolWindow3);
            toolTabStrip12.SelectedIndex = 0;
            toolTabStrip12.SizeInfo.AbsoluteSize = new Size(0, 150);

            radDock1.Orientation = Orientation.Horizontal;
            radDock1.Controls.Add(toolTabStrip11);
            radDock1.Controls.Add(toolTabStrip12);
        }

        /// <summary>
        /// The Help items whose handlers the form has (About, Contact us, Contract
        /// Specification) drop down from the application button.
        /// </summary>
        private void placeHelpMenu()
        {
            RadMenuItem radMenuItemAbout = new RadMenuItem();
            radMenuItemAbout.Text = "About";
            radMenuItemAbout.Click += new EventHandler(radMenuItemAbout_Click);
            RadMenuItem radMenuItemContactUs = new RadMenuItem();
            radMenuItemContactUs.Text = "Contact us";
            radMenuItemContactUs.Click += new EventHandler(radMenuItemContactUs_Click);
            RadMenuItem radMenuItemContractSpecification = new RadMenuItem();
            radMenuItemContractSpecification.Text = "Contract Specification";
            radMenuItemContractSpecification.Click += new EventHandler(radMenuItemContractSpecification_Click);
            radRibbonBar1.StartMenuItems.AddRange(radMenuItemAbout, radMenuItemContactUs, radMenuItemContractSpecification);
        }

        #endregion

        #region log and tips

        /// <summary>
        /// Log lines go to the summary's Log tab; here only the pop-up ones are handled.
        /// </summary>
        private void refreshLog(string currMessage, Color textColor, bool doPopUp)
        {
            if (doPopUp)
            {
                showPopupMessage(currMessage);
            }
        }

        private void updateTips(string scripCode, string algo, string BS, DateTime tickTime)
        {
            refreshTips();
        }

        /// <summary>
        /// Rebinds the tip grids to the short- and long-term tip tables, which a login replaces
        /// and the tips callback fills.
        /// </summary>
        private void refreshTips()
        {
            MethodInvoker m = delegate
            {
                try
                {
                    lock (lockerTips)
                    {
                        grdMessagesTips.DataSource = clsMarketwatch.dtMessageTipsShort;
                        grdLongTermTips.DataSource = clsMarketwatch.dtMessageTipsLong;
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                }
            };

            if (this.InvokeRequired)
            {
                this.BeginInvoke(m);
            }
            else
            {
                m();
            }
        }

        #endregion

        #region menus

        /// <summary>
        /// The buttons that need a session. Switch Login and Exit stay enabled, so the logon
        /// window can be opened again after it was cancelled.
        /// </summary>
        private void setMenusEnabled(bool enabled)
        {
            radButtonElementChangePassword.Enabled = enabled;
            radButtonElementTrades.Enabled = enabled;
            radButtonElementPendingOrder.Enabled = enabled;
            radButtonElementDeliveryLifted.Enabled = enabled;
            radButtonElementNetPosition.Enabled = enabled;
            radButtonElementFullScreen.Enabled = enabled;
            radButtonElementMailBox.Enabled = enabled;
        }

        #endregion

        #region broadcast login

        /// <summary>
        /// Called by the logon window after a successful login: connects the broadcast client on
        /// backgroundWorker1.
        /// </summary>
        public void loginBroadcast()
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            if (!backgroundWorker1.IsBusy)
            {
                backgroundWorker1.RunWorkerAsync();
            }
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                isLoginBCastDone = -1;
                // The first broadcast server is tried, then the second, as the broadcast
                // reconnect does.
                if (clsMarketwatch.doLoginBroadCast(false, false) || clsMarketwatch.doLoginBroadCast(true, false))
                {
                    isLoginBCastDone = 1;
                }
                else
                {
                    isLoginBCastDone = 0;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Runs on the UI thread once the broadcast login is done: the market watch is built again
        /// so it loads the watch list with this session's scrips and subscribes them, and the tip
        /// grids show the downloaded tips.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                if (markeWatchControl != null)
                {
                    markeWatchControl.Dispose();
                }
                startMarketwatch();
                refreshTips();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Called on a pool thread after a broadcast reconnect. The new broadcast session has no
        /// subscriptions, so the market watch is built again as after the first broadcast login.
        /// </summary>
        private void restartBroadcast()
        {
            this.BeginInvoke(new MethodInvoker(delegate { backgroundWorker1_RunWorkerCompleted(this, null); }));
        }

        #endregion

        #region waiting bar

        /// <summary>
        /// Called from the reconnect threads, so both marshal to the UI thread.
        /// </summary>
        public void startWiatingBar()
        {
            MethodInvoker m = delegate
            {
                clsLogFile.toLog(5, "startWiatingBar");
                if (radWaitingBar1 != null)
                {
                    radWaitingBar1.Visible = true;
                    radWaitingBar1.StartWaiting();
                }
            };

            if (this.InvokeRequired)
            {
                this.BeginInvoke(m);
            }
            else
            {
                m();
            }
        }

        public void stopWaitingBar()
        {
            MethodInvoker m = delegate
            {
                clsLogFile.toLog(5, "stopWaitingBar");
                if (radWaitingBar1 != null)
                {
                    radWaitingBar1.StopWaiting();
                    radWaitingBar1.Visible = false;
                }
            };

            if (this.InvokeRequired)
            {
                this.BeginInvoke(m);
            }
            else
            {
                m();
            }
        }

        #endregion

        #region dock

        /// <summary>
        /// Sets the dock to the width the market watch asked for (dockWidth). The size callback
        /// arrives on a pool thread.
        /// </summary>
        private void resizeDock()
        {
            MethodInvoker m = delegate
            {
                try
                {
                    clsLogFile.toLog(5, "resizeDock");
                    this.radDock1.Width = dockWidth;
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                }
            };

            if (this.InvokeRequired)
            {
                this.BeginInvoke(m);
            }
            else
            {
                m();
            }
        }

        #endregion

        #region current scrip

        /// <summary>
        /// The scrip selected in the docked market watch, which also fills the other current
        /// fields of clsMarketwatch. Before Main_Load has docked it, the last stored code.
        /// </summary>
        public string getCurrentScripCode()
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            if (markeWatchControl != null)
            {
                return markeWatchControl.getCurrentScripCode();
            }
            return clsMarketwatch.currScripCode;
        }

        #endregion

        #region ribbon

        private void radButtonElementSwitchLogin_Click(object sender, EventArgs e)
        {
            radMenuItem2_Click(sender, e);
        }

        private void radButtonElementChangePassword_Click(object sender, EventArgs e)
        {
            ChangePasswordToolStripMenuItem_Click(sender, e);
        }

        private void radButtonElementExit1_Click(object sender, EventArgs e)
        {
            exitToolStripMenuItem_Click(sender, e);
        }

        private void radButtonElementFullScreen_Click(object sender, EventArgs e)
        {
            popUpMarkewtwatchToolStripMenuItem_Click(sender, e);
        }

        // Each report window is kept single: a click while it is open does nothing.
        private void radButtonElementTrades_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                if (!checkForm(frmTrades))
                {
                    frmTrades = new frmHolder(frmHolder.reportType.trades);
                    frmTrades.Owner = this;
                    frmTrades.Show();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void radButtonElementPendingOrder_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                if (!checkForm(frmOrdersBook))
                {
                    frmOrdersBook = new frmHolder(frmHolder.reportType.orders);
                    frmOrdersBook.Owner = this;
                    frmOrdersBook.Show();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void radButtonElementNetPosition_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                if (!checkForm(objNetPosition))
                {
                    objNetPosition = new frmHolder(frmHolder.reportType.netposition);
                    objNetPosition.Owner = this;
                    objNetPosition.Show();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// The button is labelled "Account History": the delivered (lifted) trades, as its name and
        /// objDeliveryLifted say. The trade history is the summary's Account History tab.
        /// </summary>
        private void radButtonElementDeliveryLifted_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                if (!checkForm(objDeliveryLifted))
                {
                    objDeliveryLifted = new frmDeliveryLifted();
                    objDeliveryLifted.Owner = this;
                    objDeliveryLifted.Show();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void radButtonElementMailBox_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                if (!checkForm(frmMessageLog))
                {
                    frmMessageLog = new frmMessageLog();
                    frmMessageLog.Owner = this;
                    frmMessageLog.Show();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void Scripmaster_Click(object sender, EventArgs e)
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
        }

        private void radButton2_Click(object sender, EventArgs e)
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
        }

        #endregion

        #region market watch grid

        /// <summary>
        /// Maps each scrip code to its grid row and attaches the drag and drop handlers to every
        /// cell. A double click reaches grdMarketWatch_DoubleClick through the mouse-down handler.
        /// </summary>
        private void installScrips()
        {
            try
            {
                foreach (DataRow dr in grdMarketWatch.DataRows)
                {
                    try
                    {
                        scripFinder[dr.Cells["Scrip Code"].Value.ToString()] = dr;
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
                    }
                    foreach (DataCell cell in dr.Cells)
                    {
                        cell.AllowDrop = true;
                        cell.MouseDown -= grdMarketWatch_MouseDown;
                        cell.MouseDown += grdMarketWatch_MouseDown;
                        cell.MouseUp -= grdMarketWatch_MouseUp;
                        cell.MouseUp += grdMarketWatch_MouseUp;
                        cell.MouseMove -= grdMarketWatch_MouseMove;
                        cell.MouseMove += grdMarketWatch_MouseMove;
                        cell.DragOver -= grdMarketWatch_DragOver;
                        cell.DragOver += grdMarketWatch_DragOver;
                        cell.DragDrop -= grdMarketWatch_DragDrop;
                        cell.DragDrop += grdMarketWatch_DragDrop;
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        private void deleteAllRows()
        {
            try
            {
                // The code index is cleared with the rows so no lookup points at a removed row.
                scripFinder.Clear();
                grdMarketWatch.DataRows.Clear();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Opens the order ticket for the first selected row when its scrip may be traded. Only
        /// one ticket is open at a time.
        /// </summary>
        private void grdMarketWatch_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow selectedRow = grdMarketWatch.SelectedRows[0] as DataRow;
                string scripCode = selectedRow.Cells["Scrip Code"].GetDisplayText();
                if (scripCode != "")
                {
                    bool allowTrade = bool.Parse(selectedRow.Cells["Allow Trade"].Value.ToString());
                    if (allowTrade)
                    {
                        if (easyOrderEntry != null)
                        {
                            easyOrderEntry.BringToFront();
                        }
                        else
                        {
                            easyOrderEntry = new WindowsApplication.Forms.Order.frmEasyOrderEntry(scripCode,
                                selectedRow.Cells["Scrip Name"].GetDisplayText(),
                                selectedRow.Cells["Exchange"].GetDisplayText().ToUpper(),
                                decimal.Parse(selectedRow.Cells["Buy Price"].Value.ToString()),
                                decimal.Parse(selectedRow.Cells["Sell Price"].Value.ToString()),
                                this.Handle);
                            easyOrderEntry.FormClosed += new FormClosedEventHandler(easyOrderEntry_FormClosed);
                            easyOrderEntry.Show();
                        }
                    }
                    else
                    {
                        RadMessageBox.Show("Scrip is not allowed to trade");
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        private void easyOrderEntry_FormClosed(object sender, FormClosedEventArgs e)
        {
            easyOrderEntry = null;
        }

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                WindowsApplication.Forms.ContexMenuForm.frmMarketWatchColumnProfile frm = new WindowsApplication.Forms.ContexMenuForm.frmMarketWatchColumnProfile();
                frm.Owner = this;
                frm.ShowDialog();
                frm.Focus();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Profile.tblColumnProfileDataTable tblColumnProfile = profile.tblColumnProfile;
                tblColumnProfile.Rows.Clear();
                tblColumnProfile.ReadXml(clsConst.profilesFolder + @"\Profiles\MarketWatch.col");
                tblColumnProfile.PrimaryKey = new System.Data.DataColumn[] { tblColumnProfile.colIdColumn };
                if (tblColumnProfile.Rows.Count >= 1)
                {
                    foreach (DataBoundColumn currColumn in grdMarketWatch.Columns)
                    {
                        Profile.tblColumnProfileRow row = tblColumnProfile.Rows.Find(currColumn.FieldName) as Profile.tblColumnProfileRow;
                        if (row == null) continue;
                        row.colPos = currColumn.VisibleIndex;
                        row.colWidth = currColumn.Width;
                    }
                }
                tblColumnProfile.WriteXml(clsConst.profilesFolder + @"\Profiles\MarketWatch.col");
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MethodInvoker m = delegate
            {
                try
                {
                    foreach (DataBoundColumn currColumn in grdMarketWatch.Columns)
                    {
                        if (currColumn.Visible)
                        {
                            currColumn.Width = currColumn.GetFittedWidth();
                        }
                    }
                }
                catch (Exception ex)
                {
                    clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
                }
            };

            if (this.InvokeRequired)
            {
                this.BeginInvoke(m);
            }
            else
            {
                m();
            }
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                FontDialog dlg = new FontDialog();
                dlg.Font = Settings.Default.MarketWatchFont;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Settings.Default.MarketWatchFont = dlg.Font;
                    Settings.Default.Save();
                }
                grdMarketWatch.Font = Settings.Default.MarketWatchFont;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog dlg = new ColorDialog();
                dlg.Color = Settings.Default.MarketWatchBackColor;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Settings.Default.MarketWatchBackColor = dlg.Color;
                    Settings.Default.Save();
                }
                grdMarketWatch.BackColor = Settings.Default.MarketWatchBackColor;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog dlg = new ColorDialog();
                dlg.Color = Settings.Default.MarketWatchColor;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Settings.Default.MarketWatchColor = dlg.Color;
                    Settings.Default.Save();
                }
                grdMarketWatch.ForeColor = Settings.Default.MarketWatchColor;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        private void downTrendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            downTrendToolStripMenuItem_Click_1(sender, e);
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (titleBarToolStripMenuItem.Checked)
                {
                    toolWindow2.Text = "Markewatch";
                }
                else
                {
                    toolWindow2.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodInfo.GetCurrentMethod(), ex, 0);
            }
        }

        #endregion
    }
}
