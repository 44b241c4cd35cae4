/*
 * Holds pipe item, pipe item property, pipe profile property value and node type connector support
 * records in memory as a typed ADO.NET DataSet. Each table class builds its columns and primary
 * key in InitClass when it is constructed, and keeps the resulting DataColumn objects in fields.
 * The matching row class caches its owning table and reads or writes each cell through those
 * fields. Each table also overrides the DataTable row event hooks: it runs the base event first,
 * then re-raises it with a typed row and the same DataRowAction. A table must be fully built
 * before any row exists, and Clone must rebind the column fields through InitVars.
 */
namespace TelteRo.Nodes.Framework.Management.StateRepository {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class StateDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Each table field is assigned once in the constructor, and the same instance is put into
        /// Tables, so the typed property and the untyped Tables entry always point at one object.
        /// </summary>
        private PipeItemDataTable tablePipeItem;
        
        private PipeItemCustomPropertyDataTable tablePipeItemCustomProperty;
        
        private PipeProfileCustomPropertyValueDataTable tablePipeProfileCustomPropertyValue;
        
        private NodeTypeSupportedConnectorTypeDataTable tableNodeTypeSupportedConnectorType;
        
        /// <summary>
        /// Builds all four tables and registers them in Tables in a fixed order. That order gives
        /// the indexes: Tables[0] is PipeItem, Tables[1] PipeItemCustomProperty, Tables[2]
        /// PipeProfileCustomPropertyValue, and Tables[3] NodeTypeSupportedConnectorType. The
        /// constructor adds no DataRelation, so no key is linked across tables here.
        /// </summary>
        public StateDataSet() {
            // DataSetName becomes the root element name when the set is written or read as XML, so
            // renaming it changes the document shape.
            this.DataSetName = "StateDataSet";
            this.tablePipeItem = new PipeItemDataTable();
            // Tables.Add throws DuplicateNameException if another table with the same name is
            // already in the set; every table here uses a different name.
            base.Tables.Add(this.tablePipeItem);
            this.tablePipeItemCustomProperty = new PipeItemCustomPropertyDataTable();
            base.Tables.Add(this.tablePipeItemCustomProperty);
            this.tablePipeProfileCustomPropertyValue = new PipeProfileCustomPropertyValueDataTable();
            base.Tables.Add(this.tablePipeProfileCustomPropertyValue);
            this.tableNodeTypeSupportedConnectorType = new NodeTypeSupportedConnectorTypeDataTable();
            base.Tables.Add(this.tableNodeTypeSupportedConnectorType);
        }
        
        /// <summary>
        /// Returns the field set in the constructor rather than searching Tables by name, so the
        /// lookup costs nothing and needs no string match.
        /// </summary>
        public PipeItemDataTable PipeItem {
            get {
                return this.tablePipeItem;
            }
        }
        
        public PipeItemCustomPropertyDataTable PipeItemCustomProperty {
            get {
                return this.tablePipeItemCustomProperty;
            }
        }
        
        public PipeProfileCustomPropertyValueDataTable PipeProfileCustomPropertyValue {
            get {
                return this.tablePipeProfileCustomPropertyValue;
            }
        }
        
        /// <summary>
        /// The same instance as Tables[3]; rows added through either reference land in one table.
        /// </summary>
        public NodeTypeSupportedConnectorTypeDataTable NodeTypeSupportedConnectorType {
            get {
                return this.tableNodeTypeSupportedConnectorType;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NodeTypeSupportedConnectorTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Set by InitClass when the table is constructed and re-read by name in InitVars after
            /// cloning; every typed row getter and setter reaches its cell through one of these
            /// seven fields.
            /// </summary>
            private global::System.Data.DataColumn columnNodeTypeSupportedConnectorTypeId;
            
            private global::System.Data.DataColumn columnNodeTypeUniqueId;
            
            private global::System.Data.DataColumn columnConnectorTypeUniqueId;
            
            private global::System.Data.DataColumn columnIsSupported;
            
            private global::System.Data.DataColumn columnIsActive;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnUpdateDate;
            
            /// <summary>
            /// Backing delegate for the typed RowChanged event; it stays null until a handler
            /// subscribes, and OnRowChanged checks it before invoking.
            /// </summary>
            private NodeTypeSupportedConnectorTypeRowChangeEventHandler nodeTypeSupportedConnectorTypeRowChanged;
            
            private NodeTypeSupportedConnectorTypeRowChangeEventHandler nodeTypeSupportedConnectorTypeRowChanging;
            
            private NodeTypeSupportedConnectorTypeRowChangeEventHandler nodeTypeSupportedConnectorTypeRowDeleted;
            
            private NodeTypeSupportedConnectorTypeRowChangeEventHandler nodeTypeSupportedConnectorTypeRowDeleting;
            
            /// <summary>
            /// The table name passed to the base becomes its key in the DataSet's Tables collection
            /// and its element name in XML. InitClass must run here, before any row is created,
            /// because rows read their columns through the fields it fills.
            /// </summary>
            internal NodeTypeSupportedConnectorTypeDataTable() : 
                    base("NodeTypeSupportedConnectorType") {
                InitClass();
            }
            
            /// <summary>
            /// Internal column accessors exist for the row class, which indexes cells by DataColumn
            /// object instead of by name.
            /// </summary>
            internal global::System.Data.DataColumn NodeTypeSupportedConnectorTypeIdColumn {
                get {
                    return this.columnNodeTypeSupportedConnectorTypeId;
                }
            }
            
            internal global::System.Data.DataColumn NodeTypeUniqueIdColumn {
                get {
                    return this.columnNodeTypeUniqueId;
                }
            }
            
            internal global::System.Data.DataColumn ConnectorTypeUniqueIdColumn {
                get {
                    return this.columnConnectorTypeUniqueId;
                }
            }
            
            internal global::System.Data.DataColumn IsSupportedColumn {
                get {
                    return this.columnIsSupported;
                }
            }
            
            internal global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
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
            /// The Synchronized attribute makes the add and remove accessors lock on the table
            /// instance, so two threads subscribing at once cannot lose a handler from the combined
            /// delegate.
            /// </summary>
            public event NodeTypeSupportedConnectorTypeRowChangeEventHandler NodeTypeSupportedConnectorTypeRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nodeTypeSupportedConnectorTypeRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nodeTypeSupportedConnectorTypeRowChanged -= value;
                }
            }
            
            public event NodeTypeSupportedConnectorTypeRowChangeEventHandler NodeTypeSupportedConnectorTypeRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nodeTypeSupportedConnectorTypeRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nodeTypeSupportedConnectorTypeRowChanging -= value;
                }
            }
            
            public event NodeTypeSupportedConnectorTypeRowChangeEventHandler NodeTypeSupportedConnectorTypeRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nodeTypeSupportedConnectorTypeRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nodeTypeSupportedConnectorTypeRowDeleted -= value;
                }
            }
            
            public event NodeTypeSupportedConnectorTypeRowChangeEventHandler NodeTypeSupportedConnectorTypeRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nodeTypeSupportedConnectorTypeRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nodeTypeSupportedConnectorTypeRowDeleting -= value;
                }
            }
            
            /// <summary>
            /// Looks the id up through the primary key that InitClass declares. It returns null
            /// when no row matches. String keys compare under the table's CaseSensitive setting,
            /// which is false by default, so "ab" and "AB" would find the same row.
            /// </summary>
            public NodeTypeSupportedConnectorTypeRow FindByNodeTypeSupportedConnectorTypeId(string NodeTypeSupportedConnectorTypeId) {
                return ((NodeTypeSupportedConnectorTypeRow)(this.Rows.Find(new object[] {
                            NodeTypeSupportedConnectorTypeId})));
            }

            /// <summary>
            /// Enumerates Rows directly, so rows marked Deleted but not yet accepted are included,
            /// and adding or removing rows during a foreach throws InvalidOperationException.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base Clone creates an empty table through CreateInstance and copies the schema
            /// into it without any rows.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                NodeTypeSupportedConnectorTypeDataTable cln = ((NodeTypeSupportedConnectorTypeDataTable)(base.Clone()));
                // Points the clone's column fields at the columns its own collection holds under
                // each name, so typed row access on the clone never touches the source table's
                // columns.
                @cln.InitVars();
                return @cln;
            }

            /// <summary>
            /// Called by the base class when it needs a fresh table of this type, for example
            /// during Clone. Returning the typed class keeps the casts in Clone and in the rows
            /// valid.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new NodeTypeSupportedConnectorTypeDataTable();
            }

            /// <summary>
            /// Resolves each field by column name. DataColumnCollection returns null for a missing
            /// name, so renaming a column in InitClass without changing it here leaves a null
            /// field, and row access through that field then fails.
            /// </summary>
            internal void InitVars() {
                this.columnNodeTypeSupportedConnectorTypeId = base.Columns["NodeTypeSupportedConnectorTypeId"];
                this.columnNodeTypeUniqueId = base.Columns["NodeTypeUniqueId"];
                this.columnConnectorTypeUniqueId = base.Columns["ConnectorTypeUniqueId"];
                this.columnIsSupported = base.Columns["IsSupported"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnUpdateDate = base.Columns["UpdateDate"];
            }
            
            /// <summary>
            /// Defines the schema in column order. That order fixes the ItemArray positions: the id
            /// is at 0, NodeTypeUniqueId at 1, ConnectorTypeUniqueId at 2, IsSupported at 3,
            /// IsActive at 4, CreateDate at 5, and UpdateDate at 6.
            /// </summary>
            private void InitClass() {
                // MappingType.Element writes the value as a child element rather than an attribute
                // when the table is serialized to XML.
                this.columnNodeTypeSupportedConnectorTypeId = new global::System.Data.DataColumn("NodeTypeSupportedConnectorTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNodeTypeSupportedConnectorTypeId);
                this.columnNodeTypeUniqueId = new global::System.Data.DataColumn("NodeTypeUniqueId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNodeTypeUniqueId);
                this.columnConnectorTypeUniqueId = new global::System.Data.DataColumn("ConnectorTypeUniqueId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnectorTypeUniqueId);
                // Both flag columns are typed bool, so a row setter that is given any other type
                // fails during conversion instead of storing it.
                this.columnIsSupported = new global::System.Data.DataColumn("IsSupported", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSupported);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnUpdateDate = new global::System.Data.DataColumn("UpdateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateDate);
                // The final argument true makes this constraint the table's primary key, which
                // Rows.Find needs. Adding a second row with an id already present throws
                // ConstraintException.
                this.@Constraints.Add(new global::System.Data.UniqueConstraint("StateKey25", new global::System.Data.DataColumn[] {
                                this.columnNodeTypeSupportedConnectorTypeId}, true));
                // Once a row is in the table, none of its seven cells can hold DBNull. Rows.Add or
                // a later assignment of DBNull throws NoNullAllowedException.
                this.columnNodeTypeSupportedConnectorTypeId.AllowDBNull = false;
                this.columnNodeTypeSupportedConnectorTypeId.Unique = true;
                this.columnNodeTypeUniqueId.AllowDBNull = false;
                this.columnConnectorTypeUniqueId.AllowDBNull = false;
                this.columnIsSupported.AllowDBNull = false;
                this.columnIsActive.AllowDBNull = false;
                this.columnCreateDate.AllowDBNull = false;
                this.columnUpdateDate.AllowDBNull = false;
            }
            
            /// <summary>
            /// The returned row is detached: Find cannot see it until it is passed to Rows.Add. Its
            /// unset cells hold DBNull, so reading a typed property before assigning it throws
            /// InvalidCastException.
            /// </summary>
            public NodeTypeSupportedConnectorTypeRow NewNodeTypeSupportedConnectorTypeRow() {
                return ((NodeTypeSupportedConnectorTypeRow)(base.NewRow()));
            }

            /// <summary>
            /// NewRow calls this for every row it creates, which is why the casts to
            /// NodeTypeSupportedConnectorTypeRow elsewhere in this class hold.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NodeTypeSupportedConnectorTypeRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which element type to use when it builds arrays of rows, for
            /// example in Select.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(NodeTypeSupportedConnectorTypeRow);
            }
            
            /// <summary>
            /// Runs the untyped RowChanged handlers first, then hands the same row and action to
            /// typed subscribers. A handler that throws stops the typed ones from running.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.nodeTypeSupportedConnectorTypeRowChanged != null)) {
                    // The cast cannot fail for rows created by this table, because
                    // NewRowFromBuilder only produces this row type.
                    this.nodeTypeSupportedConnectorTypeRowChanged(this, new NodeTypeSupportedConnectorTypeRowChangeEvent(((NodeTypeSupportedConnectorTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a change is committed. An exception thrown by any subscriber propagates
            /// to the code that made the change.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.nodeTypeSupportedConnectorTypeRowChanging != null)) {
                    this.nodeTypeSupportedConnectorTypeRowChanging(this, new NodeTypeSupportedConnectorTypeRowChangeEvent(((NodeTypeSupportedConnectorTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted. The row passed on is already in the Deleted state, so
            /// reading its typed properties at this point throws DeletedRowInaccessibleException.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.nodeTypeSupportedConnectorTypeRowDeleted != null)) {
                    this.nodeTypeSupportedConnectorTypeRowDeleted(this, new NodeTypeSupportedConnectorTypeRowChangeEvent(((NodeTypeSupportedConnectorTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion, while the row's current values can still be read through
            /// its typed properties.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.nodeTypeSupportedConnectorTypeRowDeleting != null)) {
                    this.nodeTypeSupportedConnectorTypeRowDeleting(this, new NodeTypeSupportedConnectorTypeRowChangeEvent(((NodeTypeSupportedConnectorTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once, unlike DataRow.Delete,
            /// which leaves a Deleted row for AcceptChanges. Passing a row that belongs to another
            /// table throws ArgumentException.
            /// </summary>
            public void RemoveNodeTypeSupportedConnectorTypeRow(NodeTypeSupportedConnectorTypeRow row) {
                this.Rows.Remove(row);
            }
        }        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class NodeTypeSupportedConnectorTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table is cached once so each property reaches its DataColumn without
            /// casting base.Table again.
            /// </summary>
            private NodeTypeSupportedConnectorTypeDataTable tableNodeTypeSupportedConnectorType;
            
            internal NodeTypeSupportedConnectorTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base.Table is already set by the builder when this runs, so the cast succeeds
                // for every row made through NewRowFromBuilder.
                this.@tableNodeTypeSupportedConnectorType = ((NodeTypeSupportedConnectorTypeDataTable)(base.Table));
            }
            
            public string NodeTypeSupportedConnectorTypeId {
                get {
                    // Indexing by DataColumn object avoids a name lookup. The direct cast relies
                    // on the column rejecting DBNull, and it only throws for detached rows whose
                    // id has not been set yet.
                    return ((string)(this[this.@tableNodeTypeSupportedConnectorType.NodeTypeSupportedConnectorTypeIdColumn]));
                }
                set {
                    // Assigning a new id to a row already in the table is checked against the
                    // primary key, so reusing another row's id throws ConstraintException.
                    this[this.@tableNodeTypeSupportedConnectorType.NodeTypeSupportedConnectorTypeIdColumn] = value;
                }
            }
            
            public string NodeTypeUniqueId {
                get {
                    return ((string)(this[this.@tableNodeTypeSupportedConnectorType.NodeTypeUniqueIdColumn]));
                }
                set {
                    this[this.@tableNodeTypeSupportedConnectorType.NodeTypeUniqueIdColumn] = value;
                }
            }
            
            public string ConnectorTypeUniqueId {
                get {
                    return ((string)(this[this.@tableNodeTypeSupportedConnectorType.ConnectorTypeUniqueIdColumn]));
                }
                set {
                    this[this.@tableNodeTypeSupportedConnectorType.ConnectorTypeUniqueIdColumn] = value;
                }
            }

            /// <summary>
            /// The getter unboxes straight to bool, so a detached row with an unset flag throws
            /// InvalidCastException instead of returning false.
            /// </summary>
            public bool IsSupported {
                get {
                    return ((bool)(this[this.@tableNodeTypeSupportedConnectorType.IsSupportedColumn]));
                }
                set {
                    this[this.@tableNodeTypeSupportedConnectorType.IsSupportedColumn] = value;
                }
            }

            public bool IsActive {
                get {
                    return ((bool)(this[this.@tableNodeTypeSupportedConnectorType.IsActiveColumn]));
                }
                set {
                    this[this.@tableNodeTypeSupportedConnectorType.IsActiveColumn] = value;
                }
            }

            /// <summary>
            /// Stores whatever DateTime it is given, with no conversion between time zones or
            /// DateTimeKinds.
            /// </summary>
            public System.DateTime CreateDate {
                get {
                    return ((global::System.DateTime)(this[this.@tableNodeTypeSupportedConnectorType.CreateDateColumn]));
                }
                set {
                    this[this.@tableNodeTypeSupportedConnectorType.CreateDateColumn] = value;
                }
            }

            public System.DateTime UpdateDate {
                get {
                    return ((global::System.DateTime)(this[this.@tableNodeTypeSupportedConnectorType.UpdateDateColumn]));
                }
                set {
                    this[this.@tableNodeTypeSupportedConnectorType.UpdateDateColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class NodeTypeSupportedConnectorTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the row and action for one notification. Both are set once in the constructor
            /// and only read afterward.
            /// </summary>
            private NodeTypeSupportedConnectorTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The table's On... overrides build one of these per event, passing the typed row and
            /// the DataRowAction taken from the base event arguments.
            /// </summary>
            public NodeTypeSupportedConnectorTypeRowChangeEvent(NodeTypeSupportedConnectorTypeRow row, global::System.Data.DataRowAction action) {
                this.@eventRow = row;
                this.@eventAction = action;
            }
            
            public NodeTypeSupportedConnectorTypeRow Row {
                get {
                    return this.@eventRow;
                }
            }
            
            /// <summary>
            /// Copies DataRowAction from the base event, for example Add for a new row or Change
            /// for an edit, so subscribers can tell why they were called.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.@eventAction;
                }
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class PipeItemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The thirteen column fields are filled by InitClass and re-read by name in InitVars;
            /// PipeItemRow reaches every cell through them.
            /// </summary>
            private global::System.Data.DataColumn columnPipeItemUniqueId;
            
            private global::System.Data.DataColumn columnPipeProfileUniqueId;
            
            private global::System.Data.DataColumn columnShortName;
            
            private global::System.Data.DataColumn columnLongName;
            
            private global::System.Data.DataColumn columnNodeItemUniqueIdProducer;
            
            private global::System.Data.DataColumn columnNodeItemUniqueIdConsumer;
            
            private global::System.Data.DataColumn columnConnectorItemUniqueIdProducer;
            
            private global::System.Data.DataColumn columnConnectorItemUniqueIdConsumer;
            
            private global::System.Data.DataColumn columnRequestedStateStatus;
            
            private global::System.Data.DataColumn columnStateStatus;
            
            private global::System.Data.DataColumn columnCustomStatusFlags;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnUpdateDate;

            /// <summary>
            /// Builds the full schema right away, so a PipeItemDataTable made this way is ready for
            /// rows.
            /// </summary>
            internal PipeItemDataTable() : 
                    base("PipeItem") {
                InitClass();
            }

            /// <summary>
            /// Copies table-level settings from another table. It does not call InitClass, so it
            /// adds no columns and leaves every column field null. The source table must belong to
            /// a DataSet, because each check reads table.DataSet and would throw
            /// NullReferenceException otherwise.
            /// </summary>
            internal PipeItemDataTable(global::System.Data.DataTable table) : 
                    base(@table.TableName) {
                // CaseSensitive is copied only when the source table overrides its DataSet's
                // value, so an inherited setting stays inherited.
                if ((@table.CaseSensitive != @table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = @table.CaseSensitive;
                }
                // Locales are compared by their printed names. For example, if the source prints
                // en-US and its DataSet prints fr-FR, the copy takes en-US; if both print the
                // same, the copy keeps its own default.
                if ((@table.Locale.ToString() != @table.DataSet.Locale.ToString())) {
                    this.Locale = @table.Locale;
                }
                if ((@table.Namespace != @table.DataSet.Namespace)) {
                    this.Namespace = @table.Namespace;
                }
                // Prefix, MinimumCapacity and DisplayExpression are copied unconditionally, since
                // they are not inherited from the DataSet.
                this.Prefix = @table.Prefix;
                this.MinimumCapacity = @table.MinimumCapacity;
                this.DisplayExpression = @table.DisplayExpression;
            }

            /// <summary>
            /// Browsable(false) hides the property from designer property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows.Count includes rows marked Deleted until AcceptChanges runs. For
                    // example, after adding 3 rows and calling Delete on one, Count is still 3.
                    return base.Rows.Count;
                }
            }

            /// <summary>
            /// Internal accessors let PipeItemRow index cells by column object; they return
            /// whatever InitClass or InitVars stored last.
            /// </summary>
            internal global::System.Data.DataColumn PipeItemUniqueIdColumn {
                get {
                    return this.columnPipeItemUniqueId;
                }
            }
            
            internal global::System.Data.DataColumn PipeProfileUniqueIdColumn {
                get {
                    return this.columnPipeProfileUniqueId;
                }
            }
            
            internal global::System.Data.DataColumn ShortNameColumn {
                get {
                    return this.columnShortName;
                }
            }
            
            internal global::System.Data.DataColumn LongNameColumn {
                get {
                    return this.columnLongName;
                }
            }
            
            internal global::System.Data.DataColumn NodeItemUniqueIdProducerColumn {
                get {
                    return this.columnNodeItemUniqueIdProducer;
                }
            }
            
            internal global::System.Data.DataColumn NodeItemUniqueIdConsumerColumn {
                get {
                    return this.columnNodeItemUniqueIdConsumer;
                }
            }
            
            internal global::System.Data.DataColumn ConnectorItemUniqueIdProducerColumn {
                get {
                    return this.columnConnectorItemUniqueIdProducer;
                }
            }
            
            internal global::System.Data.DataColumn ConnectorItemUniqueIdConsumerColumn {
                get {
                    return this.columnConnectorItemUniqueIdConsumer;
                }
            }
            
            internal global::System.Data.DataColumn RequestedStateStatusColumn {
                get {
                    return this.columnRequestedStateStatus;
                }
            }
            
            internal global::System.Data.DataColumn StateStatusColumn {
                get {
                    return this.columnStateStatus;
                }
            }
            
            internal global::System.Data.DataColumn CustomStatusFlagsColumn {
                get {
                    return this.columnCustomStatusFlags;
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
            /// Casts the row at that position, so an index outside 0..Count-1 throws
            /// IndexOutOfRangeException. A row at a valid index may be in the Deleted state, and
            /// its getters then throw.
            /// </summary>
            public PipeItemRow this[int index] {
                get {
                    return ((PipeItemRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Unlike the other tables, these events use plain field-like declarations. The On...
            /// overrides below invoke the same event names after null checks.
            /// </summary>
            public event PipeItemRowChangeEventHandler PipeItemRowChanged;

            public event PipeItemRowChangeEventHandler PipeItemRowChanging;
            
            public event PipeItemRowChangeEventHandler PipeItemRowDeleted;
            
            public event PipeItemRowChangeEventHandler PipeItemRowDeleting;

            /// <summary>
            /// Rows.Add runs every check on the row: a duplicate PipeItemUniqueId throws
            /// ConstraintException, and any DBNull cell throws NoNullAllowedException. A row that
            /// already belongs to a table is rejected.
            /// </summary>
            public void AddPipeItemRow(PipeItemRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. The arguments must follow InitClass column
            /// order. Because the first ten are all strings, swapping ShortName and LongName
            /// compiles without complaint and stores them swapped.
            /// </summary>
            public PipeItemRow AddPipeItemRow(string PipeItemUniqueId, string PipeProfileUniqueId, string ShortName, string LongName, string NodeItemUniqueIdProducer, string NodeItemUniqueIdConsumer, string ConnectorItemUniqueIdProducer, string ConnectorItemUniqueIdConsumer, string RequestedStateStatus, string StateStatus, System.Int32 CustomStatusFlags, System.DateTime CreateDate, System.DateTime UpdateDate) {
                // NewRow produces a typed PipeItemRow through NewRowFromBuilder, so this cast
                // always holds.
                PipeItemRow @rowPipeItemRow = ((PipeItemRow)(this.NewRow()));
                // ItemArray assigns by position: index 0 is PipeItemUniqueId, index 10 is
                // CustomStatusFlags, and index 12 is UpdateDate. A null entry leaves that cell at
                // its default DBNull, which makes the Rows.Add below throw NoNullAllowedException.
                @rowPipeItemRow.ItemArray = new object[] {
                        PipeItemUniqueId,
                        PipeProfileUniqueId,
                        ShortName,
                        LongName,
                        NodeItemUniqueIdProducer,
                        NodeItemUniqueIdConsumer,
                        ConnectorItemUniqueIdProducer,
                        ConnectorItemUniqueIdConsumer,
                        RequestedStateStatus,
                        StateStatus,
                        CustomStatusFlags,
                        CreateDate,
                        UpdateDate};
                // The row is only checked against the primary key here. If the add throws, the row
                // stays detached and is not returned.
                this.Rows.Add(@rowPipeItemRow);
                return @rowPipeItemRow;
            }
            
            /// <summary>
            /// Goes through the primary key declared in InitClass and returns null when there is no
            /// match. Comparison follows the table's CaseSensitive setting, which is false unless
            /// changed.
            /// </summary>
            public PipeItemRow FindByPipeItemUniqueId(string PipeItemUniqueId) {
                return ((PipeItemRow)(this.Rows.Find(new object[] {
                            PipeItemUniqueId})));
            }

            /// <summary>
            /// Returns the Rows enumerator, so a foreach yields PipeItemRow objects typed as
            /// object, including rows pending deletion.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The base Clone copies the schema but no rows. InitVars then makes the clone's column
            /// fields refer to the clone's own columns, matched by name.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                PipeItemDataTable cln = ((PipeItemDataTable)(base.Clone()));
                @cln.InitVars();
                return @cln;
            }

            /// <summary>
            /// Used by the base class whenever it needs an empty table of this exact type, for
            /// example in Clone.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new PipeItemDataTable();
            }
            
            /// <summary>
            /// Each lookup is by exact column name and yields null if the name is absent. These
            /// names must therefore stay in step with the ones InitClass creates.
            /// </summary>
            internal void InitVars() {
                this.columnPipeItemUniqueId = base.Columns["PipeItemUniqueId"];
                this.columnPipeProfileUniqueId = base.Columns["PipeProfileUniqueId"];
                this.columnShortName = base.Columns["ShortName"];
                this.columnLongName = base.Columns["LongName"];
                this.columnNodeItemUniqueIdProducer = base.Columns["NodeItemUniqueIdProducer"];
                this.columnNodeItemUniqueIdConsumer = base.Columns["NodeItemUniqueIdConsumer"];
                this.columnConnectorItemUniqueIdProducer = base.Columns["ConnectorItemUniqueIdProducer"];
                this.columnConnectorItemUniqueIdConsumer = base.Columns["ConnectorItemUniqueIdConsumer"];
                this.columnRequestedStateStatus = base.Columns["RequestedStateStatus"];
                this.columnStateStatus = base.Columns["StateStatus"];
                this.columnCustomStatusFlags = base.Columns["CustomStatusFlags"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnUpdateDate = base.Columns["UpdateDate"];
            }
            
            /// <summary>
            /// Column order here fixes the ItemArray layout that AddPipeItemRow relies on:
            /// PipeItemUniqueId first, then the remaining nine string columns, then
            /// CustomStatusFlags, CreateDate and UpdateDate.
            /// </summary>
            private void InitClass() {
                this.columnPipeItemUniqueId = new global::System.Data.DataColumn("PipeItemUniqueId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPipeItemUniqueId);
                this.columnPipeProfileUniqueId = new global::System.Data.DataColumn("PipeProfileUniqueId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPipeProfileUniqueId);
                this.columnShortName = new global::System.Data.DataColumn("ShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortName);
                this.columnLongName = new global::System.Data.DataColumn("LongName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongName);
                this.columnNodeItemUniqueIdProducer = new global::System.Data.DataColumn("NodeItemUniqueIdProducer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNodeItemUniqueIdProducer);
                this.columnNodeItemUniqueIdConsumer = new global::System.Data.DataColumn("NodeItemUniqueIdConsumer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNodeItemUniqueIdConsumer);
                this.columnConnectorItemUniqueIdProducer = new global::System.Data.DataColumn("ConnectorItemUniqueIdProducer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnectorItemUniqueIdProducer);
                this.columnConnectorItemUniqueIdConsumer = new global::System.Data.DataColumn("ConnectorItemUniqueIdConsumer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnectorItemUniqueIdConsumer);
                this.columnRequestedStateStatus = new global::System.Data.DataColumn("RequestedStateStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestedStateStatus);
                this.columnStateStatus = new global::System.Data.DataColumn("StateStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateStatus);
                // CustomStatusFlags is the only integer column; its row property unboxes it as
                // int.
                this.columnCustomStatusFlags = new global::System.Data.DataColumn("CustomStatusFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomStatusFlags);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnUpdateDate = new global::System.Data.DataColumn("UpdateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateDate);
                // Declares PipeItemUniqueId as the primary key, which FindByPipeItemUniqueId needs
                // and which rejects a second row with the same id.
                this.@Constraints.Add(new global::System.Data.UniqueConstraint("StateKey26", new global::System.Data.DataColumn[] {
                                this.columnPipeItemUniqueId}, true));
                // Every column rejects DBNull, so each PipeItemRow getter can cast its cell
                // directly without a null check once the row is in the table.
                this.columnPipeItemUniqueId.AllowDBNull = false;
                this.columnPipeItemUniqueId.Unique = true;
                this.columnPipeProfileUniqueId.AllowDBNull = false;
                this.columnShortName.AllowDBNull = false;
                this.columnLongName.AllowDBNull = false;
                this.columnNodeItemUniqueIdProducer.AllowDBNull = false;
                this.columnNodeItemUniqueIdConsumer.AllowDBNull = false;
                this.columnConnectorItemUniqueIdProducer.AllowDBNull = false;
                this.columnConnectorItemUniqueIdConsumer.AllowDBNull = false;
                this.columnRequestedStateStatus.AllowDBNull = false;
                this.columnStateStatus.AllowDBNull = false;
                this.columnCustomStatusFlags.AllowDBNull = false;
                this.columnCreateDate.AllowDBNull = false;
                this.columnUpdateDate.AllowDBNull = false;
            }
            
            /// <summary>
            /// The row is detached until AddPipeItemRow(row) or Rows.Add is called. Its cells start
            /// as DBNull, and the typed getters throw InvalidCastException until each one is
            /// assigned.
            /// </summary>
            public PipeItemRow NewPipeItemRow() {
                return ((PipeItemRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row created through NewRow passes through here, which guarantees the
            /// PipeItemRow casts in this class and in the event overrides.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PipeItemRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PipeItemRow);
            }
            
            /// <summary>
            /// Calls the base first so untyped RowChanged subscribers run before typed ones. Then
            /// it wraps e.Row and e.Action in a PipeItemRowChangeEvent.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.@PipeItemRowChanged != null)) {
                    this.@PipeItemRowChanged(this, new PipeItemRowChangeEvent(((PipeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the change is committed. An exception from any handler reaches the code
            /// that made the change.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.@PipeItemRowChanging != null)) {
                    this.@PipeItemRowChanging(this, new PipeItemRowChangeEvent(((PipeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By this point the row is in the Deleted state, so handlers can inspect e.Action but
            /// not the row's current values.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.@PipeItemRowDeleted != null)) {
                    this.@PipeItemRowDeleted(this, new PipeItemRowChangeEvent(((PipeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before deletion, while the row's values are still readable through the typed
            /// properties.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.@PipeItemRowDeleting != null)) {
                    this.@PipeItemRowDeleting(this, new PipeItemRowChangeEvent(((PipeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright instead of marking it Deleted, so no pending deletion is
            /// left for AcceptChanges or RejectChanges to act on.
            /// </summary>
            public void RemovePipeItemRow(PipeItemRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class PipeItemRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached owning table, used by every property to find its DataColumn.
            /// </summary>
            private PipeItemDataTable tablePipeItem;
            
            /// <summary>
            /// Only the table's NewRowFromBuilder calls this, so base.Table is always a
            /// PipeItemDataTable and the cast holds.
            /// </summary>
            internal PipeItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.@tablePipeItem = ((PipeItemDataTable)(base.Table));
            }
            
            /// <summary>
            /// Setting a value that another row already uses as its id throws ConstraintException
            /// while the row is in the table.
            /// </summary>
            public string PipeItemUniqueId {
                get {
                    return ((string)(this[this.@tablePipeItem.PipeItemUniqueIdColumn]));
                }
                set {
                    this[this.@tablePipeItem.PipeItemUniqueIdColumn] = value;
                }
            }
            
            public string PipeProfileUniqueId {
                get {
                    return ((string)(this[this.@tablePipeItem.PipeProfileUniqueIdColumn]));
                }
                set {
                    this[this.@tablePipeItem.PipeProfileUniqueIdColumn] = value;
                }
            }
            
            public string ShortName {
                get {
                    return ((string)(this[this.@tablePipeItem.ShortNameColumn]));
                }
                set {
                    this[this.@tablePipeItem.ShortNameColumn] = value;
                }
            }
            
            public string LongName {
                get {
                    return ((string)(this[this.@tablePipeItem.LongNameColumn]));
                }
                set {
                    this[this.@tablePipeItem.LongNameColumn] = value;
                }
            }
            
            public string NodeItemUniqueIdProducer {
                get {
                    return ((string)(this[this.@tablePipeItem.NodeItemUniqueIdProducerColumn]));
                }
                set {
                    this[this.@tablePipeItem.NodeItemUniqueIdProducerColumn] = value;
                }
            }
            
            public string NodeItemUniqueIdConsumer {
                get {
                    return ((string)(this[this.@tablePipeItem.NodeItemUniqueIdConsumerColumn]));
                }
                set {
                    this[this.@tablePipeItem.NodeItemUniqueIdConsumerColumn] = value;
                }
            }
            
            public string ConnectorItemUniqueIdProducer {
                get {
                    return ((string)(this[this.@tablePipeItem.ConnectorItemUniqueIdProducerColumn]));
                }
                set {
                    this[this.@tablePipeItem.ConnectorItemUniqueIdProducerColumn] = value;
                }
            }
            
            public string ConnectorItemUniqueIdConsumer {
                get {
                    return ((string)(this[this.@tablePipeItem.ConnectorItemUniqueIdConsumerColumn]));
                }
                set {
                    this[this.@tablePipeItem.ConnectorItemUniqueIdConsumerColumn] = value;
                }
            }
            
            public string RequestedStateStatus {
                get {
                    return ((string)(this[this.@tablePipeItem.RequestedStateStatusColumn]));
                }
                set {
                    this[this.@tablePipeItem.RequestedStateStatusColumn] = value;
                }
            }
            
            public string StateStatus {
                get {
                    return ((string)(this[this.@tablePipeItem.StateStatusColumn]));
                }
                set {
                    this[this.@tablePipeItem.StateStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes the cell straight to int, so a detached row with no value
            /// assigned throws InvalidCastException rather than returning 0.
            /// </summary>
            public int CustomStatusFlags {
                get {
                    return ((int)(this[this.@tablePipeItem.CustomStatusFlagsColumn]));
                }
                set {
                    this[this.@tablePipeItem.CustomStatusFlagsColumn] = value;
                }
            }
            
            /// <summary>
            /// The date is stored and returned unchanged, with no time zone or DateTimeKind
            /// conversion.
            /// </summary>
            public System.DateTime CreateDate {
                get {
                    return ((global::System.DateTime)(this[this.@tablePipeItem.CreateDateColumn]));
                }
                set {
                    this[this.@tablePipeItem.CreateDateColumn] = value;
                }
            }
            
            public System.DateTime UpdateDate {
                get {
                    return ((global::System.DateTime)(this[this.@tablePipeItem.UpdateDateColumn]));
                }
                set {
                    this[this.@tablePipeItem.UpdateDateColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class PipeItemRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row and action captured for one PipeItem table notification.
            /// </summary>
            private PipeItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built by each PipeItemDataTable On... override, with the row already cast from the
            /// base event arguments.
            /// </summary>
            public PipeItemRowChangeEvent(PipeItemRow row, global::System.Data.DataRowAction action) {
                this.@eventRow = row;
                this.@eventAction = action;
            }
            
            public PipeItemRow Row {
                get {
                    return this.@eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.@eventAction;
                }
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class PipeItemCustomPropertyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Filled in InitClass; PipeItemCustomPropertyRow reads and writes its cells through
            /// these six fields.
            /// </summary>
            private global::System.Data.DataColumn columnPipeItemCustomPropertyId;

            private global::System.Data.DataColumn columnPipeItemUniqueId;

            private global::System.Data.DataColumn columnKeyText;

            private global::System.Data.DataColumn columnDataTypeId;

            private global::System.Data.DataColumn columnCreateDate;

            private global::System.Data.DataColumn columnUpdateDate;

            /// <summary>
            /// Private delegate behind the typed RowChanged event; it is null until someone
            /// subscribes, and OnRowChanged checks this.
            /// </summary>
            private PipeItemCustomPropertyRowChangeEventHandler pipeItemCustomPropertyRowChanged;

            private PipeItemCustomPropertyRowChangeEventHandler pipeItemCustomPropertyRowChanging;

            private PipeItemCustomPropertyRowChangeEventHandler pipeItemCustomPropertyRowDeleted;

            private PipeItemCustomPropertyRowChangeEventHandler pipeItemCustomPropertyRowDeleting;

            
            /// <summary>
            /// Names the table PipeItemCustomProperty for Tables lookups and XML, then builds its
            /// columns and key before any row can exist.
            /// </summary>
            internal PipeItemCustomPropertyDataTable() : 
                    base("PipeItemCustomProperty") {
                InitClass();
            }
            
            /// <summary>
            /// Copies table-level settings from another table without creating columns, so every
            /// column field stays null. The source must belong to a DataSet, because each
            /// comparison reads table.DataSet.
            /// </summary>
            internal PipeItemCustomPropertyDataTable(global::System.Data.DataTable table) : 
                    base(@table.TableName) {
                // A setting is copied only when the source table differs from its DataSet, so
                // values the table merely inherits are not fixed on the copy.
                if ((@table.CaseSensitive != @table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = @table.CaseSensitive;
                }
                if ((@table.Locale.ToString() != @table.DataSet.Locale.ToString())) {
                    this.Locale = @table.Locale;
                }
                if ((@table.Namespace != @table.DataSet.Namespace)) {
                    this.Namespace = @table.Namespace;
                }
                // Prefix, MinimumCapacity and DisplayExpression are copied whatever their values.
                this.Prefix = @table.Prefix;
                this.MinimumCapacity = @table.MinimumCapacity;
                this.DisplayExpression = @table.DisplayExpression;
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that AcceptChanges has not
            /// yet removed.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return base.Rows.Count;
                }
            }
            
            /// <summary>
            /// Internal so the row class can index cells by DataColumn object; it returns the field
            /// InitClass filled.
            /// </summary>
            internal global::System.Data.DataColumn PipeItemCustomPropertyIdColumn {
                get {
                    return this.columnPipeItemCustomPropertyId;
                }
            }

            internal global::System.Data.DataColumn PipeItemUniqueIdColumn {
                get {
                    return this.columnPipeItemUniqueId;
                }
            }

            internal global::System.Data.DataColumn KeyTextColumn {
                get {
                    return this.columnKeyText;
                }
            }

            internal global::System.Data.DataColumn DataTypeIdColumn {
                get {
                    return this.columnDataTypeId;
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
            /// An index outside 0..Count-1 throws IndexOutOfRangeException, and the cast holds
            /// because this table only creates PipeItemCustomPropertyRow instances.
            /// </summary>
            public PipeItemCustomPropertyRow this[int index] {
                get {
                    return ((PipeItemCustomPropertyRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The add and remove accessors are Synchronized, so they lock on the table instance;
            /// concurrent subscriptions cannot drop a handler.
            /// </summary>
            public event PipeItemCustomPropertyRowChangeEventHandler PipeItemCustomPropertyRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pipeItemCustomPropertyRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pipeItemCustomPropertyRowChanged -= value;
                }
            }
            
            public event PipeItemCustomPropertyRowChangeEventHandler PipeItemCustomPropertyRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pipeItemCustomPropertyRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pipeItemCustomPropertyRowChanging -= value;
                }
            }
            
            public event PipeItemCustomPropertyRowChangeEventHandler PipeItemCustomPropertyRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pipeItemCustomPropertyRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pipeItemCustomPropertyRowDeleted -= value;
                }
            }
            
            public event PipeItemCustomPropertyRowChangeEventHandler PipeItemCustomPropertyRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pipeItemCustomPropertyRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pipeItemCustomPropertyRowDeleting -= value;
                }
            }

            /// <summary>
            /// Rows.Add enforces the primary key and the non-null rules: a duplicate
            /// PipeItemCustomPropertyId throws ConstraintException, and any DBNull cell throws
            /// NoNullAllowedException.
            /// </summary>
            public void AddPipeItemCustomPropertyRow(PipeItemCustomPropertyRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates the live Rows collection. Rows pending deletion are included, and
            /// changing the collection mid-loop throws InvalidOperationException.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Fixes column order and therefore ItemArray positions: PipeItemCustomPropertyId 0,
            /// PipeItemUniqueId 1, KeyText 2, DataTypeId 3, CreateDate 4, and UpdateDate 5.
            /// </summary>
            private void InitClass() {
                this.columnPipeItemCustomPropertyId = new global::System.Data.DataColumn("PipeItemCustomPropertyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPipeItemCustomPropertyId);
                // This column only holds a string; the constructor adds no relation, so a value is
                // not checked against PipeItem rows.
                this.columnPipeItemUniqueId = new global::System.Data.DataColumn("PipeItemUniqueId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPipeItemUniqueId);
                this.columnKeyText = new global::System.Data.DataColumn("KeyText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyText);
                // DataTypeId is stored as text and is not converted or checked in this table.
                this.columnDataTypeId = new global::System.Data.DataColumn("DataTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataTypeId);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnUpdateDate = new global::System.Data.DataColumn("UpdateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateDate);
                // Makes PipeItemCustomPropertyId the primary key; a duplicate id throws
                // ConstraintException when the row is added.
                this.@Constraints.Add(new global::System.Data.UniqueConstraint("StateKey27", new global::System.Data.DataColumn[] {
                                this.columnPipeItemCustomPropertyId}, true));
                // Every column rejects DBNull, so the row getters can cast straight to string and
                // DateTime.
                this.columnPipeItemCustomPropertyId.AllowDBNull = false;
                this.columnPipeItemCustomPropertyId.Unique = true;
                this.columnPipeItemUniqueId.AllowDBNull = false;
                this.columnKeyText.AllowDBNull = false;
                this.columnDataTypeId.AllowDBNull = false;
                this.columnCreateDate.AllowDBNull = false;
                this.columnUpdateDate.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row whose cells are DBNull. Every cell must be assigned before
            /// AddPipeItemCustomPropertyRow, or the add throws NoNullAllowedException.
            /// </summary>
            public PipeItemCustomPropertyRow NewPipeItemCustomPropertyRow() {
                return ((PipeItemCustomPropertyRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow always goes through here, which makes the casts in the event overrides and
            /// the indexer safe for rows of this table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PipeItemCustomPropertyRow(builder);
            }
            
            /// <summary>
            /// Gives the base class the element type to use for typed row arrays.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(PipeItemCustomPropertyRow);
            }
            
            /// <summary>
            /// The base RowChanged event is raised first, then typed subscribers receive the same
            /// row and action wrapped in a PipeItemCustomPropertyRowChangeEvent.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.pipeItemCustomPropertyRowChanged != null)) {
                    this.pipeItemCustomPropertyRowChanged(this, new PipeItemCustomPropertyRowChangeEvent(((PipeItemCustomPropertyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is committed. An exception thrown by a subscriber
            /// propagates to the caller that made the change.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.pipeItemCustomPropertyRowChanging != null)) {
                    this.pipeItemCustomPropertyRowChanging(this, new PipeItemCustomPropertyRowChangeEvent(((PipeItemCustomPropertyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row handed to subscribers is already Deleted, so its typed getters throw
            /// DeletedRowInaccessibleException.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.pipeItemCustomPropertyRowDeleted != null)) {
                    this.pipeItemCustomPropertyRowDeleted(this, new PipeItemCustomPropertyRowChangeEvent(((PipeItemCustomPropertyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised while the row's current values are still readable, before the deletion takes
            /// effect.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pipeItemCustomPropertyRowDeleting != null)) {
                    this.pipeItemCustomPropertyRowDeleting(this, new PipeItemCustomPropertyRowChangeEvent(((PipeItemCustomPropertyRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class PipeItemCustomPropertyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table cached at construction so each property can reach its DataColumn field
            /// directly.
            /// </summary>
            private PipeItemCustomPropertyDataTable tablePipeItemCustomProperty;
            
            internal PipeItemCustomPropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already attached the row to its table, so base.Table is set and
                // is the typed table.
                this.@tablePipeItemCustomProperty = ((PipeItemCustomPropertyDataTable)(base.Table));
            }
            
            /// <summary>
            /// While the row is in the table, assigning an id that another row already holds throws
            /// ConstraintException.
            /// </summary>
            public string PipeItemCustomPropertyId {
                get {
                    return ((string)(this[this.@tablePipeItemCustomProperty.PipeItemCustomPropertyIdColumn]));
                }
                set {
                    this[this.@tablePipeItemCustomProperty.PipeItemCustomPropertyIdColumn] = value;
                }
            }
            
            public string PipeItemUniqueId {
                get {
                    return ((string)(this[this.@tablePipeItemCustomProperty.PipeItemUniqueIdColumn]));
                }
                set {
                    this[this.@tablePipeItemCustomProperty.PipeItemUniqueIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter casts straight to string. It throws InvalidCastException only for a
            /// detached row whose KeyText has not been assigned yet.
            /// </summary>
            public string KeyText {
                get {
                    return ((string)(this[this.@tablePipeItemCustomProperty.KeyTextColumn]));
                }
                set {
                    this[this.@tablePipeItemCustomProperty.KeyTextColumn] = value;
                }
            }
            
            public string DataTypeId {
                get {
                    return ((string)(this[this.@tablePipeItemCustomProperty.DataTypeIdColumn]));
                }
                set {
                    this[this.@tablePipeItemCustomProperty.DataTypeIdColumn] = value;
                }
            }
            
            public System.DateTime CreateDate {
                get {
                    return ((global::System.DateTime)(this[this.@tablePipeItemCustomProperty.CreateDateColumn]));
                }
                set {
                    this[this.@tablePipeItemCustomProperty.CreateDateColumn] = value;
                }
            }
            
            public System.DateTime UpdateDate {
                get {
                    return ((global::System.DateTime)(this[this.@tablePipeItemCustomProperty.UpdateDateColumn]));
                }
                set {
                    this[this.@tablePipeItemCustomProperty.UpdateDateColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class PipeItemCustomPropertyRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row and its action for one PipeItemCustomProperty table event. Both are
            /// read-only after construction.
            /// </summary>
            private PipeItemCustomPropertyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Created by each table On... override, which casts e.Row to the typed row and passes
            /// e.Action unchanged.
            /// </summary>
            public PipeItemCustomPropertyRowChangeEvent(PipeItemCustomPropertyRow row, global::System.Data.DataRowAction action) {
                this.@eventRow = row;
                this.@eventAction = action;
            }
            
            public PipeItemCustomPropertyRow Row {
                get {
                    return this.@eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.@eventAction;
                }
            }
        }
    }
}
