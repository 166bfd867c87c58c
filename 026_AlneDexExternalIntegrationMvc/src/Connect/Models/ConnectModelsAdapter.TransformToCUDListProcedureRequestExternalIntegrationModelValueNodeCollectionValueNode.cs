/*
 * Converts procedure-request collection models and several value lists between MVC tree nodes and
 * service data contracts, in both directions. TransformToCUDList sorts the items of a collection
 * node into new, existing and deleted groups of a CUD contract. The matching Transform builds the
 * node back from that contract through a shared helper. Each value-list type has a pair of
 * overloads: one wraps contract items into child value nodes, the other unwraps them back, and
 * both carry the "has more" paging flag across. All methods are static and share no state.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        //CUD list
        public static ProcedureRequestExternalIntegrationCUDListDataContract TransformToCUDList(ProcedureRequestExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            // The contract is created only when there is something to put in it, so the result is
            // null when the model is null, or when it has no value and no removed ids; callers
            // must handle null.
            ProcedureRequestExternalIntegrationCUDListDataContract dc = null;

            if (model != null)
            {
                if (model.HasValue)
                {
                    // An item with no Id, or an Id of zero or below, counts as new; any positive
                    // Id counts as existing. For example, Ids null, 0 and -3 go to NewEntities,
                    // and Id 42 goes to ExistingEntities.
                    foreach (ProcedureRequestExternalIntegrationModelValueNode value in model.Value)
                    {
                        //if new entity
                        if (!value.Value.Id.HasValue || value.Value.Id.Value <= 0)
                        {
                            // The same lazy creation appears in all three branches, so whichever
                            // group is filled first creates the contract.
                            if (dc == null)
                            {
                                dc = new ProcedureRequestExternalIntegrationCUDListDataContract();
                            }

                            // The wrapper and its Items list are created together only when the
                            // first new entity is seen, so a group with no members stays null
                            // rather than empty.
                            if (dc.NewEntities == null)
                            {
                                dc.NewEntities = new CustomListExternalIntegrationDataContract<ProcedureRequestExternalIntegrationCreateDataContract>();
                                dc.NewEntities.Items = new CustomList<ProcedureRequestExternalIntegrationCreateDataContract>();
                            }

                            // The item is mapped with the create conversion, which receives the
                            // inner model value rather than the node.
                            dc.NewEntities.Add(TransformToCreate(value.Value));
                        }
                        else //existing entity
                        {
                            if (dc == null)
                            {
                                dc = new ProcedureRequestExternalIntegrationCUDListDataContract();
                            }

                            // This is created on the first existing entity only, for the same
                            // reason as the new-entity group.
                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new CustomListExternalIntegrationDataContract<ProcedureRequestExternalIntegrationUpdateDataContract>();
                                dc.ExistingEntities.Items = new CustomList<ProcedureRequestExternalIntegrationUpdateDataContract>();
                            }

                            // Existing items are mapped with the update conversion instead of the
                            // create conversion.
                            dc.ExistingEntities.Add(TransformToUpdate(value.Value));
                        }
                    }
                }

                // Removed ids are read even when the model has no value. For example, a model with
                // no items and RemovedIds {5, 9} still yields a contract that holds only
                // DeletedEntities 5 and 9.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null)
                    {
                        dc = new ProcedureRequestExternalIntegrationCUDListDataContract();
                    }

                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        dc.DeletedEntities.Items = new CustomList<long>();
                    }

                    // Ids are copied in the given order, with no dedup and no check against the
                    // ids of existing entities.
                    foreach (long id in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(id);
                    }
                }
            }

            return dc;
        }

        /// <summary>
        /// Builds the node back from a CUD contract for display.
        /// </summary>
        public static NodeBase<ProcedureRequestExternalIntegrationModelValueNode> Transform(NodeBase<ProcedureRequestExternalIntegrationModelValueNode> list, ProcedureRequestExternalIntegrationCUDListDataContract dc)
        {
            // The existing list, a fresh empty node and two Transform method groups go to the
            // shared helper; the helper's generic delegate types decide which Transform overloads
            // are bound.
            return ModelsAdapterHelper.TransformListsExternalIntegration<ProcedureRequestExternalIntegrationCUDListDataContract, ProcedureRequestExternalIntegrationCreateDataContract, ProcedureRequestExternalIntegrationUpdateDataContract, ProcedureRequestExternalIntegrationModelValueNode, ProcedureRequestExternalIntegrationModel>(dc, list, new NodeBase<ProcedureRequestExternalIntegrationModelValueNode>(), Transform, Transform);
        }

        /// <summary>
        /// Turns a contract list into a node whose children each wrap one item.
        /// </summary>
        public static NodeBase<QuestionTypeExternalIntegrationValueNode> Transform(NodeBase<QuestionTypeExternalIntegrationValueNode> list, CustomListDataContract<QuestionTypeExternalIntegrationDataContract> enumDcList)
        {
            // A null list is replaced, so the method never returns null.
            if (list == null)
            {
                list = new NodeBase<QuestionTypeExternalIntegrationValueNode>();
            }

            if (enumDcList != null && enumDcList.Count > 0)
            {
                // A non-empty contract list discards the passed-in node entirely instead of
                // merging into it. For example, a node with 3 children and a contract with 2 items
                // gives a new node with just those 2 children. With a null or empty contract, the
                // incoming node is returned unchanged.
                list = new NodeBase<QuestionTypeExternalIntegrationValueNode>();
                // The paging flag is copied so the node still reports that more items exist on the
                // server.
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                foreach (var value in enumDcList.Items)
                {
                    list.AddChildNode(new QuestionTypeExternalIntegrationValueNode(value));
                }
            }

            return list;

        }

        /// <summary>
        /// Reverse of the overload above: collects the values held by the child nodes into a
        /// contract list. It never returns null.
        /// </summary>
        public static CustomListDataContract<QuestionTypeExternalIntegrationDataContract> Transform(NodeBase<QuestionTypeExternalIntegrationValueNode> node)
        {
            // When the node is null or has no children, this initial list is returned without
            // Items being assigned here.
            CustomListDataContract<QuestionTypeExternalIntegrationDataContract> list = new CustomListDataContract<QuestionTypeExternalIntegrationDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                // A second list replaces the first so that Items and the paging flag are set only
                // when there are children.
                list = new CustomListDataContract<QuestionTypeExternalIntegrationDataContract>();
                list.Items = new CustomList<QuestionTypeExternalIntegrationDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var value in node.ChildNodes)
                {
                    // Both the child and its inner value must report HasValue. For example, three
                    // children of which one is empty give two items.
                    if (value.HasValue)
                    {
                        var selectedItem = value.Value;
                        if (selectedItem.HasValue)
                            list.Items.Add(value.Value.Value);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Same shape as the QuestionType overload: a null node becomes empty, and a non-empty
        /// contract list replaces the node and copies HasMoreEntities.
        /// </summary>
        public static NodeBase<DocumentPrivacyStateExternalIntegrationValueNode> Transform(NodeBase<DocumentPrivacyStateExternalIntegrationValueNode> list, CustomListDataContract<DocumentPrivacyStateExternalIntegrationDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<DocumentPrivacyStateExternalIntegrationValueNode>();
            }

            if (enumDcList != null && enumDcList.Count > 0)
            {
                // The incoming node's children are dropped here rather than merged.
                list = new NodeBase<DocumentPrivacyStateExternalIntegrationValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                foreach (var value in enumDcList.Items)
                {
                    list.AddChildNode(new DocumentPrivacyStateExternalIntegrationValueNode(value));
                }
            }

            return list;

        }

        /// <summary>
        /// Same unwrapping as the QuestionType overload; children lacking either level of value are
        /// skipped.
        /// </summary>
        public static CustomListDataContract<DocumentPrivacyStateExternalIntegrationDataContract> Transform(NodeBase<DocumentPrivacyStateExternalIntegrationValueNode> node)
        {
            CustomListDataContract<DocumentPrivacyStateExternalIntegrationDataContract> list = new CustomListDataContract<DocumentPrivacyStateExternalIntegrationDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                list = new CustomListDataContract<DocumentPrivacyStateExternalIntegrationDataContract>();
                list.Items = new CustomList<DocumentPrivacyStateExternalIntegrationDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var value in node.ChildNodes)
                {
                    // Only children whose value and inner value both exist reach the contract.
                    if (value.HasValue)
                    {
                        var selectedItem = value.Value;
                        if (selectedItem.HasValue)
                            list.Items.Add(value.Value.Value);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Same wrapping pattern for payment terms: replace the node on non-empty input, and
        /// otherwise return the incoming or new empty node.
        /// </summary>
        public static NodeBase<PaymentTermsExternalIntegrationValueNode> Transform(NodeBase<PaymentTermsExternalIntegrationValueNode> list, CustomListDataContract<PaymentTermsExternalIntegrationDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<PaymentTermsExternalIntegrationValueNode>();
            }

            if (enumDcList != null && enumDcList.Count > 0)
            {
                // The paging flag travels with the rebuilt node.
                list = new NodeBase<PaymentTermsExternalIntegrationValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                foreach (var value in enumDcList.Items)
                {
                    list.AddChildNode(new PaymentTermsExternalIntegrationValueNode(value));
                }
            }

            return list;

        }

        /// <summary>
        /// Unwraps payment-term nodes; a null or childless node yields the initial list created
        /// below.
        /// </summary>
        public static CustomListDataContract<PaymentTermsExternalIntegrationDataContract> Transform(NodeBase<PaymentTermsExternalIntegrationValueNode> node)
        {
            CustomListDataContract<PaymentTermsExternalIntegrationDataContract> list = new CustomListDataContract<PaymentTermsExternalIntegrationDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                list = new CustomListDataContract<PaymentTermsExternalIntegrationDataContract>();
                list.Items = new CustomList<PaymentTermsExternalIntegrationDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var value in node.ChildNodes)
                {
                    // Empty children are skipped, so the item count can be lower than
                    // ChildNodesCount.
                    if (value.HasValue)
                    {
                        var selectedItem = value.Value;
                        if (selectedItem.HasValue)
                            list.Items.Add(value.Value.Value);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Same wrapping pattern for contract scopes.
        /// </summary>
        public static NodeBase<ContractScopeExternalIntegrationValueNode> Transform(NodeBase<ContractScopeExternalIntegrationValueNode> list, CustomListDataContract<ContractScopeExternalIntegrationDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<ContractScopeExternalIntegrationValueNode>();
            }

            if (enumDcList != null && enumDcList.Count > 0)
            {
                // A new node replaces the incoming one whenever items exist.
                list = new NodeBase<ContractScopeExternalIntegrationValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                foreach (var value in enumDcList.Items)
                {
                    list.AddChildNode(new ContractScopeExternalIntegrationValueNode(value));
                }
            }

            return list;

        }

        /// <summary>
        /// Unwraps contract-scope nodes, keeping the paging flag.
        /// </summary>
        public static CustomListDataContract<ContractScopeExternalIntegrationDataContract> Transform(NodeBase<ContractScopeExternalIntegrationValueNode> node)
        {
            CustomListDataContract<ContractScopeExternalIntegrationDataContract> list = new CustomListDataContract<ContractScopeExternalIntegrationDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                list = new CustomListDataContract<ContractScopeExternalIntegrationDataContract>();
                list.Items = new CustomList<ContractScopeExternalIntegrationDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var value in node.ChildNodes)
                {
                    // Items are added only when both value levels are present.
                    if (value.HasValue)
                    {
                        var selectedItem = value.Value;
                        if (selectedItem.HasValue)
                            list.Items.Add(value.Value.Value);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Same wrapping pattern for the sample-submission enum values.
        /// </summary>
        public static NodeBase<WhenWillSampleSubmissionBeRequiredEnumValueNode> Transform(NodeBase<WhenWillSampleSubmissionBeRequiredEnumValueNode> list, CustomListDataContract<WhenWillSampleSubmissionBeRequiredEnumDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<WhenWillSampleSubmissionBeRequiredEnumValueNode>();
            }

            if (enumDcList != null && enumDcList.Count > 0)
            {
                // Existing children are discarded in favour of the contract items.
                list = new NodeBase<WhenWillSampleSubmissionBeRequiredEnumValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                foreach (var value in enumDcList.Items)
                {
                    list.AddChildNode(new WhenWillSampleSubmissionBeRequiredEnumValueNode(value));
                }
            }

            return list;

        }

        /// <summary>
        /// Unwraps sample-submission nodes into a contract list that is never null.
        /// </summary>
        public static CustomListDataContract<WhenWillSampleSubmissionBeRequiredEnumDataContract> Transform(NodeBase<WhenWillSampleSubmissionBeRequiredEnumValueNode> node)
        {
            CustomListDataContract<WhenWillSampleSubmissionBeRequiredEnumDataContract> list = new CustomListDataContract<WhenWillSampleSubmissionBeRequiredEnumDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                list = new CustomListDataContract<WhenWillSampleSubmissionBeRequiredEnumDataContract>();
                list.Items = new CustomList<WhenWillSampleSubmissionBeRequiredEnumDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var value in node.ChildNodes)
                {
                    // Children without a value, or whose value holds none, are left out.
                    if (value.HasValue)
                    {
                        var selectedItem = value.Value;
                        if (selectedItem.HasValue)
                            list.Items.Add(value.Value.Value);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Same wrapping pattern for envelope opening states; this type has only the node-building
        /// direction here.
        /// </summary>
        public static NodeBase<InboxEnvelopeOpeningStateValueNode> Transform(NodeBase<InboxEnvelopeOpeningStateValueNode> list, CustomListDataContract<InboxEnvelopeOpeningStateDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<InboxEnvelopeOpeningStateValueNode>();
            }

            if (enumDcList != null && enumDcList.Count > 0)
            {
                // A fresh node is built from the contract items, and HasMoreEntities is carried
                // over as HasMoreChildNodes.
                list = new NodeBase<InboxEnvelopeOpeningStateValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                foreach (var value in enumDcList.Items)
                {
                    list.AddChildNode(new InboxEnvelopeOpeningStateValueNode(value));
                }
            }

            // The result is the incoming node, a new empty node, or the rebuilt node, and it is
            // never null.
            return list;

        }
       
    }
}
