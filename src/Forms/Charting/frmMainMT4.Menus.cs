/*
 * Menu, ribbon and session handlers for the main ribbon form, plus helpers that move UI work onto
 * the form's thread. Helpers called from other threads use InvokeRequired: BeginInvoke queues the
 * work and returns at once, while Invoke waits until the UI thread has run it. Logoff works in a
 * fixed order: it stops the price broadcast and logs off on the server, then disables menus,
 * clears the shown user name, resets the login flag and aborts the worker threads held in
 * clsMarketwatch. Form fields frmLogon, fcp, objFrm and markeWatchControl hold the windows and
 * control these handlers create.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using System.Diagnostics;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;
using System.Reflection;
using System.ServiceModel;
using WindowsApplication.Properties;
using WindowsApplication.Forms.Market;
using WindowsApplication.Forms.Help;
using Telerik.WinControls;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.UI;

namespace WindowsApplication.Forms.Charting
{
    public partial class frmMainMT4 : RadRibbonForm
    {
        #region close All threads

        /// <summary>
        /// Closes every open form except this main form and the logon form, then sets
        /// isAllFormsClosed. When called from another thread the work is queued with BeginInvoke,
        /// so this method returns before any form has closed, and isAllFormsClosed can still hold
        /// its old value at that point.
        /// </summary>
        public void closeAllForms()
        {
            MethodInvoker m = delegate
            {
                try
                {
                    clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                    
                    // Application.OpenForms shrinks as each form closes, and changing a collection
                    // while enumerating it throws InvalidOperationException; the loop therefore
                    // closes forms from this copy.
                    List<System.Windows.Forms.Form> openForms = new List<Form>();

                    foreach (Form f in Application.OpenForms)
                        openForms.Add(f);

                    foreach (Form f in openForms)
                    {
                        // If frmLogon is null, no open form equals it, so every form other than
                        // this one is closed.
                        if (f != this && f != frmLogon)
                            f.Close();
                    }

                    // Set only after the loop finishes; if any Close call throws, the catch below
                    // logs the error and the flag keeps its previous value.
                    isAllFormsClosed = true;
                }
                catch (Exception e)
                {
                    clsLogFile.toLogError(MethodBase.GetCurrentMethod(), e, 0);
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

        #region sette heigth of marketwatch

        public void setHeigthOfMarketwatch(int maxHeight)
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
        }
        #endregion

        #region update scrip master

        public void updateScripMaster()
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                
                if (this.InvokeRequired)
                {
                    // Invoke blocks the calling thread until the UI thread has run this method;
                    // the return then stops the body from also running on the calling thread.
                    this.Invoke(new MethodInvoker(updateScripMaster));
                    return;
                }

                foreach (ScripMasterDataset.tblExchangeRow dr in clsMarketwatch.dtExchangeMasterBook)
                {
                }

            }

            catch (Exception e)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), e, 0);
            }
        }
        #endregion
        #region broadcast status

        /// <summary>
        /// Each call advances the application button's fore color by one blink step, so the blink
        /// rate equals the call rate. When connected, a non-zero length alternates green and white,
        /// and zero alternates red and white. When disconnected it alternates red and white. Any
        /// other starting color goes straight to green or red. Example: connected, length 120,
        /// button white: the first call sets green and the next call sets white again.
        /// </summary>
        private void updateBroadcastStatus(int length)
        {
            try
            {
                // The delegate reads isBroadcastServerConnected when it runs on the UI thread, not
                // when this method was called. length is captured as it was at call time.
                MethodInvoker m = delegate
                {
                    if (clsMarketwatch.isBroadcastServerConnected)
                    {
                        // When the ribbon has no application button, the call changes nothing.
                        if (radRibbonBar1.RibbonBarElement.ApplicationButtonElement != null)
                        {
                            if (length != 0)
                            {
                                if (radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor == Color.Green)
                                {
                                    radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor = Color.White;
                                }
                                else if (radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor == Color.White)
                                {
                                    radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor = Color.Green;
                                }
                                else
                                {
                                    radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor = Color.Green;
                                }
                            }
                            else
                            {
                                if (radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor == Color.Red)
                                {
                                    radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor = Color.White;
                                }
                                else if (radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor == Color.White)
                                {
                                    radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor = Color.Red;
                                }
                                else
                                {
                                    radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor = Color.Red;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (radRibbonBar1.RibbonBarElement.ApplicationButtonElement != null)
                        {
                            if (radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor == Color.Red)
                            {
                                radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor = Color.White;
                            }
                            else if (radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor == Color.White)
                            {
                                radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor = Color.Red;
                            }
                            else
                            {
                                radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ForeColor = Color.Red;
                            }
                        }
                    }
                };

                // The surrounding catch only sees errors from queueing the delegate or from
                // running it inline. An exception inside a delegate queued with BeginInvoke
                // surfaces later on the UI thread, not here.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(m);
                }
                else
                {
                    m();
                }
            }
            catch (Exception e)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), e, 0);
            }
        }
        #endregion

        #region market movement

        private void NSEAuctionInquiryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void BSEAuctionInquiryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void marketMovementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void marketStatusToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        #endregion
     
        #region market watch equety

        private void snapQuoteEquityToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void filterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void snapAuctionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void topGainersLosersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void topGainersLoserswithFiltersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void mostActiveSecuritiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void mostActiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void indexInformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void bhavCopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void previousTradeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }
        #endregion

        #region dealing

        private void netPositionIntegratedToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }
        #endregion

        #region buyback

        private void listToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void noDeleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void suspendedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void informationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }
        #endregion
        #region settlements

        private void fgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void settlementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }
        #endregion
        #region surveillance

        private void surveillanceWatchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void participantToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
            }
        }
        #endregion
        #region support
        private void settlementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
        }

        private void dealerClientMapViewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
        }
        #endregion

        #region actions
        private void clientToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void fastOrderEntryEquityF11ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void grabOddlotToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void bulkOrdersBookToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void basketTradingToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void manualPositionAltF10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void portfolioToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void downloadMasterToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        
        private void broadcastServerReconnectToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void onLineBackupToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void panicWithdrawalToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void exchangeConnectionStatusToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void adminMessagesToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void marketPictureToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void bulkOrdersBookToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region options

        private void preferencesToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region mmi handler

        /// <summary>
        /// Writes the name into the ribbon's application button; logoff passes an empty string to
        /// clear it. There is no InvokeRequired check, so callers run it on the UI thread, as the
        /// logoff handler does.
        /// </summary>
        public void setUsername(String username)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);

                radRibbonBar1.RibbonBarElement.ApplicationButtonElement.Text = username;
            }
            catch (Exception ee)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ee, 0);
            }
        }

        #endregion

        #region popup

        private void showPopupMessage(String currMessage)
        {

            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            // Log lines arrive on pool threads; the alert is shown on the UI thread.
            MethodInvoker m = delegate
            {
                // The single radDesktopAlert1 instance is reused, so each call overwrites the
                // caption and text set by the previous call before showing it.
                radDesktopAlert1.CaptionText = appName;
                radDesktopAlert1.ContentText = currMessage;
                radDesktopAlert1.Show();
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

        #region menu control

        /// <summary>
        /// On the UI thread this goes straight to setMenusEnabled. From another thread it calls
        /// itself again through Invoke and returns only after the UI thread has applied the change.
        /// In that case the log line is written twice, once per entry.
        /// </summary>
        public void enableAllMenus()
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);

                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(enableAllMenus));
                    return;
                }
                setMenusEnabled(true);
            }
            catch (Exception ee)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ee, 0);
            }
        }

        /// <summary>
        /// Mirror of enableAllMenus that passes false. It is private, and the logoff handler calls
        /// it on the UI thread, so that path calls setMenusEnabled directly.
        /// </summary>
        private void disableAllMenus()
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);

                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(disableAllMenus));
                    return;
                }
                setMenusEnabled(false);
            }
            catch (Exception ee)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ee, 0);
            }
        }
        #endregion

        #region menus
        private void loginToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                // A new logon form is created on each click and replaces the field. closeAllForms
                // spares only the instance in this field, so an earlier logon window that is still
                // open would be closed by it. Setting Owner keeps the window above the main form
                // and lets it be minimized and closed with it.
                frmLogon = new frmLogon();
                frmLogon.Owner = this;
                frmLogon.Show();

            }
            catch (Exception ee)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ee, 0);
            }

        }

        private void logoffToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                // Nothing below runs unless the user answers Yes. A No only writes the log line.
                DialogResult result = RadMessageBox.Show("Are you sure, you want to Logoff ?", "VOTS Client", MessageBoxButtons.YesNo);

                if (result == DialogResult.Yes)
                {
                    //Clear my settings on logoff
                    Settings.Default.AutoLogin = false;
                    // Save writes the cleared AutoLogin value to the user settings store, and
                    // Reload then rereads the in-memory settings from that store.
                    Settings.Default.Save();
                    Settings.Default.Reload();

                    // Each server call has its own try, so a failed broadcast stop still lets
                    // doLogOff run, and a failed doLogOff still lets the local cleanup below run.
                    // A faulted channel and an unreachable endpoint each get their own message.
                    // Any other error is shown with its full exception text.
                    try
                    {
                        clsMarketwatch.votsBroadcast.stopPrice(clsMarketwatch.currUsername, clsMarketwatch.currPosition);
                    }
                    catch (System.ServiceModel.CommunicationObjectFaultedException ex1)
                    {
                        RadMessageBox.Show("Connection corrupted , please quit and restart appication");
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex1, 0);
                    }
                    catch (System.ServiceModel.EndpointNotFoundException ex)
                    {
                        RadMessageBox.Show("Could not contact Broadcast Server, please relogin again!");
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                    }
                    catch (Exception exc)
                    {
                        RadMessageBox.Show(exc.ToString());
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), exc, 0);
                    }
                    try
                    {
                        clsMarketwatch.vots.doLogOff(clsMarketwatch.currUsername, clsMarketwatch.currPosition);
                    }
                    catch (System.ServiceModel.CommunicationObjectFaultedException ex1)
                    {
                        RadMessageBox.Show("Connection corrupted , please quit and restart appication");
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex1, 0);
                    }
                    catch (System.ServiceModel.EndpointNotFoundException ex)
                    {
                        RadMessageBox.Show("Could not contact Server, please relogin again!");
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ex, 0);
                    }
                    catch (Exception exc)
                    {
                        RadMessageBox.Show(exc.ToString());
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), exc, 0);
                    }


                    // The local teardown runs whether or not the two server calls succeeded.
                    disableAllMenus();
                    setUsername("");
                    // Without a session the reconnect code must not log the user back in.
                    clsMarketwatch.isLoginDoneOnce = false;
                    // Adds a status entry with the general status color; the final argument is
                    // passed as false.
                    clsMarketwatch.alerts.setLog("Logged Off Successfully", clsConst.statusColors.general, false);

                    // Each Abort has its own empty catch, so a null thread, which raises
                    // NullReferenceException, or a failed Abort does not skip the next thread. The
                    // finally clears tLogin and tBCast even when their Abort threw before the
                    // assignment ran.
                    try
                    {
                        try
                        {
                            clsMarketwatch.tLogin.Abort();
                            clsMarketwatch.tLogin = null;
                        }
                        catch
                        {
                        }

                        try
                        {
                            clsMarketwatch.tBCast.Abort();
                            clsMarketwatch.tBCast = null;
                        }
                        catch
                        {
                        }
                        try
                        {
                            clsMarketwatch.tPing.Abort();
                            clsMarketwatch.tPing = null;
                        }
                        catch
                        {
                        }
                    }
                    catch (Exception ee)
                    {
                        clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ee, 0);
                    }
                    finally
                    {
                        clsMarketwatch.tLogin = null;
                        clsMarketwatch.tBCast = null;
                    }
                    RadMessageBox.Show("Logged Off Successfully");
                }
                else
                {
                    // Cancel button pressed.
                }
            }
            catch (Exception ee)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ee, 0);
            }
        }

        /// <summary>
        /// Persists whatever values are currently held in the application settings; this handler
        /// writes none of its own.
        /// </summary>
        private void saveWorkspaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            Settings.Default.Save();
        }

        /// <summary>
        /// Returns true only when this exact instance is in Application.OpenForms. A null argument
        /// matches no open form, and a form that has been closed is no longer listed. Either case
        /// returns false, which lets callers create a fresh window. Example: after the
        /// change-password window is closed, checkForm(fcp) returns false and the next click opens
        /// a new one.
        /// </summary>
        private Boolean checkForm(Form form)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                foreach (Form f in Application.OpenForms)
                    if (form == f)
                        return true;
                return false;
            }
            catch (Exception ee)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ee, 0);
                return false;
            }
        }

        
        private void popUpMarkewtwatchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);

                // A new pop-up market watch is created on every click and replaces the field, so
                // several can be open at once; ShowInTaskbar gives each its own taskbar button.
                objFrm = new frmPopUpMarketwatch();
                objFrm.ShowInTaskbar = true;
                objFrm.Show();
            }
            catch (Exception ee)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ee, 0);
            }
        }

        #endregion

        #region nobs

        private void marketWatchToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region menu actions

        /// <summary>
        /// Closes only the MDI children of this form, unlike closeAllForms, which closes every open
        /// form. MdiChildren returns an array, so closing forms while looping does not disturb the
        /// iteration.
        /// </summary>
        private void closeAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);

            foreach (Form frm in MdiChildren)
            {
                frm.Close();
            }
        }

        private void desertToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void breezeToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void windows7ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }



        private void toolStripComboBoxScripCode_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void toolStripComboBoxScripName_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void ChangePasswordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            try
            {
                // Keeps a single change-password window: a new one is made only when fcp is null
                // or no longer open; otherwise the click does nothing.
                if (!checkForm(fcp))
                {
                    fcp = new frmChangePassword();
                    fcp.Owner = this;
                    fcp.Show();
                }
            }
            catch (Exception ee)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ee, 0);
            }
        }

        private void toolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }




        private void toolstripNewMarketwatch_Click(object sender, EventArgs e)
        {
        }

        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// After confirmation, Kill ends the process at once. No FormClosing handlers run and
        /// nothing is saved here, so only settings already saved elsewhere persist. If Kill throws,
        /// the exception is discarded and the application keeps running.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
                DialogResult result = RadMessageBox.Show("Are you sure, you want to Quit ?", "VOTS Client", MessageBoxButtons.YesNo);

                if (result == DialogResult.Yes)
                {
                    try
                    {
                        Process.GetCurrentProcess().Kill();
                    }
                    catch
                    {
                    }
                }
                else
                {
                    // Cancel button pressed.
                }
            }
            catch (Exception ee)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ee, 0);
            }
        }
        /// <summary>
        /// Opens the About window modally; ShowDialog blocks this handler until the window closes.
        /// </summary>
        private void radMenuItemAbout_Click(object sender, EventArgs e)
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            frmAbout objFrm = new frmAbout();
            objFrm.ShowDialog();
        }

        private void radMenuItemContractSpecification_Click(object sender, EventArgs e)
        {
            string filename = "contract.pdf"; // Specify the file name

            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);

            // A bare file name is resolved against the current working directory and opened with
            // the program the shell associates with .pdf. A missing file or missing association
            // is logged, as in the other handlers, instead of ending the program.
            try
            {
                Process.Start(filename);
            }
            catch (Exception ee)
            {
                clsLogFile.toLogError(MethodBase.GetCurrentMethod(), ee, 0);
            }
        }

        /// <summary>
        /// Opens the same About window as radMenuItemAbout_Click, also modally.
        /// </summary>
        private void radMenuItemContactUs_Click(object sender, EventArgs e)
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            frmAbout objFrm = new frmAbout();
            objFrm.ShowDialog();
        }

        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the logoff handler and then the login handler in sequence. Logoff asks for
        /// confirmation first. If the user answers No, the session is left as it was, but the logon
        /// window is still opened.
        /// </summary>
        private void radMenuItem2_Click(object sender, EventArgs e)
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);
            this.logoffToolStripMenuItem_Click(sender, e);
            this.loginToolStripMenuItem_Click(sender, e);

        }

        #endregion
        #region marketwatch
        /// <summary>
        /// Replaces whatever toolWindow2 holds with a new MarketWatchControl that fills it, then
        /// widens radDock1 to the form's width. The control reports size changes through
        /// callSizeChanged, which is wired to setMarketwatchSize. That method passes the width on
        /// to the dock resizing.
        /// </summary>
        private void startMarketwatch()
        {
            markeWatchControl = new MarketWatchControl();
            this.toolWindow2.Controls.Clear();
            this.toolWindow2.Controls.Add(markeWatchControl);
            markeWatchControl.Dock = DockStyle.Fill;
            // From here on, the control calls setMarketwatchSize with its width and height
            // whenever it reports a size change.
            markeWatchControl.callSizeChanged = new MarketWatchControl.sizeChangeDelegate(setMarketwatchSize);
            this.radDock1.Width = this.Width;
        }
        #endregion
        #region Marketwatch size changer

        /// <summary>
        /// this fucntion call the resize function
        /// </summary>
        /// <param name="width"></param>
        /// <param name="heigth"></param>
        private void setMarketwatchSize(int width, int heigth)
        {
            clsLogFile.toLog(5, MethodBase.GetCurrentMethod().Name);

            // Only the width is used; heigth is ignored. The value is stored in dockWidth before
            // resizeDock is called, so resizeDock works from the stored field rather than from a
            // parameter.
            dockWidth = width;
            resizeDock();
        }
        #endregion
    }
}
