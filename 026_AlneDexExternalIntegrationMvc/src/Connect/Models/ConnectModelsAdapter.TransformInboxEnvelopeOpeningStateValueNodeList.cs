/*
 * Converts lists of enumeration-like values between two shapes. One shape is the service-side
 * CustomListDataContract, which holds Items plus a HasMoreEntities paging flag. The other is the
 * MVC tree model NodeBase, where each child value node wraps one item. Most value types here get
 * an overloaded pair of static Transform methods, chosen by argument types: the two-argument form
 * builds a node from a contract list, and the one-argument form flattens a node back into a
 * contract list. Both directions copy the more-items flag across, and no state is shared between
 * calls, so they need no particular order.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Flattens the children of node into a contract list, keeping child order. Example: a node
        /// with four children, one of which reports HasValue false, gives Items with three entries,
        /// and HasMoreEntities set from HasMoreChildNodes.
        /// </summary>
        public static CustomListDataContract<InboxEnvelopeOpeningStateDataContract> Transform(NodeBase<InboxEnvelopeOpeningStateValueNode> node)
        {
            // A null node, or one with zero children, returns this fresh contract as is; Items and
            // HasMoreEntities are not assigned on that path.
            CustomListDataContract<InboxEnvelopeOpeningStateDataContract> dc = new CustomListDataContract<InboxEnvelopeOpeningStateDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                dc = new CustomListDataContract<InboxEnvelopeOpeningStateDataContract>();
                // Items always gets a new list on this path, so the result does not share the
                // node's child collection.
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelopeOpeningStateDataContract>();
                dc.HasMoreEntities = node.HasMoreChildNodes;

                // Children are filtered in two steps, first on HasValue and then on a null Value.
                // Skipped children leave no placeholder, so Items.Count can be lower than
                // ChildNodesCount.
                foreach (InboxEnvelopeOpeningStateValueNode vn in node.ChildNodes)
                {
                    if (vn.HasValue)
                    {
                        InboxEnvelopeOpeningStateDataContract? tmpDc = vn.Value;
                        if (tmpDc != null)
                        {
                            // The inner value is read only after the null check above has passed.
                            dc.Items.Add(vn.Value.Value);
                        }
                    }
                }
            }

            return dc;
        }
        /// <summary>
        /// Builds a tree node from a contract list. The passed-in list serves only as a fallback:
        /// when enumDcList has entries, a new node replaces it, so any existing children of list
        /// are neither kept nor merged. Example: three items with HasMoreEntities true give a new
        /// node with three children and HasMoreChildNodes true.
        /// </summary>
        public static NodeBase<EvaluationConfigMethodValueNode> Transform(NodeBase<EvaluationConfigMethodValueNode> list, CustomListDataContract<EvaluationConfigMethodDataContract> enumDcList)
        {

            // A null list becomes an empty node. Because the other path also creates a node, the
            // method never returns null.
            if (list == null)
                list = new NodeBase<EvaluationConfigMethodValueNode>();

            // A null enumDcList, or one whose Count is zero, returns list unchanged, including any
            // children and flag it already had.
            if (enumDcList != null && enumDcList.Count > 0)
            {

                list = new NodeBase<EvaluationConfigMethodValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                // Every entry in Items becomes exactly one child, in the same order, with no
                // filtering on this direction.
                foreach (EvaluationConfigMethodDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new EvaluationConfigMethodValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Reverse of the overload above for EvaluationConfigMethod. It walks node's children and
        /// collects each non-null value into a new contract list. The result is a new object; node
        /// is only read.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigMethodDataContract> Transform(NodeBase<EvaluationConfigMethodValueNode> node)
        {
            CustomListDataContract<EvaluationConfigMethodDataContract> dc = new CustomListDataContract<EvaluationConfigMethodDataContract>();

            // This guard requires both a non-null node and at least one child. Otherwise the
            // default contract from the line above is returned.
            if (node != null && node.ChildNodesCount > 0)
            {
                dc = new CustomListDataContract<EvaluationConfigMethodDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigMethodDataContract>();
                // Carries the paging flag back, so a page marked as having more entries stays
                // marked after the round trip.
                dc.HasMoreEntities = node.HasMoreChildNodes;

                foreach (EvaluationConfigMethodValueNode vn in node.ChildNodes)
                {
                    // A child that reports no value, or whose Value is null, is dropped silently
                    // rather than added as a default entry.
                    if (vn.HasValue)
                    {
                        EvaluationConfigMethodDataContract? tmpDc = vn.Value;
                        if (tmpDc != null)
                        {
                            dc.Items.Add(vn.Value.Value);
                        }
                    }
                }
            }

            return dc;
        }
        /// <summary>
        /// Wraps each BudgetOrigin contract item in its own value node under a new parent. When
        /// enumDcList is null or empty, the method falls back to the given list, or to a new empty
        /// node if that is null.
        /// </summary>
        public static NodeBase<BudgetOriginExternalIntegrationEnumValueNode> Transform(NodeBase<BudgetOriginExternalIntegrationEnumValueNode> list, CustomListDataContract<BudgetOriginExternalIntegrationEnumDataContract> enumDcList)
        {

            if (list == null)
                list = new NodeBase<BudgetOriginExternalIntegrationEnumValueNode>();

            // On this path an empty but non-null enumDcList is treated the same as a null one: the
            // fallback node is returned and its HasMoreChildNodes is not overwritten.
            if (enumDcList != null && enumDcList.Count > 0)
            {

                list = new NodeBase<BudgetOriginExternalIntegrationEnumValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (BudgetOriginExternalIntegrationEnumDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new BudgetOriginExternalIntegrationEnumValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Collects BudgetOrigin values from node's children. Example: two children that both hold
        /// values and HasMoreChildNodes false give two Items and HasMoreEntities false.
        /// </summary>
        public static CustomListDataContract<BudgetOriginExternalIntegrationEnumDataContract> Transform(NodeBase<BudgetOriginExternalIntegrationEnumValueNode> node)
        {
            CustomListDataContract<BudgetOriginExternalIntegrationEnumDataContract> dc = new CustomListDataContract<BudgetOriginExternalIntegrationEnumDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                dc = new CustomListDataContract<BudgetOriginExternalIntegrationEnumDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BudgetOriginExternalIntegrationEnumDataContract>();
                dc.HasMoreEntities = node.HasMoreChildNodes;

                foreach (BudgetOriginExternalIntegrationEnumValueNode vn in node.ChildNodes)
                {
                    // Both checks must pass before an item is added, and the order of children is
                    // preserved.
                    if (vn.HasValue)
                    {
                        BudgetOriginExternalIntegrationEnumDataContract? tmpDc = vn.Value;
                        if (tmpDc != null)
                        {
                            dc.Items.Add(vn.Value.Value);
                        }
                    }
                }
            }

            return dc;
        }
        /// <summary>
        /// Node builder for ReplyAnalysisBaseState values. Any caller-supplied node is replaced,
        /// not appended to, whenever the contract list has entries.
        /// </summary>
        public static NodeBase<ReplyAnalysisBaseStateValueNode> Transform(NodeBase<ReplyAnalysisBaseStateValueNode> list, CustomListDataContract<ReplyAnalysisBaseStateDataContract> enumDcList)
        {

            if (list == null)
                list = new NodeBase<ReplyAnalysisBaseStateValueNode>();

            if (enumDcList != null && enumDcList.Count > 0)
            {

                // A new node here means the caller's reference to list still points at the old
                // node. The returned value must be used to see the new children.
                list = new NodeBase<ReplyAnalysisBaseStateValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (ReplyAnalysisBaseStateDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new ReplyAnalysisBaseStateValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Contract builder for ReplyAnalysisBaseState values. It never returns null, and it
        /// allocates Items only when node has children.
        /// </summary>
        public static CustomListDataContract<ReplyAnalysisBaseStateDataContract> Transform(NodeBase<ReplyAnalysisBaseStateValueNode> node)
        {
            CustomListDataContract<ReplyAnalysisBaseStateDataContract> dc = new CustomListDataContract<ReplyAnalysisBaseStateDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                dc = new CustomListDataContract<ReplyAnalysisBaseStateDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ReplyAnalysisBaseStateDataContract>();
                dc.HasMoreEntities = node.HasMoreChildNodes;

                foreach (ReplyAnalysisBaseStateValueNode vn in node.ChildNodes)
                {
                    // Children without a value are skipped, so the output may be shorter than the
                    // input and may even be empty while the node was not.
                    if (vn.HasValue)
                    {
                        ReplyAnalysisBaseStateDataContract? tmpDc = vn.Value;
                        if (tmpDc != null)
                        {
                            dc.Items.Add(vn.Value.Value);
                        }
                    }
                }
            }

            return dc;
        }
        /// <summary>
        /// Node builder for ProcedureRequestState values. It copies HasMoreEntities into
        /// HasMoreChildNodes so that paging information survives the conversion.
        /// </summary>
        public static NodeBase<ProcedureRequestStateEnumValueNode> Transform(NodeBase<ProcedureRequestStateEnumValueNode> list, CustomListDataContract<ProcedureRequestStateEnumDataContract> enumDcList)
        {

            if (list == null)
                list = new NodeBase<ProcedureRequestStateEnumValueNode>();

            if (enumDcList != null && enumDcList.Count > 0)
            {

                // From here on, the result depends only on enumDcList; the argument list has no
                // effect on this path.
                list = new NodeBase<ProcedureRequestStateEnumValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (ProcedureRequestStateEnumDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new ProcedureRequestStateEnumValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Contract builder for ProcedureRequestState values. It reads node and its children only,
        /// and writes just to the new contract.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestStateEnumDataContract> Transform(NodeBase<ProcedureRequestStateEnumValueNode> node)
        {
            CustomListDataContract<ProcedureRequestStateEnumDataContract> dc = new CustomListDataContract<ProcedureRequestStateEnumDataContract>();

            // Zero children, or a null node, ends here with the pre-built empty contract.
            if (node != null && node.ChildNodesCount > 0)
            {
                dc = new CustomListDataContract<ProcedureRequestStateEnumDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestStateEnumDataContract>();
                dc.HasMoreEntities = node.HasMoreChildNodes;

                foreach (ProcedureRequestStateEnumValueNode vn in node.ChildNodes)
                {
                    if (vn.HasValue)
                    {
                        ProcedureRequestStateEnumDataContract? tmpDc = vn.Value;
                        if (tmpDc != null)
                        {
                            dc.Items.Add(vn.Value.Value);
                        }
                    }
                }
            }

            return dc;
        }
        /// <summary>
        /// Node builder for WarrantyType values. Example: one item with HasMoreEntities false gives
        /// a new node with a single child and HasMoreChildNodes false.
        /// </summary>
        public static NodeBase<WarrantyTypeExternalIntegrationValueNode> Transform(NodeBase<WarrantyTypeExternalIntegrationValueNode> list, CustomListDataContract<WarrantyTypeExternalIntegrationDataContract> enumDcList)
        {

            if (list == null)
                list = new NodeBase<WarrantyTypeExternalIntegrationValueNode>();

            // If this guard fails, the node returned is whatever the caller passed, or a new empty
            // one.
            if (enumDcList != null && enumDcList.Count > 0)
            {

                list = new NodeBase<WarrantyTypeExternalIntegrationValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (WarrantyTypeExternalIntegrationDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new WarrantyTypeExternalIntegrationValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Contract builder for WarrantyType values. Only children that report a value and have a
        /// non-null Value contribute an entry.
        /// </summary>
        public static CustomListDataContract<WarrantyTypeExternalIntegrationDataContract> Transform(NodeBase<WarrantyTypeExternalIntegrationValueNode> node)
        {
            CustomListDataContract<WarrantyTypeExternalIntegrationDataContract> dc = new CustomListDataContract<WarrantyTypeExternalIntegrationDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                dc = new CustomListDataContract<WarrantyTypeExternalIntegrationDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<WarrantyTypeExternalIntegrationDataContract>();
                dc.HasMoreEntities = node.HasMoreChildNodes;

                foreach (WarrantyTypeExternalIntegrationValueNode vn in node.ChildNodes)
                {
                    if (vn.HasValue)
                    {
                        WarrantyTypeExternalIntegrationDataContract? tmpDc = vn.Value;
                        if (tmpDc != null)
                        {
                            dc.Items.Add(vn.Value.Value);
                        }
                    }
                }
            }

            return dc;
        }
        /// <summary>
        /// Node builder for ObjectType values. Each contract item goes through the value node
        /// constructor, one child per item.
        /// </summary>
        public static NodeBase<ObjectTypeExternalIntegrationValueNode> Transform(NodeBase<ObjectTypeExternalIntegrationValueNode> list, CustomListDataContract<ObjectTypeExternalIntegrationDataContract> enumDcList)
        {

            if (list == null)
                list = new NodeBase<ObjectTypeExternalIntegrationValueNode>();

            if (enumDcList != null && enumDcList.Count > 0)
            {

                // The new parent is created before the flag and children are set, so the fallback
                // list stays untouched on this path.
                list = new NodeBase<ObjectTypeExternalIntegrationValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (ObjectTypeExternalIntegrationDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new ObjectTypeExternalIntegrationValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Contract builder for ObjectType values. Iteration follows node.ChildNodes order, and
        /// that order becomes the order of Items.
        /// </summary>
        public static CustomListDataContract<ObjectTypeExternalIntegrationDataContract> Transform(NodeBase<ObjectTypeExternalIntegrationValueNode> node)
        {
            CustomListDataContract<ObjectTypeExternalIntegrationDataContract> dc = new CustomListDataContract<ObjectTypeExternalIntegrationDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                dc = new CustomListDataContract<ObjectTypeExternalIntegrationDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ObjectTypeExternalIntegrationDataContract>();
                dc.HasMoreEntities = node.HasMoreChildNodes;

                foreach (ObjectTypeExternalIntegrationValueNode vn in node.ChildNodes)
                {
                    if (vn.HasValue)
                    {
                        ObjectTypeExternalIntegrationDataContract? tmpDc = vn.Value;
                        if (tmpDc != null)
                        {
                            dc.Items.Add(vn.Value.Value);
                        }
                    }
                }
            }

            return dc;
        }
        /// <summary>
        /// Node builder for DocumentState values. It follows the same replace-on-entries rule as
        /// the other node builders.
        /// </summary>
        public static NodeBase<DocumentStateEnumValueNode> Transform(NodeBase<DocumentStateEnumValueNode> list, CustomListDataContract<DocumentStateEnumDataContract> enumDcList)
        {

            if (list == null)
                list = new NodeBase<DocumentStateEnumValueNode>();

            if (enumDcList != null && enumDcList.Count > 0)
            {

                list = new NodeBase<DocumentStateEnumValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (DocumentStateEnumDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new DocumentStateEnumValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Contract builder for DocumentState values. On empty or null input it returns a contract
        /// with nothing assigned to Items or HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<DocumentStateEnumDataContract> Transform(NodeBase<DocumentStateEnumValueNode> node)
        {
            CustomListDataContract<DocumentStateEnumDataContract> dc = new CustomListDataContract<DocumentStateEnumDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                dc = new CustomListDataContract<DocumentStateEnumDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DocumentStateEnumDataContract>();
                dc.HasMoreEntities = node.HasMoreChildNodes;

                foreach (DocumentStateEnumValueNode vn in node.ChildNodes)
                {
                    // The two-step test drops children that hold no value before any Value is
                    // read.
                    if (vn.HasValue)
                    {
                        DocumentStateEnumDataContract? tmpDc = vn.Value;
                        if (tmpDc != null)
                        {
                            dc.Items.Add(vn.Value.Value);
                        }
                    }
                }
            }

            return dc;
        }
        /// <summary>
        /// Node builder for LotAssessmentState values. The returned node's child count equals the
        /// number of entries in enumDcList.Items whenever the guard passes.
        /// </summary>
        public static NodeBase<LotAssessmentStateValueNode> Transform(NodeBase<LotAssessmentStateValueNode> list, CustomListDataContract<LotAssessmentStateDataContract> enumDcList)
        {

            if (list == null)
                list = new NodeBase<LotAssessmentStateValueNode>();

            if (enumDcList != null && enumDcList.Count > 0)
            {

                list = new NodeBase<LotAssessmentStateValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (LotAssessmentStateDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new LotAssessmentStateValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Contract builder for LotAssessmentState values. It produces a new list with the paging
        /// flag copied and skips valueless children.
        /// </summary>
        public static CustomListDataContract<LotAssessmentStateDataContract> Transform(NodeBase<LotAssessmentStateValueNode> node)
        {
            CustomListDataContract<LotAssessmentStateDataContract> dc = new CustomListDataContract<LotAssessmentStateDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                dc = new CustomListDataContract<LotAssessmentStateDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LotAssessmentStateDataContract>();
                dc.HasMoreEntities = node.HasMoreChildNodes;

                foreach (LotAssessmentStateValueNode vn in node.ChildNodes)
                {
                    if (vn.HasValue)
                    {
                        LotAssessmentStateDataContract? tmpDc = vn.Value;
                        if (tmpDc != null)
                        {
                            // Adds the unwrapped value rather than the value node, so Items holds
                            // contract values only.
                            dc.Items.Add(vn.Value.Value);
                        }
                    }
                }
            }

            return dc;
        }
    }
}
