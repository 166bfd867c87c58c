/*
 * Converts lists of service data contracts to MVC tree nodes and back, with one pair of
 * `Transform` overloads for each of nine value sets. The two-argument overload builds a `NodeBase`
 * whose children wrap each contract in the matching value node. It also carries the list's
 * `HasMoreEntities` flag over as `HasMoreChildNodes`. The one-argument overload walks a node's
 * children back into a `CustomListDataContract`, copying `HasMoreChildNodes` into
 * `HasMoreEntities`. Every pair runs the same steps and differs only in its node and contract
 * types, so the compiler picks the overload from the argument types. No state is kept between
 * calls.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Models Adapter for ExternalIntegration
    /// </summary>
    public static partial class ConnectModelsAdapter
    {

        /// <summary>
        /// Builds the node form of an award item result list. A null node argument is replaced with
        /// an empty node, so the result is never null. When `enumDcList` has entries, though, a
        /// fresh node is returned instead, so the node passed in is neither filled in place nor
        /// returned in that case.
        /// </summary>
        public static NodeBase<AwardItemResultValueNode> Transform(NodeBase<AwardItemResultValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardItemResultDataContract> enumDcList)
        {
            if (null == list)
            {
                list = new NodeBase<AwardItemResultValueNode>();
            }

            // A null contract list and one with `Count` 0 both leave the result as the incoming
            // node or its empty replacement. Example: a list of 3 contracts with `HasMoreEntities`
            // true gives a new node with 3 children and `HasMoreChildNodes` true.
            if ((null != enumDcList) && (enumDcList.Count > 0))
            {
                list = new NodeBase<AwardItemResultValueNode>();
                // Copying the flag keeps the paging marker across the conversion, so the reverse
                // overload can restore it into `HasMoreEntities` later.
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                // Every item becomes one child, in source order. Nothing is filtered and
                // duplicates are kept, so the child count equals the number of items enumerated.
                foreach (var dc in enumDcList.Items)
                {
                    var node = new AwardItemResultValueNode(dc);
                    list.AddChildNode(node);
                }
            }

            return list;
        }

        /// <summary>
        /// Rebuilds a service list from an award item result node. Only children whose value holds
        /// a value reach the output, so a round trip through both overloads can shrink the list but
        /// never grow it.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardItemResultDataContract> Transform(NodeBase<AwardItemResultValueNode> node)
        {
            // Created up front so that a null node, or one with no children, still returns a
            // non-null contract. That contract holds only what its constructor sets up.
            var list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardItemResultDataContract>();

            if ((null != node) && (node.ChildNodesCount > 0))
            {
                list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardItemResultDataContract>();
                // `Items` gets a new collection before the loop, so the `Add` calls below always
                // have a list to fill, even if every child is later skipped.
                list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AwardItemResultDataContract>();
                // The paging flag is copied whatever the loop keeps, so a result with zero items
                // can still report that more entities exist.
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var child in node.ChildNodes)
                {
                    // Two checks guard each child. The child must carry a value, and that value
                    // must itself report `HasValue`. Failing either skips the child. Example: 4
                    // children, one without a value, give 3 items.
                    if (child.HasValue)
                    {
                        var dc = child.Value;

                        if (dc.HasValue)
                        {
                            // `child.Value.Value` is the data contract held by the child's value.
                            // It is added by reference in child order.
                            list.Items.Add(child.Value.Value);
                        }
                    }
                }
            }

            return list;
        }

        #region ProcurementContractStateEnum

        /// <summary>
        /// Builds the node form of a procurement contract state list. It follows the same steps as
        /// the award item overload: a null node becomes an empty one, and a non-empty contract list
        /// yields a fresh node rather than the argument.
        /// </summary>
        public static NodeBase<ProcurementContractStateEnumValueNode> Transform(NodeBase<ProcurementContractStateEnumValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractStateEnumDataContract> enumDcList)
        {
            if (null == list)
            {
                list = new NodeBase<ProcurementContractStateEnumValueNode>();
            }

            // A null or zero-count contract list skips the rebuild, returning the incoming node
            // unchanged or the empty replacement.
            if ((null != enumDcList) && (enumDcList.Count > 0))
            {
                list = new NodeBase<ProcurementContractStateEnumValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                // One `ProcurementContractStateEnumValueNode` is created per contract, in source
                // order, with no filtering.
                foreach (var dc in enumDcList.Items)
                {
                    var node = new ProcurementContractStateEnumValueNode(dc);
                    list.AddChildNode(node);
                }
            }

            return list;
        }

        /// <summary>
        /// Reverse of the overload above. Children whose value or inner value is missing are
        /// dropped, and the paging flag is carried back into `HasMoreEntities`.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractStateEnumDataContract> Transform(NodeBase<ProcurementContractStateEnumValueNode> node)
        {
            var list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractStateEnumDataContract>();

            // Only a non-null node with at least one child gets a fresh `Items` collection.
            // Otherwise the constructor-built list from the first step is returned.
            if ((null != node) && (node.ChildNodesCount > 0))
            {
                list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractStateEnumDataContract>();
                list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcurementContractStateEnumDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var child in node.ChildNodes)
                {
                    if (child.HasValue)
                    {
                        var dc = child.Value;

                        // The inner `HasValue` check keeps a child whose value exists but holds
                        // nothing from adding an entry to `Items`.
                        if (dc.HasValue)
                        {
                            list.Items.Add(child.Value.Value);
                        }
                    }
                }
            }

            return list;
        }

        #endregion // ProcurementContractStateEnum

        #region ExpenseTypeExternalIntegrationEnum

        /// <summary>
        /// Builds the node form of an expense type list. The output node's `HasMoreChildNodes`
        /// mirrors the input's `HasMoreEntities` only when the input has entries. An empty or null
        /// input leaves the flag as the returned node already had it.
        /// </summary>
        public static NodeBase<ExpenseTypeExternalIntegrationEnumValueNode> Transform(NodeBase<ExpenseTypeExternalIntegrationEnumValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExpenseTypeExternalIntegrationEnumDataContract> enumDcList)
        {
            if (null == list)
            {
                list = new NodeBase<ExpenseTypeExternalIntegrationEnumValueNode>();
            }

            // Both conditions are needed. `Count` is read only after the null test, so a null
            // argument never reaches it.
            if ((null != enumDcList) && (enumDcList.Count > 0))
            {
                list = new NodeBase<ExpenseTypeExternalIntegrationEnumValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                foreach (var dc in enumDcList.Items)
                {
                    var node = new ExpenseTypeExternalIntegrationEnumValueNode(dc);
                    list.AddChildNode(node);
                }
            }

            return list;
        }

        /// <summary>
        /// Converts an expense type node back to a contract list. The output order follows
        /// `ChildNodes`, minus any children skipped by the value checks.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExpenseTypeExternalIntegrationEnumDataContract> Transform(NodeBase<ExpenseTypeExternalIntegrationEnumValueNode> node)
        {
            var list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExpenseTypeExternalIntegrationEnumDataContract>();

            if ((null != node) && (node.ChildNodesCount > 0))
            {
                list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExpenseTypeExternalIntegrationEnumDataContract>();
                list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ExpenseTypeExternalIntegrationEnumDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var child in node.ChildNodes)
                {
                    // Example: a node with 2 children, both holding values whose `HasValue` is
                    // true, yields `Items` of length 2 in the same order.
                    if (child.HasValue)
                    {
                        var dc = child.Value;

                        if (dc.HasValue)
                        {
                            list.Items.Add(child.Value.Value);
                        }
                    }
                }
            }

            return list;
        }

        #endregion // ExpenseTypeExternalIntegrationEnum

        #region ProcurementContractType

        /// <summary>
        /// Builds the node form of a procurement contract type list. As in every pair here, the
        /// node passed in is reused only when there is nothing to add.
        /// </summary>
        public static NodeBase<ProcurementContractTypeValueNode> Transform(NodeBase<ProcurementContractTypeValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractTypeDataContract> enumDcList)
        {
            if (null == list)
            {
                list = new NodeBase<ProcurementContractTypeValueNode>();
            }

            if ((null != enumDcList) && (enumDcList.Count > 0))
            {
                list = new NodeBase<ProcurementContractTypeValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                // Each contract is wrapped by the `ProcurementContractTypeValueNode` constructor
                // and appended. The loop iterates `Items`, while the guard above used `Count`.
                foreach (var dc in enumDcList.Items)
                {
                    var node = new ProcurementContractTypeValueNode(dc);
                    list.AddChildNode(node);
                }
            }

            return list;
        }

        /// <summary>
        /// Converts a procurement contract type node back to a contract list. A node with
        /// `ChildNodesCount` 0 returns the constructor-built list from the first step.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractTypeDataContract> Transform(NodeBase<ProcurementContractTypeValueNode> node)
        {
            var list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractTypeDataContract>();

            if ((null != node) && (node.ChildNodesCount > 0))
            {
                list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractTypeDataContract>();
                list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcurementContractTypeDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var child in node.ChildNodes)
                {
                    // Skipping children without a value lets the tree hold placeholder children
                    // that never reach the service list.
                    if (child.HasValue)
                    {
                        var dc = child.Value;

                        if (dc.HasValue)
                        {
                            list.Items.Add(child.Value.Value);
                        }
                    }
                }
            }

            return list;
        }

        #endregion // ProcurementContractType

        #region PaymentMethodsExternalIntegration

        /// <summary>
        /// Builds the node form of a payment method list. The same input-null, list-null and
        /// list-empty handling applies as for the other value sets.
        /// </summary>
        public static NodeBase<PaymentMethodsExternalIntegrationValueNode> Transform(NodeBase<PaymentMethodsExternalIntegrationValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentMethodsExternalIntegrationDataContract> enumDcList)
        {
            if (null == list)
            {
                list = new NodeBase<PaymentMethodsExternalIntegrationValueNode>();
            }

            if ((null != enumDcList) && (enumDcList.Count > 0))
            {
                list = new NodeBase<PaymentMethodsExternalIntegrationValueNode>();
                // The paging flag is set before any child is added, and nothing in the loop
                // changes it.
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                foreach (var dc in enumDcList.Items)
                {
                    var node = new PaymentMethodsExternalIntegrationValueNode(dc);
                    list.AddChildNode(node);
                }
            }

            return list;
        }

        /// <summary>
        /// Converts a payment method node back to a contract list. Skipped children do not affect
        /// the copied paging flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentMethodsExternalIntegrationDataContract> Transform(NodeBase<PaymentMethodsExternalIntegrationValueNode> node)
        {
            var list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentMethodsExternalIntegrationDataContract>();

            if ((null != node) && (node.ChildNodesCount > 0))
            {
                list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentMethodsExternalIntegrationDataContract>();
                list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<PaymentMethodsExternalIntegrationDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var child in node.ChildNodes)
                {
                    if (child.HasValue)
                    {
                        var dc = child.Value;

                        // Only values that report `HasValue` are added, so `Items.Count` can be
                        // less than `ChildNodesCount`.
                        if (dc.HasValue)
                        {
                            list.Items.Add(child.Value.Value);
                        }
                    }
                }
            }

            return list;
        }

        #endregion // PaymentMethodsExternalIntegration

        #region OpeningPhaseState

        /// <summary>
        /// Builds the node form of an opening phase state list. Example: a null node and a null
        /// contract list return a new empty node; a null node with 2 contracts returns a new node
        /// with 2 children.
        /// </summary>
        public static NodeBase<OpeningPhaseStateValueNode> Transform(NodeBase<OpeningPhaseStateValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpeningPhaseStateDataContract> enumDcList)
        {
            if (null == list)
            {
                list = new NodeBase<OpeningPhaseStateValueNode>();
            }

            if ((null != enumDcList) && (enumDcList.Count > 0))
            {
                list = new NodeBase<OpeningPhaseStateValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                // One `OpeningPhaseStateValueNode` per contract, in source order; duplicates
                // become separate children.
                foreach (var dc in enumDcList.Items)
                {
                    var node = new OpeningPhaseStateValueNode(dc);
                    list.AddChildNode(node);
                }
            }

            return list;
        }

        /// <summary>
        /// Converts an opening phase state node back to a contract list, dropping children without
        /// a usable value and keeping the others in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpeningPhaseStateDataContract> Transform(NodeBase<OpeningPhaseStateValueNode> node)
        {
            var list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpeningPhaseStateDataContract>();

            if ((null != node) && (node.ChildNodesCount > 0))
            {
                list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpeningPhaseStateDataContract>();
                list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OpeningPhaseStateDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var child in node.ChildNodes)
                {
                    // The outer check must come first, because `child.Value` is read only after
                    // `child.HasValue` is true.
                    if (child.HasValue)
                    {
                        var dc = child.Value;

                        if (dc.HasValue)
                        {
                            list.Items.Add(child.Value.Value);
                        }
                    }
                }
            }

            return list;
        }

        #endregion // OpeningPhaseState

        #region OfferTypes

        /// <summary>
        /// Builds the node form of an offer type list. A non-empty input always gives a brand-new
        /// node with just these children, whatever the incoming node held.
        /// </summary>
        public static NodeBase<OfferTypesValueNode> Transform(NodeBase<OfferTypesValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferTypesDataContract> enumDcList)
        {
            if (null == list)
            {
                list = new NodeBase<OfferTypesValueNode>();
            }

            if ((null != enumDcList) && (enumDcList.Count > 0))
            {
                list = new NodeBase<OfferTypesValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                // Each offer type contract becomes one `OfferTypesValueNode` child; the count of
                // children equals the number of items enumerated.
                foreach (var dc in enumDcList.Items)
                {
                    var node = new OfferTypesValueNode(dc);
                    list.AddChildNode(node);
                }
            }

            return list;
        }

        /// <summary>
        /// Converts an offer type node back to a contract list. The paging flag passes through
        /// unchanged whether or not any child is kept.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferTypesDataContract> Transform(NodeBase<OfferTypesValueNode> node)
        {
            var list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferTypesDataContract>();

            if ((null != node) && (node.ChildNodesCount > 0))
            {
                list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferTypesDataContract>();
                list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OfferTypesDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var child in node.ChildNodes)
                {
                    // Example: 3 children where the second lacks a value give `Items` holding the
                    // first and third contracts, in that order.
                    if (child.HasValue)
                    {
                        var dc = child.Value;

                        if (dc.HasValue)
                        {
                            list.Items.Add(child.Value.Value);
                        }
                    }
                }
            }

            return list;
        }

        #endregion // OfferTypes

        #region BuyerDossierStateEnum

        /// <summary>
        /// Builds the node form of a buyer dossier state list. It follows the same null handling
        /// and fresh-node rule as the other builders in this class.
        /// </summary>
        public static NodeBase<BuyerDossierStateEnumValueNode> Transform(NodeBase<BuyerDossierStateEnumValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerDossierStateEnumDataContract> enumDcList)
        {
            if (null == list)
            {
                list = new NodeBase<BuyerDossierStateEnumValueNode>();
            }

            if ((null != enumDcList) && (enumDcList.Count > 0))
            {
                list = new NodeBase<BuyerDossierStateEnumValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                // Each contract is wrapped in a `BuyerDossierStateEnumValueNode` and appended in
                // order.
                foreach (var dc in enumDcList.Items)
                {
                    var node = new BuyerDossierStateEnumValueNode(dc);
                    list.AddChildNode(node);
                }
            }

            return list;
        }

        /// <summary>
        /// Converts a buyer dossier state node back to a contract list, keeping only children whose
        /// value and inner value are present.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerDossierStateEnumDataContract> Transform(NodeBase<BuyerDossierStateEnumValueNode> node)
        {
            var list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerDossierStateEnumDataContract>();

            if ((null != node) && (node.ChildNodesCount > 0))
            {
                list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerDossierStateEnumDataContract>();
                list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BuyerDossierStateEnumDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var child in node.ChildNodes)
                {
                    // Children that fail either value check are silently left out; no error is
                    // raised for them.
                    if (child.HasValue)
                    {
                        var dc = child.Value;

                        if (dc.HasValue)
                        {
                            list.Items.Add(child.Value.Value);
                        }
                    }
                }
            }

            return list;
        }

        #endregion // BuyerDossierStateEnum

        #region InboxEnvelopeAcceptanceState

        /// <summary>
        /// Builds the node form of an inbox envelope acceptance state list, the last of the nine
        /// value sets, using the same steps as the first.
        /// </summary>
        public static NodeBase<InboxEnvelopeAcceptanceStateValueNode> Transform(NodeBase<InboxEnvelopeAcceptanceStateValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeAcceptanceStateDataContract> enumDcList)
        {
            if (null == list)
            {
                list = new NodeBase<InboxEnvelopeAcceptanceStateValueNode>();
            }

            if ((null != enumDcList) && (enumDcList.Count > 0))
            {
                list = new NodeBase<InboxEnvelopeAcceptanceStateValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                // Every contract in `Items` yields one child, with no check on its contents before
                // it is wrapped.
                foreach (var dc in enumDcList.Items)
                {
                    var node = new InboxEnvelopeAcceptanceStateValueNode(dc);
                    list.AddChildNode(node);
                }
            }

            return list;
        }

        /// <summary>
        /// Converts an inbox envelope acceptance state node back to a contract list. A null node
        /// returns a non-null list, so callers need no null check on the result.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeAcceptanceStateDataContract> Transform(NodeBase<InboxEnvelopeAcceptanceStateValueNode> node)
        {
            var list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeAcceptanceStateDataContract>();

            if ((null != node) && (node.ChildNodesCount > 0))
            {
                list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeAcceptanceStateDataContract>();
                list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelopeAcceptanceStateDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var child in node.ChildNodes)
                {
                    if (child.HasValue)
                    {
                        var dc = child.Value;

                        // Only a value reporting `HasValue` contributes its inner contract,
                        // matching the filtering in every other reverse overload here.
                        if (dc.HasValue)
                        {
                            list.Items.Add(child.Value.Value);
                        }
                    }
                }
            }

            return list;
        }

        #endregion // InboxEnvelopeAcceptanceState
    }
}
