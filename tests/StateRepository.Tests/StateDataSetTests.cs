/*
 * Checks the schema that the StateDataSet constructor builds. It covers the set name, the order of
 * the four tables, and for each table its name, its column names and types in order, and that
 * every column disallows null. It also checks the primary key columns and that each table has
 * exactly one constraint, with the name given.
 */
using System.Data;
using System.Linq;
using TelteRo.Nodes.Framework.Management.StateRepository;
using Xunit;

public class StateDataSetTests
{
    [Fact]
    public void ConstructorCreatesTheFourTablesWithTheirColumnsAndKeys()
    {
        var set = new StateDataSet();

        Assert.Equal("StateDataSet", set.DataSetName);
        // The tables must appear in the Tables collection in exactly this order, and must be the
        // same objects the typed properties return.
        Assert.Equal(new DataTable[] { set.PipeItem, set.PipeItemCustomProperty, set.PipeProfileCustomPropertyValue, set.NodeTypeSupportedConnectorType },
            set.Tables.Cast<DataTable>());
        AssertTable(set.PipeItem, "PipeItem", "StateKey26", "PipeItemUniqueId",
            "PipeItemUniqueId:String PipeProfileUniqueId:String ShortName:String LongName:String NodeItemUniqueIdProducer:String NodeItemUniqueIdConsumer:String ConnectorItemUniqueIdProducer:String ConnectorItemUniqueIdConsumer:String RequestedStateStatus:String StateStatus:String CustomStatusFlags:Int32 CreateDate:DateTime UpdateDate:DateTime");
        AssertTable(set.PipeItemCustomProperty, "PipeItemCustomProperty", "StateKey27", "PipeItemCustomPropertyId",
            "PipeItemCustomPropertyId:String PipeItemUniqueId:String KeyText:String DataTypeId:String CreateDate:DateTime UpdateDate:DateTime");
        // This is the only table whose primary key has two columns; the expected key string lists
        // them in key order.
        AssertTable(set.PipeProfileCustomPropertyValue, "PipeProfileCustomPropertyValue", "StateKey32", "PipeProfileUniqueId PipeProfileCustomPropertyId",
            "PipeProfileUniqueId:String PipeProfileCustomPropertyId:String CustomPropertyValue:String CreateDate:DateTime UpdateDate:DateTime");
        AssertTable(set.NodeTypeSupportedConnectorType, "NodeTypeSupportedConnectorType", "StateKey25", "NodeTypeSupportedConnectorTypeId",
            "NodeTypeSupportedConnectorTypeId:String NodeTypeUniqueId:String ConnectorTypeUniqueId:String IsSupported:Boolean IsActive:Boolean CreateDate:DateTime UpdateDate:DateTime");
    }

    /// <summary>
    /// Columns are turned into one "Name:Type" string joined by spaces, so a single compare checks
    /// names, types and order together, for example "CustomStatusFlags:Int32".
    /// </summary>
    static void AssertTable(DataTable table, string name, string constraint, string key, string columns)
    {
        Assert.Equal(name, table.TableName);
        Assert.Equal(columns, string.Join(" ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType.Name)));
        Assert.All(table.Columns.Cast<DataColumn>(), c => Assert.False(c.AllowDBNull));
        // The key columns are joined in key order, so a composite key with its two parts swapped
        // would fail.
        Assert.Equal(key, string.Join(" ", table.PrimaryKey.Select(c => c.ColumnName)));
        // Assert.Single fails if there is anything other than one constraint, and it returns that
        // constraint so its name can be checked.
        Assert.Equal(constraint, Assert.Single(table.Constraints.Cast<Constraint>()).ConstraintName);
    }
}
