/*
 * Checks the typed PipeItem table. The first test adds one pipe through the all-values typed add
 * and one through a new row filled column by column. It then finds both by id, reads typed values
 * back, removes one and compares the recorded typed events. The second test shows that a repeated
 * id and unset columns are refused. It also shows that a clone keeps these rules and the typed
 * finder, but not the rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TelteRo.Nodes.Framework.Management.StateRepository;
using Xunit;

public class PipeItemTests
{
    static readonly DateTime Created = new DateTime(2026, 1, 2, 3, 4, 5);
    static readonly DateTime Updated = new DateTime(2026, 2, 3, 4, 5, 6);

    /// <summary>
    /// Names are derived from the id, so "p1" gets "short p1" and "long p1". Flags are always 5.
    /// </summary>
    static StateDataSet.PipeItemRow AddPipe(StateDataSet.PipeItemDataTable table, string id) =>
        table.AddPipeItemRow(id, "profile", "short " + id, "long " + id, "np", "nc", "cp", "cc", "Running", "Stopped", 5, Created, Updated);

    [Fact]
    public void RowsAreAddedFoundReadAndRemovedWithTypedEventsInOrder()
    {
        var table = new StateDataSet().PipeItem;
        var heard = new List<(string, DataRowAction, DataRow)>();
        table.PipeItemRowChanging += (s, e) => heard.Add(("Changing", e.Action, e.Row));
        table.PipeItemRowChanged += (s, e) => heard.Add(("Changed", e.Action, e.Row));
        table.PipeItemRowDeleting += (s, e) => heard.Add(("Deleting", e.Action, e.Row));
        table.PipeItemRowDeleted += (s, e) => heard.Add(("Deleted", e.Action, e.Row));

        var first = AddPipe(table, "p1");
        // The second pipe is built column by column, and its flags of 9 tell it apart from the
        // helper's 5.
        var second = table.NewPipeItemRow();
        second.PipeItemUniqueId = "p2";
        second.PipeProfileUniqueId = "profile";
        second.ShortName = "second";
        second.LongName = "second pipe";
        second.NodeItemUniqueIdProducer = "np";
        second.NodeItemUniqueIdConsumer = "nc";
        second.ConnectorItemUniqueIdProducer = "cp";
        second.ConnectorItemUniqueIdConsumer = "cc";
        second.RequestedStateStatus = "Running";
        second.StateStatus = "Stopped";
        second.CustomStatusFlags = 9;
        second.CreateDate = Created;
        second.UpdateDate = Updated;
        // This overload adds a row that has already been filled, where the first pipe used the
        // overload that takes the values.
        table.AddPipeItemRow(second);

        var found = table.FindByPipeItemUniqueId("p1");
        Assert.Same(first, found);
        // A single tuple compare checks six typed getters at once, including the int flags and
        // both times.
        Assert.Equal(("long p1", "Running", "Stopped", 5, Created, Updated),
            (found.LongName, found.RequestedStateStatus, found.StateStatus, found.CustomStatusFlags, found.CreateDate, found.UpdateDate));
        Assert.Same(second, table[1]);
        Assert.Equal(9, table.FindByPipeItemUniqueId("p2").CustomStatusFlags);
        // An id that was never added gives null.
        Assert.Null(table.FindByPipeItemUniqueId("missing"));

        // After removal the row can no longer be found and one pipe remains.
        table.RemovePipeItemRow(first);
        Assert.Null(table.FindByPipeItemUniqueId("p1"));
        Assert.Equal(1, table.Count);
        // The event order is two add pairs, one per pipe, then one delete pair for the removed
        // first pipe.
        Assert.Equal(new (string, DataRowAction, DataRow)[] {
            ("Changing", DataRowAction.Add, first), ("Changed", DataRowAction.Add, first),
            ("Changing", DataRowAction.Add, second), ("Changed", DataRowAction.Add, second),
            ("Deleting", DataRowAction.Delete, first), ("Deleted", DataRowAction.Delete, first) }, heard);
    }

    [Fact]
    public void RulesRefuseDuplicateIdsAndUnsetValuesAndHoldInAClone()
    {
        var table = new StateDataSet().PipeItem;
        AddPipe(table, "p1");

        // The primary key throws ConstraintException for the repeated "p1".
        Assert.Throws<ConstraintException>(() => AddPipe(table, "p1"));
        var unset = table.NewPipeItemRow();
        unset.PipeItemUniqueId = "p2";
        // Only the id is set, so the other columns fail the null check.
        Assert.Throws<NoNullAllowedException>(() => table.AddPipeItemRow(unset));
        Assert.Equal(1, table.Count);

        // The clone has the schema and key but none of the rows, which is why "p1" is absent from
        // it while "p3" can be added and found.
        var copy = (StateDataSet.PipeItemDataTable)table.Clone();
        AddPipe(copy, "p3");
        Assert.Equal("short p3", copy.FindByPipeItemUniqueId("p3").ShortName);
        Assert.Null(copy.FindByPipeItemUniqueId("p1"));
    }
}
