/*
 * Defines a typed DataSet with one table, tblTipsList, whose rows hold three string cells: Time,
 * BS and Scrip. The set's constructor builds the table and registers it in Tables. The table's row
 * factory returns tblTipsListRow, whose string properties throw StrongTypingException when a cell
 * is DBNull.
 */
#pragma warning disable 1591

// The short and long term tips shown under the market watch.

namespace WindowsApplication.Dataset {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TipsList : global::System.Data.DataSet {
        
        /// <summary>
        /// Set once in the constructor, and the tblTipsList property returns this same instance.
        /// </summary>
        private tblTipsListDataTable tabletblTipsList;
        
        public TipsList() {
            // If the set is written or read as XML, these names become element names, so renaming
            // them changes that format.
            this.DataSetName = "TipsList";
            this.tabletblTipsList = new tblTipsListDataTable();
            base.Tables.Add(this.tabletblTipsList);
        }
        
        public tblTipsListDataTable tblTipsList {
            get {
                return this.tabletblTipsList;
            }
        }
        
        public partial class tblTipsListDataTable : global::System.Data.TypedTableBase<tblTipsListRow> {
            
            private global::System.Data.DataColumn columnTime;
            
            private global::System.Data.DataColumn columnBS;
            
            private global::System.Data.DataColumn columnScrip;
            
            /// <summary>
            /// Column ordinals are Time 0, BS 1 and Scrip 2. No key, constraint or default is
            /// declared, so duplicate tips are accepted and every cell starts as DBNull.
            /// </summary>
            public tblTipsListDataTable() {
                this.TableName = "tblTipsList";
                // Time is stored as text, so sorting on it compares strings: "10:00" sorts before
                // "9:30" because '1' comes before '9'.
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(string));
                base.Columns.Add(this.columnTime);
                // BS accepts any string; nothing here limits it to particular values.
                this.columnBS = new global::System.Data.DataColumn("BS", typeof(string));
                base.Columns.Add(this.columnBS);
                this.columnScrip = new global::System.Data.DataColumn("Scrip", typeof(string));
                base.Columns.Add(this.columnScrip);
            }
            
            public global::System.Data.DataColumn TimeColumn {
                get {
                    return this.columnTime;
                }
            }
            
            public global::System.Data.DataColumn BSColumn {
                get {
                    return this.columnBS;
                }
            }
            
            public global::System.Data.DataColumn ScripColumn {
                get {
                    return this.columnScrip;
                }
            }
            
            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder, so the cast holds. The row stays
            /// detached until Rows.Add, and its three cells are DBNull until assigned.
            /// </summary>
            public tblTipsListRow NewtblTipsListRow() {
                return ((tblTipsListRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row created internally by this table is a tblTipsListRow, which the typed
            /// properties rely on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTipsListRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(tblTipsListRow);
            }
        }
        
        public partial class tblTipsListRow : global::System.Data.DataRow {
            
            private tblTipsListDataTable tabletblTipsList;
            
            /// <summary>
            /// Only a DataTable supplies the builder, and this table's override passes it here, so
            /// casting Table succeeds; the cached table provides the column objects.
            /// </summary>
            internal tblTipsListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTipsList = ((tblTipsListDataTable)(this.Table));
            }
            
            public string Time {
                get {
                    try {
                        // DBNull cannot be cast to string, so an empty Time cell throws
                        // StrongTypingException here rather than returning null.
                        return ((string)(this[this.tabletblTipsList.TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Time\' in table \'tblTipsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTipsList.TimeColumn] = value;
                }
            }
            
            public string BS {
                get {
                    try {
                        return ((string)(this[this.tabletblTipsList.BSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BS\' in table \'tblTipsList\' is DBNull.", e);
                    }
                }
                set {
                    // Setting through the DataRow indexer raises the table's change events and
                    // marks an unchanged row as Modified.
                    this[this.tabletblTipsList.BSColumn] = value;
                }
            }
            
            public string Scrip {
                get {
                    try {
                        // An unset Scrip throws in the same way as the other cells, so a caller
                        // that may meet an empty cell tests IsNull(ScripColumn) first.
                        return ((string)(this[this.tabletblTipsList.ScripColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Scrip\' in table \'tblTipsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTipsList.ScripColumn] = value;
                }
            }
        }
    }
}
