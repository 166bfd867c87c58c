/*
 * Turns an edited collection of auction, location instance or supplier external-integration models
 * into one create/update/delete contract for the service layer. It also passes such a contract
 * back into a model node through a shared helper. Each of the three regions repeats the same pair
 * of methods for its own types. TransformToCUDList sorts each edited item by its Id into a new or
 * an existing entry, converting it with the matching TransformToCreate or TransformToUpdate
 * overload, and copies removed ids into the delete list. Transform hands a contract, the current
 * node and a fresh empty node to ModelsAdapterHelper together with Transform overloads for the
 * item types.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region AuctionExternalIntegration

        /// <summary>
        /// Returns null when the model is null, or when it yields no item and no removed id, so
        /// callers must treat null as nothing to send rather than expect an empty contract.
        /// Example: items with Ids null, 0 and 7 plus RemovedIds {3} give two new entries, one
        /// existing entry and one deleted id.
        /// </summary>
        public static AuctionExternalIntegrationCUDListDataContract TransformToCUDList(AuctionExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            // Stays null until the first entry of any kind needs a home; every branch below
            // creates it on demand.
            AuctionExternalIntegrationCUDListDataContract cudList = null;

            if (model != null)
            {
                // When HasValue is false the items are skipped, but removed ids are still handled
                // further down.
                if (model.HasValue)
                {
                    foreach (var item in model.Value)
                    {
                        // An Id that is missing, zero or negative sends the item for creation; any
                        // positive Id sends it as an update.
                        if (!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
                        {
                            if (cudList == null)
                                cudList = new AuctionExternalIntegrationCUDListDataContract();
                            // The wrapper and its Items collection are created together before the
                            // first Add, because Add is called on the wrapper straight after.
                            if (cudList.NewEntities == null)
                            {
                                cudList.NewEntities = new CustomListExternalIntegrationDataContract<AuctionExternalIntegrationCreateDataContract>();
                                cudList.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionExternalIntegrationCreateDataContract>();
                            }
                            // Create contracts come from the TransformToCreate overload for this
                            // item type.
                            cudList.NewEntities.Add(TransformToCreate(item.Value));
                        }
                        else
                        {
                            if (cudList == null)
                                cudList = new AuctionExternalIntegrationCUDListDataContract();
                            if (cudList.ExistingEntities == null)
                            {
                                cudList.ExistingEntities = new CustomListExternalIntegrationDataContract<AuctionExternalIntegrationUpdateDataContract>();
                                cudList.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionExternalIntegrationUpdateDataContract>();
                            }
                            // Update contracts come from the TransformToUpdate overload for this
                            // item type, which receives the whole item value including its
                            // positive Id.
                            cudList.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                    }
                }

                // Deletions depend only on RemovedIds, so a model with no remaining items can
                // still produce a contract that holds only deleted ids.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (cudList == null)
                        cudList = new AuctionExternalIntegrationCUDListDataContract();
                    if (cudList.DeletedEntities == null)
                    {
                        cudList.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        cudList.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    // This loop copies ids as given and does not filter duplicate or non-positive
                    // values.
                    foreach (var item in model.RemovedIds)
                    {
                        cudList.DeletedEntities.Add(item);
                    }
                }
            }

            // Any of NewEntities, ExistingEntities or DeletedEntities that no input reached is
            // still null here, not an empty list.
            return cudList;
        }

        /// <summary>
        /// The returned node comes straight from the helper; this method only fixes the generic
        /// arguments for the auction types.
        /// </summary>
        public static NodeBase<AuctionExternalIntegrationModelValueNode> Transform(NodeBase<AuctionExternalIntegrationModelValueNode> list, AuctionExternalIntegrationCUDListDataContract dc)
        {
            // A new empty node is passed alongside the current list, and the compiler binds the
            // two Transform method groups to the overloads in this class that match the helper's
            // delegate parameter types.
            return ModelsAdapterHelper.TransformListsExternalIntegration<AuctionExternalIntegrationCUDListDataContract, AuctionExternalIntegrationCreateDataContract, AuctionExternalIntegrationUpdateDataContract, AuctionExternalIntegrationModelValueNode, AuctionExternalIntegrationModel>
                (dc, list, new NodeBase<AuctionExternalIntegrationModelValueNode>(),
                    Transform, Transform);
        }

        #endregion

        #region LocationInstanceExternalIntegration

        /// <summary>
        /// Follows the same rules as the auction version: null comes back when there is nothing to
        /// create, update or delete.
        /// </summary>
        public static LocationInstanceExternalIntegrationCUDListDataContract TransformToCUDList(LocationInstanceExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            LocationInstanceExternalIntegrationCUDListDataContract cudList = null;

            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (var item in model.Value)
                    {
                        // An Id that is null or at most zero means create; otherwise the item
                        // becomes an update.
                        if (!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
                        {
                            if (cudList == null)
                                cudList = new LocationInstanceExternalIntegrationCUDListDataContract();
                            if (cudList.NewEntities == null)
                            {
                                cudList.NewEntities = new CustomListExternalIntegrationDataContract<LocationInstanceExternalIntegrationCreateDataContract>();
                                cudList.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LocationInstanceExternalIntegrationCreateDataContract>();
                            }
                            cudList.NewEntities.Add(TransformToCreate(item.Value));
                        }
                        else
                        {
                            if (cudList == null)
                                cudList = new LocationInstanceExternalIntegrationCUDListDataContract();
                            if (cudList.ExistingEntities == null)
                            {
                                cudList.ExistingEntities = new CustomListExternalIntegrationDataContract<LocationInstanceExternalIntegrationUpdateDataContract>();
                                cudList.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LocationInstanceExternalIntegrationUpdateDataContract>();
                            }
                            cudList.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                    }
                }

                // Removed ids are added even when the item collection had no value.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (cudList == null)
                        cudList = new LocationInstanceExternalIntegrationCUDListDataContract();
                    if (cudList.DeletedEntities == null)
                    {
                        cudList.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        cudList.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    foreach (var item in model.RemovedIds)
                    {
                        cudList.DeletedEntities.Add(item);
                    }
                }
            }

            // Returns null, or a contract whose unused lists are still null.
            return cudList;
        }

        /// <summary>
        /// Wraps the shared helper for the location instance types; the empty node and the method
        /// groups play the same roles as in the auction region.
        /// </summary>
        public static NodeBase<LocationInstanceExternalIntegrationModelValueNode> Transform(NodeBase<LocationInstanceExternalIntegrationModelValueNode> list, LocationInstanceExternalIntegrationCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformListsExternalIntegration<LocationInstanceExternalIntegrationCUDListDataContract, LocationInstanceExternalIntegrationCreateDataContract, LocationInstanceExternalIntegrationUpdateDataContract, LocationInstanceExternalIntegrationModelValueNode, LocationInstanceExternalIntegrationModel>
                (dc, list, new NodeBase<LocationInstanceExternalIntegrationModelValueNode>(),
                    Transform, Transform);
        }

        #endregion

        #region SupplierExternalIntegration

        /// <summary>
        /// Supplier counterpart of the method above, with the same null result for a null model or
        /// an empty edit.
        /// </summary>
        public static SupplierExternalIntegrationCUDListDataContract TransformToCUDList(SupplierExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            SupplierExternalIntegrationCUDListDataContract cudList = null;

            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (var item in model.Value)
                    {
                        // The same split applies: a missing or non-positive Id goes to
                        // NewEntities, a positive one to ExistingEntities.
                        if (!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
                        {
                            if (cudList == null)
                                cudList = new SupplierExternalIntegrationCUDListDataContract();
                            if (cudList.NewEntities == null)
                            {
                                cudList.NewEntities = new CustomListExternalIntegrationDataContract<SupplierExternalIntegrationCreateDataContract>();
                                cudList.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SupplierExternalIntegrationCreateDataContract>();
                            }
                            cudList.NewEntities.Add(TransformToCreate(item.Value));
                        }
                        else
                        {
                            if (cudList == null)
                                cudList = new SupplierExternalIntegrationCUDListDataContract();
                            if (cudList.ExistingEntities == null)
                            {
                                cudList.ExistingEntities = new CustomListExternalIntegrationDataContract<SupplierExternalIntegrationUpdateDataContract>();
                                cudList.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SupplierExternalIntegrationUpdateDataContract>();
                            }
                            cudList.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                    }
                }

                // A supplier contract can carry deletions alone when every item was removed.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (cudList == null)
                        cudList = new SupplierExternalIntegrationCUDListDataContract();
                    if (cudList.DeletedEntities == null)
                    {
                        cudList.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        cudList.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    foreach (var item in model.RemovedIds)
                    {
                        cudList.DeletedEntities.Add(item);
                    }
                }
            }

            // As in the other regions, the caller receives null rather than an empty contract when
            // nothing changed.
            return cudList;
        }

        /// <summary>
        /// Supplier version of the helper call; it adds no logic beyond fixing the generic
        /// arguments and passing a fresh node.
        /// </summary>
        public static NodeBase<SupplierExternalIntegrationModelValueNode> Transform(NodeBase<SupplierExternalIntegrationModelValueNode> list, SupplierExternalIntegrationCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformListsExternalIntegration<SupplierExternalIntegrationCUDListDataContract, SupplierExternalIntegrationCreateDataContract, SupplierExternalIntegrationUpdateDataContract, SupplierExternalIntegrationModelValueNode, SupplierExternalIntegrationModel>
                (dc, list, new NodeBase<SupplierExternalIntegrationModelValueNode>(),
                    Transform, Transform);
        }

        #endregion
    }
}
