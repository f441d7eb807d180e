/*
 * Declares the text editors used by the columns of the orders book grid as private fields of the
 * frmOrdersBook partial class, so that the separate designer parts of the class can share them.
 */
namespace WindowsApplication.Forms.Order
{
    // The column editors InitializeComponentPart4 assigns (Column.Editor = this.edtX) and no other part declares.
    public partial class frmOrdersBook
    {
        /// <summary>
        /// Each of the twenty fields here has the same editor type. As reference fields they start
        /// out null until code in some part of the class assigns them.
        /// </summary>
        private Xceed.Grid.Editors.TextEditor edtOrderType;
        private Xceed.Grid.Editors.TextEditor edtBuyOrSell;
        private Xceed.Grid.Editors.TextEditor edtPendingQuantity;
        private Xceed.Grid.Editors.TextEditor edtPrice;
        private Xceed.Grid.Editors.TextEditor edtTotalQuantity;
        private Xceed.Grid.Editors.TextEditor edtProOrCli;
        private Xceed.Grid.Editors.TextEditor edtClientCode;
        private Xceed.Grid.Editors.TextEditor edtExchOrdNo;
        private Xceed.Grid.Editors.TextEditor edtStatus;
        private Xceed.Grid.Editors.TextEditor edtDisclosedQuantity;
        private Xceed.Grid.Editors.TextEditor edtTriggerPrice;
        private Xceed.Grid.Editors.TextEditor edtLastModifiedTime;
        private Xceed.Grid.Editors.TextEditor edtOrderTime;
        private Xceed.Grid.Editors.TextEditor edtOrderEntryTime;
        private Xceed.Grid.Editors.TextEditor edtLoginId;
        private Xceed.Grid.Editors.TextEditor edtExchangeCode;
        private Xceed.Grid.Editors.TextEditor edtTraderId;
        private Xceed.Grid.Editors.TextEditor edtMemberId;
        private Xceed.Grid.Editors.TextEditor edtScripName;
        /// <summary>
        /// Being private, these editors can be reached only from code in frmOrdersBook's own
        /// partial parts.
        /// </summary>
        private Xceed.Grid.Editors.TextEditor edtScripCode;
    }
}
