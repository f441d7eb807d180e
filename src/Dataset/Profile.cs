/*
 * Defines a typed DataSet with a single table, tblColumnProfile, where each row stores a string
 * colId, an int colPos, an int colWidth and a bool colVisible. Constructing the set builds the
 * table with its four columns in a fixed order and registers it in Tables. The table's row factory
 * returns tblColumnProfileRow, whose properties cast each cell to its declared type and turn a
 * DBNull cell into StrongTypingException.
 */
#pragma warning disable 1591

// A grid's column profile (Profiles\*.col): position, width and visibility by column id. The
// code sets colId as the key itself before it looks rows up.

namespace WindowsApplication.Dataset {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Profile : global::System.Data.DataSet {
        
        /// <summary>
        /// Assigned once in the constructor, and the tblColumnProfile property returns this same
        /// instance.
        /// </summary>
        private tblColumnProfileDataTable tabletblColumnProfile;
        
        public Profile() {
            // These names are used as element names if the profile is saved or loaded as XML, so
            // changing them stops existing data from mapping onto this table.
            this.DataSetName = "Profile";
            this.tabletblColumnProfile = new tblColumnProfileDataTable();
            base.Tables.Add(this.tabletblColumnProfile);
        }
        
        public tblColumnProfileDataTable tblColumnProfile {
            get {
                return this.tabletblColumnProfile;
            }
        }
        
        public partial class tblColumnProfileDataTable : global::System.Data.TypedTableBase<tblColumnProfileRow> {
            
            private global::System.Data.DataColumn columncolId;
            
            private global::System.Data.DataColumn columncolPos;
            
            private global::System.Data.DataColumn columncolWidth;
            
            private global::System.Data.DataColumn columncolVisible;
            
            /// <summary>
            /// Column ordinals are colId 0, colPos 1, colWidth 2 and colVisible 3. No key or unique
            /// constraint is declared in this constructor, so until one is set, two rows with the
            /// same colId are both accepted and Rows.Find throws MissingPrimaryKeyException.
            /// </summary>
            public tblColumnProfileDataTable() {
                this.TableName = "tblColumnProfile";
                this.columncolId = new global::System.Data.DataColumn("colId", typeof(string));
                base.Columns.Add(this.columncolId);
                // No range check is applied to colPos or colWidth, so zero, negative or repeated
                // positions and widths are stored exactly as given.
                this.columncolPos = new global::System.Data.DataColumn("colPos", typeof(int));
                base.Columns.Add(this.columncolPos);
                this.columncolWidth = new global::System.Data.DataColumn("colWidth", typeof(int));
                base.Columns.Add(this.columncolWidth);
                this.columncolVisible = new global::System.Data.DataColumn("colVisible", typeof(bool));
                base.Columns.Add(this.columncolVisible);
            }
            
            public global::System.Data.DataColumn colIdColumn {
                get {
                    return this.columncolId;
                }
            }
            
            public global::System.Data.DataColumn colPosColumn {
                get {
                    return this.columncolPos;
                }
            }
            
            public global::System.Data.DataColumn colWidthColumn {
                get {
                    return this.columncolWidth;
                }
            }
            
            public global::System.Data.DataColumn colVisibleColumn {
                get {
                    return this.columncolVisible;
                }
            }
            
            /// <summary>
            /// The returned row is detached and all four cells are DBNull, so each property has to
            /// be set before the row is read or added with Rows.Add.
            /// </summary>
            public tblColumnProfileRow NewtblColumnProfileRow() {
                return ((tblColumnProfileRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes rows the table creates internally tblColumnProfileRow instances, so the typed
            /// accessors work on them too.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblColumnProfileRow(builder);
            }
            
            /// <summary>
            /// Matches the class built by NewRowFromBuilder so the base table handles rows of that
            /// type.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(tblColumnProfileRow);
            }
        }
        
        public partial class tblColumnProfileRow : global::System.Data.DataRow {
            
            private tblColumnProfileDataTable tabletblColumnProfile;
            
            /// <summary>
            /// Only a DataTable provides the builder, and this table's override passes it here, so
            /// the cast of Table cannot fail; the cached table supplies the column objects the
            /// properties index by.
            /// </summary>
            internal tblColumnProfileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblColumnProfile = ((tblColumnProfileDataTable)(this.Table));
            }
            
            public string colId {
                get {
                    try {
                        // A DBNull colId fails the string cast, and the catch rethrows that as
                        // StrongTypingException.
                        return ((string)(this[this.tabletblColumnProfile.colIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'colId\' in table \'tblColumnProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblColumnProfile.colIdColumn] = value;
                }
            }
            
            public int colPos {
                get {
                    try {
                        // After row.colPos = 3 this returns 3. On a row where colPos was never
                        // set, the unboxing fails and the read throws StrongTypingException
                        // instead of returning 0.
                        return ((int)(this[this.tabletblColumnProfile.colPosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'colPos\' in table \'tblColumnProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblColumnProfile.colPosColumn] = value;
                }
            }
            
            public int colWidth {
                get {
                    try {
                        return ((int)(this[this.tabletblColumnProfile.colWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'colWidth\' in table \'tblColumnProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblColumnProfile.colWidthColumn] = value;
                }
            }
            
            public bool colVisible {
                get {
                    try {
                        // No DefaultValue is given, so an unset colVisible throws here instead of
                        // reading as false or true.
                        return ((bool)(this[this.tabletblColumnProfile.colVisibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'colVisible\' in table \'tblColumnProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblColumnProfile.colVisibleColumn] = value;
                }
            }
        }
    }
}
