/*
 * Defines an in-memory typed DataSet of three tables, tblTrade, tblOrdersBook and
 * tblTradeDelivery, each building its own named, typed DataColumn objects in its constructor. The
 * DataSet constructor creates one instance of each table, registers it in Tables and keeps it in a
 * field that the matching property returns. Each table makes its typed rows through
 * NewRowFromBuilder, and each row caches its owning table so its properties index cells by column
 * object rather than by name. Every row getter casts the stored cell and rethrows the
 * InvalidCastException that a DBNull cell causes as a StrongTypingException naming the column and
 * table.
 */
#pragma warning disable 1591

// The client's order book and trade books. tblTrade is keyed on "Trade No", tblOrdersBook on
// "Exch Ord No"; Quantity is Int32 and Price Double because the code reads them with Field<T>.

namespace WindowsApplication.Dataset {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataSet1 : global::System.Data.DataSet {
        
        /// <summary>
        /// Holds the one tblTrade instance the constructor creates; the tblTrade property returns
        /// this field, so every caller of that property on this DataSet works with the same table
        /// and the same rows.
        /// </summary>
        private tblTradeDataTable tabletblTrade;
        
        /// <summary>
        /// Holds the order book table; it is created and added to Tables second, so it sits at
        /// index 1 of Tables after construction.
        /// </summary>
        private tblOrdersBookDataTable tabletblOrdersBook;
        
        /// <summary>
        /// Holds the third table, added last and so at index 2 of Tables; unlike the other two, it
        /// is built with no key constraint.
        /// </summary>
        private tblTradeDeliveryDataTable tabletblTradeDelivery;
        
        /// <summary>
        /// Builds the schema with no rows: each table is created, which runs its own constructor to
        /// add the columns and any key, and is then registered with this DataSet.
        /// </summary>
        public DataSet1() {
            // DataSetName becomes the root element name when the DataSet is written as XML, and it
            // is independent of the class name.
            this.DataSetName = "DataSet1";
            this.tabletblTrade = new tblTradeDataTable();
            // Tables.Add links the table to this DataSet; adding a second table with the name
            // tblTrade would throw DuplicateNameException, so the table names used here must stay
            // distinct.
            base.Tables.Add(this.tabletblTrade);
            this.tabletblOrdersBook = new tblOrdersBookDataTable();
            // The order of these Add calls sets the table indexes, so code reading Tables[1] gets
            // the order book; reordering the calls changes what positional lookups return.
            base.Tables.Add(this.tabletblOrdersBook);
            this.tabletblTradeDelivery = new tblTradeDeliveryDataTable();
            // This table is added without any UniqueConstraint, so its rows can repeat a Trade No
            // or leave it empty.
            base.Tables.Add(this.tabletblTradeDelivery);
        }
        
        /// <summary>
        /// Returns the cached field instead of looking up Tables by name, so it still returns the
        /// same table even if a caller renames it or removes it from Tables.
        /// </summary>
        public tblTradeDataTable tblTrade {
            get {
                return this.tabletblTrade;
            }
        }
        
        /// <summary>
        /// Returns the order book; call FindByExch_Ord_No on it to reach a row by its integer
        /// exchange order number.
        /// </summary>
        public tblOrdersBookDataTable tblOrdersBook {
            get {
                return this.tabletblOrdersBook;
            }
        }
        
        /// <summary>
        /// Returns the delivery trade table. Because it has no primary key, its rows can be located
        /// only by Select or by scanning, and Rows.Find on it throws MissingPrimaryKeyException.
        /// </summary>
        public tblTradeDeliveryDataTable tblTradeDelivery {
            get {
                return this.tabletblTradeDelivery;
            }
        }
        
        public partial class tblTradeDataTable : global::System.Data.TypedTableBase<tblTradeRow> {
            
            /// <summary>
            /// Each column object is kept in a field so the row properties can index cells by
            /// DataColumn, which avoids the name lookup that row["LoginId"] would do.
            /// </summary>
            private global::System.Data.DataColumn columnLoginId;
            
            private global::System.Data.DataColumn columnExchange_Code;
            
            private global::System.Data.DataColumn columnMember_Id;
            
            private global::System.Data.DataColumn columnTrader_Id;
            
            private global::System.Data.DataColumn columnScrip_Name;
            
            private global::System.Data.DataColumn columnScrip_Code;
            
            private global::System.Data.DataColumn columnSymbolOrScripId;
            
            private global::System.Data.DataColumn columnGroup;
            
            private global::System.Data.DataColumn columnBuyOrSell;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnProOrCli;
            
            private global::System.Data.DataColumn columnClient_Code;
            
            private global::System.Data.DataColumn columnOrder_No;
            
            /// <summary>
            /// Trade No is this table's key: the constructor makes it the primary key and forbids
            /// DBNull in it.
            /// </summary>
            private global::System.Data.DataColumn columnTrade_No;
            
            /// <summary>
            /// Typed as DateTime. A trade with no known time must be left as DBNull, and the
            /// Trade_Time getter then throws rather than returning a default date.
            /// </summary>
            private global::System.Data.DataColumn columnTrade_Time;
            
            private global::System.Data.DataColumn columnOrder_Type;
            
            private global::System.Data.DataColumn columnOrder_Time;
            
            /// <summary>
            /// Creates the table detached from any DataSet. The column order here fixes the order
            /// of ItemArray and of positional indexing, so row[0] is LoginId and row[17] is Order
            /// Time.
            /// </summary>
            public tblTradeDataTable() {
                // TableName is the key used by Tables["tblTrade"] and by XML reads and writes, so
                // changing it breaks lookups by name.
                this.TableName = "tblTrade";
                // The string passed to DataColumn is the name used for name-based access. Several
                // names below contain spaces, so code must write row["Exchange Code"], not
                // Exchange_Code.
                this.columnLoginId = new global::System.Data.DataColumn("LoginId", typeof(string));
                base.Columns.Add(this.columnLoginId);
                this.columnExchange_Code = new global::System.Data.DataColumn("Exchange Code", typeof(string));
                base.Columns.Add(this.columnExchange_Code);
                this.columnMember_Id = new global::System.Data.DataColumn("Member Id", typeof(string));
                base.Columns.Add(this.columnMember_Id);
                this.columnTrader_Id = new global::System.Data.DataColumn("Trader Id", typeof(string));
                base.Columns.Add(this.columnTrader_Id);
                this.columnScrip_Name = new global::System.Data.DataColumn("Scrip Name", typeof(string));
                base.Columns.Add(this.columnScrip_Name);
                this.columnScrip_Code = new global::System.Data.DataColumn("Scrip Code", typeof(string));
                base.Columns.Add(this.columnScrip_Code);
                this.columnSymbolOrScripId = new global::System.Data.DataColumn("SymbolOrScripId", typeof(string));
                base.Columns.Add(this.columnSymbolOrScripId);
                this.columnGroup = new global::System.Data.DataColumn("Group", typeof(string));
                base.Columns.Add(this.columnGroup);
                this.columnBuyOrSell = new global::System.Data.DataColumn("BuyOrSell", typeof(string));
                base.Columns.Add(this.columnBuyOrSell);
                // Int32 column: a value outside the Int32 range, such as 3000000000, cannot be
                // stored here, and fractional quantities such as 2.5 cannot pass through the int
                // row property.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int));
                base.Columns.Add(this.columnQuantity);
                // Price uses double rather than decimal, so arithmetic on it follows binary
                // floating-point rounding: 0.1 + 0.2 gives 0.30000000000000004. Totals built from
                // these cells may need rounding before display or comparison.
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(double));
                base.Columns.Add(this.columnPrice);
                this.columnProOrCli = new global::System.Data.DataColumn("ProOrCli", typeof(string));
                base.Columns.Add(this.columnProOrCli);
                this.columnClient_Code = new global::System.Data.DataColumn("Client Code", typeof(string));
                base.Columns.Add(this.columnClient_Code);
                // Order No is a string column here, whereas the order book's Exch Ord No is Int32.
                // Any comparison between the two needs a conversion such as int.Parse("1001") ==
                // 1001, because a string cell and an int cell never compare equal as stored.
                this.columnOrder_No = new global::System.Data.DataColumn("Order No", typeof(string));
                base.Columns.Add(this.columnOrder_No);
                // Trade No is text, so keys compare as strings: "0012" and "12" are distinct
                // values under the unique constraint below.
                this.columnTrade_No = new global::System.Data.DataColumn("Trade No", typeof(string));
                base.Columns.Add(this.columnTrade_No);
                this.columnTrade_Time = new global::System.Data.DataColumn("Trade Time", typeof(System.DateTime));
                base.Columns.Add(this.columnTrade_Time);
                this.columnOrder_Type = new global::System.Data.DataColumn("Order Type", typeof(string));
                base.Columns.Add(this.columnOrder_Type);
                this.columnOrder_Time = new global::System.Data.DataColumn("Order Time", typeof(System.DateTime));
                base.Columns.Add(this.columnOrder_Time);
                // The final true makes this constraint also set PrimaryKey to Trade No, which is
                // what lets Rows.Find work on this table. Adding a row whose Trade No matches an
                // existing one throws ConstraintException. With the default CaseSensitive of
                // false, "T1" and "t1" count as the same key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTrade_No}, true));
                // Forbids empty keys: adding a row whose Trade No is still DBNull throws
                // NoNullAllowedException, so callers must set Trade_No before calling Rows.Add.
                this.columnTrade_No.AllowDBNull = false;
            }
            
            /// <summary>
            /// Each column accessor returns the DataColumn object the constructor created. The row
            /// properties rely on these objects, and callers can pass them to row indexers or to
            /// IsNull.
            /// </summary>
            public global::System.Data.DataColumn LoginIdColumn {
                get {
                    return this.columnLoginId;
                }
            }
            
            public global::System.Data.DataColumn Exchange_CodeColumn {
                get {
                    return this.columnExchange_Code;
                }
            }
            
            public global::System.Data.DataColumn Member_IdColumn {
                get {
                    return this.columnMember_Id;
                }
            }
            
            public global::System.Data.DataColumn Trader_IdColumn {
                get {
                    return this.columnTrader_Id;
                }
            }
            
            public global::System.Data.DataColumn Scrip_NameColumn {
                get {
                    return this.columnScrip_Name;
                }
            }
            
            public global::System.Data.DataColumn Scrip_CodeColumn {
                get {
                    return this.columnScrip_Code;
                }
            }
            
            public global::System.Data.DataColumn SymbolOrScripIdColumn {
                get {
                    return this.columnSymbolOrScripId;
                }
            }
            
            public global::System.Data.DataColumn GroupColumn {
                get {
                    return this.columnGroup;
                }
            }
            
            public global::System.Data.DataColumn BuyOrSellColumn {
                get {
                    return this.columnBuyOrSell;
                }
            }
            
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            public global::System.Data.DataColumn ProOrCliColumn {
                get {
                    return this.columnProOrCli;
                }
            }
            
            public global::System.Data.DataColumn Client_CodeColumn {
                get {
                    return this.columnClient_Code;
                }
            }
            
            public global::System.Data.DataColumn Order_NoColumn {
                get {
                    return this.columnOrder_No;
                }
            }
            
            /// <summary>
            /// Exposes the key column; a keyed lookup such as Rows.Find("T1") searches this column
            /// because it is the primary key.
            /// </summary>
            public global::System.Data.DataColumn Trade_NoColumn {
                get {
                    return this.columnTrade_No;
                }
            }
            
            public global::System.Data.DataColumn Trade_TimeColumn {
                get {
                    return this.columnTrade_Time;
                }
            }
            
            public global::System.Data.DataColumn Order_TypeColumn {
                get {
                    return this.columnOrder_Type;
                }
            }
            
            public global::System.Data.DataColumn Order_TimeColumn {
                get {
                    return this.columnOrder_Time;
                }
            }
            
            /// <summary>
            /// NewRow calls NewRowFromBuilder below, so the cast to tblTradeRow always succeeds.
            /// The row is detached, and every cell starts as DBNull because no column sets a
            /// DefaultValue; the row joins the table only through Rows.Add.
            /// </summary>
            public tblTradeRow NewtblTradeRow() {
                return ((tblTradeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The DataTable base calls this whenever it creates a row, including through NewRow
            /// and when loading data, so rows created by this table are tblTradeRow instances.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTradeRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the DataTable base, which uses it when it builds
            /// arrays of rows, for example for Select results.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(tblTradeRow);
            }
        }
        
        public partial class tblTradeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table is cast once at construction, so each property reaches its column
            /// objects without casting Table again.
            /// </summary>
            private tblTradeDataTable tabletblTrade;
            
            /// <summary>
            /// The constructor is internal, so rows come only from the table's NewRowFromBuilder,
            /// which passes the builder that ties the row to its table.
            /// </summary>
            internal tblTradeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already set Table from the builder, so for rows built
                // by tblTradeDataTable this cast sees that table type.
                this.tabletblTrade = ((tblTradeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads and writes the LoginId cell of the row's current version.
            /// </summary>
            public string LoginId {
                get {
                    try {
                        // A string cell holding DBNull fails this cast with InvalidCastException,
                        // which the catch turns into StrongTypingException. When the cell may be
                        // empty, callers should first test the row's IsNull with the table's
                        // LoginIdColumn.
                        return ((string)(this[this.tabletblTrade.LoginIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoginId\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                // The setter stores the value directly. On a row already in the table, the change
                // is recorded, and RowState becomes Modified if it was Unchanged.
                set {
                    this[this.tabletblTrade.LoginIdColumn] = value;
                }
            }
            
            public string Exchange_Code {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.Exchange_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Exchange Code\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.Exchange_CodeColumn] = value;
                }
            }
            
            public string Member_Id {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.Member_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Member Id\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.Member_IdColumn] = value;
                }
            }
            
            public string Trader_Id {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.Trader_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Trader Id\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.Trader_IdColumn] = value;
                }
            }
            
            public string Scrip_Name {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.Scrip_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Scrip Name\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.Scrip_NameColumn] = value;
                }
            }
            
            public string Scrip_Code {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.Scrip_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Scrip Code\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.Scrip_CodeColumn] = value;
                }
            }
            
            public string SymbolOrScripId {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.SymbolOrScripIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SymbolOrScripId\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.SymbolOrScripIdColumn] = value;
                }
            }
            
            public string Group {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.GroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Group\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.GroupColumn] = value;
                }
            }
            
            /// <summary>
            /// BuyOrSell is free text: nothing here limits it to particular codes, so any string a
            /// caller stores comes back unchanged.
            /// </summary>
            public string BuyOrSell {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.BuyOrSellColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyOrSell\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.BuyOrSellColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the Int32 Quantity cell. Reading it before it is set, as on a fresh
            /// NewtblTradeRow, throws StrongTypingException rather than returning 0.
            /// </summary>
            public int Quantity {
                get {
                    try {
                        // The (int) unbox needs a boxed Int32. DBNull.Value makes it throw, and
                        // the catch reports that as a strong-typing error.
                        return ((int)(this[this.tabletblTrade.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the Price cell as double; an unset price throws instead of reading as 0.0.
            /// </summary>
            public double Price {
                get {
                    try {
                        return ((double)(this[this.tabletblTrade.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.PriceColumn] = value;
                }
            }
            
            public string ProOrCli {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.ProOrCliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProOrCli\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.ProOrCliColumn] = value;
                }
            }
            
            public string Client_Code {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.Client_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Client Code\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.Client_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Order_No reads and writes text, so a numeric order number must be converted with
            /// ToString before it is assigned.
            /// </summary>
            public string Order_No {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.Order_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order No\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.Order_NoColumn] = value;
                }
            }
            
            /// <summary>
            /// Key property that reads the Trade No cell. For a row already in the table, assigning
            /// a value that another row uses throws ConstraintException.
            /// </summary>
            public string Trade_No {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.Trade_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Trade No\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.Trade_NoColumn] = value;
                }
            }
            
            /// <summary>
            /// Trade_Time returns the stored DateTime unchanged. An absent time can be represented
            /// only by leaving the cell DBNull, and this getter rejects that.
            /// </summary>
            public System.DateTime Trade_Time {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblTrade.Trade_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Trade Time\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.Trade_TimeColumn] = value;
                }
            }
            
            public string Order_Type {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.Order_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order Type\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.Order_TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Order_Time is the last column of tblTrade, at index 17 of ItemArray.
            /// </summary>
            public System.DateTime Order_Time {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblTrade.Order_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order Time\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.Order_TimeColumn] = value;
                }
            }
        }
        
        public partial class tblOrdersBookDataTable : global::System.Data.TypedTableBase<tblOrdersBookRow> {
            
            /// <summary>
            /// These fields hold the order book's twenty columns, which the row properties index by
            /// object.
            /// </summary>
            private global::System.Data.DataColumn columnLoginId;
            
            private global::System.Data.DataColumn columnExchange_Code;
            
            private global::System.Data.DataColumn columnTrader_Id;
            
            private global::System.Data.DataColumn columnMember_Id;
            
            private global::System.Data.DataColumn columnScrip_Name;
            
            private global::System.Data.DataColumn columnScrip_Code;
            
            private global::System.Data.DataColumn columnOrder_Type;
            
            private global::System.Data.DataColumn columnBuyOrSell;
            
            /// <summary>
            /// Pending Quantity and Total Quantity are separate Int32 columns. Nothing in this
            /// table relates the two, for example by requiring Pending Quantity to stay at or below
            /// Total Quantity.
            /// </summary>
            private global::System.Data.DataColumn columnPending_Quantity;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnTotal_Quantity;
            
            private global::System.Data.DataColumn columnProOrCli;
            
            private global::System.Data.DataColumn columnClient_Code;
            
            /// <summary>
            /// Integer key of the order book; the constructor makes it the primary key and forbids
            /// DBNull in it.
            /// </summary>
            private global::System.Data.DataColumn columnExch_Ord_No;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnDisclosed_Quantity;
            
            /// <summary>
            /// Trigger Price is a second double column, kept apart from Price.
            /// </summary>
            private global::System.Data.DataColumn columnTrigger_Price;
            
            /// <summary>
            /// Three DateTime columns follow. Each stays DBNull until it is set, and its getter
            /// throws while it is.
            /// </summary>
            private global::System.Data.DataColumn columnLast_Modified_Time;
            
            private global::System.Data.DataColumn columnOrder_Time;
            
            private global::System.Data.DataColumn columnOrder_Entry_Time;
            
            /// <summary>
            /// Builds the order book schema. Its column order differs from tblTrade: Trader Id
            /// comes before Member Id here, so ItemArray positions 2 and 3 swap between the two
            /// tables and rows cannot be copied between them by position.
            /// </summary>
            public tblOrdersBookDataTable() {
                this.TableName = "tblOrdersBook";
                this.columnLoginId = new global::System.Data.DataColumn("LoginId", typeof(string));
                base.Columns.Add(this.columnLoginId);
                this.columnExchange_Code = new global::System.Data.DataColumn("Exchange Code", typeof(string));
                base.Columns.Add(this.columnExchange_Code);
                this.columnTrader_Id = new global::System.Data.DataColumn("Trader Id", typeof(string));
                base.Columns.Add(this.columnTrader_Id);
                this.columnMember_Id = new global::System.Data.DataColumn("Member Id", typeof(string));
                base.Columns.Add(this.columnMember_Id);
                this.columnScrip_Name = new global::System.Data.DataColumn("Scrip Name", typeof(string));
                base.Columns.Add(this.columnScrip_Name);
                this.columnScrip_Code = new global::System.Data.DataColumn("Scrip Code", typeof(string));
                base.Columns.Add(this.columnScrip_Code);
                this.columnOrder_Type = new global::System.Data.DataColumn("Order Type", typeof(string));
                base.Columns.Add(this.columnOrder_Type);
                this.columnBuyOrSell = new global::System.Data.DataColumn("BuyOrSell", typeof(string));
                base.Columns.Add(this.columnBuyOrSell);
                this.columnPending_Quantity = new global::System.Data.DataColumn("Pending Quantity", typeof(int));
                base.Columns.Add(this.columnPending_Quantity);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(double));
                base.Columns.Add(this.columnPrice);
                this.columnTotal_Quantity = new global::System.Data.DataColumn("Total Quantity", typeof(int));
                base.Columns.Add(this.columnTotal_Quantity);
                this.columnProOrCli = new global::System.Data.DataColumn("ProOrCli", typeof(string));
                base.Columns.Add(this.columnProOrCli);
                this.columnClient_Code = new global::System.Data.DataColumn("Client Code", typeof(string));
                base.Columns.Add(this.columnClient_Code);
                // Exch Ord No is Int32, unlike the string Order No and Trade No of the trade
                // tables, so key lookups take an int.
                this.columnExch_Ord_No = new global::System.Data.DataColumn("Exch Ord No", typeof(int));
                base.Columns.Add(this.columnExch_Ord_No);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string));
                base.Columns.Add(this.columnStatus);
                this.columnDisclosed_Quantity = new global::System.Data.DataColumn("Disclosed Quantity", typeof(int));
                base.Columns.Add(this.columnDisclosed_Quantity);
                this.columnTrigger_Price = new global::System.Data.DataColumn("Trigger Price", typeof(double));
                base.Columns.Add(this.columnTrigger_Price);
                this.columnLast_Modified_Time = new global::System.Data.DataColumn("Last Modified Time", typeof(System.DateTime));
                base.Columns.Add(this.columnLast_Modified_Time);
                this.columnOrder_Time = new global::System.Data.DataColumn("Order Time", typeof(System.DateTime));
                base.Columns.Add(this.columnOrder_Time);
                this.columnOrder_Entry_Time = new global::System.Data.DataColumn("Order Entry Time", typeof(System.DateTime));
                base.Columns.Add(this.columnOrder_Entry_Time);
                // With true as the last argument this constraint becomes the primary key, so
                // FindByExch_Ord_No can use Rows.Find. Adding a second row with an existing
                // number, such as two rows holding 1001, throws ConstraintException on Rows.Add.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnExch_Ord_No}, true));
                // Adding a row whose Exch Ord No is still DBNull throws NoNullAllowedException, so
                // set Exch_Ord_No on a new row before adding it.
                this.columnExch_Ord_No.AllowDBNull = false;
            }
            
            public global::System.Data.DataColumn LoginIdColumn {
                get {
                    return this.columnLoginId;
                }
            }
            
            public global::System.Data.DataColumn Exchange_CodeColumn {
                get {
                    return this.columnExchange_Code;
                }
            }
            
            public global::System.Data.DataColumn Trader_IdColumn {
                get {
                    return this.columnTrader_Id;
                }
            }
            
            public global::System.Data.DataColumn Member_IdColumn {
                get {
                    return this.columnMember_Id;
                }
            }
            
            public global::System.Data.DataColumn Scrip_NameColumn {
                get {
                    return this.columnScrip_Name;
                }
            }
            
            public global::System.Data.DataColumn Scrip_CodeColumn {
                get {
                    return this.columnScrip_Code;
                }
            }
            
            public global::System.Data.DataColumn Order_TypeColumn {
                get {
                    return this.columnOrder_Type;
                }
            }
            
            public global::System.Data.DataColumn BuyOrSellColumn {
                get {
                    return this.columnBuyOrSell;
                }
            }
            
            public global::System.Data.DataColumn Pending_QuantityColumn {
                get {
                    return this.columnPending_Quantity;
                }
            }
            
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            public global::System.Data.DataColumn Total_QuantityColumn {
                get {
                    return this.columnTotal_Quantity;
                }
            }
            
            public global::System.Data.DataColumn ProOrCliColumn {
                get {
                    return this.columnProOrCli;
                }
            }
            
            public global::System.Data.DataColumn Client_CodeColumn {
                get {
                    return this.columnClient_Code;
                }
            }
            
            /// <summary>
            /// Key column accessor; this is the column that Rows.Find searches.
            /// </summary>
            public global::System.Data.DataColumn Exch_Ord_NoColumn {
                get {
                    return this.columnExch_Ord_No;
                }
            }
            
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            public global::System.Data.DataColumn Disclosed_QuantityColumn {
                get {
                    return this.columnDisclosed_Quantity;
                }
            }
            
            public global::System.Data.DataColumn Trigger_PriceColumn {
                get {
                    return this.columnTrigger_Price;
                }
            }
            
            public global::System.Data.DataColumn Last_Modified_TimeColumn {
                get {
                    return this.columnLast_Modified_Time;
                }
            }
            
            public global::System.Data.DataColumn Order_TimeColumn {
                get {
                    return this.columnOrder_Time;
                }
            }
            
            public global::System.Data.DataColumn Order_Entry_TimeColumn {
                get {
                    return this.columnOrder_Entry_Time;
                }
            }
            
            /// <summary>
            /// Returns a detached row whose cells, including the key, are all DBNull; set
            /// Exch_Ord_No and then call Rows.Add to insert it.
            /// </summary>
            public tblOrdersBookRow NewtblOrdersBookRow() {
                return ((tblOrdersBookRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Looks up a row by primary key through Rows.Find and casts the result. For example,
            /// FindByExch_Ord_No(1001) returns the row holding 1001, or null when no row has it, so
            /// callers must check for null.
            /// </summary>
            public tblOrdersBookRow FindByExch_Ord_No(int Exch_Ord_No) {
                return ((tblOrdersBookRow)(this.Rows.Find(new object[] {
                            Exch_Ord_No})));
            }
            
            /// <summary>
            /// Row factory used by the base table, so rows reaching this table through NewRow or
            /// loading are tblOrdersBookRow instances.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblOrdersBookRow(builder);
            }
            
            /// <summary>
            /// Gives the base class the typed row class for the row arrays it creates.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(tblOrdersBookRow);
            }
        }
        
        public partial class tblOrdersBookRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached owning table; the properties use its column accessors.
            /// </summary>
            private tblOrdersBookDataTable tabletblOrdersBook;
            
            /// <summary>
            /// The constructor is internal, so only this table's NewRowFromBuilder builds these
            /// rows.
            /// </summary>
            internal tblOrdersBookRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already bound Table from the builder; this cast keeps a
                // typed reference to it.
                this.tabletblOrdersBook = ((tblOrdersBookDataTable)(this.Table));
            }
            
            /// <summary>
            /// LoginId of the order; a DBNull cell surfaces as StrongTypingException when it is
            /// read.
            /// </summary>
            public string LoginId {
                get {
                    try {
                        return ((string)(this[this.tabletblOrdersBook.LoginIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoginId\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.LoginIdColumn] = value;
                }
            }
            
            public string Exchange_Code {
                get {
                    try {
                        return ((string)(this[this.tabletblOrdersBook.Exchange_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Exchange Code\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.Exchange_CodeColumn] = value;
                }
            }
            
            public string Trader_Id {
                get {
                    try {
                        return ((string)(this[this.tabletblOrdersBook.Trader_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Trader Id\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.Trader_IdColumn] = value;
                }
            }
            
            public string Member_Id {
                get {
                    try {
                        return ((string)(this[this.tabletblOrdersBook.Member_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Member Id\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.Member_IdColumn] = value;
                }
            }
            
            public string Scrip_Name {
                get {
                    try {
                        return ((string)(this[this.tabletblOrdersBook.Scrip_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Scrip Name\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.Scrip_NameColumn] = value;
                }
            }
            
            public string Scrip_Code {
                get {
                    try {
                        return ((string)(this[this.tabletblOrdersBook.Scrip_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Scrip Code\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.Scrip_CodeColumn] = value;
                }
            }
            
            public string Order_Type {
                get {
                    try {
                        return ((string)(this[this.tabletblOrdersBook.Order_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order Type\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.Order_TypeColumn] = value;
                }
            }
            
            public string BuyOrSell {
                get {
                    try {
                        return ((string)(this[this.tabletblOrdersBook.BuyOrSellColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyOrSell\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.BuyOrSellColumn] = value;
                }
            }
            
            /// <summary>
            /// Pending_Quantity returns the Int32 cell. An order whose pending amount was never set
            /// throws here instead of reading 0.
            /// </summary>
            public int Pending_Quantity {
                get {
                    try {
                        return ((int)(this[this.tabletblOrdersBook.Pending_QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pending Quantity\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.Pending_QuantityColumn] = value;
                }
            }
            
            public double Price {
                get {
                    try {
                        return ((double)(this[this.tabletblOrdersBook.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.PriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Total_Quantity is stored independently of Pending_Quantity, and setting one does not
            /// change the other.
            /// </summary>
            public int Total_Quantity {
                get {
                    try {
                        return ((int)(this[this.tabletblOrdersBook.Total_QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total Quantity\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.Total_QuantityColumn] = value;
                }
            }
            
            public string ProOrCli {
                get {
                    try {
                        return ((string)(this[this.tabletblOrdersBook.ProOrCliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProOrCli\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.ProOrCliColumn] = value;
                }
            }
            
            public string Client_Code {
                get {
                    try {
                        return ((string)(this[this.tabletblOrdersBook.Client_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Client Code\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.Client_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Primary-key property. A row already in the table cannot hold DBNull here because the
            /// column forbids it, but on a detached new row this getter throws until the key is
            /// set.
            /// </summary>
            public int Exch_Ord_No {
                get {
                    try {
                        return ((int)(this[this.tabletblOrdersBook.Exch_Ord_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Exch Ord No\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                // For a row in the table, assigning a number another row holds, such as 1001,
                // throws ConstraintException. A successful change moves the row to its new key, so
                // FindByExch_Ord_No finds it by the new number and no longer by the old one.
                set {
                    this[this.tabletblOrdersBook.Exch_Ord_NoColumn] = value;
                }
            }
            
            /// <summary>
            /// Status is free text, and the table holds no list of allowed values.
            /// </summary>
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tabletblOrdersBook.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.StatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Disclosed_Quantity is another independent Int32, and nothing ties it to
            /// Total_Quantity.
            /// </summary>
            public int Disclosed_Quantity {
                get {
                    try {
                        return ((int)(this[this.tabletblOrdersBook.Disclosed_QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disclosed Quantity\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.Disclosed_QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Trigger_Price reads its own double column and is not derived from Price.
            /// </summary>
            public double Trigger_Price {
                get {
                    try {
                        return ((double)(this[this.tabletblOrdersBook.Trigger_PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Trigger Price\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.Trigger_PriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Last_Modified_Time is not updated automatically when other cells change; callers
            /// must set it themselves.
            /// </summary>
            public System.DateTime Last_Modified_Time {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblOrdersBook.Last_Modified_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Last Modified Time\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.Last_Modified_TimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Order_Time is one of three DateTime cells on the row, and an unset one throws when
            /// it is read.
            /// </summary>
            public System.DateTime Order_Time {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblOrdersBook.Order_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order Time\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.Order_TimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Order_Entry_Time is the last of the twenty columns, at index 19 of ItemArray.
            /// </summary>
            public System.DateTime Order_Entry_Time {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblOrdersBook.Order_Entry_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order Entry Time\' in table \'tblOrdersBook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrdersBook.Order_Entry_TimeColumn] = value;
                }
            }
        }
        
        public partial class tblTradeDeliveryDataTable : global::System.Data.TypedTableBase<tblTradeDeliveryRow> {
            
            /// <summary>
            /// This field list mirrors tblTrade column for column and in the same order, so a
            /// tblTrade row's ItemArray can be passed to this table's Rows.Add without reordering.
            /// </summary>
            private global::System.Data.DataColumn columnLoginId;
            
            private global::System.Data.DataColumn columnExchange_Code;
            
            private global::System.Data.DataColumn columnMember_Id;
            
            private global::System.Data.DataColumn columnTrader_Id;
            
            private global::System.Data.DataColumn columnScrip_Name;
            
            private global::System.Data.DataColumn columnScrip_Code;
            
            private global::System.Data.DataColumn columnSymbolOrScripId;
            
            private global::System.Data.DataColumn columnGroup;
            
            private global::System.Data.DataColumn columnBuyOrSell;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnProOrCli;
            
            private global::System.Data.DataColumn columnClient_Code;
            
            private global::System.Data.DataColumn columnOrder_No;
            
            private global::System.Data.DataColumn columnTrade_No;
            
            private global::System.Data.DataColumn columnTrade_Time;
            
            private global::System.Data.DataColumn columnOrder_Type;
            
            private global::System.Data.DataColumn columnOrder_Time;
            
            /// <summary>
            /// Builds the same eighteen columns as tblTrade but adds no constraint, so the table
            /// has no primary key and its rows can only be found by Select or by scanning.
            /// </summary>
            public tblTradeDeliveryDataTable() {
                // The name must differ from tblTrade because Tables.Add rejects a second table
                // with the same name.
                this.TableName = "tblTradeDelivery";
                this.columnLoginId = new global::System.Data.DataColumn("LoginId", typeof(string));
                base.Columns.Add(this.columnLoginId);
                this.columnExchange_Code = new global::System.Data.DataColumn("Exchange Code", typeof(string));
                base.Columns.Add(this.columnExchange_Code);
                this.columnMember_Id = new global::System.Data.DataColumn("Member Id", typeof(string));
                base.Columns.Add(this.columnMember_Id);
                this.columnTrader_Id = new global::System.Data.DataColumn("Trader Id", typeof(string));
                base.Columns.Add(this.columnTrader_Id);
                this.columnScrip_Name = new global::System.Data.DataColumn("Scrip Name", typeof(string));
                base.Columns.Add(this.columnScrip_Name);
                this.columnScrip_Code = new global::System.Data.DataColumn("Scrip Code", typeof(string));
                base.Columns.Add(this.columnScrip_Code);
                this.columnSymbolOrScripId = new global::System.Data.DataColumn("SymbolOrScripId", typeof(string));
                base.Columns.Add(this.columnSymbolOrScripId);
                this.columnGroup = new global::System.Data.DataColumn("Group", typeof(string));
                base.Columns.Add(this.columnGroup);
                this.columnBuyOrSell = new global::System.Data.DataColumn("BuyOrSell", typeof(string));
                base.Columns.Add(this.columnBuyOrSell);
                // Quantity has the same Int32 type as in tblTrade, so quantities copy between the
                // two tables without conversion.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int));
                base.Columns.Add(this.columnQuantity);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(double));
                base.Columns.Add(this.columnPrice);
                this.columnProOrCli = new global::System.Data.DataColumn("ProOrCli", typeof(string));
                base.Columns.Add(this.columnProOrCli);
                this.columnClient_Code = new global::System.Data.DataColumn("Client Code", typeof(string));
                base.Columns.Add(this.columnClient_Code);
                this.columnOrder_No = new global::System.Data.DataColumn("Order No", typeof(string));
                base.Columns.Add(this.columnOrder_No);
                // Trade No here is neither unique nor required. Two rows may carry the same
                // number, and a row may leave it DBNull.
                this.columnTrade_No = new global::System.Data.DataColumn("Trade No", typeof(string));
                base.Columns.Add(this.columnTrade_No);
                this.columnTrade_Time = new global::System.Data.DataColumn("Trade Time", typeof(System.DateTime));
                base.Columns.Add(this.columnTrade_Time);
                this.columnOrder_Type = new global::System.Data.DataColumn("Order Type", typeof(string));
                base.Columns.Add(this.columnOrder_Type);
                this.columnOrder_Time = new global::System.Data.DataColumn("Order Time", typeof(System.DateTime));
                // This is the last column added, and no key follows it, so the table accepts any
                // combination of values that fit the column types.
                base.Columns.Add(this.columnOrder_Time);
            }
            
            public global::System.Data.DataColumn LoginIdColumn {
                get {
                    return this.columnLoginId;
                }
            }
            
            public global::System.Data.DataColumn Exchange_CodeColumn {
                get {
                    return this.columnExchange_Code;
                }
            }
            
            public global::System.Data.DataColumn Member_IdColumn {
                get {
                    return this.columnMember_Id;
                }
            }
            
            public global::System.Data.DataColumn Trader_IdColumn {
                get {
                    return this.columnTrader_Id;
                }
            }
            
            public global::System.Data.DataColumn Scrip_NameColumn {
                get {
                    return this.columnScrip_Name;
                }
            }
            
            public global::System.Data.DataColumn Scrip_CodeColumn {
                get {
                    return this.columnScrip_Code;
                }
            }
            
            public global::System.Data.DataColumn SymbolOrScripIdColumn {
                get {
                    return this.columnSymbolOrScripId;
                }
            }
            
            public global::System.Data.DataColumn GroupColumn {
                get {
                    return this.columnGroup;
                }
            }
            
            public global::System.Data.DataColumn BuyOrSellColumn {
                get {
                    return this.columnBuyOrSell;
                }
            }
            
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            public global::System.Data.DataColumn ProOrCliColumn {
                get {
                    return this.columnProOrCli;
                }
            }
            
            public global::System.Data.DataColumn Client_CodeColumn {
                get {
                    return this.columnClient_Code;
                }
            }
            
            public global::System.Data.DataColumn Order_NoColumn {
                get {
                    return this.columnOrder_No;
                }
            }
            
            /// <summary>
            /// Returns the Trade No column, which in this table is used only for reading and
            /// filtering, not for keyed lookup.
            /// </summary>
            public global::System.Data.DataColumn Trade_NoColumn {
                get {
                    return this.columnTrade_No;
                }
            }
            
            public global::System.Data.DataColumn Trade_TimeColumn {
                get {
                    return this.columnTrade_Time;
                }
            }
            
            public global::System.Data.DataColumn Order_TypeColumn {
                get {
                    return this.columnOrder_Type;
                }
            }
            
            public global::System.Data.DataColumn Order_TimeColumn {
                get {
                    return this.columnOrder_Time;
                }
            }
            
            /// <summary>
            /// Returns a detached row with every cell DBNull. Unlike the rows of the other two
            /// tables, it can be added without setting any cell first.
            /// </summary>
            public tblTradeDeliveryRow NewtblTradeDeliveryRow() {
                return ((tblTradeDeliveryRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Creates the typed row for the base class whenever this table needs a new row.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTradeDeliveryRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base for row arrays such as Select results.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(tblTradeDeliveryRow);
            }
        }
        
        public partial class tblTradeDeliveryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table is cached for the column accessors that the properties use.
            /// </summary>
            private tblTradeDeliveryDataTable tabletblTradeDelivery;
            
            /// <summary>
            /// Internal constructor; rows are built only by this table's NewRowFromBuilder.
            /// </summary>
            internal tblTradeDeliveryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table, which the base constructor has set from the builder.
                this.tabletblTradeDelivery = ((tblTradeDeliveryDataTable)(this.Table));
            }
            
            /// <summary>
            /// LoginId of the delivery trade row. Every column in this table allows empty cells, so
            /// any getter here can throw StrongTypingException on a row already in the table.
            /// </summary>
            public string LoginId {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeDelivery.LoginIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoginId\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.LoginIdColumn] = value;
                }
            }
            
            public string Exchange_Code {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeDelivery.Exchange_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Exchange Code\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.Exchange_CodeColumn] = value;
                }
            }
            
            public string Member_Id {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeDelivery.Member_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Member Id\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.Member_IdColumn] = value;
                }
            }
            
            public string Trader_Id {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeDelivery.Trader_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Trader Id\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.Trader_IdColumn] = value;
                }
            }
            
            public string Scrip_Name {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeDelivery.Scrip_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Scrip Name\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.Scrip_NameColumn] = value;
                }
            }
            
            public string Scrip_Code {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeDelivery.Scrip_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Scrip Code\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.Scrip_CodeColumn] = value;
                }
            }
            
            public string SymbolOrScripId {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeDelivery.SymbolOrScripIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SymbolOrScripId\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.SymbolOrScripIdColumn] = value;
                }
            }
            
            public string Group {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeDelivery.GroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Group\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.GroupColumn] = value;
                }
            }
            
            public string BuyOrSell {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeDelivery.BuyOrSellColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyOrSell\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.BuyOrSellColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity as an int. A row added without it stores DBNull, and this getter then
            /// throws.
            /// </summary>
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tabletblTradeDelivery.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Price as a double. When rows may lack a price, test the row's IsNull with the
            /// table's PriceColumn before reading.
            /// </summary>
            public double Price {
                get {
                    try {
                        return ((double)(this[this.tabletblTradeDelivery.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.PriceColumn] = value;
                }
            }
            
            public string ProOrCli {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeDelivery.ProOrCliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProOrCli\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.ProOrCliColumn] = value;
                }
            }
            
            public string Client_Code {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeDelivery.Client_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Client Code\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.Client_CodeColumn] = value;
                }
            }
            
            public string Order_No {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeDelivery.Order_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order No\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.Order_NoColumn] = value;
                }
            }
            
            /// <summary>
            /// Trade_No may be DBNull here because this table does not require it, so reading it
            /// can throw even on rows already in the table.
            /// </summary>
            public string Trade_No {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeDelivery.Trade_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Trade No\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                // Assignment never meets a uniqueness check in this table, so duplicate trade
                // numbers are stored without error.
                set {
                    this[this.tabletblTradeDelivery.Trade_NoColumn] = value;
                }
            }
            
            /// <summary>
            /// Trade_Time returns the DateTime cell, and an unset value throws.
            /// </summary>
            public System.DateTime Trade_Time {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblTradeDelivery.Trade_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Trade Time\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.Trade_TimeColumn] = value;
                }
            }
            
            public string Order_Type {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeDelivery.Order_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order Type\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeDelivery.Order_TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Order_Time is the final column, at index 17, as in tblTrade.
            /// </summary>
            public System.DateTime Order_Time {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblTradeDelivery.Order_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order Time\' in table \'tblTradeDelivery\' is DBNull.", e);
                    }
                }
                // The setter writes the cell directly; on a row already in the table, this records
                // a change in the row's version.
                set {
                    this[this.tabletblTradeDelivery.Order_TimeColumn] = value;
                }
            }
        }
    }
}
