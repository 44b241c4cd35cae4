/*
 * A strongly typed DataSet part that declares a row-change delegate and event-argument class for
 * each table, and fully defines the table, row and event-argument types for pipe profile custom
 * property values. The table's constructor calls InitClass, which builds five non-null columns and
 * makes the (PipeProfileUniqueId, PipeProfileCustomPropertyId) pair the primary key. Rows are
 * created only through NewRowFromBuilder, so every row is a PipeProfileCustomPropertyValueRow that
 * reads and writes cells through the table's cached column fields. The table's OnRow* overrides
 * first run the base DataTable handling and then re-raise each change as a typed event carrying
 * the row and its DataRowAction. Clone must be followed by InitVars, which it does itself, so the
 * column fields match the clone's own Columns collection.
 */
namespace TelteRo.Nodes.Framework.Management.StateRepository {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class StateDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Each delegate gives subscribers a typed event argument for one table; a table class
        /// stores handlers of its delegate type in private fields and invokes them from its
        /// DataTable overrides, as PipeProfileCustomPropertyValueDataTable does below with its four
        /// handler fields.
        /// </summary>
        public delegate void ConnectorItemCustomPropertyRowChangeEventHandler(object sender, ConnectorItemCustomPropertyRowChangeEvent e);
        
        public delegate void ConnectorItemCustomPropertyValueRowChangeEventHandler(object sender, ConnectorItemCustomPropertyValueRowChangeEvent e);
        
        public delegate void ConnectorItemCustomStatusFlagRowChangeEventHandler(object sender, ConnectorItemCustomStatusFlagRowChangeEvent e);
        
        public delegate void ConnectorItemRowChangeEventHandler(object sender, ConnectorItemRowChangeEvent e);
        
        public delegate void ConnectorProfileCompatibleConnectorProfileRowChangeEventHandler(object sender, ConnectorProfileCompatibleConnectorProfileRowChangeEvent e);
        
        public delegate void ConnectorProfileCustomPropertyRowChangeEventHandler(object sender, ConnectorProfileCustomPropertyRowChangeEvent e);
        
        public delegate void ConnectorProfileCustomPropertyValueRowChangeEventHandler(object sender, ConnectorProfileCustomPropertyValueRowChangeEvent e);
        
        public delegate void ConnectorProfileRowChangeEventHandler(object sender, ConnectorProfileRowChangeEvent e);
        
        public delegate void ConnectorTypeCustomPropertyRowChangeEventHandler(object sender, ConnectorTypeCustomPropertyRowChangeEvent e);
        
        public delegate void ConnectorTypeCustomPropertyValueRowChangeEventHandler(object sender, ConnectorTypeCustomPropertyValueRowChangeEvent e);
        
        public delegate void ConnectorTypeRowChangeEventHandler(object sender, ConnectorTypeRowChangeEvent e);
        
        public delegate void DataTypeRowChangeEventHandler(object sender, DataTypeRowChangeEvent e);
        
        public delegate void NodeItemCustomPropertyRowChangeEventHandler(object sender, NodeItemCustomPropertyRowChangeEvent e);
        
        public delegate void NodeItemCustomPropertyValueRowChangeEventHandler(object sender, NodeItemCustomPropertyValueRowChangeEvent e);
        
        public delegate void NodeItemCustomStatusFlagRowChangeEventHandler(object sender, NodeItemCustomStatusFlagRowChangeEvent e);
        
        public delegate void NodeItemRowChangeEventHandler(object sender, NodeItemRowChangeEvent e);
        
        public delegate void NodeProfileCompatibleNodeProfileRowChangeEventHandler(object sender, NodeProfileCompatibleNodeProfileRowChangeEvent e);
        
        public delegate void NodeProfileCustomPropertyRowChangeEventHandler(object sender, NodeProfileCustomPropertyRowChangeEvent e);
        
        public delegate void NodeProfileCustomPropertyValueRowChangeEventHandler(object sender, NodeProfileCustomPropertyValueRowChangeEvent e);
        
        public delegate void NodeProfileRowChangeEventHandler(object sender, NodeProfileRowChangeEvent e);
        
        public delegate void NodeProfileSupportedConnectorProfileRowChangeEventHandler(object sender, NodeProfileSupportedConnectorProfileRowChangeEvent e);
        
        public delegate void NodeTypeCustomPropertyRowChangeEventHandler(object sender, NodeTypeCustomPropertyRowChangeEvent e);
        
        public delegate void NodeTypeCustomPropertyValueRowChangeEventHandler(object sender, NodeTypeCustomPropertyValueRowChangeEvent e);
        
        public delegate void NodeTypeRowChangeEventHandler(object sender, NodeTypeRowChangeEvent e);
        
        public delegate void NodeTypeSupportedConnectorTypeRowChangeEventHandler(object sender, NodeTypeSupportedConnectorTypeRowChangeEvent e);
        
        public delegate void PipeItemCustomPropertyRowChangeEventHandler(object sender, PipeItemCustomPropertyRowChangeEvent e);
        
        public delegate void PipeItemCustomPropertyValueRowChangeEventHandler(object sender, PipeItemCustomPropertyValueRowChangeEvent e);
        
        public delegate void PipeItemCustomStatusFlagRowChangeEventHandler(object sender, PipeItemCustomStatusFlagRowChangeEvent e);
        
        public delegate void PipeItemRowChangeEventHandler(object sender, PipeItemRowChangeEvent e);
        
        public delegate void PipeProfileCustomPropertyRowChangeEventHandler(object sender, PipeProfileCustomPropertyRowChangeEvent e);
        
        public delegate void PipeProfileCustomPropertyValueRowChangeEventHandler(object sender, PipeProfileCustomPropertyValueRowChangeEvent e);
        
        public delegate void PipeProfileRowChangeEventHandler(object sender, PipeProfileRowChangeEvent e);
        
        public delegate void UniqueIdStateRepositoryXrefRowChangeEventHandler(object sender, UniqueIdStateRepositoryXrefRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ConnectorItemCustomPropertyRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ConnectorItemCustomPropertyValueRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ConnectorItemCustomStatusFlagRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ConnectorItemRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ConnectorProfileCompatibleConnectorProfileRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ConnectorProfileCustomPropertyRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ConnectorProfileCustomPropertyValueRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ConnectorProfileRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ConnectorTypeCustomPropertyRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ConnectorTypeCustomPropertyValueRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ConnectorTypeRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DataTypeRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class NodeItemCustomPropertyRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class NodeItemCustomPropertyValueRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class NodeItemCustomStatusFlagRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class NodeItemRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class NodeProfileCompatibleNodeProfileRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class NodeProfileCustomPropertyRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class NodeProfileCustomPropertyValueRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class NodeProfileRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class NodeProfileSupportedConnectorProfileRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class NodeTypeCustomPropertyRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class NodeTypeCustomPropertyValueRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class NodeTypeRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class PipeItemCustomPropertyValueRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class PipeItemCustomStatusFlagRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class PipeProfileCustomPropertyRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class PipeProfileRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class UniqueIdStateRepositoryXrefRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PipeProfileCustomPropertyValueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references are assigned in InitClass when the table is constructed and
            /// re-read by name in InitVars after Clone; the row class reaches them through the
            /// internal properties below, so every typed accessor depends on these fields being
            /// set.
            /// </summary>
            private global::System.Data.DataColumn columnPipeProfileUniqueId;
            
            private global::System.Data.DataColumn columnPipeProfileCustomPropertyId;
            
            private global::System.Data.DataColumn columnCustomPropertyValue;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnUpdateDate;
            
            /// <summary>
            /// Backing delegates for the four typed events; each stays null until a handler
            /// subscribes, and the matching OnRow* override checks for null before invoking it.
            /// </summary>
            private PipeProfileCustomPropertyValueRowChangeEventHandler pipeProfileCustomPropertyValueRowChanged;
            
            private PipeProfileCustomPropertyValueRowChangeEventHandler pipeProfileCustomPropertyValueRowChanging;
            
            private PipeProfileCustomPropertyValueRowChangeEventHandler pipeProfileCustomPropertyValueRowDeleted;
            
            private PipeProfileCustomPropertyValueRowChangeEventHandler pipeProfileCustomPropertyValueRowDeleting;
            
            /// <summary>
            /// Hands the table name to DataTable and then builds the schema; CreateInstance creates
            /// new tables through this same constructor.
            /// </summary>
            internal PipeProfileCustomPropertyValueDataTable() : 
                    base("PipeProfileCustomPropertyValue") {
                InitClass();
            }
            
            /// <summary>
            /// These internal accessors return whatever InitClass or InitVars last stored, and they
            /// are what the row properties index with, so a row always addresses its cells by
            /// column object rather than by name.
            /// </summary>
            internal global::System.Data.DataColumn PipeProfileUniqueIdColumn {
                get {
                    return this.columnPipeProfileUniqueId;
                }
            }
            
            internal global::System.Data.DataColumn PipeProfileCustomPropertyIdColumn {
                get {
                    return this.columnPipeProfileCustomPropertyId;
                }
            }
            
            internal global::System.Data.DataColumn CustomPropertyValueColumn {
                get {
                    return this.columnCustomPropertyValue;
                }
            }
            
            internal global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }
            
            internal global::System.Data.DataColumn UpdateDateColumn {
                get {
                    return this.columnUpdateDate;
                }
            }
            
            /// <summary>
            /// The add and remove accessors are marked Synchronized, so on an instance member they
            /// lock on the table object while combining or removing delegates; OnRowChanged reads
            /// the field and invokes it without taking that lock.
            /// </summary>
            public event PipeProfileCustomPropertyValueRowChangeEventHandler PipeProfileCustomPropertyValueRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pipeProfileCustomPropertyValueRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pipeProfileCustomPropertyValueRowChanged -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging, before DataTable applies a change, so a handler sees the
            /// row as it was before the change.
            /// </summary>
            public event PipeProfileCustomPropertyValueRowChangeEventHandler PipeProfileCustomPropertyValueRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pipeProfileCustomPropertyValueRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pipeProfileCustomPropertyValueRowChanging -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted after the row has been marked deleted; reading the typed
            /// properties of such a row throws DeletedRowInaccessibleException because they read
            /// the current version.
            /// </summary>
            public event PipeProfileCustomPropertyValueRowChangeEventHandler PipeProfileCustomPropertyValueRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pipeProfileCustomPropertyValueRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pipeProfileCustomPropertyValueRowDeleted -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting, before the deletion is applied.
            /// </summary>
            public event PipeProfileCustomPropertyValueRowChangeEventHandler PipeProfileCustomPropertyValueRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pipeProfileCustomPropertyValueRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pipeProfileCustomPropertyValueRowDeleting -= value;
                }
            }

            /// <summary>
            /// The row must have come from this table's NewRow or
            /// NewPipeProfileCustomPropertyValueRow; DataRowCollection.Add throws ArgumentException
            /// for a row that belongs to another table or is already added, and ConstraintException
            /// if its key pair duplicates an existing row.
            /// </summary>
            public void AddPipeProfileCustomPropertyValueRow(PipeProfileCustomPropertyValueRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The ItemArray order must match the column order set in InitClass: id, property id,
            /// value, create date, update date. For example, calling this with ("p1", "c1", "v",
            /// d1, d2) when a row keyed ("p1", "c1") already exists makes Rows.Add throw
            /// ConstraintException, and the detached row is not returned.
            /// </summary>
            public PipeProfileCustomPropertyValueRow AddPipeProfileCustomPropertyValueRow(string PipeProfileUniqueId, string PipeProfileCustomPropertyId, string CustomPropertyValue, System.DateTime CreateDate, System.DateTime UpdateDate) {
                PipeProfileCustomPropertyValueRow rowPipeProfileCustomPropertyValueRow = ((PipeProfileCustomPropertyValueRow)(this.NewRow()));
                rowPipeProfileCustomPropertyValueRow.ItemArray = new object[] {
                        PipeProfileUniqueId,
                        PipeProfileCustomPropertyId,
                        CustomPropertyValue,
                        CreateDate,
                        UpdateDate};
                this.Rows.Add(rowPipeProfileCustomPropertyValueRow);
                return rowPipeProfileCustomPropertyValueRow;
            }
            
            /// <summary>
            /// Rows.Find searches the primary key set by the StateKey32 constraint, so the values
            /// must be given in key column order; it returns null when no row matches, and the cast
            /// then yields null rather than throwing.
            /// </summary>
            public PipeProfileCustomPropertyValueRow FindByPipeProfileUniqueIdPipeProfileCustomPropertyId(string PipeProfileUniqueId, string PipeProfileCustomPropertyId) {
                return ((PipeProfileCustomPropertyValueRow)(this.Rows.Find(new object[] {
                            PipeProfileUniqueId,
                            PipeProfileCustomPropertyId})));
            }
            
            /// <summary>
            /// Enumerates the Rows collection directly; each item is a
            /// PipeProfileCustomPropertyValueRow because NewRowFromBuilder creates every row, but
            /// the non-generic enumerator yields them as object.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema, not the rows, into a table obtained from
            /// CreateInstance; InitVars then points the column fields at the columns held by the
            /// clone's own Columns collection, looked up by name.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                PipeProfileCustomPropertyValueDataTable cln = ((PipeProfileCustomPropertyValueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets DataTable create instances of this typed table, for example during Clone,
            /// instead of a plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new PipeProfileCustomPropertyValueDataTable();
            }
            
            /// <summary>
            /// The name lookup returns null for a column that is absent, so these strings must
            /// match the names used in InitClass exactly or the row accessors will index with a
            /// null column.
            /// </summary>
            internal void InitVars() {
                this.columnPipeProfileUniqueId = base.Columns["PipeProfileUniqueId"];
                this.columnPipeProfileCustomPropertyId = base.Columns["PipeProfileCustomPropertyId"];
                this.columnCustomPropertyValue = base.Columns["CustomPropertyValue"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnUpdateDate = base.Columns["UpdateDate"];
            }
            
            /// <summary>
            /// Columns are added in the order the ItemArray in AddPipeProfileCustomPropertyValueRow
            /// relies on. The UniqueConstraint is created with isPrimaryKey true, which makes the
            /// id pair the table's primary key and enables Rows.Find. Setting AllowDBNull to false
            /// on all five columns means adding or committing a row with any cell left as DBNull
            /// throws NoNullAllowedException.
            /// </summary>
            private void InitClass() {
                this.columnPipeProfileUniqueId = new global::System.Data.DataColumn("PipeProfileUniqueId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPipeProfileUniqueId);
                this.columnPipeProfileCustomPropertyId = new global::System.Data.DataColumn("PipeProfileCustomPropertyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPipeProfileCustomPropertyId);
                this.columnCustomPropertyValue = new global::System.Data.DataColumn("CustomPropertyValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomPropertyValue);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnUpdateDate = new global::System.Data.DataColumn("UpdateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("StateKey32", new global::System.Data.DataColumn[] {
                                this.columnPipeProfileUniqueId,
                                this.columnPipeProfileCustomPropertyId}, true));
                this.columnPipeProfileUniqueId.AllowDBNull = false;
                this.columnPipeProfileCustomPropertyId.AllowDBNull = false;
                this.columnCustomPropertyValue.AllowDBNull = false;
                this.columnCreateDate.AllowDBNull = false;
                this.columnUpdateDate.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row that shares the schema but is not in Rows until passed to
            /// AddPipeProfileCustomPropertyValueRow; its cells start as DBNull, so the typed
            /// getters throw InvalidCastException until each value is assigned.
            /// </summary>
            public PipeProfileCustomPropertyValueRow NewPipeProfileCustomPropertyValueRow() {
                return ((PipeProfileCustomPropertyValueRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, which is what makes the casts to
            /// PipeProfileCustomPropertyValueRow in the event overrides and the Find method hold.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PipeProfileCustomPropertyValueRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable the row type it should expect when it builds arrays of rows for this
            /// table.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(PipeProfileCustomPropertyValueRow);
            }
            
            /// <summary>
            /// The base call runs first, so subscribers to the plain RowChanged event are notified
            /// before the typed handler; e.Action passes through unchanged, for example Add after
            /// Rows.Add or Change after a committed cell edit.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.pipeProfileCustomPropertyValueRowChanged != null)) {
                    this.pipeProfileCustomPropertyValueRowChanged(this, new PipeProfileCustomPropertyValueRowChangeEvent(((PipeProfileCustomPropertyValueRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged: base RowChanging handlers run first, then the typed
            /// Changing handler receives the same row and action.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.pipeProfileCustomPropertyValueRowChanging != null)) {
                    this.pipeProfileCustomPropertyValueRowChanging(this, new PipeProfileCustomPropertyValueRowChangeEvent(((PipeProfileCustomPropertyValueRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The typed handler receives the row after base.OnRowDeleted, when its state is
            /// already Deleted, so only its original version can be read.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.pipeProfileCustomPropertyValueRowDeleted != null)) {
                    this.pipeProfileCustomPropertyValueRowDeleted(this, new PipeProfileCustomPropertyValueRowChangeEvent(((PipeProfileCustomPropertyValueRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The typed deleting event fires while the row still holds its current values.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, then the typed Deleting handler gets the same row and
                // action.
                base.OnRowDeleting(e);
                if ((this.pipeProfileCustomPropertyValueRowDeleting != null)) {
                    this.pipeProfileCustomPropertyValueRowDeleting(this, new PipeProfileCustomPropertyValueRowChangeEvent(((PipeProfileCustomPropertyValueRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// DataRowCollection.Remove deletes the row and accepts the change at once, so it
            /// leaves Rows immediately instead of staying in the Deleted state; the Deleting and
            /// Deleted events still fire.
            /// </summary>
            public void RemovePipeProfileCustomPropertyValueRow(PipeProfileCustomPropertyValueRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class PipeProfileCustomPropertyValueRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached once in the constructor from this.Table; a DataRow belongs to a single table,
            /// so the reference stays valid for the life of the row.
            /// </summary>
            private PipeProfileCustomPropertyValueDataTable tablePipeProfileCustomPropertyValue;
            
            /// <summary>
            /// Reached only through the table's NewRowFromBuilder, which passes the builder
            /// DataTable supplies when it creates a row.
            /// </summary>
            internal PipeProfileCustomPropertyValueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePipeProfileCustomPropertyValue = ((PipeProfileCustomPropertyValueDataTable)(this.Table));
            }
            
            /// <summary>
            /// Casts the cell straight to string with no DBNull check; this holds for rows that
            /// passed the AllowDBNull rules, but on a new row not yet filled the cast throws
            /// InvalidCastException.
            /// </summary>
            public string PipeProfileUniqueId {
                get {
                    return ((string)(this[this.tablePipeProfileCustomPropertyValue.PipeProfileUniqueIdColumn]));
                }
                // Writing a key column on an attached row raises the table's Changing and Changed
                // events, and throws ConstraintException if the new pair matches another row's
                // key.
                set {
                    this[this.tablePipeProfileCustomPropertyValue.PipeProfileUniqueIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Second half of the composite primary key; Find needs it as the second value after
            /// PipeProfileUniqueId.
            /// </summary>
            public string PipeProfileCustomPropertyId {
                get {
                    return ((string)(this[this.tablePipeProfileCustomPropertyValue.PipeProfileCustomPropertyIdColumn]));
                }
                // As with PipeProfileUniqueId, assigning a value that duplicates another row's key
                // pair is rejected by the StateKey32 constraint.
                set {
                    this[this.tablePipeProfileCustomPropertyValue.PipeProfileCustomPropertyIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The only non-key text column; it accepts any string, including an empty one, but a
            /// row cannot be committed while it holds DBNull.
            /// </summary>
            public string CustomPropertyValue {
                get {
                    return ((string)(this[this.tablePipeProfileCustomPropertyValue.CustomPropertyValueColumn]));
                }
                // Each assignment on an attached row outside BeginEdit raises the Changing and
                // Changed events through the table's overrides.
                set {
                    this[this.tablePipeProfileCustomPropertyValue.CustomPropertyValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored DateTime; on an unfilled new row the cell is DBNull and the cast
            /// throws InvalidCastException.
            /// </summary>
            public System.DateTime CreateDate {
                get {
                    return ((global::System.DateTime)(this[this.tablePipeProfileCustomPropertyValue.CreateDateColumn]));
                }
                // The table does not fill or compare CreateDate and UpdateDate itself; whatever
                // value the caller assigns is stored.
                set {
                    this[this.tablePipeProfileCustomPropertyValue.CreateDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Read the same way as CreateDate, with the same InvalidCastException on an unfilled
            /// row.
            /// </summary>
            public System.DateTime UpdateDate {
                get {
                    return ((global::System.DateTime)(this[this.tablePipeProfileCustomPropertyValue.UpdateDateColumn]));
                }
                // Nothing in this table sets UpdateDate on a change, so callers that edit a row
                // decide whether to assign it.
                set {
                    this[this.tablePipeProfileCustomPropertyValue.UpdateDateColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class PipeProfileCustomPropertyValueRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row and action are set only by the constructor and exposed read-only, so every
            /// handler invoked for one change sees the same values.
            /// </summary>
            private PipeProfileCustomPropertyValueRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The table's OnRow* overrides pass e.Row, already cast to the typed row, and e.Action
            /// unchanged from the base event arguments.
            /// </summary>
            public PipeProfileCustomPropertyValueRowChangeEvent(PipeProfileCustomPropertyValueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Rows received from the Deleted event are in the Deleted state, so their
            /// current-version properties cannot be read.
            /// </summary>
            public PipeProfileCustomPropertyValueRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Tells handlers which DataTable operation raised the event, such as Add, Change,
            /// Delete or Commit.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
