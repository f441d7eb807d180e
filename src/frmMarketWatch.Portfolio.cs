/*
 * Fills the market watch grid with scrips and turns the selected grid rows into text.
 * showPortfolioFromServer loads the user's saved scrip codes from the server, and the "show all
 * scrips" menu handler walks every exchange's scrip master. Both pass each scrip's fields to the
 * shared callAddNewScrip delegate and then call startBroadcast. CreateDataObject joins the
 * selected rows into tab-separated text. Exceptions are logged through clsLogFile and not
 * rethrown.
 */
using System;
using System.Windows.Forms;

using Telerik.WinControls.UI;
using Xceed.Grid;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;

namespace WindowsApplication
{
    /// <summary>
    /// Summary :To show the market watch
    /// </summary>
    public partial class frmMarketWatch : RadForm
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Create the type of data 
        /// </summary>
        private object CreateDataObject()
        {
            try
            {
                // Text is built only when the current row is a data row and the first selected row
                // has a non-empty "Scrip Code"; otherwise the result is null.
                if (this.grdMarketWatch.CurrentRow is DataRow)
                {
                    DataRow selectedRow = (DataRow)this.grdMarketWatch.SelectedRows[0];
                    if (selectedRow.Cells["Scrip Code"].Value.ToString() != "")
                    {
                        object retData;
                        string strRow = string.Empty;

                        // Each cell, including the last one, is followed by a tab, and each row
                        // ends with Environment.NewLine. For example, rows with cells A,B and C,D
                        // give "A\tB\t" + newline + "C\tD\t" + newline. Selected rows that are not
                        // CellRow are skipped.
                        foreach (Row rw in this.grdMarketWatch.SelectedRows)
                        {
                            if (rw is CellRow)
                            {
                                foreach (Cell cel in ((CellRow)rw).Cells)
                                {
                                    strRow = strRow + cel.Value.ToString() + "\t";
                                }
                                strRow += Environment.NewLine;
                            }
                        }
                        retData = strRow;
                        return retData;
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                // Any exception in building the text is logged and returns null, the same result
                // as having nothing to copy.
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                return null;
            }
        }

        /// <summary>
        /// Summary : Load the user's market watch scrips from the server
        /// </summary>
        public void showPortfolioFromServer()
        {
            try
            {
                // Fetches the saved market watch rows for clsMarketwatch.currUsername through the
                // vots service.
                VOTSServer.DataSetUserMarketwatch.UserMarketwatchDataTable dtUserMarketwatch = clsMarketwatch.vots.getMarketwatch(clsMarketwatch.currUsername);

                foreach (VOTSServer.DataSetUserMarketwatch.UserMarketwatchRow dr in dtUserMarketwatch.Rows)
                {
                    string strScripCode = dr.ScripCode;

                    // Saved codes with no entry in scripTemplates are skipped silently, so they
                    // never reach the grid.
                    if (clsMarketwatch.scripTemplates.ContainsKey(strScripCode))
                    {
                        VOTSServer.DataSetScripMapReport.ScripMapReportRow drScrip = clsMarketwatch.scripTemplates[strScripCode];

                        // These defaults are used when the template entry is null: lot size and
                        // multiplier of 1 and empty text fields.
                        string strScripDesc = "";
                        bool blnIsAllowTrade = false;
                        string strUnit = "";
                        decimal decLotSize = 1m;
                        string priceQuotationUnit = "";
                        decimal multiplier = 1m;
                        decimal priceQuotationLotSize = 1m;
                        string contractSpecification = "";

                        // A nested try means a failure on one scrip is logged and the loop moves
                        // on to the remaining saved codes.
                        try
                        {
                            if (drScrip != null)
                            {
                                strScripDesc = drScrip.ScripName;
                                // The code is replaced with the template's own ScripCode, so the
                                // grid receives the code from the template rather than the saved
                                // one.
                                strScripCode = drScrip.ScripCode;
                                blnIsAllowTrade = drScrip.isAllowTrade;
                                strUnit = drScrip.smUnit;
                                decLotSize = drScrip.smLotSize;
                                priceQuotationLotSize = drScrip.smPriceQuotationLotSize;
                                priceQuotationUnit = drScrip.smPriceQuotationUnit;
                                multiplier = drScrip.smMultiplier;
                                contractSpecification = drScrip.ContractSpecification;
                                
                            }

                            // If no handler is attached to the delegate, no row is added, but
                            // startBroadcast still runs after the loop.
                            if (clsMarketwatch.callAddNewScrip != null)
                            {
                                clsMarketwatch.callAddNewScrip(strScripCode, strScripDesc,
                                    drScrip.smExchange, blnIsAllowTrade, strUnit,
                                    decLotSize, priceQuotationLotSize, priceQuotationUnit, multiplier,contractSpecification);
                            }
                        }
                        catch (Exception ex)
                        {
                            clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                        }

                    }
                }

                // Broadcast starts only after every saved scrip has been offered to the grid.
                this.startBroadcast();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }

        /// <summary>
        /// Summary : Display all scrips exchange wise in Market watch
        /// </summary>
        private void showAllScripsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Existing rows are cleared first so the grid shows only the full exchange-wise
                // list, with no leftovers from the portfolio.
                deleteAllRows();

                ScripMasterDataset.tblScripMasterDataTable dt;
                foreach (ScripMasterDataset.tblExchangeRow ec in clsMarketwatch.dtExchangeMasterBook)
                {
                    // scripMaster is indexed by the exchange code from dtExchangeMasterBook; an
                    // exchange whose table is null is skipped.
                    dt = clsMarketwatch.scripMaster[ec.excExchangeCode];

                    if (dt != null)
                    {
                        foreach (ScripMasterDataset.tblScripMasterRow dr in dt.Rows)
                        {

                            string strScripCode = "";
                            string strScripDesc = "";
                            bool blnIsAllowTrade = false;
                            string strUnit = "";
                            decimal decLotSize = 1m;
                            string priceQuotationUnit = "";
                            decimal multiplier = 1m;
                            decimal priceQuotationLotSize = 1m;
                            // contractSpecification is never assigned in this loop, so every scrip
                            // is passed with an empty contract specification.
                            string contractSpecification = "";

                            try
                            {
                                if (dr != null)
                                {
                                    strScripDesc = dr.smScripName;
                                    strScripCode = dr.smScripCode;
                                    blnIsAllowTrade = dr.smIsAllowTrade;
                                    strUnit = dr.smUnit;
                                    decLotSize = dr.smLotSize;
                                    priceQuotationLotSize = dr.smPriceQuotationLotSize;
                                    priceQuotationUnit = dr.smPriceQuotationUnit;
                                    multiplier = dr.smMultiplier;
                                }

                                if (clsMarketwatch.callAddNewScrip != null)
                                {
                                    // The exchange code is taken from the outer exchange row, not
                                    // from the scrip row.
                                    clsMarketwatch.callAddNewScrip(strScripCode, strScripDesc, ec.excExchangeCode,
                                        blnIsAllowTrade,
                                        strUnit, decLotSize, priceQuotationLotSize, priceQuotationUnit, multiplier,contractSpecification);
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failing scrip row is logged and skipped, and the rest of that
                                // exchange is still loaded.
                                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
                            }
                        }
                    }
                }
     
                // Broadcast starts once, after all exchanges have been walked.
                this.startBroadcast();
            }
            catch (Exception ex)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), ex, 0);
            }
        }
    }
}
