#pragma warning disable 1591

// Typed DataSets of the order service: the tables the server returns and the client reads.
// Each table derives from TypedTableBase<TRow> and travels through the XmlSerializer as the
// DataTable's own IXmlSerializable (inline schema plus diffgram).

namespace WindowsApplication.VOTSServer {
    
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OrdersBookDataset : global::System.Data.DataSet {
        
        /// <summary>
        /// The one table this DataSet owns. It is created in the constructor and never replaced, so
        /// the tblOrdersBook property returns the same instance for the DataSet's whole life, and a
        /// caller may keep a reference to it.
        /// </summary>
        private tblOrdersBookDataTable tabletblOrdersBook;
        
        /// <summary>
        /// XmlSerializer can only create the type through a public parameterless constructor. This
        /// one also builds the table, so the typed tblOrdersBook property is ready before any data
        /// is read in.
        /// </summary>
        public OrdersBookDataset() {
            // DataSetName is written as the DataSet's element name in its XML, so changing it
            // changes the XML this type produces and the XML it expects from the order service.
            this.DataSetName = "OrdersBookDataset";
            this.tabletblOrdersBook = new tblOrdersBookDataTable();
            // Adding the table sets its DataSet to this object. The same table object cannot join
            // a second DataSet: Tables.Add throws ArgumentException for a table that already
            // belongs to another one. After this line both Tables[0] and Tables["tblOrdersBook"]
            // return this table.
            base.Tables.Add(this.tabletblOrdersBook);
        }
        
        /// <summary>
        /// Returns the cached field rather than looking the table up by name, so the result does
        /// not depend on the TableName text.
        /// </summary>
        public tblOrdersBookDataTable tblOrdersBook {
            get {
                return this.tabletblOrdersBook;
            }
        }
        
        public partial class tblOrdersBookDataTable : global::System.Data.TypedTableBase<tblOrdersBookRow> {
            
            /// <summary>
            /// Each column object is kept in a field so the row properties index the row by
            /// DataColumn, which avoids a name lookup on every read and write. The field is
            /// assigned once in the constructor and never changed.
            /// </summary>
            private global::System.Data.DataColumn columnordLoginId;
            
            private global::System.Data.DataColumn columnordExchangeCode;
            
            private global::System.Data.DataColumn columnordTraderId;
            
            private global::System.Data.DataColumn columnordMemberId;
            
            private global::System.Data.DataColumn columnordScripName;
            
            private global::System.Data.DataColumn columnordScripCode;
            
            private global::System.Data.DataColumn columnordOrderType;
            
            private global::System.Data.DataColumn columnordBuyOrSell;
            
            private global::System.Data.DataColumn columnordPendingQuantity;
            
            private global::System.Data.DataColumn columnordPrice;
            
            private global::System.Data.DataColumn columnordTotalQuantity;
            
            private global::System.Data.DataColumn columnordProOrCli;
            
            private global::System.Data.DataColumn columnordClientCode;
            
            private global::System.Data.DataColumn columnordExchOrdNo;
            
            private global::System.Data.DataColumn columnordStatus;
            
            private global::System.Data.DataColumn columnordDisclosedQuantity;
            
            private global::System.Data.DataColumn columnordTriggerPrice;
            
            private global::System.Data.DataColumn columnordLastModifiedTime;
            
            private global::System.Data.DataColumn columnordOrderTime;
            
            private global::System.Data.DataColumn columnordOrderEntryTime;
            
            /// <summary>
            /// The order of the Columns.Add calls fixes each column's ordinal. There are twenty
            /// columns, from ordLoginId at 0 to ordOrderEntryTime at 19, with ordPendingQuantity at
            /// 8 and ordPrice at 9. Code that reads by position, such as row[9], depends on this
            /// order. No column sets AllowDBNull to false, a DefaultValue, a unique constraint or a
            /// primary key, so every column accepts DBNull and duplicate rows are kept.
            /// </summary>
            public tblOrdersBookDataTable() {
                // TableName is the element name each row of this table carries in the DataSet XML,
                // so it has to stay equal to the name used for the same table by the service that
                // fills it.
                this.TableName = "tblOrdersBook";
                // A DataColumn built with only a name and a type keeps AllowDBNull true and
                // DefaultValue DBNull. A fresh row therefore reads DBNull here until the incoming
                // XML or a caller sets it.
                this.columnordLoginId = new global::System.Data.DataColumn("ordLoginId", typeof(string));
                base.Columns.Add(this.columnordLoginId);
                this.columnordExchangeCode = new global::System.Data.DataColumn("ordExchangeCode", typeof(string));
                base.Columns.Add(this.columnordExchangeCode);
                this.columnordTraderId = new global::System.Data.DataColumn("ordTraderId", typeof(string));
                base.Columns.Add(this.columnordTraderId);
                this.columnordMemberId = new global::System.Data.DataColumn("ordMemberId", typeof(string));
                base.Columns.Add(this.columnordMemberId);
                this.columnordScripName = new global::System.Data.DataColumn("ordScripName", typeof(string));
                base.Columns.Add(this.columnordScripName);
                this.columnordScripCode = new global::System.Data.DataColumn("ordScripCode", typeof(string));
                base.Columns.Add(this.columnordScripCode);
                this.columnordOrderType = new global::System.Data.DataColumn("ordOrderType", typeof(string));
                base.Columns.Add(this.columnordOrderType);
                this.columnordBuyOrSell = new global::System.Data.DataColumn("ordBuyOrSell", typeof(string));
                base.Columns.Add(this.columnordBuyOrSell);
                // Quantities are stored as long (Int64). A value read from the XML is converted to
                // this type, and the ordPendingQuantity getter can unbox only a boxed long.
                this.columnordPendingQuantity = new global::System.Data.DataColumn("ordPendingQuantity", typeof(long));
                base.Columns.Add(this.columnordPendingQuantity);
                // Prices use decimal, so a value such as 1234.05 is kept exactly in base ten
                // instead of being rounded as a double would be.
                this.columnordPrice = new global::System.Data.DataColumn("ordPrice", typeof(decimal));
                base.Columns.Add(this.columnordPrice);
                this.columnordTotalQuantity = new global::System.Data.DataColumn("ordTotalQuantity", typeof(long));
                base.Columns.Add(this.columnordTotalQuantity);
                this.columnordProOrCli = new global::System.Data.DataColumn("ordProOrCli", typeof(string));
                base.Columns.Add(this.columnordProOrCli);
                this.columnordClientCode = new global::System.Data.DataColumn("ordClientCode", typeof(string));
                base.Columns.Add(this.columnordClientCode);
                // The exchange order number is a long column, but nothing marks it unique or as a
                // key. Two rows with the same number both stay in the table, and Rows.Find throws
                // MissingPrimaryKeyException because the table has no primary key.
                this.columnordExchOrdNo = new global::System.Data.DataColumn("ordExchOrdNo", typeof(long));
                base.Columns.Add(this.columnordExchOrdNo);
                this.columnordStatus = new global::System.Data.DataColumn("ordStatus", typeof(string));
                base.Columns.Add(this.columnordStatus);
                this.columnordDisclosedQuantity = new global::System.Data.DataColumn("ordDisclosedQuantity", typeof(long));
                base.Columns.Add(this.columnordDisclosedQuantity);
                this.columnordTriggerPrice = new global::System.Data.DataColumn("ordTriggerPrice", typeof(decimal));
                base.Columns.Add(this.columnordTriggerPrice);
                // The three time columns keep the default DateTimeMode, UnspecifiedLocal. That
                // mode governs how their values are written to and read back from the DataSet XML
                // with respect to time zones.
                this.columnordLastModifiedTime = new global::System.Data.DataColumn("ordLastModifiedTime", typeof(System.DateTime));
                base.Columns.Add(this.columnordLastModifiedTime);
                this.columnordOrderTime = new global::System.Data.DataColumn("ordOrderTime", typeof(System.DateTime));
                base.Columns.Add(this.columnordOrderTime);
                this.columnordOrderEntryTime = new global::System.Data.DataColumn("ordOrderEntryTime", typeof(System.DateTime));
                base.Columns.Add(this.columnordOrderEntryTime);
            }
            
            /// <summary>
            /// Column accessors hand out the same DataColumn objects the row properties use, for
            /// row.IsNull(column), DataView sorting or the column-based row indexer. They return
            /// the object itself, so changing its properties changes the table's schema for every
            /// row.
            /// </summary>
            public global::System.Data.DataColumn ordLoginIdColumn {
                get {
                    return this.columnordLoginId;
                }
            }
            
            public global::System.Data.DataColumn ordExchangeCodeColumn {
                get {
                    return this.columnordExchangeCode;
                }
            }
            
            public global::System.Data.DataColumn ordTraderIdColumn {
                get {
                    return this.columnordTraderId;
                }
            }
            
            public global::System.Data.DataColumn ordMemberIdColumn {
                get {
                    return this.columnordMemberId;
                }
            }
            
            public global::System.Data.DataColumn ordScripNameColumn {
                get {
                    return this.columnordScripName;
                }
            }
            
            public global::System.Data.DataColumn ordScripCodeColumn {
                get {
                    return this.columnordScripCode;
                }
            }
            
            public global::System.Data.DataColumn ordOrderTypeColumn {
                get {
                    return this.columnordOrderType;
                }
            }
            
            public global::System.Data.DataColumn ordBuyOrSellColumn {
                get {
                    return this.columnordBuyOrSell;
                }
            }
            
            public global::System.Data.DataColumn ordPendingQuantityColumn {
                get {
                    return this.columnordPendingQuantity;
                }
            }
            
            public global::System.Data.DataColumn ordPriceColumn {
                get {
                    return this.columnordPrice;
                }
            }
            
            public global::System.Data.DataColumn ordTotalQuantityColumn {
                get {
                    return this.columnordTotalQuantity;
                }
            }
            
            public global::System.Data.DataColumn ordProOrCliColumn {
                get {
                    return this.columnordProOrCli;
                }
            }
            
            public global::System.Data.DataColumn ordClientCodeColumn {
                get {
                    return this.columnordClientCode;
                }
            }
            
            public global::System.Data.DataColumn ordExchOrdNoColumn {
                get {
                    return this.columnordExchOrdNo;
                }
            }
            
            public global::System.Data.DataColumn ordStatusColumn {
                get {
                    return this.columnordStatus;
                }
            }
            
            public global::System.Data.DataColumn ordDisclosedQuantityColumn {
                get {
                    return this.columnordDisclosedQuantity;
                }
            }
            
            public global::System.Data.DataColumn ordTriggerPriceColumn {
                get {
                    return this.columnordTriggerPrice;
                }
            }
            
            public global::System.Data.DataColumn ordLastModifiedTimeColumn {
                get {
                    return this.columnordLastModifiedTime;
                }
            }
            
            public global::System.Data.DataColumn ordOrderTimeColumn {
                get {
                    return this.columnordOrderTime;
                }
            }
            
            public global::System.Data.DataColumn ordOrderEntryTimeColumn {
                get {
                    return this.columnordOrderEntryTime;
                }
            }
            
            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder below, which is why this cast to
            /// tblOrdersBookRow holds. The row is detached: it has the table's twenty columns, all
            /// DBNull, but it is not in Rows until the caller passes it to Rows.Add, so Rows.Count
            /// does not change on this call.
            /// </summary>
            public tblOrdersBookRow NewtblOrdersBookRow() {
                return ((tblOrdersBookRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a row object, both from NewRow and while
            /// loading rows from XML, so every row in this table is a tblOrdersBookRow. The typed
            /// casts in the accessors and in NewtblOrdersBookRow rely on that.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblOrdersBookRow(builder);
            }
            
            /// <summary>
            /// DataTable uses this type when it creates arrays of its own rows, for example the
            /// result of Select, so such an array can be cast to tblOrdersBookRow[].
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(tblOrdersBookRow);
            }
        }
        
        public partial class tblOrdersBookRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, stored once so each property reaches its DataColumn through a
            /// field instead of casting this.Table on every access. A row cannot be added to a
            /// second table, so the cached reference stays correct.
            /// </summary>
            private tblOrdersBookDataTable tabletblOrdersBook;
            
            /// <summary>
            /// Internal, so rows come only from this table's NewRowFromBuilder. The builder carries
            /// the table, so this.Table is already set when the cast on the next line runs.
            /// </summary>
            internal tblOrdersBookRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblOrdersBook = ((tblOrdersBookDataTable)(this.Table));
            }
            
            /// <summary>
            /// Getters cast the stored object straight to the property type. DBNull.Value does not
            /// cast to string, so reading this property on a row whose ordLoginId is DBNull throws
            /// InvalidCastException. Test row.IsNull(table.ordLoginIdColumn) first wherever the
            /// value may be absent. Reading any property of a deleted row throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            public string ordLoginId {
                get {
                    return ((string)(this[this.tabletblOrdersBook.ordLoginIdColumn]));
                }
                // Setting goes through the DataRow indexer, which checks the value against the
                // column's DataType, raises the table's ColumnChanging and ColumnChanged events,
                // and marks an attached Unchanged row as Modified.
                set {
                    this[this.tabletblOrdersBook.ordLoginIdColumn] = value;
                }
            }
            
            public string ordExchangeCode {
                get {
                    return ((string)(this[this.tabletblOrdersBook.ordExchangeCodeColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordExchangeCodeColumn] = value;
                }
            }
            
            public string ordTraderId {
                get {
                    return ((string)(this[this.tabletblOrdersBook.ordTraderIdColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordTraderIdColumn] = value;
                }
            }
            
            public string ordMemberId {
                get {
                    return ((string)(this[this.tabletblOrdersBook.ordMemberIdColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordMemberIdColumn] = value;
                }
            }
            
            public string ordScripName {
                get {
                    return ((string)(this[this.tabletblOrdersBook.ordScripNameColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordScripNameColumn] = value;
                }
            }
            
            public string ordScripCode {
                get {
                    return ((string)(this[this.tabletblOrdersBook.ordScripCodeColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordScripCodeColumn] = value;
                }
            }
            
            public string ordOrderType {
                get {
                    return ((string)(this[this.tabletblOrdersBook.ordOrderTypeColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordOrderTypeColumn] = value;
                }
            }
            
            public string ordBuyOrSell {
                get {
                    return ((string)(this[this.tabletblOrdersBook.ordBuyOrSellColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordBuyOrSellColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes, which needs the stored object to be exactly a long. The column's
            /// DataType makes every non-DBNull value a long, so only DBNull fails here, with
            /// InvalidCastException.
            /// </summary>
            public long ordPendingQuantity {
                get {
                    return ((long)(this[this.tabletblOrdersBook.ordPendingQuantityColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordPendingQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// The same unboxing rule applies to decimal. A price of 99.5 stored by the setter
            /// comes back as 99.5m, while a DBNull price throws instead of reading as zero.
            /// </summary>
            public decimal ordPrice {
                get {
                    return ((decimal)(this[this.tabletblOrdersBook.ordPriceColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// The total and pending quantities are independent columns; nothing in this class
            /// relates one to the other or keeps one within the bounds of the other.
            /// </summary>
            public long ordTotalQuantity {
                get {
                    return ((long)(this[this.tabletblOrdersBook.ordTotalQuantityColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordTotalQuantityColumn] = value;
                }
            }
            
            public string ordProOrCli {
                get {
                    return ((string)(this[this.tabletblOrdersBook.ordProOrCliColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordProOrCliColumn] = value;
                }
            }
            
            public string ordClientCode {
                get {
                    return ((string)(this[this.tabletblOrdersBook.ordClientCodeColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordClientCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the exchange order number as a long. Because the column has no key, several
            /// rows can return the same number, so a lookup by this value can match more than one
            /// row.
            /// </summary>
            public long ordExchOrdNo {
                get {
                    return ((long)(this[this.tabletblOrdersBook.ordExchOrdNoColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordExchOrdNoColumn] = value;
                }
            }
            
            public string ordStatus {
                get {
                    return ((string)(this[this.tabletblOrdersBook.ordStatusColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordStatusColumn] = value;
                }
            }
            
            public long ordDisclosedQuantity {
                get {
                    return ((long)(this[this.tabletblOrdersBook.ordDisclosedQuantityColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordDisclosedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Trigger price reads under the same rule as ordPrice: an exact decimal when set,
            /// InvalidCastException when DBNull.
            /// </summary>
            public decimal ordTriggerPrice {
                get {
                    return ((decimal)(this[this.tabletblOrdersBook.ordTriggerPriceColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordTriggerPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Like every value-type property in these classes, a DBNull time throws
            /// InvalidCastException here rather than reading as DateTime.MinValue.
            /// </summary>
            public System.DateTime ordLastModifiedTime {
                get {
                    return ((System.DateTime)(this[this.tabletblOrdersBook.ordLastModifiedTimeColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordLastModifiedTimeColumn] = value;
                }
            }
            
            public System.DateTime ordOrderTime {
                get {
                    return ((System.DateTime)(this[this.tabletblOrdersBook.ordOrderTimeColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordOrderTimeColumn] = value;
                }
            }
            
            public System.DateTime ordOrderEntryTime {
                get {
                    return ((System.DateTime)(this[this.tabletblOrdersBook.ordOrderEntryTimeColumn]));
                }
                set {
                    this[this.tabletblOrdersBook.ordOrderEntryTimeColumn] = value;
                }
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TradesDataset : global::System.Data.DataSet {
        
        /// <summary>
        /// Holds the single trades table. The tblTrades property returns this same instance for as
        /// long as the DataSet exists.
        /// </summary>
        private tblTradesDataTable tabletblTrades;
        
        /// <summary>
        /// Builds the DataSet named TradesDataset with its one table, in the same way as
        /// OrdersBookDataset. The parameterless form is the one XmlSerializer calls.
        /// </summary>
        public TradesDataset() {
            this.DataSetName = "TradesDataset";
            this.tabletblTrades = new tblTradesDataTable();
            // Ties the table to this DataSet; afterwards tblTrades, Tables[0] and
            // Tables["tblTrades"] all reach the same object.
            base.Tables.Add(this.tabletblTrades);
        }
        
        public tblTradesDataTable tblTrades {
            get {
                return this.tabletblTrades;
            }
        }
        
        public partial class tblTradesDataTable : global::System.Data.TypedTableBase<tblTradesRow> {
            
            /// <summary>
            /// The column name keeps the spelling trdExhangeCode. That text names the element in
            /// the XML, so it must stay exactly equal to the name the data arrives under, even
            /// though the orders table spells its counterpart ordExchangeCode.
            /// </summary>
            private global::System.Data.DataColumn columntrdExhangeCode;
            
            private global::System.Data.DataColumn columntrdMemberId;
            
            private global::System.Data.DataColumn columntrdTraderId;
            
            private global::System.Data.DataColumn columntrdScripName;
            
            private global::System.Data.DataColumn columntrdScripCode;
            
            private global::System.Data.DataColumn columntrdSymbolOrScripId;
            
            private global::System.Data.DataColumn columntrdGroup;
            
            private global::System.Data.DataColumn columntrdBuyOrSell;
            
            private global::System.Data.DataColumn columntrdQuantity;
            
            private global::System.Data.DataColumn columntrdPrice;
            
            private global::System.Data.DataColumn columntrdProOrCli;
            
            private global::System.Data.DataColumn columntrdClientCode;
            
            private global::System.Data.DataColumn columntrdOrderNo;
            
            private global::System.Data.DataColumn columntrdTradeNo;
            
            private global::System.Data.DataColumn columntrdTradeTime;
            
            private global::System.Data.DataColumn columntrdOrderType;
            
            private global::System.Data.DataColumn columntrdOrderTime;
            
            private global::System.Data.DataColumn columntrdLoginId;
            
            private global::System.Data.DataColumn columntrdTradeType;
            
            private global::System.Data.DataColumn columntrdVoucherNo;
            
            private global::System.Data.DataColumn columntrdId;
            
            private global::System.Data.DataColumn columntrdDeliveryDate;
            
            /// <summary>
            /// The table has twenty-two columns in fixed order: trdExhangeCode at ordinal 0,
            /// trdQuantity at 8, trdPrice at 9, trdTradeNo at 13 and trdDeliveryDate at 21. As with
            /// the orders table, there is no key and no constraint, so rows with equal trade
            /// numbers can coexist.
            /// </summary>
            public tblTradesDataTable() {
                this.TableName = "tblTrades";
                this.columntrdExhangeCode = new global::System.Data.DataColumn("trdExhangeCode", typeof(string));
                base.Columns.Add(this.columntrdExhangeCode);
                this.columntrdMemberId = new global::System.Data.DataColumn("trdMemberId", typeof(string));
                base.Columns.Add(this.columntrdMemberId);
                this.columntrdTraderId = new global::System.Data.DataColumn("trdTraderId", typeof(string));
                base.Columns.Add(this.columntrdTraderId);
                this.columntrdScripName = new global::System.Data.DataColumn("trdScripName", typeof(string));
                base.Columns.Add(this.columntrdScripName);
                this.columntrdScripCode = new global::System.Data.DataColumn("trdScripCode", typeof(string));
                base.Columns.Add(this.columntrdScripCode);
                this.columntrdSymbolOrScripId = new global::System.Data.DataColumn("trdSymbolOrScripId", typeof(string));
                base.Columns.Add(this.columntrdSymbolOrScripId);
                this.columntrdGroup = new global::System.Data.DataColumn("trdGroup", typeof(string));
                base.Columns.Add(this.columntrdGroup);
                this.columntrdBuyOrSell = new global::System.Data.DataColumn("trdBuyOrSell", typeof(string));
                base.Columns.Add(this.columntrdBuyOrSell);
                // Quantity is a long and price, in the next column, is a decimal. Multiplying
                // trdQuantity by trdPrice promotes the long to decimal, so 150 times 12.35 gives
                // exactly 1852.50.
                this.columntrdQuantity = new global::System.Data.DataColumn("trdQuantity", typeof(long));
                base.Columns.Add(this.columntrdQuantity);
                this.columntrdPrice = new global::System.Data.DataColumn("trdPrice", typeof(decimal));
                base.Columns.Add(this.columntrdPrice);
                this.columntrdProOrCli = new global::System.Data.DataColumn("trdProOrCli", typeof(string));
                base.Columns.Add(this.columntrdProOrCli);
                this.columntrdClientCode = new global::System.Data.DataColumn("trdClientCode", typeof(string));
                base.Columns.Add(this.columntrdClientCode);
                // Order and trade numbers are long columns, while trdVoucherNo further down is a
                // string. Each column compares by its own type in sorts and filters.
                this.columntrdOrderNo = new global::System.Data.DataColumn("trdOrderNo", typeof(long));
                base.Columns.Add(this.columntrdOrderNo);
                this.columntrdTradeNo = new global::System.Data.DataColumn("trdTradeNo", typeof(long));
                base.Columns.Add(this.columntrdTradeNo);
                this.columntrdTradeTime = new global::System.Data.DataColumn("trdTradeTime", typeof(System.DateTime));
                base.Columns.Add(this.columntrdTradeTime);
                this.columntrdOrderType = new global::System.Data.DataColumn("trdOrderType", typeof(string));
                base.Columns.Add(this.columntrdOrderType);
                this.columntrdOrderTime = new global::System.Data.DataColumn("trdOrderTime", typeof(System.DateTime));
                base.Columns.Add(this.columntrdOrderTime);
                this.columntrdLoginId = new global::System.Data.DataColumn("trdLoginId", typeof(string));
                base.Columns.Add(this.columntrdLoginId);
                this.columntrdTradeType = new global::System.Data.DataColumn("trdTradeType", typeof(string));
                base.Columns.Add(this.columntrdTradeType);
                // trdVoucherNo is a string column, unlike the numeric order and trade numbers, so
                // its values sort and compare as text: "10" sorts before "9".
                this.columntrdVoucherNo = new global::System.Data.DataColumn("trdVoucherNo", typeof(string));
                base.Columns.Add(this.columntrdVoucherNo);
                // trdId is a long column without AutoIncrement, so the table assigns no id to new
                // rows. The value stays DBNull until the XML or a caller sets it.
                this.columntrdId = new global::System.Data.DataColumn("trdId", typeof(long));
                base.Columns.Add(this.columntrdId);
                this.columntrdDeliveryDate = new global::System.Data.DataColumn("trdDeliveryDate", typeof(System.DateTime));
                base.Columns.Add(this.columntrdDeliveryDate);
            }
            
            /// <summary>
            /// The accessor carries the same spelling as the column, and filter expressions passed
            /// to Select or DataView.RowFilter must name the column as trdExhangeCode too.
            /// </summary>
            public global::System.Data.DataColumn trdExhangeCodeColumn {
                get {
                    return this.columntrdExhangeCode;
                }
            }
            
            public global::System.Data.DataColumn trdMemberIdColumn {
                get {
                    return this.columntrdMemberId;
                }
            }
            
            public global::System.Data.DataColumn trdTraderIdColumn {
                get {
                    return this.columntrdTraderId;
                }
            }
            
            public global::System.Data.DataColumn trdScripNameColumn {
                get {
                    return this.columntrdScripName;
                }
            }
            
            public global::System.Data.DataColumn trdScripCodeColumn {
                get {
                    return this.columntrdScripCode;
                }
            }
            
            public global::System.Data.DataColumn trdSymbolOrScripIdColumn {
                get {
                    return this.columntrdSymbolOrScripId;
                }
            }
            
            public global::System.Data.DataColumn trdGroupColumn {
                get {
                    return this.columntrdGroup;
                }
            }
            
            public global::System.Data.DataColumn trdBuyOrSellColumn {
                get {
                    return this.columntrdBuyOrSell;
                }
            }
            
            public global::System.Data.DataColumn trdQuantityColumn {
                get {
                    return this.columntrdQuantity;
                }
            }
            
            public global::System.Data.DataColumn trdPriceColumn {
                get {
                    return this.columntrdPrice;
                }
            }
            
            public global::System.Data.DataColumn trdProOrCliColumn {
                get {
                    return this.columntrdProOrCli;
                }
            }
            
            public global::System.Data.DataColumn trdClientCodeColumn {
                get {
                    return this.columntrdClientCode;
                }
            }
            
            public global::System.Data.DataColumn trdOrderNoColumn {
                get {
                    return this.columntrdOrderNo;
                }
            }
            
            public global::System.Data.DataColumn trdTradeNoColumn {
                get {
                    return this.columntrdTradeNo;
                }
            }
            
            public global::System.Data.DataColumn trdTradeTimeColumn {
                get {
                    return this.columntrdTradeTime;
                }
            }
            
            public global::System.Data.DataColumn trdOrderTypeColumn {
                get {
                    return this.columntrdOrderType;
                }
            }
            
            public global::System.Data.DataColumn trdOrderTimeColumn {
                get {
                    return this.columntrdOrderTime;
                }
            }
            
            public global::System.Data.DataColumn trdLoginIdColumn {
                get {
                    return this.columntrdLoginId;
                }
            }
            
            public global::System.Data.DataColumn trdTradeTypeColumn {
                get {
                    return this.columntrdTradeType;
                }
            }
            
            public global::System.Data.DataColumn trdVoucherNoColumn {
                get {
                    return this.columntrdVoucherNo;
                }
            }
            
            public global::System.Data.DataColumn trdIdColumn {
                get {
                    return this.columntrdId;
                }
            }
            
            public global::System.Data.DataColumn trdDeliveryDateColumn {
                get {
                    return this.columntrdDeliveryDate;
                }
            }
            
            /// <summary>
            /// Returns a detached row with all twenty-two columns DBNull. A property must be set
            /// before it is read, and the row counts in Rows only after Rows.Add.
            /// </summary>
            public tblTradesRow NewtblTradesRow() {
                return ((tblTradesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes the table build tblTradesRow objects both for NewRow and for rows loaded from
            /// XML, which the casts in the typed accessors depend on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTradesRow(builder);
            }
            
            /// <summary>
            /// Lets the table create typed row arrays, so a DataRow[] it returns from Select can be
            /// cast to tblTradesRow[].
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(tblTradesRow);
            }
        }
        
        public partial class tblTradesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table; every property below reaches its column object through this
            /// field.
            /// </summary>
            private tblTradesDataTable tabletblTrades;
            
            internal tblTradesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already tied the row to its table, so this.Table is set and the
                // cast cannot meet a different table type here.
                this.tabletblTrades = ((tblTradesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads through the column object, not the name string, so the lookup does not depend
            /// on the column's name text. DBNull still throws InvalidCastException.
            /// </summary>
            public string trdExhangeCode {
                get {
                    return ((string)(this[this.tabletblTrades.trdExhangeCodeColumn]));
                }
                set {
                    this[this.tabletblTrades.trdExhangeCodeColumn] = value;
                }
            }
            
            public string trdMemberId {
                get {
                    return ((string)(this[this.tabletblTrades.trdMemberIdColumn]));
                }
                set {
                    this[this.tabletblTrades.trdMemberIdColumn] = value;
                }
            }
            
            public string trdTraderId {
                get {
                    return ((string)(this[this.tabletblTrades.trdTraderIdColumn]));
                }
                set {
                    this[this.tabletblTrades.trdTraderIdColumn] = value;
                }
            }
            
            public string trdScripName {
                get {
                    return ((string)(this[this.tabletblTrades.trdScripNameColumn]));
                }
                set {
                    this[this.tabletblTrades.trdScripNameColumn] = value;
                }
            }
            
            public string trdScripCode {
                get {
                    return ((string)(this[this.tabletblTrades.trdScripCodeColumn]));
                }
                set {
                    this[this.tabletblTrades.trdScripCodeColumn] = value;
                }
            }
            
            public string trdSymbolOrScripId {
                get {
                    return ((string)(this[this.tabletblTrades.trdSymbolOrScripIdColumn]));
                }
                set {
                    this[this.tabletblTrades.trdSymbolOrScripIdColumn] = value;
                }
            }
            
            public string trdGroup {
                get {
                    return ((string)(this[this.tabletblTrades.trdGroupColumn]));
                }
                set {
                    this[this.tabletblTrades.trdGroupColumn] = value;
                }
            }
            
            public string trdBuyOrSell {
                get {
                    return ((string)(this[this.tabletblTrades.trdBuyOrSellColumn]));
                }
                set {
                    this[this.tabletblTrades.trdBuyOrSellColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a long; a row whose quantity was never set throws InvalidCastException
            /// rather than returning 0.
            /// </summary>
            public long trdQuantity {
                get {
                    return ((long)(this[this.tabletblTrades.trdQuantityColumn]));
                }
                set {
                    this[this.tabletblTrades.trdQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the exact decimal stored. For example, 12.35 set here reads back as 12.35m
            /// with no binary rounding.
            /// </summary>
            public decimal trdPrice {
                get {
                    return ((decimal)(this[this.tabletblTrades.trdPriceColumn]));
                }
                set {
                    this[this.tabletblTrades.trdPriceColumn] = value;
                }
            }
            
            public string trdProOrCli {
                get {
                    return ((string)(this[this.tabletblTrades.trdProOrCliColumn]));
                }
                set {
                    this[this.tabletblTrades.trdProOrCliColumn] = value;
                }
            }
            
            public string trdClientCode {
                get {
                    return ((string)(this[this.tabletblTrades.trdClientCodeColumn]));
                }
                set {
                    this[this.tabletblTrades.trdClientCodeColumn] = value;
                }
            }
            
            public long trdOrderNo {
                get {
                    return ((long)(this[this.tabletblTrades.trdOrderNoColumn]));
                }
                set {
                    this[this.tabletblTrades.trdOrderNoColumn] = value;
                }
            }
            
            /// <summary>
            /// The trade number is a long like trdOrderNo. Neither is checked for uniqueness by
            /// this table.
            /// </summary>
            public long trdTradeNo {
                get {
                    return ((long)(this[this.tabletblTrades.trdTradeNoColumn]));
                }
                set {
                    this[this.tabletblTrades.trdTradeNoColumn] = value;
                }
            }
            
            public System.DateTime trdTradeTime {
                get {
                    return ((System.DateTime)(this[this.tabletblTrades.trdTradeTimeColumn]));
                }
                set {
                    this[this.tabletblTrades.trdTradeTimeColumn] = value;
                }
            }
            
            public string trdOrderType {
                get {
                    return ((string)(this[this.tabletblTrades.trdOrderTypeColumn]));
                }
                set {
                    this[this.tabletblTrades.trdOrderTypeColumn] = value;
                }
            }
            
            public System.DateTime trdOrderTime {
                get {
                    return ((System.DateTime)(this[this.tabletblTrades.trdOrderTimeColumn]));
                }
                set {
                    this[this.tabletblTrades.trdOrderTimeColumn] = value;
                }
            }
            
            public string trdLoginId {
                get {
                    return ((string)(this[this.tabletblTrades.trdLoginIdColumn]));
                }
                set {
                    this[this.tabletblTrades.trdLoginIdColumn] = value;
                }
            }
            
            public string trdTradeType {
                get {
                    return ((string)(this[this.tabletblTrades.trdTradeTypeColumn]));
                }
                set {
                    this[this.tabletblTrades.trdTradeTypeColumn] = value;
                }
            }
            
            public string trdVoucherNo {
                get {
                    return ((string)(this[this.tabletblTrades.trdVoucherNoColumn]));
                }
                set {
                    this[this.tabletblTrades.trdVoucherNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws InvalidCastException on a row whose id was never set, which is the state of
            /// every row fresh from NewtblTradesRow.
            /// </summary>
            public long trdId {
                get {
                    return ((long)(this[this.tabletblTrades.trdIdColumn]));
                }
                set {
                    this[this.tabletblTrades.trdIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The last of the twenty-two properties, at ordinal 21. It follows the same DBNull
            /// rule as the other DateTime properties.
            /// </summary>
            public System.DateTime trdDeliveryDate {
                get {
                    return ((System.DateTime)(this[this.tabletblTrades.trdDeliveryDateColumn]));
                }
                set {
                    this[this.tabletblTrades.trdDeliveryDateColumn] = value;
                }
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataSetScripMapReport : global::System.Data.DataSet {
        
        /// <summary>
        /// The only table of this DataSet; its name ScripMapReport differs from the DataSet's name.
        /// </summary>
        private ScripMapReportDataTable tableScripMapReport;
        
        /// <summary>
        /// The DataSet is named DataSetScripMapReport and its table ScripMapReport. Both names
        /// appear in the XML, and each must match the names the data arrives under.
        /// </summary>
        public DataSetScripMapReport() {
            this.DataSetName = "DataSetScripMapReport";
            this.tableScripMapReport = new ScripMapReportDataTable();
            base.Tables.Add(this.tableScripMapReport);
        }
        
        public ScripMapReportDataTable ScripMapReport {
            get {
                return this.tableScripMapReport;
            }
        }
        
        public partial class ScripMapReportDataTable : global::System.Data.TypedTableBase<ScripMapReportRow> {
            
            /// <summary>
            /// ScripCode, ScripName and ScripCodeFromMasterCommon are three separate string
            /// columns. Nothing in this table links them or checks them against each other.
            /// </summary>
            private global::System.Data.DataColumn columnScripCode;
            
            private global::System.Data.DataColumn columnScripName;
            
            private global::System.Data.DataColumn columnScripCodeFromMasterCommon;
            
            private global::System.Data.DataColumn columnsmExchange;
            
            /// <summary>
            /// The flags are bool columns, so the getters return true or false only when a value is
            /// present. An absent flag is DBNull and throws on read rather than reading as false.
            /// </summary>
            private global::System.Data.DataColumn columnisAllowTrade;
            
            private global::System.Data.DataColumn columnisVisible;
            
            private global::System.Data.DataColumn columnsmUnit;
            
            private global::System.Data.DataColumn columnsmLotSize;
            
            private global::System.Data.DataColumn columnsmPriceQuotationUnit;
            
            private global::System.Data.DataColumn columnsmPriceQuotationLotSize;
            
            private global::System.Data.DataColumn columnsmMultiplier;
            
            private global::System.Data.DataColumn columnsmDecimalPoints;
            
            private global::System.Data.DataColumn columnBuyParity;
            
            private global::System.Data.DataColumn columnSellParity;
            
            private global::System.Data.DataColumn columnContractSpecification;
            
            /// <summary>
            /// The table has fifteen columns, from ScripCode at ordinal 0 to ContractSpecification
            /// at 14. smLotSize sits at 7, smMultiplier at 10 and smDecimalPoints at 11.
            /// </summary>
            public ScripMapReportDataTable() {
                this.TableName = "ScripMapReport";
                this.columnScripCode = new global::System.Data.DataColumn("ScripCode", typeof(string));
                base.Columns.Add(this.columnScripCode);
                this.columnScripName = new global::System.Data.DataColumn("ScripName", typeof(string));
                base.Columns.Add(this.columnScripName);
                this.columnScripCodeFromMasterCommon = new global::System.Data.DataColumn("ScripCodeFromMasterCommon", typeof(string));
                base.Columns.Add(this.columnScripCodeFromMasterCommon);
                this.columnsmExchange = new global::System.Data.DataColumn("smExchange", typeof(string));
                base.Columns.Add(this.columnsmExchange);
                this.columnisAllowTrade = new global::System.Data.DataColumn("isAllowTrade", typeof(bool));
                base.Columns.Add(this.columnisAllowTrade);
                this.columnisVisible = new global::System.Data.DataColumn("isVisible", typeof(bool));
                base.Columns.Add(this.columnisVisible);
                this.columnsmUnit = new global::System.Data.DataColumn("smUnit", typeof(string));
                base.Columns.Add(this.columnsmUnit);
                // Lot size and the quotation lot size are decimal columns, not long ones, so a
                // fractional size such as 0.5 is kept as it is.
                this.columnsmLotSize = new global::System.Data.DataColumn("smLotSize", typeof(decimal));
                base.Columns.Add(this.columnsmLotSize);
                this.columnsmPriceQuotationUnit = new global::System.Data.DataColumn("smPriceQuotationUnit", typeof(string));
                base.Columns.Add(this.columnsmPriceQuotationUnit);
                this.columnsmPriceQuotationLotSize = new global::System.Data.DataColumn("smPriceQuotationLotSize", typeof(decimal));
                base.Columns.Add(this.columnsmPriceQuotationLotSize);
                this.columnsmMultiplier = new global::System.Data.DataColumn("smMultiplier", typeof(decimal));
                base.Columns.Add(this.columnsmMultiplier);
                // smDecimalPoints is the only int column in this file. Its getter unboxes an
                // Int32, so a boxed long or short in this column would not read back through the
                // property.
                this.columnsmDecimalPoints = new global::System.Data.DataColumn("smDecimalPoints", typeof(int));
                base.Columns.Add(this.columnsmDecimalPoints);
                // BuyParity and SellParity are decimal columns with no default. A row without them
                // reads DBNull, and their getters throw.
                this.columnBuyParity = new global::System.Data.DataColumn("BuyParity", typeof(decimal));
                base.Columns.Add(this.columnBuyParity);
                this.columnSellParity = new global::System.Data.DataColumn("SellParity", typeof(decimal));
                base.Columns.Add(this.columnSellParity);
                // ContractSpecification is a string column appended last, at ordinal 14.
                this.columnContractSpecification = new global::System.Data.DataColumn("ContractSpecification", typeof(string));
                base.Columns.Add(this.columnContractSpecification);
            }
            
            /// <summary>
            /// Returns the column object the ScripCode property indexes by. Passing it to
            /// row.IsNull lets a caller test for DBNull before calling the getter.
            /// </summary>
            public global::System.Data.DataColumn ScripCodeColumn {
                get {
                    return this.columnScripCode;
                }
            }
            
            public global::System.Data.DataColumn ScripNameColumn {
                get {
                    return this.columnScripName;
                }
            }
            
            public global::System.Data.DataColumn ScripCodeFromMasterCommonColumn {
                get {
                    return this.columnScripCodeFromMasterCommon;
                }
            }
            
            public global::System.Data.DataColumn smExchangeColumn {
                get {
                    return this.columnsmExchange;
                }
            }
            
            public global::System.Data.DataColumn isAllowTradeColumn {
                get {
                    return this.columnisAllowTrade;
                }
            }
            
            public global::System.Data.DataColumn isVisibleColumn {
                get {
                    return this.columnisVisible;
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
            
            public global::System.Data.DataColumn smDecimalPointsColumn {
                get {
                    return this.columnsmDecimalPoints;
                }
            }
            
            public global::System.Data.DataColumn BuyParityColumn {
                get {
                    return this.columnBuyParity;
                }
            }
            
            public global::System.Data.DataColumn SellParityColumn {
                get {
                    return this.columnSellParity;
                }
            }
            
            public global::System.Data.DataColumn ContractSpecificationColumn {
                get {
                    return this.columnContractSpecification;
                }
            }
            
            /// <summary>
            /// Returns a detached row whose fifteen columns are all DBNull, including both bool
            /// flags. Rows.Add is needed before the row appears in the table.
            /// </summary>
            public ScripMapReportRow NewScripMapReportRow() {
                return ((ScripMapReportRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates or loads is a ScripMapReportRow, which the casts in
            /// NewScripMapReportRow and the accessors depend on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScripMapReportRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ScripMapReportRow);
            }
        }
        
        public partial class ScripMapReportRow : global::System.Data.DataRow {
            
            private ScripMapReportDataTable tableScripMapReport;
            
            /// <summary>
            /// The row keeps a typed reference to its table so each of the fifteen properties can
            /// reach its column through a field.
            /// </summary>
            internal ScripMapReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScripMapReport = ((ScripMapReportDataTable)(this.Table));
            }
            
            public string ScripCode {
                get {
                    return ((string)(this[this.tableScripMapReport.ScripCodeColumn]));
                }
                set {
                    this[this.tableScripMapReport.ScripCodeColumn] = value;
                }
            }
            
            public string ScripName {
                get {
                    return ((string)(this[this.tableScripMapReport.ScripNameColumn]));
                }
                set {
                    this[this.tableScripMapReport.ScripNameColumn] = value;
                }
            }
            
            public string ScripCodeFromMasterCommon {
                get {
                    return ((string)(this[this.tableScripMapReport.ScripCodeFromMasterCommonColumn]));
                }
                set {
                    this[this.tableScripMapReport.ScripCodeFromMasterCommonColumn] = value;
                }
            }
            
            public string smExchange {
                get {
                    return ((string)(this[this.tableScripMapReport.smExchangeColumn]));
                }
                set {
                    this[this.tableScripMapReport.smExchangeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a bool. True or false only when set; a missing value throws
            /// InvalidCastException instead of reading as false.
            /// </summary>
            public bool isAllowTrade {
                get {
                    return ((bool)(this[this.tableScripMapReport.isAllowTradeColumn]));
                }
                set {
                    this[this.tableScripMapReport.isAllowTradeColumn] = value;
                }
            }
            
            public bool isVisible {
                get {
                    return ((bool)(this[this.tableScripMapReport.isVisibleColumn]));
                }
                set {
                    this[this.tableScripMapReport.isVisibleColumn] = value;
                }
            }
            
            public string smUnit {
                get {
                    return ((string)(this[this.tableScripMapReport.smUnitColumn]));
                }
                set {
                    this[this.tableScripMapReport.smUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the decimal lot size as stored. A lot size of 0.5 reads back as 0.5m, not as
            /// a rounded or truncated whole number.
            /// </summary>
            public decimal smLotSize {
                get {
                    return ((decimal)(this[this.tableScripMapReport.smLotSizeColumn]));
                }
                set {
                    this[this.tableScripMapReport.smLotSizeColumn] = value;
                }
            }
            
            public string smPriceQuotationUnit {
                get {
                    return ((string)(this[this.tableScripMapReport.smPriceQuotationUnitColumn]));
                }
                set {
                    this[this.tableScripMapReport.smPriceQuotationUnitColumn] = value;
                }
            }
            
            public decimal smPriceQuotationLotSize {
                get {
                    return ((decimal)(this[this.tableScripMapReport.smPriceQuotationLotSizeColumn]));
                }
                set {
                    this[this.tableScripMapReport.smPriceQuotationLotSizeColumn] = value;
                }
            }
            
            public decimal smMultiplier {
                get {
                    return ((decimal)(this[this.tableScripMapReport.smMultiplierColumn]));
                }
                set {
                    this[this.tableScripMapReport.smMultiplierColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes an int. For example, a stored value of 2 reads back as 2, and a DBNull value
            /// throws.
            /// </summary>
            public int smDecimalPoints {
                get {
                    return ((int)(this[this.tableScripMapReport.smDecimalPointsColumn]));
                }
                set {
                    this[this.tableScripMapReport.smDecimalPointsColumn] = value;
                }
            }
            
            /// <summary>
            /// Buy and sell parity read independently. Neither property is derived from the other
            /// or from the price columns.
            /// </summary>
            public decimal BuyParity {
                get {
                    return ((decimal)(this[this.tableScripMapReport.BuyParityColumn]));
                }
                set {
                    this[this.tableScripMapReport.BuyParityColumn] = value;
                }
            }
            
            public decimal SellParity {
                get {
                    return ((decimal)(this[this.tableScripMapReport.SellParityColumn]));
                }
                set {
                    this[this.tableScripMapReport.SellParityColumn] = value;
                }
            }
            
            /// <summary>
            /// The last property, read like the other strings: a DBNull specification throws
            /// InvalidCastException on read.
            /// </summary>
            public string ContractSpecification {
                get {
                    return ((string)(this[this.tableScripMapReport.ContractSpecificationColumn]));
                }
                set {
                    this[this.tableScripMapReport.ContractSpecificationColumn] = value;
                }
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataSetScripQuantityList : global::System.Data.DataSet {
        
        /// <summary>
        /// Holds the single table of scrip codes; the ScripQuantityList property returns this same
        /// instance.
        /// </summary>
        private ScripQuantityListDataTable tableScripQuantityList;
        
        /// <summary>
        /// Creates a DataSet whose single table carries only a list of scrip codes. Its name
        /// DataSetScripQuantityList goes into the XML as the DataSet element's name.
        /// </summary>
        public DataSetScripQuantityList() {
            this.DataSetName = "DataSetScripQuantityList";
            this.tableScripQuantityList = new ScripQuantityListDataTable();
            base.Tables.Add(this.tableScripQuantityList);
        }
        
        public ScripQuantityListDataTable ScripQuantityList {
            get {
                return this.tableScripQuantityList;
            }
        }
        
        public partial class ScripQuantityListDataTable : global::System.Data.TypedTableBase<ScripQuantityListRow> {
            
            private global::System.Data.DataColumn columnScripCode;
            
            /// <summary>
            /// The table has one column, ScripCode, at ordinal 0. With no unique constraint, the
            /// same code may appear in more than one row, so a caller that needs each code once has
            /// to collapse duplicates itself.
            /// </summary>
            public ScripQuantityListDataTable() {
                this.TableName = "ScripQuantityList";
                this.columnScripCode = new global::System.Data.DataColumn("ScripCode", typeof(string));
                base.Columns.Add(this.columnScripCode);
            }
            
            public global::System.Data.DataColumn ScripCodeColumn {
                get {
                    return this.columnScripCode;
                }
            }
            
            /// <summary>
            /// Returns a detached row with ScripCode DBNull; it joins the table only through
            /// Rows.Add.
            /// </summary>
            public ScripQuantityListRow NewScripQuantityListRow() {
                return ((ScripQuantityListRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScripQuantityListRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ScripQuantityListRow);
            }
        }
        
        public partial class ScripQuantityListRow : global::System.Data.DataRow {
            
            private ScripQuantityListDataTable tableScripQuantityList;
            
            /// <summary>
            /// The builder has already tied the row to this table, so the cast to
            /// ScripQuantityListDataTable holds.
            /// </summary>
            internal ScripQuantityListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScripQuantityList = ((ScripQuantityListDataTable)(this.Table));
            }
            
            /// <summary>
            /// A row whose ScripCode was never set throws InvalidCastException here, so an empty
            /// entry cannot be read as a null string.
            /// </summary>
            public string ScripCode {
                get {
                    return ((string)(this[this.tableScripQuantityList.ScripCodeColumn]));
                }
                set {
                    this[this.tableScripQuantityList.ScripCodeColumn] = value;
                }
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataSetExchangeMaster : global::System.Data.DataSet {
        
        /// <summary>
        /// Holds the exchange table; the tblExchangeMaster property returns it unchanged for the
        /// DataSet's life.
        /// </summary>
        private tblExchangeMasterDataTable tabletblExchangeMaster;
        
        /// <summary>
        /// Builds the DataSet with its table already in place, so the tblExchangeMaster property is
        /// never null on an instance made through this constructor.
        /// </summary>
        public DataSetExchangeMaster() {
            this.DataSetName = "DataSetExchangeMaster";
            this.tabletblExchangeMaster = new tblExchangeMasterDataTable();
            base.Tables.Add(this.tabletblExchangeMaster);
        }
        
        public tblExchangeMasterDataTable tblExchangeMaster {
            get {
                return this.tabletblExchangeMaster;
            }
        }
        
        public partial class tblExchangeMasterDataTable : global::System.Data.TypedTableBase<tblExchangeMasterRow> {
            
            private global::System.Data.DataColumn columnexcExchangeCode;
            
            private global::System.Data.DataColumn columnexcExchangeName;
            
            /// <summary>
            /// Two string columns: excExchangeCode at ordinal 0 and excExchangeName at 1. The code
            /// column is not a key, so Rows.Find cannot look an exchange up by code; a Select
            /// filter such as "excExchangeCode = 'X'" is needed instead.
            /// </summary>
            public tblExchangeMasterDataTable() {
                this.TableName = "tblExchangeMaster";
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
            /// Returns a detached row with both columns DBNull. The caller fills them and then
            /// calls Rows.Add.
            /// </summary>
            public tblExchangeMasterRow NewtblExchangeMasterRow() {
                return ((tblExchangeMasterRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblExchangeMasterRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(tblExchangeMasterRow);
            }
        }
        
        public partial class tblExchangeMasterRow : global::System.Data.DataRow {
            
            private tblExchangeMasterDataTable tabletblExchangeMaster;
            
            internal tblExchangeMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblExchangeMaster = ((tblExchangeMasterDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the exchange code through the cached column object. DBNull throws
            /// InvalidCastException rather than returning null.
            /// </summary>
            public string excExchangeCode {
                get {
                    return ((string)(this[this.tabletblExchangeMaster.excExchangeCodeColumn]));
                }
                set {
                    this[this.tabletblExchangeMaster.excExchangeCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The name is independent of the code column. Nothing here ties a name to exactly one
            /// code.
            /// </summary>
            public string excExchangeName {
                get {
                    return ((string)(this[this.tabletblExchangeMaster.excExchangeNameColumn]));
                }
                set {
                    this[this.tabletblExchangeMaster.excExchangeNameColumn] = value;
                }
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataSetMessageLog : global::System.Data.DataSet {
        
        /// <summary>
        /// Holds the message table; the tblMessageLog property returns this instance.
        /// </summary>
        private tblMessageLogDataTable tabletblMessageLog;
        
        /// <summary>
        /// Sets the DataSet name to DataSetMessageLog and adds its table, in the same order as the
        /// other constructors: name first, then the table.
        /// </summary>
        public DataSetMessageLog() {
            this.DataSetName = "DataSetMessageLog";
            this.tabletblMessageLog = new tblMessageLogDataTable();
            base.Tables.Add(this.tabletblMessageLog);
        }
        
        public tblMessageLogDataTable tblMessageLog {
            get {
                return this.tabletblMessageLog;
            }
        }
        
        public partial class tblMessageLogDataTable : global::System.Data.TypedTableBase<tblMessageLogRow> {
            
            private global::System.Data.DataColumn columnTime;
            
            private global::System.Data.DataColumn columnMessage;
            
            private global::System.Data.DataColumn columnTarget;
            
            /// <summary>
            /// Three columns: Time (DateTime) at ordinal 0, Message at 1 and Target at 2. Filter
            /// and sort expressions refer to them by these plain names, for example a DataView sort
            /// of "Time DESC".
            /// </summary>
            public tblMessageLogDataTable() {
                this.TableName = "tblMessageLog";
                // Time keeps the default DateTimeMode, UnspecifiedLocal, like the other DateTime
                // columns in this file.
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(System.DateTime));
                base.Columns.Add(this.columnTime);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string));
                base.Columns.Add(this.columnMessage);
                this.columnTarget = new global::System.Data.DataColumn("Target", typeof(string));
                base.Columns.Add(this.columnTarget);
            }
            
            public global::System.Data.DataColumn TimeColumn {
                get {
                    return this.columnTime;
                }
            }
            
            public global::System.Data.DataColumn MessageColumn {
                get {
                    return this.columnMessage;
                }
            }
            
            public global::System.Data.DataColumn TargetColumn {
                get {
                    return this.columnTarget;
                }
            }
            
            /// <summary>
            /// Returns a detached log row with Time, Message and Target all DBNull, added to the
            /// table only by Rows.Add.
            /// </summary>
            public tblMessageLogRow NewtblMessageLogRow() {
                return ((tblMessageLogRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblMessageLogRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(tblMessageLogRow);
            }
        }
        
        public partial class tblMessageLogRow : global::System.Data.DataRow {
            
            private tblMessageLogDataTable tabletblMessageLog;
            
            internal tblMessageLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblMessageLog = ((tblMessageLogDataTable)(this.Table));
            }
            
            /// <summary>
            /// A log row with no time set throws InvalidCastException on read. Code that sorts or
            /// shows rows can use IsNull(TimeColumn) to skip such rows.
            /// </summary>
            public System.DateTime Time {
                get {
                    return ((System.DateTime)(this[this.tabletblMessageLog.TimeColumn]));
                }
                set {
                    this[this.tabletblMessageLog.TimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Message text is read through the cached column. DBNull throws, while an empty string
            /// is returned as it is.
            /// </summary>
            public string Message {
                get {
                    return ((string)(this[this.tabletblMessageLog.MessageColumn]));
                }
                set {
                    this[this.tabletblMessageLog.MessageColumn] = value;
                }
            }
            
            /// <summary>
            /// Target is a separate string column. Nothing in this class restricts the values it
            /// can hold.
            /// </summary>
            public string Target {
                get {
                    return ((string)(this[this.tabletblMessageLog.TargetColumn]));
                }
                set {
                    this[this.tabletblMessageLog.TargetColumn] = value;
                }
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataSetTipsList : global::System.Data.DataSet {
        
        /// <summary>
        /// Holds the tips table, whose name tblTipsLog differs from this DataSet's name
        /// DataSetTipsList.
        /// </summary>
        private tblTipsLogDataTable tabletblTipsLog;
        
        /// <summary>
        /// The DataSet is named DataSetTipsList while its table is tblTipsLog. The two names are
        /// independent, and each must match the XML it reads.
        /// </summary>
        public DataSetTipsList() {
            this.DataSetName = "DataSetTipsList";
            this.tabletblTipsLog = new tblTipsLogDataTable();
            base.Tables.Add(this.tabletblTipsLog);
        }
        
        public tblTipsLogDataTable tblTipsLog {
            get {
                return this.tabletblTipsLog;
            }
        }
        
        public partial class tblTipsLogDataTable : global::System.Data.TypedTableBase<tblTipsLogRow> {
            
            private global::System.Data.DataColumn columnScripCode;
            
            private global::System.Data.DataColumn columnMessage;
            
            private global::System.Data.DataColumn columnTime;
            
            /// <summary>
            /// Holds the same three kinds of column as the message log, but in another order:
            /// ScripCode at 0, Message at 1 and Time at 2. Reads by position therefore cannot be
            /// shared between the two tables.
            /// </summary>
            public tblTipsLogDataTable() {
                this.TableName = "tblTipsLog";
                this.columnScripCode = new global::System.Data.DataColumn("ScripCode", typeof(string));
                base.Columns.Add(this.columnScripCode);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string));
                base.Columns.Add(this.columnMessage);
                // Time is the last column here, where in tblMessageLog it is the first.
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(System.DateTime));
                base.Columns.Add(this.columnTime);
            }
            
            public global::System.Data.DataColumn ScripCodeColumn {
                get {
                    return this.columnScripCode;
                }
            }
            
            public global::System.Data.DataColumn MessageColumn {
                get {
                    return this.columnMessage;
                }
            }
            
            public global::System.Data.DataColumn TimeColumn {
                get {
                    return this.columnTime;
                }
            }
            
            /// <summary>
            /// Returns a detached row with ScripCode, Message and Time all DBNull. It appears in
            /// the table only after Rows.Add.
            /// </summary>
            public tblTipsLogRow NewtblTipsLogRow() {
                return ((tblTipsLogRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTipsLogRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(tblTipsLogRow);
            }
        }
        
        public partial class tblTipsLogRow : global::System.Data.DataRow {
            
            private tblTipsLogDataTable tabletblTipsLog;
            
            internal tblTipsLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTipsLog = ((tblTipsLogDataTable)(this.Table));
            }
            
            /// <summary>
            /// Gives the scrip code a tip refers to. It is not checked against any other table in
            /// this file.
            /// </summary>
            public string ScripCode {
                get {
                    return ((string)(this[this.tabletblTipsLog.ScripCodeColumn]));
                }
                set {
                    this[this.tabletblTipsLog.ScripCodeColumn] = value;
                }
            }
            
            public string Message {
                get {
                    return ((string)(this[this.tabletblTipsLog.MessageColumn]));
                }
                set {
                    this[this.tabletblTipsLog.MessageColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime; an unset time throws InvalidCastException rather than reading as
            /// DateTime.MinValue.
            /// </summary>
            public System.DateTime Time {
                get {
                    return ((System.DateTime)(this[this.tabletblTipsLog.TimeColumn]));
                }
                set {
                    this[this.tabletblTipsLog.TimeColumn] = value;
                }
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataSetUserMarketwatch : global::System.Data.DataSet {
        
        /// <summary>
        /// Holds the one-column table of scrip codes; the UserMarketwatch property returns this
        /// instance.
        /// </summary>
        private UserMarketwatchDataTable tableUserMarketwatch;
        
        /// <summary>
        /// Builds the DataSet named DataSetUserMarketwatch with its single table in place before
        /// any data is read.
        /// </summary>
        public DataSetUserMarketwatch() {
            this.DataSetName = "DataSetUserMarketwatch";
            this.tableUserMarketwatch = new UserMarketwatchDataTable();
            base.Tables.Add(this.tableUserMarketwatch);
        }
        
        public UserMarketwatchDataTable UserMarketwatch {
            get {
                return this.tableUserMarketwatch;
            }
        }
        
        public partial class UserMarketwatchDataTable : global::System.Data.TypedTableBase<UserMarketwatchRow> {
            
            private global::System.Data.DataColumn columnScripCode;
            
            /// <summary>
            /// The table has one column, ScripCode, at ordinal 0. As in ScripQuantityList, no
            /// constraint stops the same code from appearing twice, and row order is the order in
            /// which rows were added or loaded.
            /// </summary>
            public UserMarketwatchDataTable() {
                this.TableName = "UserMarketwatch";
                this.columnScripCode = new global::System.Data.DataColumn("ScripCode", typeof(string));
                base.Columns.Add(this.columnScripCode);
            }
            
            public global::System.Data.DataColumn ScripCodeColumn {
                get {
                    return this.columnScripCode;
                }
            }
            
            /// <summary>
            /// Returns a detached row with ScripCode DBNull, ready to be filled and passed to
            /// Rows.Add.
            /// </summary>
            public UserMarketwatchRow NewUserMarketwatchRow() {
                return ((UserMarketwatchRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserMarketwatchRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(UserMarketwatchRow);
            }
        }
        
        public partial class UserMarketwatchRow : global::System.Data.DataRow {
            
            private UserMarketwatchDataTable tableUserMarketwatch;
            
            internal UserMarketwatchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserMarketwatch = ((UserMarketwatchDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reading an unset ScripCode throws InvalidCastException. Rows added by code should
            /// always set it before any reader enumerates the table.
            /// </summary>
            public string ScripCode {
                get {
                    return ((string)(this[this.tableUserMarketwatch.ScripCodeColumn]));
                }
                set {
                    this[this.tableUserMarketwatch.ScripCodeColumn] = value;
                }
            }
        }
    }
    
    // The client reads no column of tblSecurity (getScripMaster has no caller), so it has none.
    // A table without columns does not pass the XmlSerializer under Mono; a server sends null.
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SeriesMasterDataset : global::System.Data.DataSet {
        
        private tblSecurityDataTable tabletblSecurity;
        
        /// <summary>
        /// The table is still created and added, so tblSecurity is not null on an instance built
        /// here, even though it holds no data.
        /// </summary>
        public SeriesMasterDataset() {
            this.DataSetName = "SeriesMasterDataset";
            this.tabletblSecurity = new tblSecurityDataTable();
            base.Tables.Add(this.tabletblSecurity);
        }
        
        public tblSecurityDataTable tblSecurity {
            get {
                return this.tabletblSecurity;
            }
        }
        
        public partial class tblSecurityDataTable : global::System.Data.TypedTableBase<tblSecurityRow> {
            
            /// <summary>
            /// Only the name is set. Rows made from this table have no fields at all.
            /// </summary>
            public tblSecurityDataTable() {
                this.TableName = "tblSecurity";
            }
            
            /// <summary>
            /// Returns a row with no values. Adding it to Rows still raises Rows.Count by one.
            /// </summary>
            public tblSecurityRow NewtblSecurityRow() {
                return ((tblSecurityRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Keeps the pattern of the other tables, so any row this table creates is a
            /// tblSecurityRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSecurityRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(tblSecurityRow);
            }
        }
        
        public partial class tblSecurityRow : global::System.Data.DataRow {
            
            private tblSecurityDataTable tabletblSecurity;
            
            /// <summary>
            /// Caches the typed table like the other row classes, although this row type declares
            /// no properties that use it.
            /// </summary>
            internal tblSecurityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSecurity = ((tblSecurityDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
