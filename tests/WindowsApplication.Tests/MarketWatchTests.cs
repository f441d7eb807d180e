using System;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;
using WindowsApplication.Forms;
using WindowsApplication.Forms.Charting;
using WindowsApplication.Forms.ContexMenuForm;
using WindowsApplication.Forms.Market;
using WindowsApplication.Properties;
using Xunit;

namespace WindowsApplication.Tests
{
    // The market watch as the main window hosts it: MarketWatchControl's Load hooks it to the
    // shared price list and dataset; rows come from the saved list or Show All; prices come from
    // the broadcast callback. The profile files are restored after each test.
    [Collection("servers")]
    public class MarketWatchTests : IDisposable
    {
        static readonly string Profiles = Path.Combine(clsConst.profilesFolder, "Profiles");
        readonly string pro = File.ReadAllText(Path.Combine(Profiles, "MarketWatch.pro"));
        readonly string col = File.ReadAllText(Path.Combine(Profiles, "MarketWatch.col"));

        public void Dispose()
        {
            File.WriteAllText(Path.Combine(Profiles, "MarketWatch.pro"), pro);
            File.WriteAllText(Path.Combine(Profiles, "MarketWatch.col"), col);
            clsMarketwatch.marketWatchBuySellList.Clear();
        }

        static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(target, args);
        }

        static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        // Runs the control's Load (as showing it does) without the idle step, which needs the main
        // window; the tests call the idle step's parts themselves.
        static MarketWatchControl LoadedControl()
        {
            MarketWatchControl control = new MarketWatchControl();
            Call(control, "frmMarketWatch_Load", control, EventArgs.Empty);
            Application.Idle -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), control, "Application_Idle");
            return control;
        }

        static VOTSServer.DataSetScripMapReport.ScripMapReportRow Template(string code, string common, decimal buyParity, decimal sellParity)
        {
            VOTSServer.DataSetScripMapReport.ScripMapReportDataTable t = new VOTSServer.DataSetScripMapReport().ScripMapReport;
            VOTSServer.DataSetScripMapReport.ScripMapReportRow row = t.NewScripMapReportRow();
            row.ScripCode = code;
            row.ScripCodeFromMasterCommon = common;
            row.BuyParity = buyParity;
            row.SellParity = sellParity;
            row.smDecimalPoints = 2;
            t.Rows.Add(row);
            return row;
        }

        // A price packet as the broadcast server sends it: tab-separated rows (Exchange, Code, Bid,
        // Ask, Open, High, Low, Close, Volume, BuyQty, SellQty, LTQ, LTP, ATP), CRLF, deflated.
        static byte[] Packet(params string[] rows)
        {
            MemoryStream ms = new MemoryStream();
            using (DeflateStream z = new DeflateStream(ms, CompressionMode.Compress, true))
            {
                byte[] text = Encoding.Default.GetBytes(string.Join("\r\n", rows) + "\r\n");
                z.Write(text, 0, text.Length);
            }
            return ms.ToArray();
        }

        static void WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
            {
                Thread.Sleep(20);
            }
        }

        static MarketWatch.tblMarketWatchRow Row(string code)
        {
            foreach (MarketWatch.tblMarketWatchRow r in clsMarketwatch.dsMarketwatch.tblMarketWatch.Rows)
            {
                if (r.RowState != System.Data.DataRowState.Deleted && !r.IsNull("Scrip Code") && r.Scrip_Code == code)
                {
                    return r;
                }
            }
            return null;
        }

        // J8 + J9: the saved list is loaded into the watch list, and a broadcast tick reaches its
        // rows through the common code's mapping, with the scrip's parity and the change in percent.
        [Fact]
        public void SavedListLoadsAndTicksFillRowsWithParityAndChange()
        {
            clsMarketwatch.scripTemplates = new System.Collections.Generic.Dictionary<string, VOTSServer.DataSetScripMapReport.ScripMapReportRow>();
            clsMarketwatch.scripMapping = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>();
            clsMarketwatch.scripTemplates["GOLD"] = Template("GOLD", "GOLDCOMMON", 150, 160);
            clsMarketwatch.scripMapping["GOLDCOMMON"] = new System.Collections.Generic.List<string> { "GOLD" };

            MarketWatchControl control = LoadedControl();
            Call(control, "loadMarketwatch");
            Assert.NotNull(Row("GOLD"));
            Assert.NotNull(Row("SILVER"));

            new clsMarketwatch.CallbackHandlerBroadCast().UpdatePriceByte(
                Packet("MCX\tGOLDCOMMON\t62000\t62010\t61900\t62100\t61800\t62500\t100\t5\t7\t2\t62375\t62001", "", "MCX\tUNKNOWN\t1\t2"));
            WaitFor(() => Row("GOLD").Buy_Price == 62150m);

            MarketWatch.tblMarketWatchRow gold = Row("GOLD");
            Assert.Equal(62150m, gold.Buy_Price);
            Assert.Equal(62170m, gold.Sell_Price);
            Assert.Equal(5L, gold.Buy_Qty);
            Assert.Equal(7L, gold.Sell_Qty);
            Assert.Equal(62100m, gold.High);
            Assert.Equal(61800m, gold.Low);
            Assert.Equal(62375m, gold.Last_Traded_Price);
            Assert.Equal(62001m, gold.Avg_Traded_Price);
            Assert.Equal(0.2m, gold.Change);
            Assert.Equal(0m, Row("SILVER").Buy_Price);

            // A row whose price does not parse is skipped, not published with the row before it.
            clsMarketwatch.scripTemplates["SILVER"] = Template("SILVER", "SILVERCOMMON", 0, 0);
            clsMarketwatch.scripMapping["SILVERCOMMON"] = new System.Collections.Generic.List<string> { "SILVER" };
            new clsMarketwatch.CallbackHandlerBroadCast().UpdatePriceByte(Packet("MCX\tUNKNOWN\t1\t2", "MCX\tSILVERCOMMON\tn/a\t2"));
            Thread.Sleep(500);
            Assert.Equal(0m, Row("SILVER").Buy_Price);
        }

        // Each broadcast login builds the docked market watch again (frmMainMT4's
        // backgroundWorker1_RunWorkerCompleted): the replaced one leaves the shared price list as it
        // is disposed, and the new one's rows take the broadcast's prices.
        [Fact]
        public void BroadcastLoginAgainLeavesOneMarketWatchTakingThePrices()
        {
            frmMainMT4 main = ServersFixture.NewMainWindow();
            main.Show();
            ServersFixture.LogIn(main, "demo1", "demo123");
            for (int i = 0; i < 2; i++)
            {
                MarketWatchControl old = Field<MarketWatchControl>(main, "markeWatchControl");
                // As the logon window calls it after a login.
                main.loginBroadcast();
                OrderTests.WaitFor(() => Field<MarketWatchControl>(main, "markeWatchControl") != old ? "" : null);
            }

            // The idle step loads the watch list and subscribes it; DoEvents does not raise Idle.
            MarketWatchControl watch = Field<MarketWatchControl>(main, "markeWatchControl");
            Call(watch, "Application_Idle", watch, EventArgs.Empty);
            OrderTests.WaitFor(() => Row("GOLD") != null && Row("GOLD").Buy_Price != 0 ? "" : null);
            Assert.Single(clsMarketwatch.marketWatchBuySellList, d => d.Target is MarketWatchControl);
            foreach (Form logon in Application.OpenForms.OfType<frmLogon>().ToList())
                logon.Close();
        }

        // J10 + J8 save: Show All replaces the list with every visible scrip of the scrip master
        // and saves it; Delete removes the selected row; Save Portfolio writes what the grid shows.
        [Fact]
        public void ShowAllDeleteAndSavePortfolio()
        {
            ScripMasterDataset.tblScripMasterDataTable master = new ScripMasterDataset.tblScripMasterDataTable();
            foreach (string[] s in new[] { new[] { "GOLD", "Gold", "True" }, new[] { "COPPER", "Copper", "True" }, new[] { "HIDDEN", "Hidden", "False" } })
            {
                ScripMasterDataset.tblScripMasterRow r = master.NewtblScripMasterRow();
                r.smExchange = "MCX"; r.smScripCode = s[0]; r.smScripName = s[1]; r.smIsAllowTrade = true; r.smUnit = "KG";
                r.smLotSize = 1; r.smPriceQuotationLotSize = 1; r.smPriceQuotationUnit = "KG"; r.smMultiplier = 1; r.smIsVisible = bool.Parse(s[2]);
                master.Rows.Add(r);
            }
            clsMarketwatch.scripMaster = new System.Collections.Generic.Dictionary<string, ScripMasterDataset.tblScripMasterDataTable> { { "MCX", master } };

            MarketWatchControl control = LoadedControl();
            Call(control, "showAllScripsToolStripMenuItem_Click", control, EventArgs.Empty);
            MarketWatch saved = new MarketWatch();
            saved.ReadXml(Path.Combine(Profiles, "MarketWatch.pro"));
            Assert.Equal(new[] { "GOLD", "COPPER" }, CodesOf(saved));

            Xceed.Grid.GridControl grid = Field<Xceed.Grid.GridControl>(control, "grdMarketWatch");
            Assert.Equal(master.Select("smIsVisible = true").Length, grid.DataRows.Count);
            Assert.DoesNotContain("", GridCodes(grid));
            grid.SelectedRows.Clear();
            grid.SelectedRows.Add(grid.DataRows[0]);
            Call(control, "grdMarketWatch_KeyDown", grid, new KeyEventArgs(Keys.Delete));
            Call(control, "savePortfolioToolStripMenuItem_Click", control, EventArgs.Empty);
            saved = new MarketWatch();
            saved.ReadXml(Path.Combine(Profiles, "MarketWatch.pro"));
            Assert.Equal(new[] { "COPPER" }, CodesOf(saved));
        }

        static string[] CodesOf(MarketWatch ds)
        {
            System.Collections.Generic.List<string> codes = new System.Collections.Generic.List<string>();
            foreach (MarketWatch.tblMarketWatchRow r in ds.tblMarketWatch.Rows)
            {
                codes.Add(r.Scrip_Code);
            }
            return codes.ToArray();
        }

        // J11 + J13: Home/End and type-ahead select rows, and the selection is what the order
        // tickets read through getCurrentScripCode.
        [Fact]
        public void KeysSelectRowsAndTheSelectionIsTheCurrentScrip()
        {
            MarketWatchControl control = LoadedControl();
            Call(control, "loadMarketwatch");
            Xceed.Grid.GridControl grid = Field<Xceed.Grid.GridControl>(control, "grdMarketWatch");

            Call(control, "grdMarketWatch_KeyDown", grid, new KeyEventArgs(Keys.End));
            Assert.Equal(grid.DataRows[grid.DataRows.Count - 1], grid.SelectedRows[0]);
            Call(control, "grdMarketWatch_KeyDown", grid, new KeyEventArgs(Keys.S));
            Assert.Equal("SILVER", control.getCurrentScripCode());
            Assert.True(clsMarketwatch.currIsAllowTrade);
            Call(control, "grdMarketWatch_KeyDown", grid, new KeyEventArgs(Keys.Home));
            Assert.Equal("GOLD", control.getCurrentScripCode());
            Assert.Equal("MCX", clsMarketwatch.currExchange);
        }

        static string[] GridCodes(Xceed.Grid.GridControl grid)
        {
            System.Collections.Generic.List<string> codes = new System.Collections.Generic.List<string>();
            foreach (Xceed.Grid.DataRow r in grid.DataRows)
            {
                codes.Add(r.Cells["Scrip Code"].Value.ToString());
            }
            return codes.ToArray();
        }

        // J11: Insert puts a blank row (empty code) below the current row.
        [Fact]
        public void InsertAddsABlankRowBelowTheCurrentRow()
        {
            MarketWatchControl control = LoadedControl();
            Call(control, "loadMarketwatch");
            Xceed.Grid.GridControl grid = Field<Xceed.Grid.GridControl>(control, "grdMarketWatch");

            Call(control, "grdMarketWatch_KeyDown", grid, new KeyEventArgs(Keys.Home));
            Call(control, "grdMarketWatch_KeyDown", grid, new KeyEventArgs(Keys.Insert));
            Assert.Equal(new[] { "GOLD", "", "SILVER" }, GridCodes(grid));
        }

        // J11: a row of the saved list dragged onto another row moves there whole, and stays
        // selected.
        [Fact]
        public void DraggedRowMovesToTheRowItIsDroppedOn()
        {
            MarketWatchControl control = LoadedControl();
            Call(control, "loadMarketwatch");
            Xceed.Grid.GridControl grid = Field<Xceed.Grid.GridControl>(control, "grdMarketWatch");

            Call(control, "grdMarketWatch_KeyDown", grid, new KeyEventArgs(Keys.End));
            string dragged = (string)Call(control, "CreateDataObject");
            Xceed.Grid.DataCell target = (Xceed.Grid.DataCell)grid.DataRows[0].Cells["Scrip Name"];
            Call(control, "grdMarketWatch_DragDrop", target,
                new DragEventArgs(new DataObject(DataFormats.Text, dragged), 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move));

            Assert.Equal(new[] { "SILVER", "GOLD" }, GridCodes(grid));
            Assert.Equal("SILVER", control.getCurrentScripCode());
            Assert.True(clsMarketwatch.currIsAllowTrade);
        }

        // Trend colours: up and down take the colours chosen in the menu, an unchanged value keeps
        // its colour; the pop-up market watch uses the pop-up's own chosen colours.
        [Fact]
        public void TrendColoursFollowTheChosenSettings()
        {
            Settings.Default.MarketWatchUpTrendColor = Color.Lime;
            Settings.Default.MarketWatchDownTrendColor = Color.Orange;
            Settings.Default.MarketWatchPopUpUpTrendColor = Color.Cyan;
            Settings.Default.MarketWatchPopUpDownTrendColor = Color.Magenta;
            MarketWatchControl control = new MarketWatchControl();
            Assert.Equal(Color.Lime, Call(control, "getTrendColor", 10m, 11m, Color.Gray));
            Assert.Equal(Color.Orange, Call(control, "getTrendColor", 10m, 9m, Color.Gray));
            Assert.Equal(Color.Gray, Call(control, "getTrendColor", 10m, 10m, Color.Gray));

            frmPopUpMarketwatch popUp = new frmPopUpMarketwatch();
            Assert.Equal(Color.Cyan, Call(popUp, "getTrendColor", 10m, 11m, Color.Gray));
            Assert.Equal(Color.Magenta, Call(popUp, "getTrendColor", 10m, 9m, Color.Gray));
            popUp.Dispose();
        }

        // J31: Save Column Profile writes each column's position and width to MarketWatch.col, and
        // the column-profile dialog applies the file to a market watch.
        [Fact]
        public void ColumnProfileRoundTrip()
        {
            MarketWatchControl first = new MarketWatchControl();
            Xceed.Grid.GridControl grid = Field<Xceed.Grid.GridControl>(first, "grdMarketWatch");
            grid.Columns["Buy Price"].Width = 123;
            Call(first, "saveColumnProfileToolStripMenuItem_Click", first, EventArgs.Empty);

            Profile.tblColumnProfileDataTable saved = new Profile().tblColumnProfile;
            saved.ReadXml(Path.Combine(Profiles, "MarketWatch.col"));
            MarketWatchControl second = new MarketWatchControl();
            frmMarketWatchColumnProfile dialog = new frmMarketWatchColumnProfile(second);
            Call(dialog, "profileSaved", saved);
            Assert.Equal(123, Field<Xceed.Grid.GridControl>(second, "grdMarketWatch").Columns["Buy Price"].Width);
            dialog.Dispose();
        }
    }
}
