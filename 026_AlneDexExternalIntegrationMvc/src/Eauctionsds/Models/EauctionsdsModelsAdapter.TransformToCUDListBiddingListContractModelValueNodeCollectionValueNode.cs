/*
 * Converts a collection of BiddingListContract model nodes, as edited on the MVC side, into one
 * BiddingListContractCUDListDataContract holding separate lists of new entities, existing entities
 * and deleted Ids, and converts such a contract back into model nodes. The forward direction
 * depends on each item's Id: Ids above zero are routed to TransformToUpdate and the rest to
 * TransformToCreate. The collection's RemovedIds are appended to the delete list in their original
 * order. The reverse direction builds no lists itself and relies on
 * ModelsAdapterHelper.TransformLists together with the single-item Transform overloads.
 */
using System;

using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter
    {
        #region -- BiddingListContractModel mapping --
        /// <summary>
        /// A method to transform a list of BiddingListContractModel to a CUD list DC
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static BiddingListContractCUDListDataContract TransformToCUDList(BiddingListContractModelValueNodeCollectionValueNode model)
        {
            // Left null until the first item or removed Id arrives; callers must handle a null
            // return for a null model or a collection with no items and no removed Ids.
            BiddingListContractCUDListDataContract dc = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    // Items are visited in collection order, and each keeps that order within its
                    // own list; for example, Ids 3, 0, 8 give ExistingEntities [3, 8] and one
                    // entry in NewEntities.
                    foreach (BiddingListContractModelValueNode item in model.Value)
                    {
                        //add to updated items
                        if (item.Value.Id.HasValue && !(item.Value.Id.Value <= 0))
                        {
                            if (dc == null) { dc = new BiddingListContractCUDListDataContract(); }
                            if (dc.ExistingEntities == null)
                            {
                                // Both the list wrapper and its Items collection are created once,
                                // on the first positive Id, and reused for the rest of the loop.
                                dc.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BiddingListContractUpdateDataContract>();
                                dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BiddingListContractUpdateDataContract>();
                            }
                            dc.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                        else //add to created items
                        {
                            if (dc == null) { dc = new BiddingListContractCUDListDataContract(); }
                            if (dc.NewEntities == null)
                            {
                                // A missing Id and an Id of zero or below both end up here, so
                                // they are sent as create contracts rather than updates.
                                dc.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BiddingListContractCreateDataContract>();
                                dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BiddingListContractCreateDataContract>();
                            }
                            dc.NewEntities.Add(TransformToCreate(item.Value));
                        }
                    }
                }
                //insert removed list with removed ids
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    // Removed Ids are handled even when HasValue is false, so a collection whose
                    // items were all deleted still yields a contract carrying only
                    // DeletedEntities, with duplicates kept as given.
                    if (dc == null) { dc = new BiddingListContractCUDListDataContract(); }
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

        /// <summary>
        /// A method to update a list of BiddingListContractModel based on the information given in a CUD DC
        /// </summary>
        /// <param name="list">list of models to be updated</param>
        /// <param name="dc">data contract that has the updated values</param>
        /// <returns>a list of models with the updated values</returns>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BiddingListContractModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BiddingListContractModelValueNode> list, BiddingListContractCUDListDataContract dc)
        {
            // The helper is given the contract, the existing list, a new empty NodeBase to fill,
            // and the Transform method group twice, each bound by the compiler to the overload
            // that fits the matching delegate parameter.
            return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper.TransformLists<BiddingListContractCUDListDataContract, BiddingListContractCreateDataContract, BiddingListContractUpdateDataContract, BiddingListContractModelValueNode, BiddingListContractModel>(
                dc, list, new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BiddingListContractModelValueNode>(), Transform, Transform
            );
        }
        #endregion -- ENDOF: BiddingListContractModel mapping --
    }
}
