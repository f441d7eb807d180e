#pragma warning disable 1591

// The admin copy of the net position DataSet.

namespace WindowsApplication.DatasetAdmin {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataSetNetPosition : global::System.Data.DataSet {
        
        private NetPositionDataTable tableNetPosition;
        
        public DataSetNetPosition() {
            this.DataSetName = "DataSetNetPosition";
            this.tableNetPosition = new NetPositionDataTable();
            base.Tables.Add(this.tableNetPosition);
        }
        
        public NetPositionDataTable NetPosition {
            get {
                return this.tableNetPosition;
            }
        }
        
        public partial class NetPositionDataTable : global::System.Data.TypedTableBase<NetPositionRow> {
            
            private global::System.Data.DataColumn columnClientCode;
            
            private global::System.Data.DataColumn columnScripCode;
            
            private global::System.Data.DataColumn columnScripName;
            
            private global::System.Data.DataColumn column_MTM_Gain_Loss;
            
            private global::System.Data.DataColumn columnNet_Qty;
            
            private global::System.Data.DataColumn columnNet_Price;
            
            private global::System.Data.DataColumn columnNet_Val;
            
            private global::System.Data.DataColumn columnBuy_Qty;
            
            private global::System.Data.DataColumn columnBuy_Val;
            
            private global::System.Data.DataColumn columnBuy_Avg;
            
            private global::System.Data.DataColumn columnSell_Qty;
            
            private global::System.Data.DataColumn columnSell_Val;
            
            private global::System.Data.DataColumn columnSell_Avg;
            
            private global::System.Data.DataColumn columnMarket_Price;
            
            public NetPositionDataTable() {
                this.TableName = "NetPosition";
                this.columnClientCode = new global::System.Data.DataColumn("ClientCode", typeof(string));
                base.Columns.Add(this.columnClientCode);
                this.columnScripCode = new global::System.Data.DataColumn("ScripCode", typeof(string));
                base.Columns.Add(this.columnScripCode);
                this.columnScripName = new global::System.Data.DataColumn("ScripName", typeof(string));
                base.Columns.Add(this.columnScripName);
                this.column_MTM_Gain_Loss = new global::System.Data.DataColumn("MTM Gain/Loss", typeof(decimal));
                base.Columns.Add(this.column_MTM_Gain_Loss);
                this.columnNet_Qty = new global::System.Data.DataColumn("Net Qty", typeof(int));
                base.Columns.Add(this.columnNet_Qty);
                this.columnNet_Price = new global::System.Data.DataColumn("Net Price", typeof(decimal));
                base.Columns.Add(this.columnNet_Price);
                this.columnNet_Val = new global::System.Data.DataColumn("Net Val", typeof(decimal));
                base.Columns.Add(this.columnNet_Val);
                this.columnBuy_Qty = new global::System.Data.DataColumn("Buy Qty", typeof(int));
                base.Columns.Add(this.columnBuy_Qty);
                this.columnBuy_Val = new global::System.Data.DataColumn("Buy Val", typeof(decimal));
                base.Columns.Add(this.columnBuy_Val);
                this.columnBuy_Avg = new global::System.Data.DataColumn("Buy Avg", typeof(decimal));
                base.Columns.Add(this.columnBuy_Avg);
                this.columnSell_Qty = new global::System.Data.DataColumn("Sell Qty", typeof(int));
                base.Columns.Add(this.columnSell_Qty);
                this.columnSell_Val = new global::System.Data.DataColumn("Sell Val", typeof(decimal));
                base.Columns.Add(this.columnSell_Val);
                this.columnSell_Avg = new global::System.Data.DataColumn("Sell Avg", typeof(decimal));
                base.Columns.Add(this.columnSell_Avg);
                this.columnMarket_Price = new global::System.Data.DataColumn("Market Price", typeof(decimal));
                base.Columns.Add(this.columnMarket_Price);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnClientCode,
                                this.columnScripCode}, true));
                this.columnClientCode.AllowDBNull = false;
                this.columnScripCode.AllowDBNull = false;
            }
            
            public global::System.Data.DataColumn ClientCodeColumn {
                get {
                    return this.columnClientCode;
                }
            }
            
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
            
            public global::System.Data.DataColumn _MTM_Gain_LossColumn {
                get {
                    return this.column_MTM_Gain_Loss;
                }
            }
            
            public global::System.Data.DataColumn Net_QtyColumn {
                get {
                    return this.columnNet_Qty;
                }
            }
            
            public global::System.Data.DataColumn Net_PriceColumn {
                get {
                    return this.columnNet_Price;
                }
            }
            
            public global::System.Data.DataColumn Net_ValColumn {
                get {
                    return this.columnNet_Val;
                }
            }
            
            public global::System.Data.DataColumn Buy_QtyColumn {
                get {
                    return this.columnBuy_Qty;
                }
            }
            
            public global::System.Data.DataColumn Buy_ValColumn {
                get {
                    return this.columnBuy_Val;
                }
            }
            
            public global::System.Data.DataColumn Buy_AvgColumn {
                get {
                    return this.columnBuy_Avg;
                }
            }
            
            public global::System.Data.DataColumn Sell_QtyColumn {
                get {
                    return this.columnSell_Qty;
                }
            }
            
            public global::System.Data.DataColumn Sell_ValColumn {
                get {
                    return this.columnSell_Val;
                }
            }
            
            public global::System.Data.DataColumn Sell_AvgColumn {
                get {
                    return this.columnSell_Avg;
                }
            }
            
            public global::System.Data.DataColumn Market_PriceColumn {
                get {
                    return this.columnMarket_Price;
                }
            }
            
            public NetPositionRow NewNetPositionRow() {
                return ((NetPositionRow)(this.NewRow()));
            }
            
            public NetPositionRow FindByClientCodeScripCode(string ClientCode, string ScripCode) {
                return ((NetPositionRow)(this.Rows.Find(new object[] {
                            ClientCode,
                            ScripCode})));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetPositionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NetPositionRow);
            }
        }
        
        public partial class NetPositionRow : global::System.Data.DataRow {
            
            private NetPositionDataTable tableNetPosition;
            
            internal NetPositionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetPosition = ((NetPositionDataTable)(this.Table));
            }
            
            public string ClientCode {
                get {
                    try {
                        return ((string)(this[this.tableNetPosition.ClientCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientCode\' in table \'NetPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetPosition.ClientCodeColumn] = value;
                }
            }
            
            public string ScripCode {
                get {
                    try {
                        return ((string)(this[this.tableNetPosition.ScripCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScripCode\' in table \'NetPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetPosition.ScripCodeColumn] = value;
                }
            }
            
            public string ScripName {
                get {
                    try {
                        return ((string)(this[this.tableNetPosition.ScripNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScripName\' in table \'NetPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetPosition.ScripNameColumn] = value;
                }
            }
            
            public decimal _MTM_Gain_Loss {
                get {
                    try {
                        return ((decimal)(this[this.tableNetPosition._MTM_Gain_LossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTM Gain/Loss\' in table \'NetPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetPosition._MTM_Gain_LossColumn] = value;
                }
            }
            
            public int Net_Qty {
                get {
                    try {
                        return ((int)(this[this.tableNetPosition.Net_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Net Qty\' in table \'NetPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetPosition.Net_QtyColumn] = value;
                }
            }
            
            public decimal Net_Price {
                get {
                    try {
                        return ((decimal)(this[this.tableNetPosition.Net_PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Net Price\' in table \'NetPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetPosition.Net_PriceColumn] = value;
                }
            }
            
            public decimal Net_Val {
                get {
                    try {
                        return ((decimal)(this[this.tableNetPosition.Net_ValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Net Val\' in table \'NetPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetPosition.Net_ValColumn] = value;
                }
            }
            
            public int Buy_Qty {
                get {
                    try {
                        return ((int)(this[this.tableNetPosition.Buy_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buy Qty\' in table \'NetPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetPosition.Buy_QtyColumn] = value;
                }
            }
            
            public decimal Buy_Val {
                get {
                    try {
                        return ((decimal)(this[this.tableNetPosition.Buy_ValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buy Val\' in table \'NetPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetPosition.Buy_ValColumn] = value;
                }
            }
            
            public decimal Buy_Avg {
                get {
                    try {
                        return ((decimal)(this[this.tableNetPosition.Buy_AvgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buy Avg\' in table \'NetPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetPosition.Buy_AvgColumn] = value;
                }
            }
            
            public int Sell_Qty {
                get {
                    try {
                        return ((int)(this[this.tableNetPosition.Sell_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sell Qty\' in table \'NetPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetPosition.Sell_QtyColumn] = value;
                }
            }
            
            public decimal Sell_Val {
                get {
                    try {
                        return ((decimal)(this[this.tableNetPosition.Sell_ValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sell Val\' in table \'NetPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetPosition.Sell_ValColumn] = value;
                }
            }
            
            public decimal Sell_Avg {
                get {
                    try {
                        return ((decimal)(this[this.tableNetPosition.Sell_AvgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sell Avg\' in table \'NetPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetPosition.Sell_AvgColumn] = value;
                }
            }
            
            public decimal Market_Price {
                get {
                    try {
                        return ((decimal)(this[this.tableNetPosition.Market_PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Market Price\' in table \'NetPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetPosition.Market_PriceColumn] = value;
                }
            }
        }
    }
}

namespace WindowsApplication.DatasetAdmin.DataSetNetPositionTableAdapters {
}
