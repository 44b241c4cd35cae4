/*
 * Checks the typed NodeTypeSupportedConnectorType table. The first test adds rows through the
 * plain Rows collection, finds them by their single-column id, reads them back through typed
 * properties and removes one, recording the typed row events in order. The second test shows that
 * a repeated id is refused without leaving the rejected row behind. It also shows that a clone is
 * still the typed table and accepts rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TelteRo.Nodes.Framework.Management.StateRepository;
using Xunit;

public class NodeTypeSupportedConnectorTypeTests
{
    /// <summary>
    /// The two times differ, so a read-back that swapped CreateDate and UpdateDate would fail the
    /// equality check.
    /// </summary>
    static readonly DateTime Created = new DateTime(2026, 3, 4, 5, 6, 7);
    static readonly DateTime Updated = new DateTime(2026, 4, 5, 6, 7, 8);

    /// <summary>
    /// Sets every column, since an unset one would make the add fail. The connector id is built
    /// from the row id, so for example "s1" gives "connector type s1".
    /// </summary>
    static StateDataSet.NodeTypeSupportedConnectorTypeRow AddSupport(StateDataSet.NodeTypeSupportedConnectorTypeDataTable table, string id, bool supported, bool active)
    {
        var row = table.NewNodeTypeSupportedConnectorTypeRow();
        row.NodeTypeSupportedConnectorTypeId = id;
        row.NodeTypeUniqueId = "node type";
        row.ConnectorTypeUniqueId = "connector type " + id;
        row.IsSupported = supported;
        row.IsActive = active;
        row.CreateDate = Created;
        row.UpdateDate = Updated;
        table.Rows.Add(row);
        return row;
    }

    [Fact]
    public void RowsAreAddedFoundReadAndRemovedWithTypedEventsInOrder()
    {
        var table = new StateDataSet().NodeTypeSupportedConnectorType;
        // Each entry records the event name, the action and the row, so both the order and the
        // identity of the rows are compared.
        var heard = new List<(string, DataRowAction, DataRow)>();
        table.NodeTypeSupportedConnectorTypeRowChanging += (s, e) => heard.Add(("Changing", e.Action, e.Row));
        table.NodeTypeSupportedConnectorTypeRowChanged += (s, e) => heard.Add(("Changed", e.Action, e.Row));
        table.NodeTypeSupportedConnectorTypeRowDeleting += (s, e) => heard.Add(("Deleting", e.Action, e.Row));
        table.NodeTypeSupportedConnectorTypeRowDeleted += (s, e) => heard.Add(("Deleted", e.Action, e.Row));

        var first = AddSupport(table, "s1", true, false);
        var second = AddSupport(table, "s2", false, true);

        var found = table.FindByNodeTypeSupportedConnectorTypeId("s1");
        // Assert.Same shows that the lookup returns the very row object that was added.
        Assert.Same(first, found);
        Assert.Equal(("node type", "connector type s1", true, false, Created, Updated),
            (found.NodeTypeUniqueId, found.ConnectorTypeUniqueId, found.IsSupported, found.IsActive, found.CreateDate, found.UpdateDate));
        // An unknown id gives null rather than an exception.
        Assert.Null(table.FindByNodeTypeSupportedConnectorTypeId("missing"));

        table.RemoveNodeTypeSupportedConnectorTypeRow(second);
        Assert.Null(table.FindByNodeTypeSupportedConnectorTypeId("s2"));
        // Each add raises Changing, then Changed, with action Add. The removal raises Deleting,
        // then Deleted, with action Delete, and no Changed event.
        Assert.Equal(new (string, DataRowAction, DataRow)[] {
            ("Changing", DataRowAction.Add, first), ("Changed", DataRowAction.Add, first),
            ("Changing", DataRowAction.Add, second), ("Changed", DataRowAction.Add, second),
            ("Deleting", DataRowAction.Delete, second), ("Deleted", DataRowAction.Delete, second) }, heard);
    }

    [Fact]
    public void DuplicateIdIsRefusedAndACloneTakesTypedRows()
    {
        var table = new StateDataSet().NodeTypeSupportedConnectorType;
        AddSupport(table, "s1", true, true);

        // The primary key on the id throws ConstraintException. The single remaining row shows
        // that the failed add left nothing in the table.
        Assert.Throws<ConstraintException>(() => AddSupport(table, "s1", false, false));
        Assert.Single(table.Rows);

        // Clone copies the schema but not the rows. The cast succeeds because the clone keeps the
        // typed table class.
        var copy = (StateDataSet.NodeTypeSupportedConnectorTypeDataTable)table.Clone();
        AddSupport(copy, "s3", false, true);
        Assert.True(copy.FindByNodeTypeSupportedConnectorTypeId("s3").IsActive);
    }
}
