/*
 * Defines an in-memory typed DataSet with one table, tblMessageLog, whose rows carry a DateTime
 * Time, a Message string, a Target string, a DateTime Date and a bool isRead. The set's
 * constructor builds the table and registers it in Tables, and the table's constructor creates its
 * five columns, so both exist as soon as the set is constructed. The table's row factory hands
 * back tblMessageLogRow, whose properties read and write cells through the column objects held by
 * the table. A cell that holds DBNull raises StrongTypingException on read instead of returning a
 * default, and every cell of a fresh row holds DBNull.
 */
#pragma warning disable 1591

// The messages pushed by or downloaded from the order server.

namespace WindowsApplication.Dataset {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MessageLogDataset : global::System.Data.DataSet {
        
        /// <summary>
        /// Created once in the constructor and never replaced, so the tblMessageLog property always
        /// returns the same table that sits in Tables.
        /// </summary>
        private tblMessageLogDataTable tabletblMessageLog;
        
        public MessageLogDataset() {
            // If the set is written or read as XML, DataSetName and TableName become the element
            // names, so renaming either changes the shape of that XML.
            this.DataSetName = "MessageLogDataset";
            this.tabletblMessageLog = new tblMessageLogDataTable();
            // Adding the table to Tables ties it to this set; without this step, set-level
            // operations such as Clear, Copy or XML output would not include it.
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
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnisRead;
            
            /// <summary>
            /// Columns are added in this order, so their ordinals are Time 0, Message 1, Target 2,
            /// Date 3 and isRead 4, and ItemArray follows the same order. No primary key, unique
            /// constraint or default value is declared, so duplicate rows are accepted and each
            /// column starts as DBNull.
            /// </summary>
            public tblMessageLogDataTable() {
                this.TableName = "tblMessageLog";
                // Time and Date are separate DateTime columns, and nothing here keeps them
                // consistent with each other, so each is set on its own.
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(System.DateTime));
                base.Columns.Add(this.columnTime);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string));
                base.Columns.Add(this.columnMessage);
                this.columnTarget = new global::System.Data.DataColumn("Target", typeof(string));
                base.Columns.Add(this.columnTarget);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(System.DateTime));
                base.Columns.Add(this.columnDate);
                // No DefaultValue is given, so a fresh row's isRead is DBNull rather than false.
                this.columnisRead = new global::System.Data.DataColumn("isRead", typeof(bool));
                base.Columns.Add(this.columnisRead);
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
            
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            public global::System.Data.DataColumn isReadColumn {
                get {
                    return this.columnisRead;
                }
            }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder below, so the cast cannot fail. The row is
            /// detached, with every cell DBNull, until it is passed to Rows.Add.
            /// </summary>
            public tblMessageLogRow NewtblMessageLogRow() {
                return ((tblMessageLogRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Overriding this makes every row the table creates internally an instance of
            /// tblMessageLogRow, which is what lets the typed casts elsewhere succeed.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblMessageLogRow(builder);
            }
            
            /// <summary>
            /// Reports the same row class that NewRowFromBuilder builds, so the base table's typed
            /// row handling agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(tblMessageLogRow);
            }
        }
        
        public partial class tblMessageLogRow : global::System.Data.DataRow {
            
            private tblMessageLogDataTable tabletblMessageLog;
            
            /// <summary>
            /// A DataRowBuilder is only supplied by a DataTable, and this table's override is what
            /// passes it here, so casting Table to tblMessageLogDataTable holds. Caching it saves a
            /// cast on every property access.
            /// </summary>
            internal tblMessageLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblMessageLog = ((tblMessageLogDataTable)(this.Table));
            }
            
            public System.DateTime Time {
                get {
                    // Unboxing DBNull to DateTime fails with InvalidCastException. The catch
                    // rethrows it as StrongTypingException with the original as the inner
                    // exception, so a caller that may meet an empty cell tests IsNull(TimeColumn)
                    // first.
                    try {
                        return ((System.DateTime)(this[this.tabletblMessageLog.TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Time\' in table \'tblMessageLog\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer raises the table's column and row
                    // change events, and it marks an unchanged row as Modified until
                    // AcceptChanges.
                    this[this.tabletblMessageLog.TimeColumn] = value;
                }
            }
            
            public string Message {
                get {
                    try {
                        // Even for a string column an empty cell throws here instead of returning
                        // null, because DBNull cannot be cast to string.
                        return ((string)(this[this.tabletblMessageLog.MessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Message\' in table \'tblMessageLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMessageLog.MessageColumn] = value;
                }
            }
            
            public string Target {
                get {
                    try {
                        return ((string)(this[this.tabletblMessageLog.TargetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Target\' in table \'tblMessageLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMessageLog.TargetColumn] = value;
                }
            }
            
            public System.DateTime Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblMessageLog.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'tblMessageLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMessageLog.DateColumn] = value;
                }
            }
            
            public bool isRead {
                get {
                    try {
                        // Reading isRead on a row where it was never assigned throws instead of
                        // yielding false, so a caller sets it whenever it creates a row.
                        return ((bool)(this[this.tabletblMessageLog.isReadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isRead\' in table \'tblMessageLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMessageLog.isReadColumn] = value;
                }
            }
        }
    }
}
