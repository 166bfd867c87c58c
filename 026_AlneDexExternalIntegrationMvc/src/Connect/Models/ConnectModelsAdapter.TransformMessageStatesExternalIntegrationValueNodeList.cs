/*
 * Converts between service-layer lists of two enumeration data contracts and the MVC tree nodes
 * that hold them, with one pair of Transform overloads for each enumeration. The two-argument
 * overload turns a CustomListDataContract into a NodeBase whose child nodes each wrap one contract
 * value. The one-argument overload walks a node's children back into a new CustomListDataContract.
 * Both directions copy the more-entities flag (HasMoreEntities on the list, HasMoreChildNodes on
 * the node), so paging information survives the round trip. The two regions have the same logic
 * and differ only in their element types.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region MessageStatesExternalIntegration
        /// <summary>
        /// The result is never null. If the contract list is null or empty, the passed node is
        /// returned, or a new empty node when that is null too. Otherwise a new node is built and
        /// returned, so the caller's node is not filled in place and callers must use the return
        /// value.
        /// </summary>
        public static NodeBase<MessageStatesExternalIntegrationValueNode> Transform(NodeBase<MessageStatesExternalIntegrationValueNode> list, CustomListDataContract<MessageStatesExternalIntegrationDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<MessageStatesExternalIntegrationValueNode>();
            }

            // Example: a list with three contracts and HasMoreEntities true yields a new node with
            // three child value nodes, in list order, and HasMoreChildNodes true.
            if (enumDcList != null && enumDcList.Count > 0)
            {
                list = new NodeBase<MessageStatesExternalIntegrationValueNode>();

                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                foreach (MessageStatesExternalIntegrationDataContract dc in enumDcList.Items)
                {
                    list.AddChildNode(new MessageStatesExternalIntegrationValueNode(dc));
                }
            }


            return list;
        }

        /// <summary>
        /// Always returns a non-null list contract, which is filled only when the node exists and
        /// has at least one child.
        /// </summary>
        public static CustomListDataContract<MessageStatesExternalIntegrationDataContract> Transform(NodeBase<MessageStatesExternalIntegrationValueNode> node)
        {
            CustomListDataContract<MessageStatesExternalIntegrationDataContract> result = new CustomListDataContract<MessageStatesExternalIntegrationDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                result = new CustomListDataContract<MessageStatesExternalIntegrationDataContract>();

                // Items is assigned only on this path, so for a null or childless node the
                // returned contract keeps whatever Items its constructor provides.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MessageStatesExternalIntegrationDataContract>();

                result.HasMoreEntities = node.HasMoreChildNodes;

                foreach (MessageStatesExternalIntegrationValueNode n in node.ChildNodes)
                {
                    // Children without a value, or whose nullable value is empty, are skipped, so
                    // the result can hold fewer items than ChildNodesCount. Three children with
                    // one empty give two items, while HasMoreEntities is still copied from the
                    // node.
                    if (n.HasValue)
                    {
                        var dc = n.Value;
                        if (dc.HasValue)
                        {
                            result.Items.Add(n.Value.Value);
                        }
                    }
                }
            }

            return result;
        }
        #endregion

        #region DurationTypeExternalIntegration
        /// <summary>
        /// Same behaviour as the message state overload: input that is null or empty returns the
        /// passed node, and any other input returns a freshly built node.
        /// </summary>
        public static NodeBase<DurationTypeExternalIntegrationValueNode> Transform(NodeBase<DurationTypeExternalIntegrationValueNode> list, CustomListDataContract<DurationTypeExternalIntegrationDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<DurationTypeExternalIntegrationValueNode>();
            }

            if (enumDcList != null && enumDcList.Count > 0)
            {
                list = new NodeBase<DurationTypeExternalIntegrationValueNode>();

                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                foreach (DurationTypeExternalIntegrationDataContract dc in enumDcList.Items)
                {
                    list.AddChildNode(new DurationTypeExternalIntegrationValueNode(dc));
                }
            }


            return list;
        }

        public static CustomListDataContract<DurationTypeExternalIntegrationDataContract> Transform(NodeBase<DurationTypeExternalIntegrationValueNode> node)
        {
            CustomListDataContract<DurationTypeExternalIntegrationDataContract> result = new CustomListDataContract<DurationTypeExternalIntegrationDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                result = new CustomListDataContract<DurationTypeExternalIntegrationDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DurationTypeExternalIntegrationDataContract>();

                result.HasMoreEntities = node.HasMoreChildNodes;

                foreach (DurationTypeExternalIntegrationValueNode n in node.ChildNodes)
                {
                    if (n.HasValue)
                    {
                        var dc = n.Value;
                        if (dc.HasValue)
                        {
                            result.Items.Add(n.Value.Value);
                        }
                    }
                }
            }

            return result;
        }
        #endregion
    }
}
