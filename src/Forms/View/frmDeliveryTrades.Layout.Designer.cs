using System;
using System.ComponentModel;
using System.Drawing;


using System.Security.Permissions;


using Xceed.Grid;

using Xceed.Grid.Printing;


using Xceed.Grid.Editors;
using Xceed.Editors;

using Telerik.WinControls;



using Telerik.WinControls.Primitives;

using Telerik.WinControls.Themes;


using Telerik.WinControls.Data;

using Telerik.WinControls.Layouts;

using Telerik.WinControls.Styles;


using Telerik.WinControls.Keyboard;





using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.RenderObjects;


namespace WindowsApplication.Forms.View
{
    public partial class frmDeliveryTrades : Telerik.WinControls.UI.RadForm
    {


        void InitializeComponentPart6()
        {














            colMemberId27.Title = "Member Id";
            colMemberId27.VisibleIndex = 2;

            colMemberId27.Initialize("0");


            colTraderId27.Title = "Trader Id";
            colTraderId27.VisibleIndex = 3;

            colTraderId27.Initialize("0");


            colScripName27.Title = "Scrip Name";
            colScripName27.VisibleIndex = 4;

            colScripName27.Initialize("0");


            colScripCode27.Title = "Scrip Code";
            colScripCode27.VisibleIndex = 5;

            colScripCode27.Initialize("0");


            colSymbolOrScripId27.Title = "SymbolOrScripId";
            colSymbolOrScripId27.VisibleIndex = 6;

            colSymbolOrScripId27.Initialize("0");


            colGroup27.Title = "Group";
            colGroup27.VisibleIndex = 7;

            colGroup27.Initialize("0");


            colBuyOrSell27.Title = "BuyOrSell";
            colBuyOrSell27.VisibleIndex = 8;

            colBuyOrSell27.Initialize("0");


            colQuantity27.Title = "Quantity";
            colQuantity27.VisibleIndex = 9;

            colQuantity27.Initialize("0");


            colPrice27.Title = "Price";
            colPrice27.VisibleIndex = 10;

            colPrice27.Initialize("0");


            colProOrCli27.Title = "ProOrCli";
            colProOrCli27.VisibleIndex = 11;

            colProOrCli27.Initialize("0");


            colClientCode27.Title = "Client Code";
            colClientCode27.VisibleIndex = 12;

            colClientCode27.Initialize("0");


            colOrderNo27.Title = "Order No";
            colOrderNo27.VisibleIndex = 13;

            colOrderNo27.Initialize("0");


            colTradeNo27.Title = "Trade No";
            colTradeNo27.VisibleIndex = 14;

            colTradeNo27.Initialize("0");


            colTradeTime27.Title = "Trade Time";
            colTradeTime27.VisibleIndex = 15;

            colTradeTime27.Initialize("0");


            colOrderType27.Title = "Order Type";
            colOrderType27.VisibleIndex = 16;

            colOrderType27.Initialize("0");


            colOrderTime27.Title = "Order Time";
            colOrderTime27.VisibleIndex = 17;

            colOrderTime27.Initialize("0");


            coltrdExhangeCode27.Title = "trdExhangeCode";
            coltrdExhangeCode27.VisibleIndex = 0;

            coltrdExhangeCode27.Initialize("trdExhangeCode");
            cellcolumnManagerRow1trdExhangeCode27.Initialize("trdExhangeCode");
            celldataRowTemplate1trdExhangeCode27.Initialize("trdExhangeCode");


            coltrdMemberId27.Title = "trdMemberId";
            coltrdMemberId27.VisibleIndex = 1;

            coltrdMemberId27.Initialize("trdMemberId");
            cellcolumnManagerRow1trdMemberId27.Initialize("trdMemberId");
            celldataRowTemplate1trdMemberId27.Initialize("trdMemberId");


            coltrdTraderId27.Title = "trdTraderId";
            coltrdTraderId27.VisibleIndex = 2;

            coltrdTraderId27.Initialize("trdTraderId");
            cellcolumnManagerRow1trdTraderId27.Initialize("trdTraderId");
            celldataRowTemplate1trdTraderId27.Initialize("trdTraderId");


            coltrdScripName27.Title = "trdScripName";
            coltrdScripName27.VisibleIndex = 3;

            coltrdScripName27.Initialize("trdScripName");
            cellcolumnManagerRow1trdScripName27.Initialize("trdScripName");
            celldataRowTemplate1trdScripName27.Initialize("trdScripName");


            coltrdScripCode27.Title = "trdScripCode";
            coltrdScripCode27.VisibleIndex = 4;

            coltrdScripCode27.Initialize("trdScripCode");
            cellcolumnManagerRow1trdScripCode27.Initialize("trdScripCode");
            celldataRowTemplate1trdScripCode27.Initialize("trdScripCode");


            coltrdSymbolOrScripId27.Title = "trdSymbolOrScripId";
            coltrdSymbolOrScripId27.VisibleIndex = 5;

            coltrdSymbolOrScripId27.Initialize("trdSymbolOrScripId");
            cellcolumnManagerRow1trdSymbolOrScripId27.Initialize("trdSymbolOrScripId");
            celldataRowTemplate1trdSymbolOrScripId27.Initialize("trdSymbolOrScripId");


            coltrdGroup27.Title = "trdGroup";
            coltrdGroup27.VisibleIndex = 6;

            coltrdGroup27.Initialize("trdGroup");
            cellcolumnManagerRow1trdGroup27.Initialize("trdGroup");
            celldataRowTemplate1trdGroup27.Initialize("trdGroup");


            coltrdBuyOrSell27.Title = "trdBuyOrSell";
            coltrdBuyOrSell27.VisibleIndex = 7;

            coltrdBuyOrSell27.Initialize("trdBuyOrSell");
            cellcolumnManagerRow1trdBuyOrSell27.Initialize("trdBuyOrSell");
            celldataRowTemplate1trdBuyOrSell27.Initialize("trdBuyOrSell");


            coltrdQuantity27.Title = "trdQuantity";
            coltrdQuantity27.VisibleIndex = 8;

            coltrdQuantity27.Initialize("trdQuantity");
            cellcolumnManagerRow1trdQuantity27.Initialize("trdQuantity");
            celldataRowTemplate1trdQuantity27.Initialize("trdQuantity");


            coltrdPrice27.Title = "trdPrice";
            coltrdPrice27.VisibleIndex = 9;

            coltrdPrice27.Initialize("trdPrice");
            cellcolumnManagerRow1trdPrice27.Initialize("trdPrice");
            celldataRowTemplate1trdPrice27.Initialize("trdPrice");


            coltrdProOrCli27.Title = "trdProOrCli";
            coltrdProOrCli27.VisibleIndex = 10;

            coltrdProOrCli27.Initialize("trdProOrCli");
            cellcolumnManagerRow1trdProOrCli27.Initialize("trdProOrCli");
            celldataRowTemplate1trdProOrCli27.Initialize("trdProOrCli");


            coltrdClientCode27.Title = "trdClientCode";
            coltrdClientCode27.VisibleIndex = 11;

            coltrdClientCode27.Initialize("trdClientCode");
            cellcolumnManagerRow1trdClientCode27.Initialize("trdClientCode");
            celldataRowTemplate1trdClientCode27.Initialize("trdClientCode");


            coltrdOrderNo27.Title = "trdOrderNo";
            coltrdOrderNo27.VisibleIndex = 12;

            coltrdOrderNo27.Initialize("trdOrderNo");
            cellcolumnManagerRow1trdOrderNo27.Initialize("trdOrderNo");
            celldataRowTemplate1trdOrderNo27.Initialize("trdOrderNo");


            coltrdTradeNo27.Title = "trdTradeNo";
            coltrdTradeNo27.VisibleIndex = 13;

            coltrdTradeNo27.Initialize("trdTradeNo");
            cellcolumnManagerRow1trdTradeNo27.Initialize("trdTradeNo");
            celldataRowTemplate1trdTradeNo27.Initialize("trdTradeNo");


            coltrdTradeTime27.Title = "trdTradeTime";
            coltrdTradeTime27.VisibleIndex = 14;

            coltrdTradeTime27.Initialize("trdTradeTime");
            cellcolumnManagerRow1trdTradeTime27.Initialize("trdTradeTime");
            celldataRowTemplate1trdTradeTime27.Initialize("trdTradeTime");


            coltrdOrderType27.Title = "trdOrderType";
            coltrdOrderType27.VisibleIndex = 15;

            coltrdOrderType27.Initialize("trdOrderType");
            cellcolumnManagerRow1trdOrderType27.Initialize("trdOrderType");
            celldataRowTemplate1trdOrderType27.Initialize("trdOrderType");


            coltrdOrderTime27.Title = "trdOrderTime";
            coltrdOrderTime27.VisibleIndex = 16;

            coltrdOrderTime27.Initialize("trdOrderTime");
            cellcolumnManagerRow1trdOrderTime27.Initialize("trdOrderTime");
            celldataRowTemplate1trdOrderTime27.Initialize("trdOrderTime");


            coltrdLoginId27.Title = "trdLoginId";
            coltrdLoginId27.VisibleIndex = 17;

            coltrdLoginId27.Initialize("trdLoginId");
            cellcolumnManagerRow1trdLoginId27.Initialize("trdLoginId");
            celldataRowTemplate1trdLoginId27.Initialize("trdLoginId");


            coltrdTradeType27.Title = "trdTradeType";
            coltrdTradeType27.VisibleIndex = 18;

            coltrdTradeType27.Initialize("trdTradeType");
            cellcolumnManagerRow1trdTradeType27.Initialize("trdTradeType");
            celldataRowTemplate1trdTradeType27.Initialize("trdTradeType");


            coltrdVoucherNo5.Title = "trdVoucherNo";
            coltrdVoucherNo5.VisibleIndex = 19;

            coltrdVoucherNo5.Initialize("trdVoucherNo");
            cellcolumnManagerRow1trdVoucherNo5.Initialize("trdVoucherNo");
            celldataRowTemplate1trdVoucherNo5.Initialize("trdVoucherNo");


            coltrdId5.Title = "trdId";
            coltrdId5.VisibleIndex = 20;

            coltrdId5.Initialize("trdId");
            cellcolumnManagerRow1trdId5.Initialize("trdId");
            celldataRowTemplate1trdId5.Initialize("trdId");


            coltrdDeliveryDate.Title = "trdDeliveryDate";
            coltrdDeliveryDate.VisibleIndex = 21;

            coltrdDeliveryDate.Initialize("trdDeliveryDate");
            cellcolumnManagerRow1trdDeliveryDate.Initialize("trdDeliveryDate");
            celldataRowTemplate1trdDeliveryDate.Initialize("trdDeliveryDate");

            // frmDeliveryTrades
            this.AcceptButton = btnRefresh;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.TradesSize;
            this.Controls.Add(this.grdTrades);
            this.Controls.Add(this.pnlFilterTrades);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tsTradeStatusBar);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "TradesPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "TradesSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.KeyPreview = true;
            this.Location = global::WindowsApplication.Properties.Settings.Default.TradesPosition;
            this.MinimizeBox = false;
            this.Name = "frmDeliveryTrades";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Delivery Pending";
            this.Load += new System.EventHandler(this.frmTrades_Load);
            this.ctxmsTrades.ResumeLayout(false);
            this.pnlFilterTrades.ResumeLayout(false);
            this.pnlFilterTrades.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.tsTradeStatusBar.ResumeLayout(false);
            this.tsTradeStatusBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblTradesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTrades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }





    }


}
