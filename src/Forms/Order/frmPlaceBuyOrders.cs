/*
 * Drives a buy-order window that either places a new order or modifies an existing one. The
 * parameterless constructor plus the Load handler fill the fields from the static market-watch
 * state for a new order. The longer constructor fills them from an existing order and sets
 * isModifyOrder, which later makes Load skip that step and makes btnSubmit call modifyOrder
 * instead of placeOrder. LTP, set by whichever path runs, is the centre of the price band that
 * checkPrice and checkTriggerPrice enforce. The context-menu handlers save font and colour choices
 * to application settings, which the designer also binds to the panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using Telerik.WinControls;
using WindowsApplication.Classes;

namespace WindowsApplication.Forms.Order
{
    public partial class frmPlaceBuyOrders : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Set only by the modify constructor. It stops Load from overwriting the supplied values
        /// and routes btnSubmit to modifyOrder.
        /// </summary>
        bool isModifyOrder = false;
        /// <summary>
        /// Reference price for the allowed band. For a new order it is the market-watch sell price.
        /// For a modification it is the existing order's price.
        /// </summary>
        decimal LTP = 0;
        /// <summary>
        /// Holds the order passed to modifyOrder; it is only assigned, and only read, on the modify
        /// path.
        /// </summary>
        private long currOrderNumber;

        public frmPlaceBuyOrders()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Only some of the arguments are copied into controls. The scrip, exchange, client code
        /// and pro/cli fields are disabled so a modification can change quantity, price and order
        /// type but not which instrument or account the order is for.
        /// </summary>
        public frmPlaceBuyOrders(long orderNumber, string scripCode, string scripName, string clientCode, long quantity, long disclosedQuantity, decimal price, string exchange, string orderType, string proCli, string validity)
        {
            InitializeComponent();
            try
            {
                isModifyOrder = true;
                this.Text = "Modify Order";

                txtClientCode.Text = clientCode;
                txtCode.Text = scripCode;
                txtPrice.Text = price.ToString();
                txtQty.Text = quantity.ToString();
                txtScrip.Text = scripName;
                ddlExch.SelectedText = exchange;
                radDropDownListOrderType.Text = orderType;
                currOrderNumber = orderNumber;

                txtClientCode.Enabled = false;
                txtScrip.Enabled = false;
                txtCode.Enabled = false;
                ddlExch.Enabled = false;
                ddlProCli.Enabled = false;
                // Centring the band on the existing order's price means a modified price must stay
                // within the configured percentage of the original price, not of the live market.
                LTP = price;
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                FontDialog dlgFont = new FontDialog();
                // Seeding the dialog with the saved font means Cancel leaves things as they were.
                // The panel is reassigned from settings either way, so it always shows the stored
                // value.
                dlgFont.Font = Properties.Settings.Default.PlaceBuyOrdFont;
                if (dlgFont.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.PlaceBuyOrdFont = dlgFont.Font;
                    Properties.Settings.Default.Save();
                }
                pnlOrderEntryBuy.Font = Properties.Settings.Default.PlaceBuyOrdFont;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog dlgColor = new ColorDialog();
                // Same pattern as the font handler: read the stored colour, save only on OK, then
                // reapply the stored value to the panel's ForeColor.
                dlgColor.Color = Properties.Settings.Default.PlaceBuyOrdColor;
                if (dlgColor.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.PlaceBuyOrdColor = dlgColor.Color;
                    Properties.Settings.Default.Save();
                }
                pnlOrderEntryBuy.ForeColor = Properties.Settings.Default.PlaceBuyOrdColor;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// The "Buy" colour item changes this window's panel background, stored as
        /// PlaceBuyOrdBackColor.
        /// </summary>
        private void buyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog dlgColor = new ColorDialog();
                dlgColor.Color = Properties.Settings.Default.PlaceBuyOrdBackColor;
                if (dlgColor.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.PlaceBuyOrdBackColor = dlgColor.Color;
                    Properties.Settings.Default.Save();
                }
                pnlOrderEntryBuy.BackColor = Properties.Settings.Default.PlaceBuyOrdBackColor;
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Saves only the sell window's background setting, PlaceSellOrdBackColor, and changes
        /// nothing on this form.
        /// </summary>
        private void sellToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dlgColor = new ColorDialog();
            dlgColor.Color = Properties.Settings.Default.PlaceSellOrdBackColor;
            if (dlgColor.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.PlaceSellOrdBackColor = dlgColor.Color;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// button1 is the form's CancelButton, so pressing Escape also runs this and closes the
        /// window.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The item has CheckOnClick set, so Checked already holds the new state when Click
                // is raised. When unchecked, removing the control box and blanking Text takes away
                // the caption buttons and title.
                if (titleBarToolStripMenuItem.Checked)
                {
                    this.ControlBox = true;
                    this.Text = "Buy Orders";
                }
                else
                {
                    this.ControlBox = false;
                    this.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Public so that a form opening this one can put the caret in the quantity box after Show,
        /// as this form does for the sell form in its F2 handler.
        /// </summary>
        public void setFocusOnQty()
        {
            txtQty.Focus();
        }

        /// <summary>
        /// Subscribing to FormClosing, the key handlers and the extra TextChanged handlers here
        /// means they attach once per window, after the constructors have set any initial text.
        /// </summary>
        private void frmPlaceBuyOrders_Load(object sender, EventArgs e)
        {
            try
            {
                this.FormClosing += new FormClosingEventHandler(frmPlaceBuyOrders_FormClosing);
                if (!isModifyOrder)
                {
                    // For a new order, every value comes from the static market-watch state for
                    // the currently selected scrip. Price and LTP both take the current sell
                    // price, and the client code takes the logged-in user name.
                    txtCode.Text = WindowsApplication.Classes.clsMarketwatch.parentForm.getCurrentScripCode();
                    if (!WindowsApplication.Classes.clsMarketwatch.currIsAllowTrade)
                    {
                        RadMessageBox.Show("Scrip is not allowed to trade");
                        this.Close();
                    }
                    txtScrip.Text = WindowsApplication.Classes.clsMarketwatch.currScripName;
                    txtPrice.Text = WindowsApplication.Classes.clsMarketwatch.currSellPrice.ToString();
                    LTP = WindowsApplication.Classes.clsMarketwatch.currSellPrice;
                    ddlExch.Text = WindowsApplication.Classes.clsMarketwatch.currExchange;
                    txtClientCode.Text = WindowsApplication.Classes.clsMarketwatch.currUsername;
                }

                // The designer already wires the _TextChanged_1 handlers to these boxes. These
                // subscriptions add the handlers that do the real work, so both run on each
                // change.
                txtTriggerPrice.KeyDown += new KeyEventHandler(txtTriggerPrice_KeyDown);
                txtTriggerPrice.TextChanged += new EventHandler(txtTriggerPrice_TextChanged);
                txtPrice.KeyDown += new KeyEventHandler(txtPrice_KeyDown);
                txtPrice.TextChanged += new EventHandler(txtPrice_TextChanged);

                // This only fires for keys typed in child controls because KeyPreview is true in
                // the designer.
                this.KeyDown += new KeyEventHandler(frmPlaceBuyOrders_KeyDown);
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                // Any failure while loading the market-watch values closes the window rather than
                // leaving it half filled.
                this.Close();
            }
        }

        /// <summary>
        /// An empty trigger price returns false. Otherwise the trigger price must lie within LTP
        /// plus or minus priceRangePercentrage percent of LTP, and must not exceed the limit price.
        /// For example, with LTP 200 and a 10 percent range, the band is 180 to 220: trigger 195
        /// with price 198 passes, 195 with price 190 fails, and 225 fails. Each failure clears the
        /// box so the user must re-enter it. decimal.Parse assumes both boxes hold numbers, which
        /// btnSubmit has checked before calling this.
        /// </summary>
        private bool checkTriggerPrice()
        {
            if (txtTriggerPrice.Text != "")
            {
                if ((decimal.Parse(txtTriggerPrice.Text)) <= LTP + Properties.Settings.Default.priceRangePercentrage / 100 * LTP && (decimal.Parse(txtTriggerPrice.Text)) >= LTP - Properties.Settings.Default.priceRangePercentrage / 100 * LTP)
                {
                    if (decimal.Parse(txtTriggerPrice.Text) <= decimal.Parse(txtPrice.Text))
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
        /// Applies the same LTP band as checkTriggerPrice to the limit price alone. An out-of-band
        /// price clears the box and returns false. Called only after btnSubmit has confirmed that
        /// the text parses.
        /// </summary>
        private bool checkPrice()
        {
            if ((decimal.Parse(txtPrice.Text)) <= LTP + Properties.Settings.Default.priceRangePercentrage / 100 * LTP && (decimal.Parse(txtPrice.Text)) >= LTP - Properties.Settings.Default.priceRangePercentrage / 100 * LTP)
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
        /// The trigger box is filtered only while the order type is SL. In that case any text that
        /// is not a decimal is wiped at once, so partial entries such as "." or "-" cannot be typed
        /// and a value has to begin with a digit.
        /// </summary>
        private void txtTriggerPrice_TextChanged(object sender, EventArgs e)
        {
            if (radDropDownListOrderType.Text == "SL")
            {
                decimal tmpValue = 0;
                if (!decimal.TryParse(txtTriggerPrice.Text, out tmpValue))
                {
                    txtTriggerPrice.Text = "";
                    return;
                }
                else
                {
                }
            }
        }

        /// <summary>
        /// Runs on every change regardless of order type. Unparsable text is replaced with an empty
        /// string, which keeps the box either empty or numeric for the Parse calls in the key and
        /// submit handlers.
        /// </summary>
        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            decimal tmpValue = 0;
            if (!decimal.TryParse(txtPrice.Text, out tmpValue))
            {
                txtPrice.Text = "";
                return;
            }
            else
            {
            }
        }

        private void frmPlaceBuyOrders_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// F2 or the keypad minus key swaps to a fresh sell-order window. That window gets the same
        /// Owner and has the caret placed in quantity, and then this window closes. Nothing entered
        /// here is carried over. The sell form fills itself on its own load.
        /// </summary>
        private void frmPlaceBuyOrders_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2)
                {
                    frmPlaceSellOrders newOrder = new frmPlaceSellOrders();
                    newOrder.Owner = this.Owner;
                    newOrder.Show();
                    newOrder.setFocusOnQty();

                    this.Close();
                }

                if (e.KeyCode == Keys.Subtract)
                {
                    frmPlaceSellOrders newOrder = new frmPlaceSellOrders();
                    newOrder.Owner = this.Owner;
                    newOrder.Show();
                    newOrder.setFocusOnQty();

                    this.Close();
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Up and Down step the price by whole units. For example, 102.5 becomes 103.5 with Up and
        /// 101.5 with Down. The zero check looks at the value before stepping, so only a value
        /// already at or below zero is reset to "0". An empty box is left alone.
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
                            decimal price = decimal.Parse(txtPrice.Text);
                            if (price <= 0)
                            {
                                txtPrice.Text = "0";
                            }
                            else
                            {
                                txtPrice.Text = (price - 1).ToString();
                            }
                        }
                        catch (Exception ex)
                        {
                            WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                        }
                    }
                }
                if (e.KeyData == Keys.Up)
                {
                    if (txtPrice.Text != "")
                    {
                        try
                        {
                            decimal price = decimal.Parse(txtPrice.Text);
                            txtPrice.Text = (price + 1).ToString();
                        }
                        catch (Exception ex)
                        {
                            WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Mirrors the price stepping on the trigger price box, with the same one-unit steps and
        /// the same reset to "0" for values at or below zero.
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
                            decimal price = decimal.Parse(txtTriggerPrice.Text);
                            if (price <= 0)
                            {
                                txtTriggerPrice.Text = "0";
                            }
                            else
                            {
                                txtTriggerPrice.Text = (price - 1).ToString();
                            }
                        }
                        catch (Exception ex)
                        {
                            WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                        }
                    }
                }
                if (e.KeyData == Keys.Up)
                {
                    if (txtTriggerPrice.Text != "")
                    {
                        try
                        {
                            decimal price = decimal.Parse(txtTriggerPrice.Text);
                            txtTriggerPrice.Text = (price + 1).ToString();
                        }
                        catch (Exception ex)
                        {
                            WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        private void txtQty_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The item toggles its own check mark through CheckOnClick. This handler currently changes
        /// nothing else on the form.
        /// </summary>
        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (statusBarToolStripMenuItem.Checked)
                {

                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }


        /// <summary>
        /// Validation runs in a fixed order and stops at the first failure, showing one message and
        /// focusing the field where possible. First come blank fields and a quantity of exactly
        /// "0". Then the quantity must parse as an int above zero, and the price as a decimal above
        /// zero. For SL orders the trigger price must also be a positive decimal. Only after the
        /// text is known to parse do checkTriggerPrice and checkPrice apply the LTP band, since
        /// both call decimal.Parse directly.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            try
            {
                int tmpVal = 0;
                decimal tmpValue = 0;
                // A quantity such as "00" is not caught here. It fails the int.Parse > 0 check
                // below instead.
                if (txtCode.Text == "" || txtScrip.Text == "" || txtQty.Text == "" || txtPrice.Text == "" || txtClientCode.Text == "" ||txtQty.Text == "0")
                {
                    if (txtCode.Text == "")
                        RadMessageBox.Show("Please Enter Scrip Code");
                    else if (txtScrip.Text == "")
                        RadMessageBox.Show("Please Enter Scrip Name");
                    else if (txtQty.Text == "")
                        RadMessageBox.Show("Please Enter Quantity");
                    else if (txtPrice.Text == "")
                        RadMessageBox.Show("Please Enter Price");
                    else if (txtClientCode.Text == "")
                        RadMessageBox.Show("Please Enter Client Code");
                    else if (txtQty.Text.Trim() == "0")
                        RadMessageBox.Show("Please Enter Qty");

                    return;

                }
                else if (!int.TryParse(txtQty.Text, out tmpVal) || !(int.Parse(txtQty.Text) > 0))
                {
                    txtQty.Focus();
                    RadMessageBox.Show("Please Enter Proper Quantity");
                    return;
                }
                else if (!decimal.TryParse(txtPrice.Text, out tmpValue) || decimal.Parse(txtPrice.Text) <= 0)
                {
                    txtPrice.Focus();
                    RadMessageBox.Show("Please Enter Proper Price");
                    return;
                }
                else if (radDropDownListOrderType.Text == "SL")
                {
                    if (!decimal.TryParse(txtTriggerPrice.Text, out tmpValue) || decimal.Parse(txtTriggerPrice.Text) <= 0)
                    {
                        txtTriggerPrice.Focus();
                        RadMessageBox.Show("Please Enter Proper Trigger Price");
                        return;
                    }
                }
                else if(radDropDownListOrderType.Text != "SL")
                {
                    // Order types other than SL send the limit price as the trigger price. This
                    // copy keeps the decimal.Parse of txtTriggerPrice in the place and modify
                    // calls from seeing the disabled, possibly empty box.
                    txtTriggerPrice.Text = txtPrice.Text;
                }

                if (radDropDownListOrderType.Text == "SL")
                {
                    if (!checkTriggerPrice())
                    {
                        txtTriggerPrice.Focus();
                        RadMessageBox.Show("Please Enter Proper Trigger Price");
                        return;
                    }
                }


                if (!checkPrice())
                {
                    txtPrice.Focus();
                    RadMessageBox.Show("Please Enter Proper Price");
                    return;
                }



                // Both paths ask for confirmation and then send the request through the shared
                // vots client. The quantity box is passed for both quantity arguments, and the
                // string literals are passed through unchanged.
                if (!isModifyOrder)
                {
                    DialogResult res = RadMessageBox.Show("Are you sure, you want to Submit order ?", "VOTS Client", MessageBoxButtons.YesNo);
                    if (res == DialogResult.Yes)
                    {
                        try
                        {
                            WindowsApplication.Classes.clsMarketwatch.vots.placeOrder(ddlExch.Text, radDropDownListOrderType.Text, txtCode.Text, txtScrip.Text, long.Parse(txtQty.Text), long.Parse(txtQty.Text), decimal.Parse(txtPrice.Text), txtClientCode.Text, "EOSESS", "B", decimal.Parse(txtTriggerPrice.Text));
                            clsLogFile.toLog(5, "placeOrder(" + ddlExch.Text + "," + txtCode.Text + "," + txtScrip.Text + "," + txtQty.Text + "," + txtQty.Text + "," + txtPrice.Text + "," + WindowsApplication.Classes.clsMarketwatch.currUsername + ", B ," + txtPrice.Text);

                            WindowsApplication.Classes.clsMarketwatch.alerts.setLog("Order Submitted", WindowsApplication.Classes.clsConst.statusColors.buy, false);
                        }
                        catch (CommunicationObjectFaultedException cofe)
                        {
                            RadMessageBox.Show("Connection corrupted , please quit and restart appication");
                            WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), cofe);
                        }
                        catch (System.ServiceModel.EndpointNotFoundException eNfe)
                        {
                            RadMessageBox.Show("Could not contact Server, please relogin again!");
                            WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), eNfe);
                        }
                        catch (Exception ex)
                        {
                            RadMessageBox.Show(ex.ToString());
                            WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                        }

                    }
                }
                else
                {
                    DialogResult res = RadMessageBox.Show("Are you sure, you want to Modify Order ?", "VOTS Client", MessageBoxButtons.YesNo);
                    if (res == DialogResult.Yes)
                    {
                        try
                        {
                            WindowsApplication.Classes.clsMarketwatch.vots.modifyOrder(currOrderNumber, ddlExch.Text, txtCode.Text, long.Parse(txtQty.Text), long.Parse(txtQty.Text), decimal.Parse(txtPrice.Text), "B", txtClientCode.Text, decimal.Parse(txtTriggerPrice.Text));
                            WindowsApplication.Classes.clsMarketwatch.alerts.setLog("Order Modification Request Sent", WindowsApplication.Classes.clsConst.statusColors.buy, false);
                        }
                        catch (CommunicationObjectFaultedException cofe)
                        {
                            RadMessageBox.Show("Connection corrupted , please quit and restart appication");
                            WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), cofe);
                        }
                        catch (System.ServiceModel.EndpointNotFoundException eNfe)
                        {
                            RadMessageBox.Show("Could not contact Server, please relogin again!");
                            WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), eNfe);
                        }
                        catch (Exception ex)
                        {
                            RadMessageBox.Show(ex.ToString());
                            WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                        }
                    }
                }
                // Reached after any confirmation answer, including No and a handled service
                // failure, so the window closes once validation has passed. Validation failures
                // return before this line and leave the window open for correction.
                this.Close();
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                MessageBox.Show(ex.ToString());
            }
        }

        private void txtQty_TextChanged_1(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// AutoValidate is EnablePreventFocusChange, so setting e.Cancel here would keep focus in
        /// the quantity box. Leaving the handler empty lets focus move freely.
        /// </summary>
        private void txtQty_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Only SL orders take a trigger price, so the box is enabled just for that type, matching
        /// the disabled state the designer gives it for the default "REG". Switching away does not
        /// clear its text, but btnSubmit overwrites it with the price for other order types.
        /// </summary>
        private void radDropDownList1_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (radDropDownListOrderType.Text == "SL")
            {
                this.txtTriggerPrice.Enabled = true;
            }
            else
            {
                this.txtTriggerPrice.Enabled = false;
            }
        }

        /// <summary>
        /// Designer-wired and empty. Price filtering is done by txtPrice_TextChanged, which is
        /// attached in Load.
        /// </summary>
        private void txtPrice_TextChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Designer-wired and empty. Trigger-price filtering is done by
        /// txtTriggerPrice_TextChanged, which is attached in Load.
        /// </summary>
        private void txtTriggerPrice_TextChanged_1(object sender, EventArgs e)
        {

        }


    }
}
