/*
 * Converts between the MVC tree-model collections and the service-side create/update/delete list
 * contracts for three value-contract kinds, and between a change-type enum node list and its
 * contract list. Each TransformToCUDList sorts a model collection's entries by Id into new and
 * existing entities, and turns the collection's removed ids into deletions. Each matching
 * Transform overload goes the other way by handing the CUD contract to
 * ModelsAdapterHelper.TransformLists. The two enum overloads map a NodeBase of
 * ChangeTypeEnumValueNode to and from a CustomListDataContract, carrying the has-more flag across.
 */
#pragma warning disable CS1570 // XML comment has badly formed XML
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    public static partial class EauctionsModelsAdapter
    {
        /// <summary>
        /// Returns null when the model is null or yields no creations, updates or deletions, so a
        /// caller can tell "nothing changed" from an empty change set. Each child is sent to
        /// TransformToCreate or TransformToUpdate according to its Id, and RemovedIds fills
        /// DeletedEntities.
        /// </summary>
        public static ValueContractCUDListDataContract TransformToCUDList(ValueContractModelValueNodeCollectionValueNode model)
        {
            // The result is created lazily by whichever branch first has something to add, so it
            // stays null if no branch ever adds anything.
            ValueContractCUDListDataContract res = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (ValueContractModelValueNode child in model.Value)
                    {
                        // An Id that is missing or not positive marks an item that has not been
                        // saved yet. For example, Id null, 0 or -3 goes to NewEntities, while Id 7
                        // goes to ExistingEntities.
                        if (!child.Value.Id.HasValue || child.Value.Id.Value <= 0)
                        {
                            if (res == null)
                                res = new ValueContractCUDListDataContract();
                            // The wrapper and its Items list are created together, and only when
                            // the first new item appears. NewEntities therefore stays null when
                            // there is nothing to create.
                            if (res.NewEntities == null)
                            {
                                res.NewEntities = new CustomListDataContract<ValueContractCreateDataContract>();
                                res.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ValueContractCreateDataContract>();
                            }
                            res.NewEntities.Add(TransformToCreate(child.Value));
                        }
                        else
                        {
                            if (res == null)
                                res = new ValueContractCUDListDataContract();
                            // The same lazy setup applies to ExistingEntities, which stays null
                            // when every child is new.
                            if (res.ExistingEntities == null)
                            {
                                res.ExistingEntities = new CustomListDataContract<ValueContractUpdateDataContract>();
                                res.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ValueContractUpdateDataContract>();
                            }
                            res.ExistingEntities.Add(TransformToUpdate(child.Value));
                        }
                    }
                }
                // This check sits outside the HasValue branch, so a collection with no values but
                // with removed ids still produces a result that holds only DeletedEntities.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (res == null)
                        res = new ValueContractCUDListDataContract();
                    if (res.DeletedEntities == null)
                    {
                        res.DeletedEntities = new CustomListDataContract<long>();
                        res.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    // Ids are copied in their original order, and duplicates are not filtered out.
                    foreach (long id in model.RemovedIds)
                        res.DeletedEntities.Add(id);
                }
            }
            return res;
        }

        /// <summary>
        /// Maps a CUD contract back onto a node list. The contract, the current list and a fresh
        /// empty NodeBase are passed to ModelsAdapterHelper.TransformLists. The two Transform
        /// method groups are resolved by overload against the create and update contract types the
        /// helper's type arguments name.
        /// </summary>
        public static NodeBase<ValueContractModelValueNode> Transform(NodeBase<ValueContractModelValueNode> list, ValueContractCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformLists<ValueContractCUDListDataContract, ValueContractCreateDataContract, ValueContractUpdateDataContract, ValueContractModelValueNode, ValueContractModel>(dc, list, new NodeBase<ValueContractModelValueNode>(), Transform, Transform);
        }

        /// <summary>
        /// Uses the same rules as the ValueContract version for criteria values. Non-positive or
        /// missing Ids become creations, the rest become updates, and RemovedIds become deletions.
        /// The method returns null when none of these exist.
        /// </summary>
        public static CriteriaValueContractCUDListDataContract TransformToCUDList(CriteriaValueContractModelValueNodeCollectionValueNode model)
        {
            CriteriaValueContractCUDListDataContract res = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (CriteriaValueContractModelValueNode child in model.Value)
                    {
                        // Id 0 or null counts as new here as well; only a positive Id is treated
                        // as an existing row.
                        if (!child.Value.Id.HasValue || child.Value.Id.Value <= 0)
                        {
                            if (res == null)
                                res = new CriteriaValueContractCUDListDataContract();
                            if (res.NewEntities == null)
                            {
                                res.NewEntities = new CustomListDataContract<CriteriaValueContractCreateDataContract>();
                                res.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CriteriaValueContractCreateDataContract>();
                            }
                            res.NewEntities.Add(TransformToCreate(child.Value));
                        }
                        else
                        {
                            if (res == null)
                                res = new CriteriaValueContractCUDListDataContract();
                            if (res.ExistingEntities == null)
                            {
                                res.ExistingEntities = new CustomListDataContract<CriteriaValueContractUpdateDataContract>();
                                res.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CriteriaValueContractUpdateDataContract>();
                            }
                            res.ExistingEntities.Add(TransformToUpdate(child.Value));
                        }
                    }
                }
                // Deletions are collected independently of HasValue, exactly as in the other CUD
                // builders.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (res == null)
                        res = new CriteriaValueContractCUDListDataContract();
                    if (res.DeletedEntities == null)
                    {
                        res.DeletedEntities = new CustomListDataContract<long>();
                        res.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    foreach (long id in model.RemovedIds)
                        res.DeletedEntities.Add(id);
                }
            }
            return res;
        }

        /// <summary>
        /// Reverse mapping for criteria values, delegating to ModelsAdapterHelper.TransformLists
        /// with the criteria-specific contract and model types.
        /// </summary>
        public static NodeBase<CriteriaValueContractModelValueNode> Transform(NodeBase<CriteriaValueContractModelValueNode> list, CriteriaValueContractCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformLists<CriteriaValueContractCUDListDataContract, CriteriaValueContractCreateDataContract, CriteriaValueContractUpdateDataContract, CriteriaValueContractModelValueNode, CriteriaValueContractModel>(dc, list, new NodeBase<CriteriaValueContractModelValueNode>(), Transform, Transform);
        }

        /// <summary>
        /// Uses the same create/update/delete split for item values, and returns null when the
        /// collection contributes nothing.
        /// </summary>
        public static ItemValueContractCUDListDataContract TransformToCUDList(ItemValueContractModelValueNodeCollectionValueNode model)
        {
            ItemValueContractCUDListDataContract res = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (ItemValueContractModelValueNode child in model.Value)
                    {
                        // A missing or non-positive Id selects TransformToCreate, and a positive
                        // Id selects TransformToUpdate.
                        if (!child.Value.Id.HasValue || child.Value.Id.Value <= 0)
                        {
                            if (res == null)
                                res = new ItemValueContractCUDListDataContract();
                            if (res.NewEntities == null)
                            {
                                res.NewEntities = new CustomListDataContract<ItemValueContractCreateDataContract>();
                                res.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ItemValueContractCreateDataContract>();
                            }
                            res.NewEntities.Add(TransformToCreate(child.Value));
                        }
                        else
                        {
                            if (res == null)
                                res = new ItemValueContractCUDListDataContract();
                            if (res.ExistingEntities == null)
                            {
                                res.ExistingEntities = new CustomListDataContract<ItemValueContractUpdateDataContract>();
                                res.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ItemValueContractUpdateDataContract>();
                            }
                            res.ExistingEntities.Add(TransformToUpdate(child.Value));
                        }
                    }
                }
                // Removed item ids are added as deletions even when the collection has no current
                // values.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (res == null)
                        res = new ItemValueContractCUDListDataContract();
                    if (res.DeletedEntities == null)
                    {
                        res.DeletedEntities = new CustomListDataContract<long>();
                        res.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    foreach (long id in model.RemovedIds)
                        res.DeletedEntities.Add(id);
                }
            }
            return res;
        }

        /// <summary>
        /// Reverse mapping for item values, delegating to ModelsAdapterHelper.TransformLists with
        /// the item-specific types.
        /// </summary>
        public static NodeBase<ItemValueContractModelValueNode> Transform(NodeBase<ItemValueContractModelValueNode> list, ItemValueContractCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformLists<ItemValueContractCUDListDataContract, ItemValueContractCreateDataContract, ItemValueContractUpdateDataContract, ItemValueContractModelValueNode, ItemValueContractModel>(dc, list, new NodeBase<ItemValueContractModelValueNode>(), Transform, Transform);
        }

        /// <summary>
        /// Never returns null. A null list becomes an empty node, and a null or empty contract list
        /// leaves the incoming list untouched.
        /// </summary>
        public static NodeBase<ChangeTypeEnumValueNode> Transform(NodeBase<ChangeTypeEnumValueNode> list, CustomListDataContract<ChangeTypeEnumDataContract> enumDcList)
        {
            if (list == null)
                list = new NodeBase<ChangeTypeEnumValueNode>();

            if (enumDcList != null && enumDcList.Count > 0)
            {
                // When entries exist, a brand-new node replaces the incoming list. Previous
                // children are discarded rather than merged, and only the contract's entries and
                // its HasMoreEntities flag survive.
                list = new NodeBase<ChangeTypeEnumValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (ChangeTypeEnumDataContract source in enumDcList.Items)
                    list.AddChildNode(new ChangeTypeEnumValueNode(source));
            }
            return list;
        }

        /// <summary>
        /// Always returns a non-null contract. When the node is null or has no children, the
        /// contract returned is the initial one, without an Items list assigned here.
        /// </summary>
        public static CustomListDataContract<ChangeTypeEnumDataContract> Transform(NodeBase<ChangeTypeEnumValueNode> node)
        {
            CustomListDataContract<ChangeTypeEnumDataContract> res = new CustomListDataContract<ChangeTypeEnumDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                // This replaces the instance created above and sets Items and HasMoreEntities, so
                // only the non-empty path yields a populated list.
                res = new CustomListDataContract<ChangeTypeEnumDataContract>();
                res.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ChangeTypeEnumDataContract>();
                res.HasMoreEntities = node.HasMoreChildNodes;
                foreach (ChangeTypeEnumValueNode child in node.ChildNodes)
                {
                    // Children with no value, or whose nullable contract is null, are skipped. As
                    // a result, Items.Count can be smaller than ChildNodesCount, for example 2
                    // items from 3 children when one child is empty.
                    if (child.HasValue)
                    {
                        ChangeTypeEnumDataContract? dc = child.Value;
                        if (dc.HasValue)
                            res.Items.Add(child.Value.Value);
                    }
                }
            }

            return res;
        }
    }
}
