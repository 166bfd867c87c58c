/*
 * Converts lists of nine enum-like data contracts between the service-side CustomListDataContract
 * form and the MVC-side NodeBase tree form, with one pair of Transform overloads per value-node
 * type. In each pair, the two-argument overload builds a node whose children are value nodes
 * wrapping each contract item. The one-argument overload goes back the other way, collecting the
 * children's values into a new contract list. Both directions carry the paging flag across,
 * between HasMoreEntities and HasMoreChildNodes. The overloads share no state, so they can be
 * called in any order. The generic node type picks the overload, so an untyped null argument
 * cannot be resolved and callers must pass typed variables.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Builds a node of document-state value nodes from a contract list. The list argument is
        /// returned only when there is nothing to convert. Example: passing a list with 5 children
        /// and a contract list whose Count is 2 returns a different node with 2 children, and the
        /// passed list is left untouched.
        /// </summary>
        public static NodeBase<DocumentStateExternalIntegrationValueNode> Transform(NodeBase<DocumentStateExternalIntegrationValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentStateExternalIntegrationDataContract> enumDcList)
        {
            // Guarantees a non-null result, so callers can pass null and still get an empty node
            // when enumDcList is null or empty.
            if (list == null)
            {
                list = new NodeBase<DocumentStateExternalIntegrationValueNode>();
            }
            // The emptiness test reads Count, but the loop below walks Items; a Count of 0 skips
            // conversion even when HasMoreEntities is true, so the paging flag is then not carried
            // over.
            if (enumDcList != null && enumDcList.Count > 0)
            {
                // A fresh node replaces whatever list held, so existing children are never merged
                // with the incoming items.
                list = new NodeBase<DocumentStateExternalIntegrationValueNode>();
                // Copies the paging flag before the children are added, so it describes the whole
                // contract list rather than any single item.
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                // Children are added in the order of Items, and each item gets its own value node
                // through the wrapping constructor.
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentStateExternalIntegrationDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new DocumentStateExternalIntegrationValueNode(item));
                }
            }
            // Either the caller's list (possibly replaced by an empty one) or the freshly built
            // node, never null.
            return list;
        }

        /// <summary>
        /// Reverse direction: flattens a node of document-state value nodes into a contract list,
        /// keeping only children that carry a value.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentStateExternalIntegrationDataContract> Transform(NodeBase<DocumentStateExternalIntegrationValueNode> node)
        {
            // This default instance is what callers get for a null or childless node; its Items is
            // left as the constructor sets it, since only the branch below assigns a new list.
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentStateExternalIntegrationDataContract> listDc = new CustomListDataContract<DocumentStateExternalIntegrationDataContract>();
            // ChildNodesCount guards the loop, so a node with no children skips straight to the
            // return.
            if (node != null && node.ChildNodesCount > 0)
            {
                // The instance from the declaration is discarded here, so the non-empty path
                // always starts from a fresh contract.
                listDc = new CustomListDataContract<DocumentStateExternalIntegrationDataContract>();
                listDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentStateExternalIntegrationDataContract>();
                // The flag is copied even if some children are later skipped. For example, 3
                // children with one lacking a value give 2 Items while HasMoreEntities still
                // mirrors the node.
                listDc.HasMoreEntities = node.HasMoreChildNodes;
                foreach (DocumentStateExternalIntegrationValueNode item in node.ChildNodes)
                {
                    // Children without a value are dropped silently rather than added as defaults,
                    // so the output can hold fewer items than ChildNodesCount.
                    if (item.HasValue)
                    {
                        AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentStateExternalIntegrationDataContract? dc = item.Value;
                        // The null check on dc guards the unwrap of item.Value.Value on the next
                        // line.
                        if (dc != null)
                        {
                            // The unwrapped contract is appended in child order, so the item order
                            // in the output follows the node's child order.
                            listDc.Items.Add(item.Value.Value);
                        }
                    }
                }
            }
            // Never null: either the default instance from the declaration or the populated one.
            return listDc;
        }

        /// <summary>
        /// Bank-account-type counterpart of the node builder above, with the same null, empty and
        /// replacement rules for list.
        /// </summary>
        public static NodeBase<BankAccountTypeExternalIntegrationValueNode> Transform(NodeBase<BankAccountTypeExternalIntegrationValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<BankAccountTypeExternalIntegrationValueNode>();
            }
            if (enumDcList != null && enumDcList.Count > 0)
            {
                // As with the document-state overload, a non-empty enumDcList always yields a new
                // node, and the caller's list is not reused.
                list = new NodeBase<BankAccountTypeExternalIntegrationValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new BankAccountTypeExternalIntegrationValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Flattens bank-account-type value nodes into a contract list. A null or childless node
        /// returns the default-constructed contract.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract> Transform(NodeBase<BankAccountTypeExternalIntegrationValueNode> node)
        {
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract> listDc = new CustomListDataContract<BankAccountTypeExternalIntegrationDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                listDc = new CustomListDataContract<BankAccountTypeExternalIntegrationDataContract>();
                listDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract>();
                listDc.HasMoreEntities = node.HasMoreChildNodes;
                foreach (BankAccountTypeExternalIntegrationValueNode item in node.ChildNodes)
                {
                    if (item.HasValue)
                    {
                        // Reached only when HasValue is true, and the null check still gates the
                        // unwrap, so both conditions must hold for an item to be kept.
                        AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract? dc = item.Value;
                        if (dc != null)
                        {
                            listDc.Items.Add(item.Value.Value);
                        }
                    }
                }
            }
            return listDc;
        }

        /// <summary>
        /// Line-type variant of the node builder. Note that the node type is LineTypesValueNode,
        /// which has no ExternalIntegration in its name, and overload resolution depends on that
        /// exact generic argument.
        /// </summary>
        public static NodeBase<LineTypesValueNode> Transform(NodeBase<LineTypesValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LineTypesDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<LineTypesValueNode>();
            }
            // Null or empty input leaves list as passed (or newly created), with HasMoreChildNodes
            // unchanged.
            if (enumDcList != null && enumDcList.Count > 0)
            {
                list = new NodeBase<LineTypesValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.LineTypesDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new LineTypesValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Turns a line-types node back into a contract list, skipping children whose value is
        /// absent or null.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LineTypesDataContract> Transform(NodeBase<LineTypesValueNode> node)
        {
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LineTypesDataContract> listDc = new CustomListDataContract<LineTypesDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                listDc = new CustomListDataContract<LineTypesDataContract>();
                listDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.LineTypesDataContract>();
                // HasMoreEntities comes from the node's own flag and not from the child count, so
                // a full page of children can still report false.
                listDc.HasMoreEntities = node.HasMoreChildNodes;
                foreach (LineTypesValueNode item in node.ChildNodes)
                {
                    if (item.HasValue)
                    {
                        AlneDex.ExternalIntegration.Services.Contracts.Connect.LineTypesDataContract? dc = item.Value;
                        if (dc != null)
                        {
                            listDc.Items.Add(item.Value.Value);
                        }
                    }
                }
            }
            return listDc;
        }

        /// <summary>
        /// Association-purpose-type node builder; each contract item becomes one child, with no
        /// filtering or deduplication, so duplicate items give duplicate children.
        /// </summary>
        public static NodeBase<AssociationPurposeTypeExternalIntegrationValueNode> Transform(NodeBase<AssociationPurposeTypeExternalIntegrationValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociationPurposeTypeExternalIntegrationDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<AssociationPurposeTypeExternalIntegrationValueNode>();
            }
            if (enumDcList != null && enumDcList.Count > 0)
            {
                // The replacement node means the caller must use the return value; the list
                // argument itself is never changed in place.
                list = new NodeBase<AssociationPurposeTypeExternalIntegrationValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociationPurposeTypeExternalIntegrationDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new AssociationPurposeTypeExternalIntegrationValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Association-purpose-type reverse transform; its output Items list is new, so changes to
        /// it do not reach the node's children.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociationPurposeTypeExternalIntegrationDataContract> Transform(NodeBase<AssociationPurposeTypeExternalIntegrationValueNode> node)
        {
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociationPurposeTypeExternalIntegrationDataContract> listDc = new CustomListDataContract<AssociationPurposeTypeExternalIntegrationDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                listDc = new CustomListDataContract<AssociationPurposeTypeExternalIntegrationDataContract>();
                listDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociationPurposeTypeExternalIntegrationDataContract>();
                listDc.HasMoreEntities = node.HasMoreChildNodes;
                foreach (AssociationPurposeTypeExternalIntegrationValueNode item in node.ChildNodes)
                {
                    if (item.HasValue)
                    {
                        AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociationPurposeTypeExternalIntegrationDataContract? dc = item.Value;
                        // A child with HasValue true but a null value is skipped in the same way
                        // as one with HasValue false.
                        if (dc != null)
                        {
                            listDc.Items.Add(item.Value.Value);
                        }
                    }
                }
            }
            return listDc;
        }

        /// <summary>
        /// Award-type node builder; the argument and result use AwardTypeEnumValueNode, so a node
        /// of another value-node type selects a different overload.
        /// </summary>
        public static NodeBase<AwardTypeEnumValueNode> Transform(NodeBase<AwardTypeEnumValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<AwardTypeEnumValueNode>();
            }
            if (enumDcList != null && enumDcList.Count > 0)
            {
                // Same rule as the other builders: only a non-null list with Count above 0
                // triggers a rebuild.
                list = new NodeBase<AwardTypeEnumValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new AwardTypeEnumValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Award-type reverse transform; the order of Items follows the child order of node.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract> Transform(NodeBase<AwardTypeEnumValueNode> node)
        {
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract> listDc = new CustomListDataContract<AwardTypeEnumDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                listDc = new CustomListDataContract<AwardTypeEnumDataContract>();
                listDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract>();
                // Copied unconditionally inside this branch, so a node with children but all
                // values missing still sends its paging flag along with an empty Items list.
                listDc.HasMoreEntities = node.HasMoreChildNodes;
                foreach (AwardTypeEnumValueNode item in node.ChildNodes)
                {
                    if (item.HasValue)
                    {
                        AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract? dc = item.Value;
                        if (dc != null)
                        {
                            listDc.Items.Add(item.Value.Value);
                        }
                    }
                }
            }
            return listDc;
        }

        /// <summary>
        /// Item-integration-state node builder; a null enumDcList with a non-null list simply
        /// returns that list.
        /// </summary>
        public static NodeBase<ItemIntegrationStateEnumValueNode> Transform(NodeBase<ItemIntegrationStateEnumValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ItemIntegrationStateEnumDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<ItemIntegrationStateEnumValueNode>();
            }
            if (enumDcList != null && enumDcList.Count > 0)
            {
                // The new node starts with no children, so the loop below sets its entire content.
                list = new NodeBase<ItemIntegrationStateEnumValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.ItemIntegrationStateEnumDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new ItemIntegrationStateEnumValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Item-integration-state reverse transform, with the same skip rules and the same default
        /// result for a null or empty node.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ItemIntegrationStateEnumDataContract> Transform(NodeBase<ItemIntegrationStateEnumValueNode> node)
        {
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ItemIntegrationStateEnumDataContract> listDc = new CustomListDataContract<ItemIntegrationStateEnumDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                listDc = new CustomListDataContract<ItemIntegrationStateEnumDataContract>();
                listDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ItemIntegrationStateEnumDataContract>();
                listDc.HasMoreEntities = node.HasMoreChildNodes;
                foreach (ItemIntegrationStateEnumValueNode item in node.ChildNodes)
                {
                    if (item.HasValue)
                    {
                        AlneDex.ExternalIntegration.Services.Contracts.Connect.ItemIntegrationStateEnumDataContract? dc = item.Value;
                        // The value is checked twice, first through HasValue and then for null,
                        // before it is unwrapped.
                        if (dc != null)
                        {
                            listDc.Items.Add(item.Value.Value);
                        }
                    }
                }
            }
            return listDc;
        }

        /// <summary>
        /// Procedure-inbox-state node builder; round-tripping through both overloads keeps items in
        /// order, but the reverse direction drops any value-less children the node may hold.
        /// </summary>
        public static NodeBase<ProcedureInboxStateValueNode> Transform(NodeBase<ProcedureInboxStateValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureInboxStateDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<ProcedureInboxStateValueNode>();
            }
            // An empty contract list does not clear an existing list; its children are kept and
            // returned as they are.
            if (enumDcList != null && enumDcList.Count > 0)
            {
                list = new NodeBase<ProcedureInboxStateValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureInboxStateDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new ProcedureInboxStateValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Procedure-inbox-state reverse transform; a null node is valid input and yields the
        /// default contract.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureInboxStateDataContract> Transform(NodeBase<ProcedureInboxStateValueNode> node)
        {
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureInboxStateDataContract> listDc = new CustomListDataContract<ProcedureInboxStateDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                listDc = new CustomListDataContract<ProcedureInboxStateDataContract>();
                listDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureInboxStateDataContract>();
                listDc.HasMoreEntities = node.HasMoreChildNodes;
                foreach (ProcedureInboxStateValueNode item in node.ChildNodes)
                {
                    // Only valued children reach the output list; the rest are ignored and not
                    // reported.
                    if (item.HasValue)
                    {
                        AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureInboxStateDataContract? dc = item.Value;
                        if (dc != null)
                        {
                            listDc.Items.Add(item.Value.Value);
                        }
                    }
                }
            }
            return listDc;
        }

        /// <summary>
        /// Evaluation-config-definition-type node builder, matching the other builders step for
        /// step.
        /// </summary>
        public static NodeBase<EvaluationConfigDefinitionTypeValueNode> Transform(NodeBase<EvaluationConfigDefinitionTypeValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigDefinitionTypeDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<EvaluationConfigDefinitionTypeValueNode>();
            }
            if (enumDcList != null && enumDcList.Count > 0)
            {
                // Discarding the caller's list here means two successive calls with different
                // contract lists never combine their items.
                list = new NodeBase<EvaluationConfigDefinitionTypeValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigDefinitionTypeDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new EvaluationConfigDefinitionTypeValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Evaluation-config-definition-type reverse transform; the returned contract is a new
        /// object on every call.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigDefinitionTypeDataContract> Transform(NodeBase<EvaluationConfigDefinitionTypeValueNode> node)
        {
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigDefinitionTypeDataContract> listDc = new CustomListDataContract<EvaluationConfigDefinitionTypeDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                listDc = new CustomListDataContract<EvaluationConfigDefinitionTypeDataContract>();
                listDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigDefinitionTypeDataContract>();
                // The node's paging flag becomes HasMoreEntities, which lets the contract side see
                // whether more items exist beyond those included.
                listDc.HasMoreEntities = node.HasMoreChildNodes;
                foreach (EvaluationConfigDefinitionTypeValueNode item in node.ChildNodes)
                {
                    if (item.HasValue)
                    {
                        AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigDefinitionTypeDataContract? dc = item.Value;
                        if (dc != null)
                        {
                            listDc.Items.Add(item.Value.Value);
                        }
                    }
                }
            }
            return listDc;
        }

        /// <summary>
        /// Duration-type node builder, the last of the nine pairs, with the same replacement
        /// semantics as the others.
        /// </summary>
        public static NodeBase<DurationTypeLovValueNode> Transform(NodeBase<DurationTypeLovValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DurationTypeLovDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<DurationTypeLovValueNode>();
            }
            if (enumDcList != null && enumDcList.Count > 0)
            {
                list = new NodeBase<DurationTypeLovValueNode>();
                // Set before the loop, just as in every other builder, so the flag is in place
                // even when Items yields no elements.
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.DurationTypeLovDataContract item in enumDcList.Items)
                {
                    list.AddChildNode(new DurationTypeLovValueNode(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Duration-type reverse transform, converting valued children of node into contract items.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DurationTypeLovDataContract> Transform(NodeBase<DurationTypeLovValueNode> node)
        {
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DurationTypeLovDataContract> listDc = new CustomListDataContract<DurationTypeLovDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                listDc = new CustomListDataContract<DurationTypeLovDataContract>();
                listDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.DurationTypeLovDataContract>();
                listDc.HasMoreEntities = node.HasMoreChildNodes;
                foreach (DurationTypeLovValueNode item in node.ChildNodes)
                {
                    if (item.HasValue)
                    {
                        AlneDex.ExternalIntegration.Services.Contracts.Connect.DurationTypeLovDataContract? dc = item.Value;
                        if (dc != null)
                        {
                            // The unwrapped value is added after both checks pass, as in every
                            // other reverse overload.
                            listDc.Items.Add(item.Value.Value);
                        }
                    }
                }
            }
            // Returns the default instance for a null or childless node, otherwise the rebuilt
            // contract list.
            return listDc;
        }
    }
}
