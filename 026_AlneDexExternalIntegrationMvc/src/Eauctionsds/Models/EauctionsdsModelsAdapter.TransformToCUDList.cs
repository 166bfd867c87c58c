/*
 * Turns an edited collection of AuctionSupplierLot model nodes into one create/update/delete data
 * contract for the service layer, and maps such a contract back onto a model node list.
 * TransformToCUDList sorts each node by its Id: positive Ids go through TransformToUpdate and all
 * others through TransformToCreate. It then copies the collection's removed Ids into the delete
 * list. Transform goes the other way and hands the contract and the existing list to the shared
 * ModelsAdapterHelper.TransformLists.
 */
using System;

using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter
    {
        #region -- AuctionSupplierLotModel mapping --

        #region -- TransformToCUDList methods --

        public static AuctionSupplierLotCUDListDataContract TransformToCUDList(AuctionSupplierLotModelValueNodeCollectionValueNode model)
        {
            // Stays null until there is something to send, so a null model, or one with no items
            // and no removed Ids, yields null rather than an empty contract.
            AuctionSupplierLotCUDListDataContract dc = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    // Example: items with Ids 5, null and 0 give one update entry for Id 5 and two
                    // create entries, since a null, zero or negative Id is treated as new.
                    foreach (AuctionSupplierLotModelValueNode item in model.Value)
                    {
                        //add to updated items
                        if (item.Value.Id.HasValue && !(item.Value.Id.Value <= 0))
                        {
                            if (dc == null) { dc = new AuctionSupplierLotCUDListDataContract(); }
                            if (dc.ExistingEntities == null)
                            {
                                // The wrapper and its Items list are built together on first use,
                                // so every later update in this loop appends to that same list.
                                dc.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionSupplierLotUpdateDataContract>();
                                dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionSupplierLotUpdateDataContract>();
                            }
                            dc.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                        else //add to created items
                        {
                            if (dc == null) { dc = new AuctionSupplierLotCUDListDataContract(); }
                            if (dc.NewEntities == null)
                            {
                                dc.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionSupplierLotCreateDataContract>();
                                dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionSupplierLotCreateDataContract>();
                            }
                            dc.NewEntities.Add(TransformToCreate(item.Value));
                        }
                    }
                }
                //insert removed list with removed ids
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    // Removed Ids are appended as given, after all items, with no de-duplication
                    // and no check against the Ids of items still in the collection.
                    if (dc == null) { dc = new AuctionSupplierLotCUDListDataContract(); }
                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Int64>();
                        dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Int64>();
                    }
                    foreach (long id in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(id);
                    }
                }
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionSupplierLotModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionSupplierLotModelValueNode> list, AuctionSupplierLotCUDListDataContract dc)
        {
            // A fresh empty NodeBase is passed as the target, and the Transform method group is
            // passed twice; the compiler binds each to the Transform overload that fits the
            // matching delegate parameter of the helper.
            return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper.TransformLists<AuctionSupplierLotCUDListDataContract, AuctionSupplierLotCreateDataContract, AuctionSupplierLotUpdateDataContract, AuctionSupplierLotModelValueNode, AuctionSupplierLotModel>(
                dc, list, new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionSupplierLotModelValueNode>(), Transform, Transform
            );
        }

        #endregion -- ENDOF: TransformToCUDList methods --
        #endregion -- ENDOF: AuctionSupplierLotModel mapping --
    }
}
