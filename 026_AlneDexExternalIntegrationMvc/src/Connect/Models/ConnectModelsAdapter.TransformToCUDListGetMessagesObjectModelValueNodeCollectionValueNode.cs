/*
 * Converts three kinds of client tree-model collections (GetMessagesObject,
 * InternalCommentsExternalIntegration and InboxLotExternalIntegration) into create/update/delete
 * list contracts, and converts those contracts back into tree nodes. Each TransformToCUDList walks
 * the model's value nodes and sorts every item by its Id. Items go either to a new-entity list
 * through a TransformToCreate overload or to an existing-entity list through a TransformToUpdate
 * overload. The model's RemovedIds are then copied into a deleted-entity list. Each reverse
 * Transform passes the contract, the caller's node and a fresh empty node to
 * ModelsAdapterHelper.TransformListsExternalIntegration, together with lambdas for the per-item
 * Transform overloads. The contract and each of its three lists are created only when something is
 * put into them.
 */
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
	/// Partial Class, transform all algorithms from client model to Contract and the inverse
	/// </summary>
    public static partial class ConnectModelsAdapter
    {
        #region methods 


        /// <summary>
        ///  Transform method from GetMessagesObjectModel type to GetMessagesObjectCUDListDataContract type
        /// </summary>
/// <returns>Return GetMessagesObjectCUDListDataContract</returns>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectCUDListDataContract TransformToCUDList(GetMessagesObjectModelValueNodeCollectionValueNode model)
        {
            // The contract starts as null and is only created on the first item or removed id
            // found. A null model, or one with no values and no removed ids, therefore returns
            // null, and callers must be ready for that.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectCUDListDataContract dc = null;
            // When the model is null, all the steps below are skipped and null is returned.
            if (model != null)
            {
                // HasValue only gates the walk over Value. RemovedIds is still checked afterwards,
                // so a model holding only deletions yields a contract with just DeletedEntities
                // set.
                if (model.HasValue)
                {
                    foreach (var nodeItem in model.Value)
                    {
                        // An item counts as new when its Id is absent or not positive. For
                        // example, Id null, 0 or -3 goes to NewEntities, while Id 7 goes to
                        // ExistingEntities.
                        if (!nodeItem.Value.Id.HasValue || nodeItem.Value.Id.Value <= 0)
                        {
                            // The same contract is reused for all later items, so new and existing
                            // items from one model end up in one contract.
                            if (dc == null) dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectCUDListDataContract();
                            // NewEntities stays null if no item is new, so consumers of the
                            // contract may see null rather than an empty list.
                            if (dc.NewEntities == null)
                            {
                                dc.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectCreateDataContract>();
                                // The wrapper and its Items list are created together the first
                                // time, so both are set before the first Add.
                                dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectCreateDataContract>();
                            }
                            // The item keeps the order it had in model.Value, and the conversion
                            // is done by the TransformToCreate overload for this model type.
                            dc.NewEntities.Add(TransformToCreate(nodeItem.Value));
                        }
                        else
                        {
                            // The contract may already exist from an earlier new item in the loop,
                            // and in that case it is reused.
                            if (dc == null) dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectCUDListDataContract();
                            // ExistingEntities is only created once an item with a positive Id
                            // appears, and it stays null otherwise.
                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectUpdateDataContract>();
                                dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectUpdateDataContract>();
                            }
                            // TransformToUpdate converts items that already carry a positive Id.
                            // Their Id values are not checked here beyond being greater than zero.
                            dc.ExistingEntities.Add(TransformToUpdate(nodeItem.Value));
                        }
                    }
                }

                // verify if the removed items exist...and transform
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    // This reuses any contract built by the loop above, so deletions sit beside
                    // creates and updates in the same result.
                    if (dc == null) dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectCUDListDataContract(); 
                    if (dc.DeletedEntities == null)
                    {
                        // Deleted entries are stored as bare long ids, not as full entity
                        // contracts.
                        dc.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
                        dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    // Ids are copied in their stored order, and no duplicates are removed. For
                    // example, RemovedIds {4, 4} adds 4 twice.
                    foreach (var itemIds in model.RemovedIds)
                        dc.DeletedEntities.Add(itemIds);
                }
            }

            // The result is null only when there was nothing to create, update or delete.
            return dc;
        }

        /// <summary>
        ///  Transform method from a GetMessagesObjectCUDListDataContract type to a GetMessagesObjectModel type
        /// </summary>
        /// <param name="dc">GetMessagesObject serialized for communicate with the business layer</param>
        /// <returns>Return GetMessagesObjectModelValueNode with the same information as the original type</returns>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<GetMessagesObjectModelValueNode> Transform
            (Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<GetMessagesObjectModelValueNode> list, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectCUDListDataContract dc)
        {
            // The generic arguments are, in order, the CUD contract, its create and update item
            // contracts, the value-node type and the model type. The lambdas let the helper run
            // the per-item Transform overloads without knowing the concrete types, and C# overload
            // resolution picks each one from the lambda's create or update parameter type. The
            // third argument is a new empty node, passed alongside the caller's list.
            return ModelsAdapterHelper.TransformListsExternalIntegration
                <AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectCUDListDataContract,AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectCreateDataContract,AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectUpdateDataContract,
                    GetMessagesObjectModelValueNode, GetMessagesObjectModel>
                        (dc, list, new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<GetMessagesObjectModelValueNode>(),
                                (model, createDc) => Transform(model, createDc),
                                (model, updateDc) => Transform(model, updateDc));
        }



        /// <summary>
        ///  Transform method from InternalCommentsExternalIntegrationModel type to InternalCommentsExternalIntegrationCUDListDataContract type
        /// </summary>
/// <returns>Return InternalCommentsExternalIntegrationCUDListDataContract</returns>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationCUDListDataContract TransformToCUDList(InternalCommentsExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            // This follows the same lazy pattern as the GetMessagesObject version, so an empty or
            // null comments model returns null instead of an empty contract.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationCUDListDataContract dc = null;
            // A null model skips all work, including the RemovedIds check.
            if (model != null)
            {
                // Value is only walked when HasValue is true, while removed ids below are handled
                // either way.
                if (model.HasValue)
                {
                    foreach (var nodeItem in model.Value)
                    {
                        // A missing, zero or negative Id marks a comment as new, and any positive
                        // Id marks it as existing.
                        if (!nodeItem.Value.Id.HasValue || nodeItem.Value.Id.Value <= 0)
                        {
                            // The contract is created here only if no earlier item already created
                            // it.
                            if (dc == null) dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationCUDListDataContract();
                            if (dc.NewEntities == null)
                            {
                                // NewEntities and its Items list are set up together on the first
                                // new comment.
                                dc.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationCreateDataContract>();
                                dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationCreateDataContract>();
                            }
                            // This uses the TransformToCreate overload that takes this model's
                            // value type.
                            dc.NewEntities.Add(TransformToCreate(nodeItem.Value));
                        }
                        else
                        {
                            // The same contract instance collects both new and existing comments.
                            if (dc == null) dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationCUDListDataContract();
                            if (dc.ExistingEntities == null)
                            {
                                // ExistingEntities and its Items list are set up on the first
                                // comment with a positive Id.
                                dc.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationUpdateDataContract>();
                                dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationUpdateDataContract>();
                            }
                            // Existing comments go through the matching TransformToUpdate
                            // overload.
                            dc.ExistingEntities.Add(TransformToUpdate(nodeItem.Value));
                        }
                    }
                }

                // verify if the removed items exist...and transform
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    // The contract is created here when the model held only removals.
                    if (dc == null) dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationCUDListDataContract(); 
                    if (dc.DeletedEntities == null)
                    {
                        // As in the other methods, deletions carry only long ids.
                        dc.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
                        dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    // Every removed id is appended as it is, without any check against the items
                    // above.
                    foreach (var itemIds in model.RemovedIds)
                        dc.DeletedEntities.Add(itemIds);
                }
            }

            // The result holds only the lists that received at least one entry.
            return dc;
        }

        /// <summary>
        ///  Transform method from a InternalCommentsExternalIntegrationCUDListDataContract type to a InternalCommentsExternalIntegrationModel type
        /// </summary>
        /// <param name="dc">InternalCommentsExternalIntegration serialized for communicate with the business layer</param>
        /// <returns>Return InternalCommentsExternalIntegrationModelValueNode with the same information as the original type</returns>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InternalCommentsExternalIntegrationModelValueNode> Transform
            (Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InternalCommentsExternalIntegrationModelValueNode> list, AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationCUDListDataContract dc)
        {
            // This has the same shape as the other reverse transforms, so the helper receives the
            // caller's node, a fresh empty node and the create and update item converters for
            // comments.
            return ModelsAdapterHelper.TransformListsExternalIntegration
                <AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationCUDListDataContract,AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationCreateDataContract,AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationUpdateDataContract,
                    InternalCommentsExternalIntegrationModelValueNode, InternalCommentsExternalIntegrationModel>
                        (dc, list, new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InternalCommentsExternalIntegrationModelValueNode>(),
                                (model, createDc) => Transform(model, createDc),
                                (model, updateDc) => Transform(model, updateDc));
        }



        /// <summary>
        ///  Transform method from InboxLotExternalIntegrationModel type to InboxLotExternalIntegrationCUDListDataContract type
        /// </summary>
/// <returns>Return InboxLotExternalIntegrationCUDListDataContract</returns>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationCUDListDataContract TransformToCUDList(InboxLotExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            // As with the other two types, the inbox-lot contract is built on demand and may come
            // back null.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationCUDListDataContract dc = null;
            // The null check protects the reads of HasValue and RemovedIds below.
            if (model != null)
            {
                // A model with HasValue false can still contribute deletions further down.
                if (model.HasValue)
                {
                    foreach (var nodeItem in model.Value)
                    {
                        // The Id split is the same as elsewhere. For example, an inbox lot with Id
                        // 12 becomes an update, and one with Id 0 becomes a create.
                        if (!nodeItem.Value.Id.HasValue || nodeItem.Value.Id.Value <= 0)
                        {
                            // The first matching item creates the contract, and later items reuse
                            // it.
                            if (dc == null) dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationCUDListDataContract();
                            if (dc.NewEntities == null)
                            {
                                // The create-list wrapper and its Items list are created on the
                                // first new inbox lot.
                                dc.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationCreateDataContract>();
                                dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationCreateDataContract>();
                            }
                            // New inbox lots are appended in enumeration order.
                            dc.NewEntities.Add(TransformToCreate(nodeItem.Value));
                        }
                        else
                        {
                            // This branch shares the contract built by any earlier new items.
                            if (dc == null) dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationCUDListDataContract();
                            if (dc.ExistingEntities == null)
                            {
                                // The update-list wrapper and its Items list are created on the
                                // first existing inbox lot.
                                dc.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationUpdateDataContract>();
                                dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationUpdateDataContract>();
                            }
                            // Existing inbox lots are converted by the TransformToUpdate overload
                            // for this model type.
                            dc.ExistingEntities.Add(TransformToUpdate(nodeItem.Value));
                        }
                    }
                }

                // verify if the removed items exist...and transform
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    // The contract is reused if present, or created if the model only removed
                    // items.
                    if (dc == null) dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationCUDListDataContract(); 
                    if (dc.DeletedEntities == null)
                    {
                        // The deleted list exists only when RemovedIds had at least one entry.
                        dc.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
                        dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    // Each removed inbox-lot id is copied into DeletedEntities.
                    foreach (var itemIds in model.RemovedIds)
                        dc.DeletedEntities.Add(itemIds);
                }
            }

            // Callers receive null when the model produced no creates, updates or deletes.
            return dc;
        }

        /// <summary>
        ///  Transform method from a InboxLotExternalIntegrationCUDListDataContract type to a InboxLotExternalIntegrationModel type
        /// </summary>
        /// <param name="dc">InboxLotExternalIntegration serialized for communicate with the business layer</param>
        /// <returns>Return InboxLotExternalIntegrationModelValueNode with the same information as the original type</returns>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InboxLotExternalIntegrationModelValueNode> Transform
            (Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InboxLotExternalIntegrationModelValueNode> list, AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationCUDListDataContract dc)
        {
            // The helper is called with the inbox-lot type set, and the two lambdas bind to the
            // Transform overloads for the inbox-lot create and update contracts.
            return ModelsAdapterHelper.TransformListsExternalIntegration
                <AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationCUDListDataContract,AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationCreateDataContract,AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationUpdateDataContract,
                    InboxLotExternalIntegrationModelValueNode, InboxLotExternalIntegrationModel>
                        (dc, list, new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InboxLotExternalIntegrationModelValueNode>(),
                                (model, createDc) => Transform(model, createDc),
                                (model, updateDc) => Transform(model, updateDc));
        }

        #endregion
    }

}
