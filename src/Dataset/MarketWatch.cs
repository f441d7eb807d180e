/*
 * Holds a market watch as a typed ADO.NET DataSet whose schema is built entirely in code rather
 * than loaded from a schema file. The MarketWatch constructor creates the single tblMarketWatch
 * table and registers it. The table constructor creates 26 typed columns in a fixed order and
 * makes Scrip Code the primary key through a unique constraint. The row class wraps the base
 * DataRow indexer in one strongly typed property per column. Rows are made with
 * NewtblMarketWatchRow, filled through the typed setters and attached with Rows.Add, and reading
 * any column that still holds DBNull throws StrongTypingException.
 */
#pragma warning disable 1591

// The market watch: one row per scrip in grid order (drag and drop copies fields by position),
// keyed on "Scrip Code". Saved to and loaded from Profiles\MarketWatch.pro.

namespace WindowsApplication.Dataset {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MarketWatch : global::System.Data.DataSet {
        
        /// <summary>
        /// The one table instance of this data set. It is created in the constructor and also
        /// registered in base Tables, so the tblMarketWatch property and Tables["tblMarketWatch"]
        /// return the same object, and data-set-wide operations such as Clear, WriteXml or ReadXml
        /// cover it.
        /// </summary>
        private tblMarketWatchDataTable tabletblMarketWatch;
        
        /// <summary>
        /// Sets the data set name first and then builds the table, so the schema exists before any
        /// caller can add rows. If the data set is written with WriteXml, DataSetName becomes the
        /// root element and TableName the element of each row, so renaming either changes what a
        /// later ReadXml matches.
        /// </summary>
        public MarketWatch() {
            this.DataSetName = "MarketWatch";
            this.tabletblMarketWatch = new tblMarketWatchDataTable();
            // Without this Add the table would be detached from the data set: Tables would be
            // empty, and saving or loading the data set would skip the market watch rows.
            base.Tables.Add(this.tabletblMarketWatch);
        }
        
        /// <summary>
        /// Typed shortcut to the table. It is never null after construction because the field is
        /// assigned once in the constructor and never replaced.
        /// </summary>
        public tblMarketWatchDataTable tblMarketWatch {
            get {
                return this.tabletblMarketWatch;
            }
        }
        
        public partial class tblMarketWatchDataTable : global::System.Data.TypedTableBase<tblMarketWatchRow> {
            
            /// <summary>
            /// Each column field is assigned once in the table constructor and exposed read-only
            /// through the matching ...Column property. The row accessors reach columns through
            /// those properties, not by name or ordinal, so a renamed column keeps working there,
            /// while code that uses the name string does not.
            /// </summary>
            private global::System.Data.DataColumn columnExchange;
            
            private global::System.Data.DataColumn columnMarket_Type;
            
            private global::System.Data.DataColumn columnScrip_Name;
            
            /// <summary>
            /// The key column: it carries the primary-key unique constraint, rejects DBNull and
            /// defaults to an empty string.
            /// </summary>
            private global::System.Data.DataColumn columnScrip_Code;
            
            private global::System.Data.DataColumn columnStatus;
            
            /// <summary>
            /// Quantities (Buy Qty, Sell Qty, Last Traded Quantity) are stored as long, while
            /// prices, Volume, Value and Lot Size are decimal. The typed getters unbox to exactly
            /// these types.
            /// </summary>
            private global::System.Data.DataColumn columnBuy_Qty;
            
            private global::System.Data.DataColumn columnBuy_Price;
            
            private global::System.Data.DataColumn columnSell_Price;
            
            private global::System.Data.DataColumn columnSell_Qty;
            
            private global::System.Data.DataColumn columnHigh;
            
            private global::System.Data.DataColumn columnLow;
            
            private global::System.Data.DataColumn columnOpen;
            
            private global::System.Data.DataColumn columnClose;
            
            private global::System.Data.DataColumn columnAvg_Traded_Price;
            
            private global::System.Data.DataColumn columnLast_Traded_Price;
            
            private global::System.Data.DataColumn columnLast_Traded_Time;
            
            private global::System.Data.DataColumn columnVolume;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnChange;
            
            private global::System.Data.DataColumn columnLast_Update_Time;
            
            private global::System.Data.DataColumn columnLast_Traded_Quantity;
            
            /// <summary>
            /// Stored as free text; nothing here places a rule on its content.
            /// </summary>
            private global::System.Data.DataColumn columnND;
            
            /// <summary>
            /// The only bool column. Like the others it starts as DBNull, so it has no implicit
            /// false.
            /// </summary>
            private global::System.Data.DataColumn columnAllow_Trade;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnLot_Size;
            
            /// <summary>
            /// Held as a string, not a number, so any arithmetic with it requires the caller to
            /// parse it first.
            /// </summary>
            private global::System.Data.DataColumn columnMultiplier;
            
            /// <summary>
            /// Sets the table name and then adds the columns one by one. The order of the Add calls
            /// fixes each column's ordinal, from Exchange at 0 through Multiplier at 25. Inserting
            /// a new column in the middle therefore shifts the ordinal of every column after it and
            /// breaks any code that reads or copies fields by position.
            /// </summary>
            public tblMarketWatchDataTable() {
                this.TableName = "tblMarketWatch";
                // Each column is created with only a name and a CLR type. Apart from Scrip Code
                // below, each one allows DBNull and has DBNull as its default value.
                this.columnExchange = new global::System.Data.DataColumn("Exchange", typeof(string));
                base.Columns.Add(this.columnExchange);
                this.columnMarket_Type = new global::System.Data.DataColumn("Market Type", typeof(string));
                base.Columns.Add(this.columnMarket_Type);
                this.columnScrip_Name = new global::System.Data.DataColumn("Scrip Name", typeof(string));
                base.Columns.Add(this.columnScrip_Name);
                // Scrip Code takes ordinal 3, after Exchange, Market Type and Scrip Name.
                this.columnScrip_Code = new global::System.Data.DataColumn("Scrip Code", typeof(string));
                base.Columns.Add(this.columnScrip_Code);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string));
                base.Columns.Add(this.columnStatus);
                this.columnBuy_Qty = new global::System.Data.DataColumn("Buy Qty", typeof(long));
                base.Columns.Add(this.columnBuy_Qty);
                this.columnBuy_Price = new global::System.Data.DataColumn("Buy Price", typeof(decimal));
                base.Columns.Add(this.columnBuy_Price);
                this.columnSell_Price = new global::System.Data.DataColumn("Sell Price", typeof(decimal));
                base.Columns.Add(this.columnSell_Price);
                this.columnSell_Qty = new global::System.Data.DataColumn("Sell Qty", typeof(long));
                base.Columns.Add(this.columnSell_Qty);
                this.columnHigh = new global::System.Data.DataColumn("High", typeof(decimal));
                base.Columns.Add(this.columnHigh);
                this.columnLow = new global::System.Data.DataColumn("Low", typeof(decimal));
                base.Columns.Add(this.columnLow);
                this.columnOpen = new global::System.Data.DataColumn("Open", typeof(decimal));
                base.Columns.Add(this.columnOpen);
                this.columnClose = new global::System.Data.DataColumn("Close", typeof(decimal));
                base.Columns.Add(this.columnClose);
                this.columnAvg_Traded_Price = new global::System.Data.DataColumn("Avg Traded Price", typeof(decimal));
                base.Columns.Add(this.columnAvg_Traded_Price);
                this.columnLast_Traded_Price = new global::System.Data.DataColumn("Last Traded Price", typeof(decimal));
                base.Columns.Add(this.columnLast_Traded_Price);
                // Both time columns hold DateTime values. Nothing here converts time zones, so the
                // value read back is whatever was assigned.
                this.columnLast_Traded_Time = new global::System.Data.DataColumn("Last Traded Time", typeof(System.DateTime));
                base.Columns.Add(this.columnLast_Traded_Time);
                // Volume is decimal even though Last Traded Quantity is long, so values moving
                // between them need an explicit conversion.
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal));
                base.Columns.Add(this.columnVolume);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal));
                base.Columns.Add(this.columnValue);
                this.columnChange = new global::System.Data.DataColumn("Change", typeof(decimal));
                base.Columns.Add(this.columnChange);
                this.columnLast_Update_Time = new global::System.Data.DataColumn("Last Update Time", typeof(System.DateTime));
                base.Columns.Add(this.columnLast_Update_Time);
                this.columnLast_Traded_Quantity = new global::System.Data.DataColumn("Last Traded Quantity", typeof(long));
                base.Columns.Add(this.columnLast_Traded_Quantity);
                this.columnND = new global::System.Data.DataColumn("ND", typeof(string));
                base.Columns.Add(this.columnND);
                // Allow Trade holds a bool, and a value that was never set stays DBNull rather
                // than false.
                this.columnAllow_Trade = new global::System.Data.DataColumn("Allow Trade", typeof(bool));
                base.Columns.Add(this.columnAllow_Trade);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string));
                base.Columns.Add(this.columnUnit);
                this.columnLot_Size = new global::System.Data.DataColumn("Lot Size", typeof(decimal));
                base.Columns.Add(this.columnLot_Size);
                this.columnMultiplier = new global::System.Data.DataColumn("Multiplier", typeof(string));
                base.Columns.Add(this.columnMultiplier);
                // The third argument true makes this constraint the primary key. The table's
                // PrimaryKey becomes the Scrip Code column, Rows.Find(code) looks rows up by it,
                // and adding a second row with a code already present throws ConstraintException
                // while constraints are enforced. Example: rows with codes "A" and "B" may
                // coexist, but adding another "A" fails and the table keeps two rows.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnScrip_Code}, true));
                // A row whose code is DBNull is rejected when it is added to the table, so every
                // stored row carries a code.
                this.columnScrip_Code.AllowDBNull = false;
                // A new row starts with an empty code instead of DBNull, so the key getter does
                // not throw. Because the code is unique, a second row left at this default
                // collides with the first when added. Example: two rows added without setting
                // Scrip_Code both hold "", and the second Add throws ConstraintException.
                this.columnScrip_Code.DefaultValue = "";
            }
            
            /// <summary>
            /// Each ...Column property returns the same DataColumn object on every call. Pass it to
            /// the row indexer or to IsNull instead of hard-coding the spaced column names.
            /// </summary>
            public global::System.Data.DataColumn ExchangeColumn {
                get {
                    return this.columnExchange;
                }
            }
            
            public global::System.Data.DataColumn Market_TypeColumn {
                get {
                    return this.columnMarket_Type;
                }
            }
            
            public global::System.Data.DataColumn Scrip_NameColumn {
                get {
                    return this.columnScrip_Name;
                }
            }
            
            /// <summary>
            /// The key column; Rows.Find compares its argument against the values in this column.
            /// </summary>
            public global::System.Data.DataColumn Scrip_CodeColumn {
                get {
                    return this.columnScrip_Code;
                }
            }
            
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            public global::System.Data.DataColumn Buy_QtyColumn {
                get {
                    return this.columnBuy_Qty;
                }
            }
            
            public global::System.Data.DataColumn Buy_PriceColumn {
                get {
                    return this.columnBuy_Price;
                }
            }
            
            public global::System.Data.DataColumn Sell_PriceColumn {
                get {
                    return this.columnSell_Price;
                }
            }
            
            public global::System.Data.DataColumn Sell_QtyColumn {
                get {
                    return this.columnSell_Qty;
                }
            }
            
            public global::System.Data.DataColumn HighColumn {
                get {
                    return this.columnHigh;
                }
            }
            
            public global::System.Data.DataColumn LowColumn {
                get {
                    return this.columnLow;
                }
            }
            
            public global::System.Data.DataColumn OpenColumn {
                get {
                    return this.columnOpen;
                }
            }
            
            public global::System.Data.DataColumn CloseColumn {
                get {
                    return this.columnClose;
                }
            }
            
            public global::System.Data.DataColumn Avg_Traded_PriceColumn {
                get {
                    return this.columnAvg_Traded_Price;
                }
            }
            
            public global::System.Data.DataColumn Last_Traded_PriceColumn {
                get {
                    return this.columnLast_Traded_Price;
                }
            }
            
            public global::System.Data.DataColumn Last_Traded_TimeColumn {
                get {
                    return this.columnLast_Traded_Time;
                }
            }
            
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            public global::System.Data.DataColumn ChangeColumn {
                get {
                    return this.columnChange;
                }
            }
            
            public global::System.Data.DataColumn Last_Update_TimeColumn {
                get {
                    return this.columnLast_Update_Time;
                }
            }
            
            public global::System.Data.DataColumn Last_Traded_QuantityColumn {
                get {
                    return this.columnLast_Traded_Quantity;
                }
            }
            
            public global::System.Data.DataColumn NDColumn {
                get {
                    return this.columnND;
                }
            }
            
            public global::System.Data.DataColumn Allow_TradeColumn {
                get {
                    return this.columnAllow_Trade;
                }
            }
            
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            public global::System.Data.DataColumn Lot_SizeColumn {
                get {
                    return this.columnLot_Size;
                }
            }
            
            public global::System.Data.DataColumn MultiplierColumn {
                get {
                    return this.columnMultiplier;
                }
            }
            
            /// <summary>
            /// NewRow calls the NewRowFromBuilder override below, so the cast to tblMarketWatchRow
            /// holds. The returned row is detached until it is passed to Rows.Add; Scrip Code holds
            /// the empty-string default and every other column holds DBNull.
            /// </summary>
            public tblMarketWatchRow NewtblMarketWatchRow() {
                return ((tblMarketWatchRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base class calls this whenever it creates a row, whether through NewRow or while
            /// loading data. Every row in the table is therefore a tblMarketWatchRow, and the typed
            /// accessors are available on rows taken from Rows.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblMarketWatchRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table produces. It must stay consistent
            /// with the type that NewRowFromBuilder returns.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(tblMarketWatchRow);
            }
        }
        
        public partial class tblMarketWatchRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor so each accessor can reach its column
            /// without casting Table again.
            /// </summary>
            private tblMarketWatchDataTable tabletblMarketWatch;
            
            internal tblMarketWatchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already tied the row to the table whose
                // NewRowFromBuilder created it, so the cast reads that table back.
                this.tabletblMarketWatch = ((tblMarketWatchDataTable)(this.Table));
            }
            
            public string Exchange {
                get {
                    // The cast unboxes the stored value. If the column still holds DBNull, the
                    // cast throws InvalidCastException, which is rethrown as StrongTypingException
                    // naming the column. Example: reading Exchange on a fresh row from
                    // NewtblMarketWatchRow throws, because only Scrip Code has a non-null default.
                    // Test with IsNull(ExchangeColumn) first when a value may be absent.
                    try {
                        return ((string)(this[this.tabletblMarketWatch.ExchangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Exchange\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                // Each setter writes straight through the base DataRow indexer, so row versions,
                // change events and the table's constraints apply just as for an untyped
                // assignment.
                set {
                    this[this.tabletblMarketWatch.ExchangeColumn] = value;
                }
            }
            
            public string Market_Type {
                get {
                    try {
                        return ((string)(this[this.tabletblMarketWatch.Market_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Market Type\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.Market_TypeColumn] = value;
                }
            }
            
            public string Scrip_Name {
                get {
                    try {
                        return ((string)(this[this.tabletblMarketWatch.Scrip_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Scrip Name\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.Scrip_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the other getters, this one does not throw on a fresh row, because the column
            /// defaults to an empty string and rejects DBNull.
            /// </summary>
            public string Scrip_Code {
                get {
                    try {
                        return ((string)(this[this.tabletblMarketWatch.Scrip_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Scrip Code\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                // For a row already in the table, assigning a code that another row holds throws
                // ConstraintException while constraints are enforced.
                set {
                    this[this.tabletblMarketWatch.Scrip_CodeColumn] = value;
                }
            }
            
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tabletblMarketWatch.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.StatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity getters unbox to long, matching the column type. The setter takes a long,
            /// so a fractional value cannot be stored unless the caller converts it first.
            /// </summary>
            public long Buy_Qty {
                get {
                    try {
                        return ((long)(this[this.tabletblMarketWatch.Buy_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buy Qty\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.Buy_QtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Price getters and setters use decimal end to end, so no binary floating-point
            /// rounding is introduced between assignment and read.
            /// </summary>
            public decimal Buy_Price {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMarketWatch.Buy_PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buy Price\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.Buy_PriceColumn] = value;
                }
            }
            
            public decimal Sell_Price {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMarketWatch.Sell_PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sell Price\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.Sell_PriceColumn] = value;
                }
            }
            
            public long Sell_Qty {
                get {
                    try {
                        return ((long)(this[this.tabletblMarketWatch.Sell_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sell Qty\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.Sell_QtyColumn] = value;
                }
            }
            
            public decimal High {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMarketWatch.HighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'High\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.HighColumn] = value;
                }
            }
            
            /// <summary>
            /// High, Low, Open and Close are independent decimal fields: assigning one never
            /// updates another, and each throws StrongTypingException until it has been assigned.
            /// </summary>
            public decimal Low {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMarketWatch.LowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Low\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.LowColumn] = value;
                }
            }
            
            public decimal Open {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMarketWatch.OpenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Open\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.OpenColumn] = value;
                }
            }
            
            public decimal Close {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMarketWatch.CloseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Close\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.CloseColumn] = value;
                }
            }
            
            public decimal Avg_Traded_Price {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMarketWatch.Avg_Traded_PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Avg Traded Price\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.Avg_Traded_PriceColumn] = value;
                }
            }
            
            public decimal Last_Traded_Price {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMarketWatch.Last_Traded_PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Last Traded Price\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.Last_Traded_PriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored DateTime unchanged. On a row where it was never set, this throws
            /// StrongTypingException rather than returning DateTime.MinValue.
            /// </summary>
            public System.DateTime Last_Traded_Time {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblMarketWatch.Last_Traded_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Last Traded Time\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.Last_Traded_TimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Volume and Value are decimal, so large totals keep exact digits within decimal's
            /// range.
            /// </summary>
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMarketWatch.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volume\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.VolumeColumn] = value;
                }
            }
            
            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMarketWatch.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.ValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Change is stored as given. The getter does not derive it from the price columns, so
            /// it reflects only what the caller last assigned.
            /// </summary>
            public decimal Change {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMarketWatch.ChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Change\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.ChangeColumn] = value;
                }
            }
            
            /// <summary>
            /// Separate from Last Traded Time: the two DateTime columns are set independently, and
            /// reading either one before it has been assigned throws.
            /// </summary>
            public System.DateTime Last_Update_Time {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblMarketWatch.Last_Update_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Last Update Time\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.Last_Update_TimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as long, the same type as Buy Qty and Sell Qty and unlike the decimal Volume.
            /// </summary>
            public long Last_Traded_Quantity {
                get {
                    try {
                        return ((long)(this[this.tabletblMarketWatch.Last_Traded_QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Last Traded Quantity\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.Last_Traded_QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string pass-through. An empty string is a stored value and reads back as "",
            /// while a value that was never set throws.
            /// </summary>
            public string ND {
                get {
                    try {
                        return ((string)(this[this.tabletblMarketWatch.NDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ND\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.NDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading this flag on a row where it was never set throws StrongTypingException
            /// instead of returning false. Callers that treat absence as false must check
            /// IsNull(Allow_TradeColumn) first.
            /// </summary>
            public bool Allow_Trade {
                get {
                    try {
                        return ((bool)(this[this.tabletblMarketWatch.Allow_TradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Allow Trade\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.Allow_TradeColumn] = value;
                }
            }
            
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tabletblMarketWatch.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Lot Size is decimal, so fractional lot sizes can be represented.
            /// </summary>
            public decimal Lot_Size {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMarketWatch.Lot_SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lot Size\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.Lot_SizeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as text exactly as stored. Callers that need a number must parse it and
            /// decide how to handle text that does not parse.
            /// </summary>
            public string Multiplier {
                get {
                    try {
                        return ((string)(this[this.tabletblMarketWatch.MultiplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Multiplier\' in table \'tblMarketWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMarketWatch.MultiplierColumn] = value;
                }
            }
        }
    }
}
