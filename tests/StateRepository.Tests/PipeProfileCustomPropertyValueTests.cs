/*
 * Checks the typed PipeProfileCustomPropertyValue table, whose key is the pair of profile id and
 * property id. Values are added through the typed all-values add and found only when both key
 * parts match. One value is removed, and the typed events are compared in order. A second test
 * shows that a repeated pair and a null value are refused, and that a clone accepts and finds
 * typed rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TelteRo.Nodes.Framework.Management.StateRepository;
using Xunit;

public class PipeProfileCustomPropertyValueTests
{
    static readonly DateTime Created = new DateTime(2026, 7, 8, 9, 10, 11);
    static readonly DateTime Updated = new DateTime(2026, 8, 9, 10, 11, 12);

    [Fact]
    public void ValuesAreAddedFoundAndRemovedByProfileAndPropertyWithTypedEventsInOrder()
    {
        var table = new StateDataSet().PipeProfileCustomPropertyValue;
        var heard = new List<(string, DataRowAction, DataRow)>();
        table.PipeProfileCustomPropertyValueRowChanging += (s, e) => heard.Add(("Changing", e.Action, e.Row));
        table.PipeProfileCustomPropertyValueRowChanged += (s, e) => heard.Add(("Changed", e.Action, e.Row));
        table.PipeProfileCustomPropertyValueRowDeleting += (s, e) => heard.Add(("Deleting", e.Action, e.Row));
        table.PipeProfileCustomPropertyValueRowDeleted += (s, e) => heard.Add(("Deleted", e.Action, e.Row));

        // Two of these rows share "profile a" and two share "colour", yet all three are distinct
        // pairs and are accepted.
        var first = table.AddPipeProfileCustomPropertyValueRow("profile a", "colour", "red", Created, Updated);
        var second = table.AddPipeProfileCustomPropertyValueRow("profile a", "width", "10", Created, Updated);
        var third = table.AddPipeProfileCustomPropertyValueRow("profile b", "colour", "blue", Created, Updated);

        // The finder takes the profile first, then the property id, matching the key order.
        var found = table.FindByPipeProfileUniqueIdPipeProfileCustomPropertyId("profile b", "colour");
        Assert.Same(third, found);
        Assert.Equal(("profile b", "colour", "blue", Created, Updated),
            (found.PipeProfileUniqueId, found.PipeProfileCustomPropertyId, found.CustomPropertyValue, found.CreateDate, found.UpdateDate));
        // "profile b" has no "width" value, and a match on one part alone is not enough, so the
        // result is null.
        Assert.Null(table.FindByPipeProfileUniqueIdPipeProfileCustomPropertyId("profile b", "width"));

        // Removing the "width" row leaves the "colour" row of the same profile in place.
        table.RemovePipeProfileCustomPropertyValueRow(second);
        Assert.Null(table.FindByPipeProfileUniqueIdPipeProfileCustomPropertyId("profile a", "width"));
        Assert.Same(first, table.FindByPipeProfileUniqueIdPipeProfileCustomPropertyId("profile a", "colour"));
        // The expected events are three add pairs in insertion order, then one delete pair for the
        // removed row.
        Assert.Equal(new (string, DataRowAction, DataRow)[] {
            ("Changing", DataRowAction.Add, first), ("Changed", DataRowAction.Add, first),
            ("Changing", DataRowAction.Add, second), ("Changed", DataRowAction.Add, second),
            ("Changing", DataRowAction.Add, third), ("Changed", DataRowAction.Add, third),
            ("Deleting", DataRowAction.Delete, second), ("Deleted", DataRowAction.Delete, second) }, heard);
    }

    [Fact]
    public void DuplicatePairAndNullValueAreRefusedAndACloneTakesTypedRows()
    {
        var table = new StateDataSet().PipeProfileCustomPropertyValue;
        table.AddPipeProfileCustomPropertyValueRow("profile a", "colour", "red", Created, Updated);

        // The same pair with a different value is still refused, because the key covers only the
        // two id columns.
        Assert.Throws<ConstraintException>(() => table.AddPipeProfileCustomPropertyValueRow("profile a", "colour", "green", Created, Updated));
        // The pair is new here, so only the null CustomPropertyValue causes the
        // NoNullAllowedException.
        Assert.Throws<NoNullAllowedException>(() => table.AddPipeProfileCustomPropertyValueRow("profile a", "width", null, Created, Updated));
        // The single remaining row shows that neither failed add left a row behind.
        Assert.Single(table.Rows);

        // The cast shows that the clone keeps the typed table class, so its typed add and finder
        // work.
        var copy = (StateDataSet.PipeProfileCustomPropertyValueDataTable)table.Clone();
        copy.AddPipeProfileCustomPropertyValueRow("profile c", "colour", "black", Created, Updated);
        Assert.Equal("black", copy.FindByPipeProfileUniqueIdPipeProfileCustomPropertyId("profile c", "colour").CustomPropertyValue);
    }
}
