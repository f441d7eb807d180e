/*
 * Lets the user enter a sell order for the scrip currently selected in the market watch, or change
 * an existing order when built with the long constructor. In new-order mode, Load copies scrip
 * code, name, buy price, exchange and user from the static clsMarketwatch state, and that price
 * becomes LTP, the centre of the allowed price band. Submit checks the fields in a fixed order
 * (required text, quantity, price, trigger price for SL, trigger band, price band), asks for
 * confirmation, then calls placeOrder or modifyOrder on clsMarketwatch.vots and closes. The
 * context menu edits font and colours held in application settings, which the designer also binds
 * to the panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;
using System.ServiceModel;

namespace WindowsApplication.Forms.Order
{
    public partial class frmPlaceSellOrders : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Number of the order being changed; only the modify constructor sets it, and only the
        /// modifyOrder call reads it, so it stays 0 for new orders.
        /// </summary>
        private long currOrderNumber;

        /// <summary>
        /// Set only by the modify constructor. When true, Load keeps the constructor's field values
        /// instead of copying market watch data, and Submit calls modifyOrder instead of
        /// placeOrder.
        /// </summary>
        bool isModifyOrder = false;

        /// <summary>
        /// Reference price for the band in checkPrice and checkTriggerPrice. It is the market watch
        /// buy price for a new order and the order's own price when modifying. If
        /// priceRangePercentrage / 100 evaluates to 0.05, an LTP of 200 allows 190 to 210.
        /// </summary>
        decimal LTP = 0;

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }
        /// <summary>
        /// Opens a font dialog that starts on the saved PlaceSellOrdFont. Only OK stores the font
        /// and saves settings.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                FontDialog fdlg = new FontDialog();
                fdlg.Font = WindowsApplication.Properties.Settings.Default.PlaceSellOrdFont;

                if (fdlg.ShowDialog() == DialogResult.OK)
                {
                    WindowsApplication.Properties.Settings.Default.PlaceSellOrdFont = fdlg.Font;
                    WindowsApplication.Properties.Settings.Default.Save();
                }

                // Runs even after Cancel; the setting is then unchanged, so the panel keeps its
                // font.
                pnlOrderEntrySell.Font = WindowsApplication.Properties.Settings.Default.PlaceSellOrdFont;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Same flow as the font item, but for the panel's text colour setting PlaceSellOrdColor.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog cdlg = new ColorDialog();
                cdlg.Color = WindowsApplication.Properties.Settings.Default.PlaceSellOrdColor;

                if (cdlg.ShowDialog() == DialogResult.OK)
                {
                        WindowsApplication.Properties.Settings.Default.PlaceSellOrdColor = cdlg.Color;
                        WindowsApplication.Properties.Settings.Default.Save();
                }

                pnlOrderEntrySell.ForeColor = WindowsApplication.Properties.Settings.Default.PlaceSellOrdColor;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Changes and saves the buy form's back colour setting. Nothing on this form is repainted,
        /// because this panel reads only the sell colour.
        /// </summary>
        private void buyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog cdlg = new ColorDialog();
                cdlg.Color = WindowsApplication.Properties.Settings.Default.PlaceBuyOrdBackColor;

                if (cdlg.ShowDialog() == DialogResult.OK)
                {
                    WindowsApplication.Properties.Settings.Default.PlaceBuyOrdBackColor = cdlg.Color;
                    WindowsApplication.Properties.Settings.Default.Save();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Picks and saves the sell back colour, then repaints this panel with it. A cancelled
        /// dialog reapplies the colour already saved.
        /// </summary>
        private void sellToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog cdlg = new ColorDialog();
                cdlg.Color = WindowsApplication.Properties.Settings.Default.PlaceSellOrdBackColor;

                if (cdlg.ShowDialog() == DialogResult.OK)
                {
                    WindowsApplication.Properties.Settings.Default.PlaceSellOrdBackColor = cdlg.Color;
                    WindowsApplication.Properties.Settings.Default.Save();
                }

                pnlOrderEntrySell.BackColor = WindowsApplication.Properties.Settings.Default.PlaceSellOrdBackColor;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// button1 is the form's CancelButton, so pressing Escape also ends up here and closes the
        /// form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// CheckOnClick flips Checked before Click is raised, so Checked already holds the new
        /// state. Turning off both the control box and the caption text hides the title bar, and
        /// checking the item again restores the fixed "Sell Orders" caption.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if(titleBarToolStripMenuItem.Checked)
                {
                    this.ControlBox = true;
                    this.Text = "Sell Orders";
                }
                else
                {
                    this.ControlBox = false;
                    this.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Lets a caller put the cursor in the quantity box after showing the form. This form does
        /// the same for frmPlaceBuyOrders in its KeyDown handler.
        /// </summary>
        public void setFocusOnQty()
        {
            txtQty.Focus();
        }

        /// <summary>
        /// Wires the remaining event handlers and, for a new order, fills the fields from the
        /// market watch's current selection.
        /// </summary>
        private void frmPlaceSellOrders_Load_1(object sender, EventArgs e)
        {
            try
            {
                this.FormClosing += new FormClosingEventHandler(frmPlaceSellOrders_FormClosing);

                // In modify mode the constructor has already filled the fields, and market watch
                // values would overwrite the order being edited.
                if (!isModifyOrder)
                {
                    txtCode.Text = clsMarketwatch.parentForm.getCurrentScripCode();
                    if (!clsMarketwatch.currIsAllowTrade)
                    { Telerik.WinControls.RadMessageBox.Show("Scrip is not allowed to trade");this.Close(); }
                    txtScrip.Text = clsMarketwatch.currScripName;
                    // The price box starts at the market watch buy price, and that same value
                    // becomes LTP for the band checks.
                    txtPrice.Text = clsMarketwatch.currBuyPrice.ToString();
                    LTP = clsMarketwatch.currBuyPrice;
                    ddlExch.Text = clsMarketwatch.currExchange;
                    txtClientCode.Text = clsMarketwatch.currUsername;
                }

                txtTriggerPrice.KeyDown += new KeyEventHandler(txtTriggerPrice_KeyDown);
                txtTriggerPrice.TextChanged += new EventHandler(txtTriggerPrice_TextChanged);

                txtPrice.KeyDown += new KeyEventHandler(txtPrice_KeyDown);
                txtPrice.TextChanged += new EventHandler(txtPrice_TextChanged);

                // The form sees keys pressed inside its child boxes because the designer sets
                // KeyPreview to true.
                this.KeyDown += new KeyEventHandler(frmPlaceSellOrders_KeyDown);
            }
            catch (Exception ex)
            {
                // Any failure while loading closes the form instead of leaving it half filled.
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                this.Close();
            }
        }

        /// <summary>
        /// Returns true only when the trigger text is non-empty, lies inside the LTP band, and is
        /// not below the limit price. A value that fails either test is cleared, but empty text
        /// just returns false. Example with LTP 100 and a 5% band: trigger 103 with price 101
        /// passes; trigger 100 with price 101 is cleared; trigger 106 is out of band and cleared.
        /// decimal.Parse throws on bad text, so callers must have checked both boxes first, as
        /// btnSubmit_Click does.
        /// </summary>
        private bool checkTriggerPrice()
        {
            if (txtTriggerPrice.Text != "")
            {
                if (decimal.Parse(txtTriggerPrice.Text) <= LTP + WindowsApplication.Properties.Settings.Default.priceRangePercentrage / 100 * (LTP) &&
                decimal.Parse(txtTriggerPrice.Text) >= LTP - WindowsApplication.Properties.Settings.Default.priceRangePercentrage / 100 * (LTP))
                {
                    if (decimal.Parse(txtTriggerPrice.Text) >= decimal.Parse(txtPrice.Text))
                    {
                        return true;
                    }
                    else
                    {
                        txtTriggerPrice.Text = "";
                    }
                }
                else
                {
                    txtTriggerPrice.Text = "";
                }
            }
            return false;
        }

        /// <summary>
        /// Applies the same LTP band to the limit price. A price outside the band is wiped so the
        /// user has to retype it.
        /// </summary>
        private bool checkPrice()
        {
            if (decimal.Parse(txtPrice.Text) <= LTP + WindowsApplication.Properties.Settings.Default.priceRangePercentrage / 100 * (LTP) &&
                decimal.Parse(txtPrice.Text) >= LTP - WindowsApplication.Properties.Settings.Default.priceRangePercentrage / 100 * (LTP))
            {
                return true;
            }
            else
            {
                txtPrice.Text = "";
                return false;
            }
        }

        /// <summary>
        /// Only in SL mode, any trigger text that does not parse as a decimal is wiped at once. For
        /// example, typing "1a" clears the box, and so does a leading "-" or ".", while "12." still
        /// parses and stays.
        /// </summary>
        private void txtTriggerPrice_TextChanged(object sender, EventArgs e)
        {
            if (radDropDownListOrderType.Text == "SL")
            {
                decimal temp = 0;
                if (!decimal.TryParse(txtTriggerPrice.Text, out temp))
                {
                    txtTriggerPrice.Text = "";
                }
                else
                {
                }
            }
        }

        /// <summary>
        /// Same parse-or-wipe rule for the price, whatever the order type, so only text that
        /// decimal.TryParse accepts stays in the box.
        /// </summary>
        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            decimal temp = 0;
            if (!decimal.TryParse(txtPrice.Text, out temp))
            {
                txtPrice.Text = "";
            }
            else
            {
            }
        }

        /// <summary>
        /// Up and Down, with no modifier keys, step the trigger by exactly 1. Down on a value of 0
        /// or less writes "0"; any positive value drops by 1, so 10.25 becomes 9.25. Empty text is
        /// left alone.
        /// </summary>
        private void txtTriggerPrice_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Down)
                {
                    if (txtTriggerPrice.Text != "")
                    {
                        try
                        {
                            decimal temp = decimal.Parse(txtTriggerPrice.Text);
                            if (temp <= 0)
                            {
                                txtTriggerPrice.Text = "0";
                            }
                            else
                            {
                                txtTriggerPrice.Text = (temp - 1).ToString();
                            }
                        }
                        catch (Exception ex)
                        {
                            clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                        }
                    }
                }

                if (e.KeyData == Keys.Up)
                {
                    if (txtTriggerPrice.Text != "")
                    {
                        try
                        {
                            decimal temp = decimal.Parse(txtTriggerPrice.Text);
                            txtTriggerPrice.Text = (temp + 1).ToString();
                        }
                        catch (Exception ex)
                        {
                            clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// F1 or the numeric keypad plus key swaps this form for a new buy form with the same owner
        /// and focus on quantity. This form closes after the buy form is shown.
        /// </summary>
        private void frmPlaceSellOrders_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F1)
                {
                    frmPlaceBuyOrders buyOrderForm = new frmPlaceBuyOrders();
                    buyOrderForm.Owner = this.Owner;
                    buyOrderForm.Show();
                    buyOrderForm.setFocusOnQty();
                    this.Close();
                }
                else if (e.KeyCode == Keys.Add)
                {
                    frmPlaceBuyOrders buyOrderForm = new frmPlaceBuyOrders();
                    buyOrderForm.Owner = this.Owner;
                    buyOrderForm.Show();
                    buyOrderForm.setFocusOnQty();
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Same Up/Down stepping as the trigger box, applied to the limit price.
        /// </summary>
        private void txtPrice_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Down)
                {
                    if (txtPrice.Text != "")
                    {
                        try
                        {
                            decimal temp = decimal.Parse(txtPrice.Text);
                            if (temp <= 0)
                            {
                                txtPrice.Text = "0";
                            }
                            else
                            {
                                txtPrice.Text = (temp - 1).ToString();
                            }
                        }
                        catch (Exception ex)
                        {
                            clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                        }
                    }
                }

                if (e.KeyData == Keys.Up)
                {
                    if (txtPrice.Text != "")
                    {
                        try
                        {
                            decimal temp = decimal.Parse(txtPrice.Text);
                            txtPrice.Text = (temp + 1).ToString();
                        }
                        catch (Exception ex)
                        {
                            clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void txtQty_TextChanged(object sender, EventArgs e)
        {

        }

        #region --Properties--

        /// <summary>
        /// New-order mode: fields stay at designer defaults until Load copies the market watch
        /// selection.
        /// </summary>
        public frmPlaceSellOrders()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Modify mode: fills the fields from the order's values and locks the ones that identify
        /// it. Load then skips the market watch copy because isModifyOrder is set here.
        /// </summary>
        public frmPlaceSellOrders(long orderNumber, string scripCode, string scripName, string clientCode, long quantity, long disclosedQuantity,
            decimal price, string exchange, string orderType, string proCli, string validity)
        {
            InitializeComponent();

            try
            {
                isModifyOrder = true;

                // Replaces the designer's "Sell Orders" caption. Toggling the Title Bar menu item
                // later writes "Sell Orders" back.
                this.Text = "Modify Order";

                txtClientCode.Text = clientCode;
                txtCode.Text = scripCode;
                txtPrice.Text = price.ToString();
                txtQty.Text = quantity.ToString();
                txtScrip.Text = scripName;
                ddlExch.SelectedText = exchange;
                radDropDownListOrderType.Text = orderType;

                currOrderNumber = orderNumber;

                // Leaves only quantity, price, order type and trigger price editable for a
                // modification.
                txtClientCode.Enabled = false;
                txtScrip.Enabled = false;
                txtCode.Enabled = false;
                ddlExch.Enabled = false;

                // The band is centred on the order's existing price, so a modification can move
                // the price only within the configured percentage of it.
                LTP = price;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                this.Close();
            }
        }

        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(statusBarToolStripMenuItem.Checked)
            {
            }
            else
            {
            }
        }

        #endregion

        /// <summary>
        /// Validates in a fixed order and stops at the first failure with a message, leaving the
        /// form open. Once validation passes, it asks for confirmation, sends the order and closes.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            try
            {
                int temp1 = 0;
                decimal temp2 = 0;
                // The zero test matches the exact text "0". Input such as "00" passes here and is
                // rejected by the integer check below.
                if (txtCode.Text == "" || txtScrip.Text == "" || txtQty.Text == "" || txtPrice.Text == "" || txtClientCode.Text == "" || txtQty.Text == "0")
                {
                    if (txtCode.Text == "")
                    {
                        Telerik.WinControls.RadMessageBox.Show("Please Enter Scrip Code");
                    }
                    else if (txtScrip.Text == "")
                    {
                        Telerik.WinControls.RadMessageBox.Show("Please Enter Scrip Name");
                    }
                    else if (txtQty.Text == "")
                    {
                        Telerik.WinControls.RadMessageBox.Show("Please Enter Quantity");
                    }
                    else if (txtPrice.Text == "")
                    {
                        Telerik.WinControls.RadMessageBox.Show("Please Enter Price");
                    }
                    else if (txtClientCode.Text == "")
                    {
                        Telerik.WinControls.RadMessageBox.Show("Please Enter Client Code");
                    }
                    else if (txtQty.Text.Trim() == "0")
                    {
                        Telerik.WinControls.RadMessageBox.Show("Please Enter Qty");
                    }
                    return;
                }

                // Quantity must parse as an int greater than zero, so "1.5" or "-3" is refused
                // even though the service receives a long.
                if (!int.TryParse(txtQty.Text, out temp1) || int.Parse(txtQty.Text) <= 0)
                {
                    Telerik.WinControls.RadMessageBox.Show("Please Enter Proper Quantity");
                    return;
                }

                if (!decimal.TryParse(txtPrice.Text, out temp2) || decimal.Parse(txtPrice.Text) <= 0)
                {
                    Telerik.WinControls.RadMessageBox.Show("Please Enter Proper Price");
                    return;
                }

                // An SL order needs a positive, parseable trigger before the band test runs.
                if (radDropDownListOrderType.Text == "SL")
                {
                    if (!decimal.TryParse(txtTriggerPrice.Text, out temp2) || decimal.Parse(txtTriggerPrice.Text) <= 0)
                    {
                        txtTriggerPrice.Focus();
                        Telerik.WinControls.RadMessageBox.Show("Please Enter Proper Trigger Price");
                        return;
                    }
                }

                // Non-SL orders still send a trigger value: it is copied from the price, so a REG
                // order at 101 is sent with trigger 101.
                if (radDropDownListOrderType.Text != "SL")
                {
                    txtTriggerPrice.Text = txtPrice.Text;
                }
                else
                {
                    if (!checkTriggerPrice())
                    {
                        txtTriggerPrice.Focus();
                        Telerik.WinControls.RadMessageBox.Show("Please Enter Proper Trigger Price");
                        return;
                    }
                }

                // The price band is checked after the trigger test, so for SL the trigger is
                // compared with a price that has not yet been range-checked.
                if (!checkPrice())
                {
                    txtPrice.Focus();
                    Telerik.WinControls.RadMessageBox.Show("Please Enter Proper Price");
                    return;
                }

                if (!isModifyOrder)
                {
                    // Cancelling the confirmation sends nothing, but execution still reaches the
                    // Close at the end.
                    DialogResult dlgRes = Telerik.WinControls.RadMessageBox.Show("Are you sure, you want to Submit Order ?", "VOTS Client", MessageBoxButtons.YesNo);

                    if (dlgRes == DialogResult.Yes)
                    {
                        try
                        {
                            // The quantity text is passed for both quantity arguments, and
                            // "EOSESS" and "S" are passed as fixed literals.
                            clsMarketwatch.vots.placeOrder(ddlExch.Text, radDropDownListOrderType.Text, txtCode.Text, txtScrip.Text, long.Parse(txtQty.Text), long.Parse(txtQty.Text),
                                decimal.Parse(txtPrice.Text), txtClientCode.Text, "EOSESS", "S", decimal.Parse(txtTriggerPrice.Text));

                            // Written at level 5 only after placeOrder returns, so a failed call
                            // is recorded only through toLogError in the catches below.
                            clsLogFile.toLog(5, "placeOrder(" + ddlExch.Text + "," + txtCode.Text + "," + txtScrip.Text + "," + txtQty.Text + "," + txtQty.Text + "," + txtPrice.Text + "," + clsMarketwatch.currUsername + ", S ," + txtPrice.Text);
                            clsMarketwatch.alerts.setLog("Order Submitted", clsConst.statusColors.sell, false);
                        }
                        catch (CommunicationObjectFaultedException ex)
                        {
                            Telerik.WinControls.RadMessageBox.Show("Connection corrupted , please quit and restart appication");
                            clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                        }
                        catch (System.ServiceModel.EndpointNotFoundException ex)
                        {
                            Telerik.WinControls.RadMessageBox.Show("Could not contact Server, please relogin again!");
                            clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                        }
                        catch (Exception ex)
                        {
                            Telerik.WinControls.RadMessageBox.Show(ex.ToString());
                            clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                        }
                    }
                }
                else
                {
                    // Modification uses the same confirmation and error handling as placement, but
                    // writes no toLog entry.
                    DialogResult dlgRes = Telerik.WinControls.RadMessageBox.Show("Are you sure, you want to Modify Order ?", "VOTS Client", MessageBoxButtons.YesNo);

                    if (dlgRes == DialogResult.Yes)
                    {
                        try
                        {
                            clsMarketwatch.vots.modifyOrder(currOrderNumber, ddlExch.Text, txtCode.Text, long.Parse(txtQty.Text), long.Parse(txtQty.Text), 
                                decimal.Parse(txtPrice.Text), "S", txtClientCode.Text, decimal.Parse(txtTriggerPrice.Text));

                            clsMarketwatch.alerts.setLog("Order Modification Request Sent", clsConst.statusColors.sell, false);
                        }
                        catch (CommunicationObjectFaultedException ex)
                        {
                            Telerik.WinControls.RadMessageBox.Show("Connection corrupted , please quit and restart appication");
                            clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                        }
                        catch (System.ServiceModel.EndpointNotFoundException ex)
                        {
                            Telerik.WinControls.RadMessageBox.Show("Could not contact Server, please relogin again!");
                            clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                        }
                        catch (Exception ex)
                        {
                            Telerik.WinControls.RadMessageBox.Show(ex.ToString());
                            clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                        }
                    }
                }

                // Reached after either confirmation answer and after any swallowed service error,
                // so the form always closes once validation has passed.
                this.Close();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        private void frmPlaceSellOrders_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        /// <summary>
        /// The trigger box is editable only for SL. The designer starts it disabled with REG
        /// selected, and for other types Submit overwrites it with the price anyway.
        /// </summary>
        private void radDropDownListOrderType_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (radDropDownListOrderType.Text == "SL")
            {
                txtTriggerPrice.Enabled = true;
            }
            else
            {
                txtTriggerPrice.Enabled = false;
            }
        }
    }
}
