/*
 * Turns a node's inbox and outbox items into tree nodes that the management console grids bind to.
 * Each public method first converts the screen's node model into a NodeConfiguration that holds
 * only the id, name, unique id and service base URL. It then passes that configuration and the
 * query parameters to CommunicationsServicesHelper. Finally, it wraps each returned item in a
 * model row under a fresh root node. No state is kept between calls, and each call goes to the
 * service through the helper.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;

namespace ManagementConsoleLibrary.Communication
{
    /// <summary>
    /// The communications screens' searches of a node's inbox and outbox items: the node's
    /// communications service is asked (CommunicationsServicesHelper) and its items come back as
    /// the grids' models.
    /// </summary>
    public static class CommunicationsModelsHelper
    {
        /// <summary>The node's inbox and outbox items found by the two searches.</summary>
        public static void RetrieveNodeCommunications(NodeConfigurationModel node, InboxItemSearchQueryParametersDataContract inboxQueryParameters,
            OutboxItemSearchQueryParametersDataContract outboxQueryParameters, out NodeBase<InboxItemModelValueNode> inboxItems, out NodeBase<OutboxItemModelValueNode> outboxItems)
        {
            // The service helper fills both lists through out parameters over a single client, so
            // they are declared here and read only after that call returns.
            CustomList<InboxItem> inbox;
            CustomList<OutboxItem> outbox;
            CommunicationsServicesHelper.RetrieveNodeCommunications(ToNode(node), inboxQueryParameters, outboxQueryParameters, out inbox, out outbox);
            // Each list becomes its own root node. Transform returns a new root on every call,
            // even when the service returns null, so callers always get a node to bind.
            inboxItems = Transform(inbox);
            outboxItems = Transform(outbox);
        }

        /// <summary>The node's inbox items the search finds.</summary>
        public static NodeBase<InboxItemModelValueNode> InboxItemSearch(NodeConfigurationModel node, InboxItemSearchQueryParametersDataContract queryParameters)
        {
            return Transform(CommunicationsServicesHelper.InboxItemSearch(ToNode(node), queryParameters));
        }

        /// <summary>The node's outbox items the search finds.</summary>
        public static NodeBase<OutboxItemModelValueNode> OutboxItemSearch(NodeConfigurationModel node, OutboxItemSearchQueryParametersDataContract queryParameters)
        {
            return Transform(CommunicationsServicesHelper.OutboxItemSearch(ToNode(node), queryParameters));
        }

        /// <summary>
        /// Copies only the four fields the service call uses. A model whose Id holds no value
        /// yields 0 through GetValueOrDefault. The node and each of its four wrapper properties
        /// must be non-null, or this throws a NullReferenceException.
        /// </summary>
        private static NodeConfiguration ToNode(NodeConfigurationModel node)
        {
            return new NodeConfiguration
            {
                Id = node.Id.Value.GetValueOrDefault(),
                Name = node.Name.Value,
                NodeUniqueId = node.NodeUniqueId.Value,
                CommonServiceBaseURL = node.CommonServiceBaseURL.Value
            };
        }

        private static NodeBase<InboxItemModelValueNode> Transform(CustomList<InboxItem> items)
        {
            // A fresh root for each call; rows are added as its children in the order the
            // service's list enumerates them.
            var result = new NodeBase<InboxItemModelValueNode>();
            if (items != null)
                foreach (InboxItem item in items)
                {
                    var row = new InboxItemModel();
                    row.Id.Value = item.Id;
                    InboxStateDataContract state;
                    // State is mapped by its text between the entity enum and the data contract
                    // enum, not by numeric position. When TryParse fails, the row's State keeps
                    // whatever a new InboxItemModel starts with.
                    if (Enum.TryParse(item.State.ToString(), out state))
                        row.State.Value = state;
                    row.Timestamp.Value = item.Timestamp;
                    row.CompanyCode.Value = item.CompanyCode;
                    row.ContentClassName.Value = item.ContentClassName;
                    row.ContentData.Value = item.ContentData;
                    // Only inbox rows carry the retry counter; the outbox transform below copies
                    // no such value.
                    row.RetryCounter.Value = item.RetryCounter;
                    result.AddChildNode(new InboxItemModelValueNode(row));
                }
            return result;
        }

        private static NodeBase<OutboxItemModelValueNode> Transform(CustomList<OutboxItem> items)
        {
            var result = new NodeBase<OutboxItemModelValueNode>();
            if (items != null)
                foreach (OutboxItem item in items)
                {
                    // Same per-item mapping as the inbox rows, except that there is no retry
                    // counter.
                    var row = new OutboxItemModel();
                    row.Id.Value = item.Id;
                    // A state the contract does not name (Created) stays empty.
                    OutboxStateDataContract state;
                    if (Enum.TryParse(item.State.ToString(), out state))
                        row.State.Value = state;
                    row.Timestamp.Value = item.Timestamp;
                    row.CompanyCode.Value = item.CompanyCode;
                    row.ContentClassName.Value = item.ContentClassName;
                    row.ContentData.Value = item.ContentData;
                    result.AddChildNode(new OutboxItemModelValueNode(row));
                }
            return result;
        }
    }
}
