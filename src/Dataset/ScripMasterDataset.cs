/*
 * Defines a typed DataSet with two independent tables. tblExchange pairs an exchange code with a
 * name. Each tblScripMaster row holds an exchange string, a scrip code and name, trade and
 * visibility flags, two unit strings and three decimal quantities. The set's constructor creates
 * both tables and adds them to Tables, exchange first. No relation or constraint links smExchange
 * to excExchangeCode, and neither table has a primary key. Each table's row factory returns its
 * own typed row class, whose properties cast cells to their declared types and raise
 * StrongTypingException on DBNull.
 */
#pragma warning disable 1591

// The exchanges and the scrip master the client downloads at login.

namespace WindowsApplication.Dataset {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ScripMasterDataset : global::System.Data.DataSet {
        
        /// <summary>
        /// Both table fields are set once in the constructor, and the properties below return these
        /// same instances.
        /// </summary>
        private tblExchangeDataTable tabletblExchange;
        
        private tblScripMasterDataTable tabletblScripMaster;
        
        public ScripMasterDataset() {
            // If the set is serialized to XML, these DataSet and table names become element names,
            // so renaming them changes that format.
            this.DataSetName = "ScripMasterDataset";
            // The add order makes tblExchange Tables[0] and tblScripMaster Tables[1]; code that
            // indexes Tables by position depends on this order.
            this.tabletblExchange = new tblExchangeDataTable();
            base.Tables.Add(this.tabletblExchange);
            this.tabletblScripMaster = new tblScripMasterDataTable();
            base.Tables.Add(this.tabletblScripMaster);
        }
        
        public tblExchangeDataTable tblExchange {
            get {
                return this.tabletblExchange;
            }
        }
        
        public tblScripMasterDataTable tblScripMaster {
            get {
                return this.tabletblScripMaster;
            }
        }
        
        public partial class tblExchangeDataTable : global::System.Data.TypedTableBase<tblExchangeRow> {
            
            private global::System.Data.DataColumn columnexcExchangeCode;
            
            private global::System.Data.DataColumn columnexcExchangeName;
            
            /// <summary>
            /// Ordinals are excExchangeCode 0 and excExchangeName 1. No key or unique constraint is
            /// declared, so the same code can be added twice.
            /// </summary>
            public tblExchangeDataTable() {
                this.TableName = "tblExchange";
                this.columnexcExchangeCode = new global::System.Data.DataColumn("excExchangeCode", typeof(string));
                base.Columns.Add(this.columnexcExchangeCode);
                this.columnexcExchangeName = new global::System.Data.DataColumn("excExchangeName", typeof(string));
                base.Columns.Add(this.columnexcExchangeName);
            }
            
            public global::System.Data.DataColumn excExchangeCodeColumn {
                get {
                    return this.columnexcExchangeCode;
                }
            }
            
            public global::System.Data.DataColumn excExchangeNameColumn {
                get {
                    return this.columnexcExchangeName;
                }
            }
            
            /// <summary>
            /// The cast holds because NewRow builds rows through NewRowFromBuilder below. The row
            /// stays detached, with both cells DBNull, until it is passed to Rows.Add.
            /// </summary>
            public tblExchangeRow NewtblExchangeRow() {
                return ((tblExchangeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row the table creates internally is a tblExchangeRow, which is what the typed
            /// accessors require.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblExchangeRow(builder);
            }
            
            /// <summary>
            /// Reports the same class the factory builds, keeping the base table's typed row
            /// handling consistent.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(tblExchangeRow);
            }
        }
        
        public partial class tblExchangeRow : global::System.Data.DataRow {
            
            private tblExchangeDataTable tabletblExchange;
            
            /// <summary>
            /// The builder only comes from a DataTable, and this table's override passes it in, so
            /// the cast of Table holds; the cached table gives the properties their column objects.
            /// </summary>
            internal tblExchangeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblExchange = ((tblExchangeDataTable)(this.Table));
            }
            
            public string excExchangeCode {
                get {
                    // A DBNull code cannot be cast to string, so the read fails and is rethrown as
                    // StrongTypingException with the cast error inside.
                    try {
                        return ((string)(this[this.tabletblExchange.excExchangeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'excExchangeCode\' in table \'tblExchange\' is DBNull.", e);
                    }
                }
                set {
                    // Setting through the DataRow indexer raises the table's change events and
                    // marks an unchanged row as Modified.
                    this[this.tabletblExchange.excExchangeCodeColumn] = value;
                }
            }
            
            public string excExchangeName {
                get {
                    try {
                        // An empty name throws rather than returning null or an empty string.
                        return ((string)(this[this.tabletblExchange.excExchangeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'excExchangeName\' in table \'tblExchange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblExchange.excExchangeNameColumn] = value;
                }
            }
        }
        
        public partial class tblScripMasterDataTable : global::System.Data.TypedTableBase<tblScripMasterRow> {
            
            private global::System.Data.DataColumn columnsmExchange;
            
            private global::System.Data.DataColumn columnsmScripCode;
            
            private global::System.Data.DataColumn columnsmScripName;
            
            private global::System.Data.DataColumn columnsmIsAllowTrade;
            
            private global::System.Data.DataColumn columnsmUnit;
            
            private global::System.Data.DataColumn columnsmLotSize;
            
            private global::System.Data.DataColumn columnsmPriceQuotationUnit;
            
            private global::System.Data.DataColumn columnsmPriceQuotationLotSize;
            
            private global::System.Data.DataColumn columnsmMultiplier;
            
            private global::System.Data.DataColumn columnsmIsVisible;
            
            /// <summary>
            /// Ordinals are smExchange 0, smScripCode 1, smScripName 2, smIsAllowTrade 3, smUnit 4,
            /// smLotSize 5, smPriceQuotationUnit 6, smPriceQuotationLotSize 7, smMultiplier 8 and
            /// smIsVisible 9; ItemArray follows this order. Inserting or reordering columns shifts
            /// these positions.
            /// </summary>
            public tblScripMasterDataTable() {
                this.TableName = "tblScripMaster";
                // Held as plain text, and no constraint checks it against tblExchange, so a scrip
                // row can name an exchange that has no row there.
                this.columnsmExchange = new global::System.Data.DataColumn("smExchange", typeof(string));
                base.Columns.Add(this.columnsmExchange);
                // No unique constraint covers smScripCode, alone or together with smExchange, so
                // repeated codes are accepted.
                this.columnsmScripCode = new global::System.Data.DataColumn("smScripCode", typeof(string));
                base.Columns.Add(this.columnsmScripCode);
                this.columnsmScripName = new global::System.Data.DataColumn("smScripName", typeof(string));
                base.Columns.Add(this.columnsmScripName);
                // smIsAllowTrade and smIsVisible are separate flags with no default, so a new row
                // has neither true nor false until each is set.
                this.columnsmIsAllowTrade = new global::System.Data.DataColumn("smIsAllowTrade", typeof(bool));
                base.Columns.Add(this.columnsmIsAllowTrade);
                this.columnsmUnit = new global::System.Data.DataColumn("smUnit", typeof(string));
                base.Columns.Add(this.columnsmUnit);
                // Decimal keeps lot sizes exact: 0.1 stored here reads back as exactly 0.1, with
                // no binary floating-point rounding.
                this.columnsmLotSize = new global::System.Data.DataColumn("smLotSize", typeof(decimal));
                base.Columns.Add(this.columnsmLotSize);
                // smUnit and smPriceQuotationUnit are free text; nothing here restricts them to a
                // fixed set of values.
                this.columnsmPriceQuotationUnit = new global::System.Data.DataColumn("smPriceQuotationUnit", typeof(string));
                base.Columns.Add(this.columnsmPriceQuotationUnit);
                this.columnsmPriceQuotationLotSize = new global::System.Data.DataColumn("smPriceQuotationLotSize", typeof(decimal));
                base.Columns.Add(this.columnsmPriceQuotationLotSize);
                // Like the two lot sizes, the multiplier is stored as decimal, and this class
                // never combines or checks the three decimal columns against each other.
                this.columnsmMultiplier = new global::System.Data.DataColumn("smMultiplier", typeof(decimal));
                base.Columns.Add(this.columnsmMultiplier);
                this.columnsmIsVisible = new global::System.Data.DataColumn("smIsVisible", typeof(bool));
                base.Columns.Add(this.columnsmIsVisible);
            }
            
            /// <summary>
            /// These accessors return the column objects that the row properties index by, which
            /// avoids a lookup by column name.
            /// </summary>
            public global::System.Data.DataColumn smExchangeColumn {
                get {
                    return this.columnsmExchange;
                }
            }
            
            public global::System.Data.DataColumn smScripCodeColumn {
                get {
                    return this.columnsmScripCode;
                }
            }
            
            public global::System.Data.DataColumn smScripNameColumn {
                get {
                    return this.columnsmScripName;
                }
            }
            
            public global::System.Data.DataColumn smIsAllowTradeColumn {
                get {
                    return this.columnsmIsAllowTrade;
                }
            }
            
            public global::System.Data.DataColumn smUnitColumn {
                get {
                    return this.columnsmUnit;
                }
            }
            
            public global::System.Data.DataColumn smLotSizeColumn {
                get {
                    return this.columnsmLotSize;
                }
            }
            
            public global::System.Data.DataColumn smPriceQuotationUnitColumn {
                get {
                    return this.columnsmPriceQuotationUnit;
                }
            }
            
            public global::System.Data.DataColumn smPriceQuotationLotSizeColumn {
                get {
                    return this.columnsmPriceQuotationLotSize;
                }
            }
            
            public global::System.Data.DataColumn smMultiplierColumn {
                get {
                    return this.columnsmMultiplier;
                }
            }
            
            public global::System.Data.DataColumn smIsVisibleColumn {
                get {
                    return this.columnsmIsVisible;
                }
            }
            
            /// <summary>
            /// The cast cannot fail because NewRow builds rows through NewRowFromBuilder. The row
            /// is detached, and all ten cells stay DBNull until set.
            /// </summary>
            public tblScripMasterRow NewtblScripMasterRow() {
                return ((tblScripMasterRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row this table creates internally a tblScripMasterRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblScripMasterRow(builder);
            }
            
            /// <summary>
            /// Reports the same class the factory builds, so the base table and the factory agree
            /// on the row type.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(tblScripMasterRow);
            }
        }
        
        public partial class tblScripMasterRow : global::System.Data.DataRow {
            
            private tblScripMasterDataTable tabletblScripMaster;
            
            /// <summary>
            /// The builder is only handed out by a DataTable, and this table's override is the one
            /// that calls this constructor, so the cast of Table succeeds; caching it avoids a cast
            /// on each property read.
            /// </summary>
            internal tblScripMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblScripMaster = ((tblScripMasterDataTable)(this.Table));
            }
            
            public string smExchange {
                get {
                    // An empty exchange cell fails the string cast and comes back as
                    // StrongTypingException.
                    try {
                        return ((string)(this[this.tabletblScripMaster.smExchangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'smExchange\' in table \'tblScripMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblScripMaster.smExchangeColumn] = value;
                }
            }
            
            public string smScripCode {
                get {
                    try {
                        return ((string)(this[this.tabletblScripMaster.smScripCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'smScripCode\' in table \'tblScripMaster\' is DBNull.", e);
                    }
                }
                set {
                    // Setting through the DataRow indexer raises the table's column and row change
                    // events and marks an unchanged row as Modified until AcceptChanges.
                    this[this.tabletblScripMaster.smScripCodeColumn] = value;
                }
            }
            
            public string smScripName {
                get {
                    try {
                        return ((string)(this[this.tabletblScripMaster.smScripNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'smScripName\' in table \'tblScripMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblScripMaster.smScripNameColumn] = value;
                }
            }
            
            public bool smIsAllowTrade {
                get {
                    try {
                        // An unset trade flag throws rather than reading as false, so code that
                        // filters on this property needs every row to have it assigned.
                        return ((bool)(this[this.tabletblScripMaster.smIsAllowTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'smIsAllowTrade\' in table \'tblScripMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblScripMaster.smIsAllowTradeColumn] = value;
                }
            }
            
            public string smUnit {
                get {
                    try {
                        return ((string)(this[this.tabletblScripMaster.smUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'smUnit\' in table \'tblScripMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblScripMaster.smUnitColumn] = value;
                }
            }
            
            public decimal smLotSize {
                get {
                    try {
                        // After row.smLotSize = 100m this returns 100m. On a row where it was
                        // never assigned, unboxing DBNull to decimal fails and the read throws
                        // StrongTypingException instead of returning 0.
                        return ((decimal)(this[this.tabletblScripMaster.smLotSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'smLotSize\' in table \'tblScripMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblScripMaster.smLotSizeColumn] = value;
                }
            }
            
            public string smPriceQuotationUnit {
                get {
                    try {
                        return ((string)(this[this.tabletblScripMaster.smPriceQuotationUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'smPriceQuotationUnit\' in table \'tblScripMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblScripMaster.smPriceQuotationUnitColumn] = value;
                }
            }
            
            public decimal smPriceQuotationLotSize {
                get {
                    try {
                        // Read and written on its own, with no check or derivation tying it to
                        // smLotSize.
                        return ((decimal)(this[this.tabletblScripMaster.smPriceQuotationLotSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'smPriceQuotationLotSize\' in table \'tblScripMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblScripMaster.smPriceQuotationLotSizeColumn] = value;
                }
            }
            
            public decimal smMultiplier {
                get {
                    try {
                        // Returns the stored decimal unchanged; no calculation uses it inside this
                        // class.
                        return ((decimal)(this[this.tabletblScripMaster.smMultiplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'smMultiplier\' in table \'tblScripMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblScripMaster.smMultiplierColumn] = value;
                }
            }
            
            public bool smIsVisible {
                get {
                    try {
                        // Like smIsAllowTrade, an unset visibility flag throws instead of
                        // defaulting to either value.
                        return ((bool)(this[this.tabletblScripMaster.smIsVisibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'smIsVisible\' in table \'tblScripMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblScripMaster.smIsVisibleColumn] = value;
                }
            }
        }
    }
}
