/*
 * Maps BidderContract model nodes edited in the UI into a single CUD list data contract and maps
 * such a contract back into a model node list. Items are split by Id: a positive Id becomes an
 * update contract via TransformToUpdate, anything else a create contract via TransformToCreate.
 * Ids listed in RemovedIds become the delete list. The reverse mapping is delegated entirely to
 * ModelsAdapterHelper.TransformLists, with the per-item Transform overloads supplied as callbacks.
 */
using System;

using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter
    {
        #region -- BidderContractModel mapping --

        #region -- TransformToCUDList methods --

        public static BidderContractCUDListDataContract TransformToCUDList(BidderContractModelValueNodeCollectionValueNode model)
        {
            // Created lazily by whichever branch first needs it, so the caller gets null when the
            // model is null or carries neither items nor removed Ids.
            BidderContractCUDListDataContract dc = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    // Each node's Value is read directly, so each element is expected to carry a
                    // model; for example, Id 12 goes to ExistingEntities while Id -1 goes to
                    // NewEntities.
                    foreach (BidderContractModelValueNode item in model.Value)
                    {
                        //add to updated items
                        if (item.Value.Id.HasValue && !(item.Value.Id.Value <= 0))
                        {
                            if (dc == null) { dc = new BidderContractCUDListDataContract(); }
                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BidderContractUpdateDataContract>();
                                dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BidderContractUpdateDataContract>();
                            }
                            dc.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                        else //add to created items
                        {
                            if (dc == null) { dc = new BidderContractCUDListDataContract(); }
                            if (dc.NewEntities == null)
                            {
                                // NewEntities and its inner Items are created only for the first
                                // new item, so a batch with only existing items leaves NewEntities
                                // null.
                                dc.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BidderContractCreateDataContract>();
                                dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BidderContractCreateDataContract>();
                            }
                            dc.NewEntities.Add(TransformToCreate(item.Value));
                        }
                    }
                }
                //insert removed list with removed ids
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    // Deletes are gathered after creates and updates; an Id that is both removed
                    // and still present in the collection ends up in two lists.
                    if (dc == null) { dc = new BidderContractCUDListDataContract(); }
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

        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BidderContractModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BidderContractModelValueNode> list, BidderContractCUDListDataContract dc)
        {
            // TransformLists receives the contract, the current list and an empty NodeBase to
            // fill, plus two Transform method groups resolved by the compiler to the overloads
            // matching the helper's delegate types.
            return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper.TransformLists<BidderContractCUDListDataContract, BidderContractCreateDataContract, BidderContractUpdateDataContract, BidderContractModelValueNode, BidderContractModel>(
                dc, list, new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BidderContractModelValueNode>(), Transform, Transform
            );
        }

        #endregion -- ENDOF: TransformToCUDList methods --
        #endregion -- ENDOF: BidderContractModel mapping --
    }
}
