/*
 * Builds one in-memory StateDataSet, fills each of its four tables, reads rows back by key and
 * then removes one pipe. Rows go in two ways: through a typed add that takes every column value,
 * or by creating a new row, setting each column and adding it. A handler on the PipeItem table
 * prints each pipe row change.
 */
using System;
using TelteRo.Nodes.Framework.Management.StateRepository;

var state = new StateDataSet();
var now = new DateTime(2026, 12, 13, 12, 0, 0);

// The handler is attached before any add, so it hears both pipe adds with action Add. The later
// removal raises only the deleting and deleted events, so it prints nothing.
state.PipeItem.PipeItemRowChanged += (sender, e) =>
    Console.WriteLine($"heard: pipe {e.Row.PipeItemUniqueId} {e.Action}");

// The typed add takes every column in schema order: id, profile, short and long name, producer and
// consumer node, producer and consumer connector, requested state, current state, custom flags,
// then create and update time.
state.PipeItem.AddPipeItemRow("pipe-1", "profile-1", "P1", "First pipe", "node-a", "node-b", "conn-a", "conn-b", "Running", "Stopped", 0, now, now);
state.PipeItem.AddPipeItemRow("pipe-2", "profile-1", "P2", "Second pipe", "node-b", "node-c", "conn-c", "conn-d", "Stopped", "Stopped", 0, now, now);

// The new row has the table's columns but is not in the table yet. Every column is set before the
// add, because the tests show that an unset column makes the add throw NoNullAllowedException.
var property = state.PipeItemCustomProperty.NewPipeItemCustomPropertyRow();
property.PipeItemCustomPropertyId = "prop-1";
property.PipeItemUniqueId = "pipe-1";
property.KeyText = "colour";
property.DataTypeId = "string";
property.CreateDate = now;
property.UpdateDate = now;
state.PipeItemCustomProperty.AddPipeItemCustomPropertyRow(property);

// The key is the pair of profile and property id, so these two rows can share profile-1 because
// their property ids differ.
state.PipeProfileCustomPropertyValue.AddPipeProfileCustomPropertyValueRow("profile-1", "colour", "red", now, now);
state.PipeProfileCustomPropertyValue.AddPipeProfileCustomPropertyValueRow("profile-1", "width", "10", now, now);

var support = state.NodeTypeSupportedConnectorType.NewNodeTypeSupportedConnectorTypeRow();
support.NodeTypeSupportedConnectorTypeId = "support-1";
support.NodeTypeUniqueId = "node-type-1";
support.ConnectorTypeUniqueId = "connector-type-1";
support.IsSupported = true;
support.IsActive = true;
support.CreateDate = now;
support.UpdateDate = now;
// Rows.Add is the plain DataTable route and runs the same key and null checks as the typed add.
state.NodeTypeSupportedConnectorType.Rows.Add(support);

// The lookup returns null for an unknown id. pipe-2 was added above, so the lookup succeeds here.
var pipe = state.PipeItem.FindByPipeItemUniqueId("pipe-2");
Console.WriteLine($"found pipe {pipe.PipeItemUniqueId}: {pipe.LongName}, {pipe.NodeItemUniqueIdProducer} -> {pipe.NodeItemUniqueIdConsumer}, asked {pipe.RequestedStateStatus}");
Console.WriteLine($"pipe-1 has property {state.PipeItemCustomProperty[0].KeyText} ({state.PipeItemCustomProperty[0].DataTypeId})");
// The key parts are passed in key order: the profile first, then the property id.
var width = state.PipeProfileCustomPropertyValue.FindByPipeProfileUniqueIdPipeProfileCustomPropertyId("profile-1", "width");
Console.WriteLine($"profile-1 width = {width.CustomPropertyValue}");
var found = state.NodeTypeSupportedConnectorType.FindByNodeTypeSupportedConnectorTypeId("support-1");
Console.WriteLine($"{found.NodeTypeUniqueId} supports {found.ConnectorTypeUniqueId}: {found.IsSupported}");

// Removal takes the row object itself, which is why the row was looked up first. One pipe is left
// afterwards.
state.PipeItem.RemovePipeItemRow(pipe);
Console.WriteLine($"removed pipe-2; pipes left: {state.PipeItem.Count}");
