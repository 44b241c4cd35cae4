/*
 * Checks the typed PipeItemCustomProperty table. Rows are added through the typed add that takes a
 * filled row, then read back by position through the typed indexer and Count. Deleting a row
 * through the row itself raises the same typed events as removing it through the table. A second
 * test shows that adding a row with unset columns, or with a repeated id, throws and leaves the
 * table unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TelteRo.Nodes.Framework.Management.StateRepository;
using Xunit;

public class PipeItemCustomPropertyTests
{
    static readonly DateTime Created = new DateTime(2026, 5, 6, 7, 8, 9);
    static readonly DateTime Updated = new DateTime(2026, 6, 7, 8, 9, 10);

    /// <summary>
    /// Every row gets the same pipe id "pipe", so only the property id has to be unique. All other
    /// columns are set so that the add passes the null checks.
    /// </summary>
    static StateDataSet.PipeItemCustomPropertyRow AddProperty(StateDataSet.PipeItemCustomPropertyDataTable table, string id, string key)
    {
        var row = table.NewPipeItemCustomPropertyRow();
        row.PipeItemCustomPropertyId = id;
        row.PipeItemUniqueId = "pipe";
        row.KeyText = key;
        row.DataTypeId = "string";
        row.CreateDate = Created;
        row.UpdateDate = Updated;
        table.AddPipeItemCustomPropertyRow(row);
        return row;
    }

    [Fact]
    public void TypedRowsAreAddedAndReadBackWithTypedEventsInOrder()
    {
        var table = new StateDataSet().PipeItemCustomProperty;
        var heard = new List<(string, DataRowAction, DataRow)>();
        table.PipeItemCustomPropertyRowChanging += (s, e) => heard.Add(("Changing", e.Action, e.Row));
        table.PipeItemCustomPropertyRowChanged += (s, e) => heard.Add(("Changed", e.Action, e.Row));
        table.PipeItemCustomPropertyRowDeleting += (s, e) => heard.Add(("Deleting", e.Action, e.Row));
        table.PipeItemCustomPropertyRowDeleted += (s, e) => heard.Add(("Deleted", e.Action, e.Row));

        var first = AddProperty(table, "c1", "colour");
        var second = AddProperty(table, "c2", "width");

        // The typed indexer follows insertion order, so index 1 is the second row added.
        Assert.Equal(2, table.Count);
        Assert.Same(second, table[1]);
        Assert.Equal(("c1", "pipe", "colour", "string", Created, Updated),
            (table[0].PipeItemCustomPropertyId, table[0].PipeItemUniqueId, table[0].KeyText, table[0].DataTypeId, table[0].CreateDate, table[0].UpdateDate));

        // Deleting a row that was only added takes it straight out of the table. Count drops to 1,
        // and index 0 now holds the "width" row.
        first.Delete();
        Assert.Equal(1, table.Count);
        Assert.Equal("width", table[0].KeyText);
        Assert.Equal(new (string, DataRowAction, DataRow)[] {
            ("Changing", DataRowAction.Add, first), ("Changed", DataRowAction.Add, first),
            ("Changing", DataRowAction.Add, second), ("Changed", DataRowAction.Add, second),
            ("Deleting", DataRowAction.Delete, first), ("Deleted", DataRowAction.Delete, first) }, heard);
    }

    [Fact]
    public void UnsetValuesAndADuplicateIdAreRefused()
    {
        var table = new StateDataSet().PipeItemCustomProperty;
        AddProperty(table, "c1", "colour");

        // Only the id is set here, so the add throws NoNullAllowedException for the columns that
        // are left unset.
        var unset = table.NewPipeItemCustomPropertyRow();
        unset.PipeItemCustomPropertyId = "c2";
        Assert.Throws<NoNullAllowedException>(() => table.AddPipeItemCustomPropertyRow(unset));
        // The id "c1" is repeated with a different key text and is still refused, because
        // uniqueness rests on the id alone.
        Assert.Throws<ConstraintException>(() => AddProperty(table, "c1", "width"));
        Assert.Equal(1, table.Count);
    }
}
