/*
 * Converts edited tree-model collections for supplier warranties, users and LOV definitions into
 * create/update/delete list contracts, and converts those contracts back into tree nodes. Each
 * TransformToCUDList walks the collection's value nodes and sorts them by Id: a positive Id
 * becomes an update, and any other Id becomes a create. It then copies the collection's RemovedIds
 * into the delete list. The result and each of its three lists are created only when something
 * goes into them. Each Transform overload for the reverse direction hands its contract to
 * ModelsAdapterHelper.TransformListsExternalIntegration, together with the per-item Transform
 * method groups.
 */
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Transforms SupplierWarrantiesExternalIntegrationModelValueNodeCollectionValueNode to SupplierWarrantiesExternalIntegrationCUDListDataContract
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCUDListDataContract TransformToCUDList(SupplierWarrantiesExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            // The result stays null until a value node or removed id is met, so a null model, or
            // one with no values and no removed ids, yields null rather than an empty contract.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCUDListDataContract result = null;

            if (model != null)
            {
                // When HasValue is false the item loop is skipped, but removed ids below are still
                // processed, so a delete-only contract can result.
                if (model.HasValue)
                {
                    foreach (SupplierWarrantiesExternalIntegrationModelValueNode item in model.Value)
                    {
                        // Each item and its Value are dereferenced without a check, so both must
                        // be non-null. For example, Id 7 goes to ExistingEntities, while a null
                        // Id, 0 or -3 all go to NewEntities.
                        if (item.Value.Id.HasValue && !(item.Value.Id.Value <= 0))
                        {
                            // Either branch may see the first item, so both create the result on
                            // demand.
                            if (result == null)
                                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCUDListDataContract();

                            // The list is built together with its Items collection before the
                            // first Add, so later items append to that same list.
                            if (result.ExistingEntities == null)
                                result.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationUpdateDataContract>() { Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationUpdateDataContract>() };

                            // The TransformToUpdate overload is picked by the static type of
                            // item.Value; its conversion rules live in that overload.
                            result.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                        else
                        {
                            // Same on-demand creation as the update branch; whichever runs first
                            // creates the shared result.
                            if (result == null)
                                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCUDListDataContract();

                            // NewEntities exists only if at least one item lacks a positive Id, so
                            // a contract holding only updates leaves it null.
                            if (result.NewEntities == null)
                                result.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCreateDataContract>() { Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCreateDataContract>() };

                            // The item is converted by the TransformToCreate overload that matches
                            // this value type.
                            result.NewEntities.Add(TransformToCreate(item.Value));
                        }
                    }
                }

                // This check is separate from HasValue, so removed ids are sent even when the
                // value collection is empty. A null or empty RemovedIds leaves DeletedEntities
                // null.
                if (model.RemovedIds != null
                    && model.RemovedIds.Count > 0)
                {
                    // The result may still be null here if there were no value nodes.
                    if (result == null)
                        result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCUDListDataContract();

                    if (result.DeletedEntities == null)
                    {
                        // Unlike the create and update lists, this list is built in two steps,
                        // with Items set on the next line before any id is added.
                        result.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
                        result.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();

                    }

                    // Ids are copied in their stored order with no filtering. RemovedIds {4, 4}
                    // yields two entries of 4, and 0 or negative ids are not rejected.
                    foreach (var item in model.RemovedIds)
                        result.DeletedEntities.Add(item);
                }
            }

            // The result may hold any mix of the three lists, and each list absent from the input
            // stays null.
            return result;
        }

        /// <summary>
        /// Transforms a SupplierWarrantiesExternalIntegrationCUDListDataContract to a  list of SupplierWarrantiesExternalIntegrationModelValueNode
        /// </summary>
        public static NodeBase<SupplierWarrantiesExternalIntegrationModelValueNode> Transform(NodeBase<SupplierWarrantiesExternalIntegrationModelValueNode> list, AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCUDListDataContract dc)
        {
            // A fresh NodeBase is passed as the target alongside the incoming list. The two
            // Transform method groups are bound to the per-item delegate types the helper's
            // signature expects.
            return ModelsAdapterHelper.TransformListsExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationUpdateDataContract, SupplierWarrantiesExternalIntegrationModelValueNode, SupplierWarrantiesExternalIntegrationModel>(dc, list, new NodeBase<SupplierWarrantiesExternalIntegrationModelValueNode>(), Transform, Transform);
        }


        /// <summary>
        /// Transforms UserExternalIntegrationModelValueNodeCollectionValueNode to UserExternalIntegrationCUDListDataContract
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCUDListDataContract TransformToCUDList(UserExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            // Same shape as the supplier warranties conversion: the result stays null unless a
            // value node or removed id is found.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCUDListDataContract result = null;

            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (UserExternalIntegrationModelValueNode item in model.Value)
                    {
                        // A positive Id makes a user an update and any other Id makes it a create;
                        // for example, Id 12 is an update and Id 0 is a create.
                        if (item.Value.Id.HasValue && !(item.Value.Id.Value <= 0))
                        {
                            if (result == null)
                                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCUDListDataContract();

                            // ExistingEntities is created once with its Items collection so that
                            // later users append to it.
                            if (result.ExistingEntities == null)
                                result.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationUpdateDataContract>() { Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationUpdateDataContract>() };

                            result.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                        else
                        {
                            if (result == null)
                                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCUDListDataContract();

                            // NewEntities is created on demand, so it stays null when every user
                            // already has a positive Id.
                            if (result.NewEntities == null)
                                result.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract>() { Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract>() };

                            result.NewEntities.Add(TransformToCreate(item.Value));
                        }
                    }
                }

                // User removals are read even when HasValue is false, so a list from which every
                // row was deleted still produces DeletedEntities.
                if (model.RemovedIds != null
                    && model.RemovedIds.Count > 0)
                {
                    if (result == null)
                        result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCUDListDataContract();

                    if (result.DeletedEntities == null)
                    {
                        // DeletedEntities gets its Items collection on the next line, before the
                        // first Add.
                        result.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
                        result.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();

                    }

                    // User ids are copied in order, and duplicates are kept.
                    foreach (var item in model.RemovedIds)
                        result.DeletedEntities.Add(item);
                }
            }

            // This is null when there was nothing to create, update or delete.
            return result;
        }

        /// <summary>
        /// Transforms a UserExternalIntegrationCUDListDataContract to a  list of UserExternalIntegrationModelValueNode
        /// </summary>
        public static NodeBase<UserExternalIntegrationModelValueNode> Transform(NodeBase<UserExternalIntegrationModelValueNode> list, AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCUDListDataContract dc)
        {
            // The helper is called with the user contract, the create and update types, and the
            // node and model types, so the per-item Transform overloads for users are the ones
            // bound.
            return ModelsAdapterHelper.TransformListsExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationUpdateDataContract, UserExternalIntegrationModelValueNode, UserExternalIntegrationModel>(dc, list, new NodeBase<UserExternalIntegrationModelValueNode>(), Transform, Transform);
        }


        /// <summary>
        /// Transforms LovDefinitionsModelValueNodeCollectionValueNode to LovDefinitionsCUDListDataContract
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsCUDListDataContract TransformToCUDList(LovDefinitionsModelValueNodeCollectionValueNode model)
        {
            // LOV definitions follow the same pattern: nothing found means a null result.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsCUDListDataContract result = null;

            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (LovDefinitionsModelValueNode item in model.Value)
                    {
                        // For example, Id 3 goes to ExistingEntities, while a missing Id or a
                        // non-positive Id goes to NewEntities.
                        if (item.Value.Id.HasValue && !(item.Value.Id.Value <= 0))
                        {
                            if (result == null)
                                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsCUDListDataContract();

                            // The list and its Items are created together on first use so that Add
                            // has storage.
                            if (result.ExistingEntities == null)
                                result.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsUpdateDataContract>() { Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsUpdateDataContract>() };

                            result.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                        else
                        {
                            if (result == null)
                                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsCUDListDataContract();

                            // This branch holds LOV definitions whose Id is missing or not
                            // positive.
                            if (result.NewEntities == null)
                                result.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsCreateDataContract>() { Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsCreateDataContract>() };

                            result.NewEntities.Add(TransformToCreate(item.Value));
                        }
                    }
                }

                // Removed LOV ids are handled independently of the value collection.
                if (model.RemovedIds != null
                    && model.RemovedIds.Count > 0)
                {
                    if (result == null)
                        result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsCUDListDataContract();

                    if (result.DeletedEntities == null)
                    {
                        // Items is assigned right after this, before the loop adds ids.
                        result.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
                        result.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();

                    }

                    // Ids are added as stored, with no de-duplication.
                    foreach (var item in model.RemovedIds)
                        result.DeletedEntities.Add(item);
                }
            }

            // The returned contract may be null, or may contain only some of its three lists.
            return result;
        }

        /// <summary>
        /// Transforms a LovDefinitionsCUDListDataContract to a  list of LovDefinitionsModelValueNode
        /// </summary>
        public static NodeBase<LovDefinitionsModelValueNode> Transform(NodeBase<LovDefinitionsModelValueNode> list, AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsCUDListDataContract dc)
        {
            // This mirrors the other reverse transforms, with the LOV definition types supplied as
            // the helper's generic arguments.
            return ModelsAdapterHelper.TransformListsExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsUpdateDataContract, LovDefinitionsModelValueNode, LovDefinitionsModel>(dc, list, new NodeBase<LovDefinitionsModelValueNode>(), Transform, Transform);
        }

    }
}
