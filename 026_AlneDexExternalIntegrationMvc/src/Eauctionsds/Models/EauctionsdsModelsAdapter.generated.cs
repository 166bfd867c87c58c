/*
 * Converts a bidder-list contract view model into the service-side create and update data
 * contracts, either one model at a time or for every child of a tree node. Each scalar field is
 * copied only when its wrapper exists and reports a value, so unset fields keep the contract's
 * defaults. Nested bidding item collections go through TransformToCUDList. The tree overloads walk
 * the node's child nodes and reuse the single-model overloads, so a field-mapping change must be
 * made in both the create and update single-model methods. Update mapping matches create mapping
 * except that it also carries VersionNumber.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
    public static partial class EauctionsdsModelsAdapter 
    {
        /// <summary>
        /// Builds a create contract from one model; a null model yields null rather than an empty
        /// contract, so callers must check the result.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractCreateDataContract TransformToCreate(BidderListContractModel model)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractCreateDataContract result = null;
            if(model != null)
            {
                result = new AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractCreateDataContract();
                 // InternalUID is copied whether or not it is set, unlike the guarded fields
                 // below, so a contract always carries the model's identifier as it stands.
                 if(model != null )
                    result.InternalUID = model.InternalUID;
                // Each guard tests the wrapper for null before HasValue, so a missing wrapper and
                // an empty wrapper are both skipped and the contract field keeps its default.
                if((model.IdBidderList != null && model.IdBidderList.HasValue))
                {
                    result.IdBidderList = model.IdBidderList.Value;
                }
                
                if((model.Parent != null && model.Parent.HasValue))
                {
                    result.Parent = model.Parent.Value;
                }
                
                // DisplayOrder, ContaintItems, IsChapter and Id are unwrapped twice through
                // .Value.Value, whereas the string-like and id fields take a single .Value; keep
                // that depth when adding fields of the same kind.
                if((model.DisplayOrder != null && model.DisplayOrder.HasValue))
                {
                    result.DisplayOrder = model.DisplayOrder.Value.Value;
                }
                
                if((model.ContaintItems != null && model.ContaintItems.HasValue))
                {
                    result.ContaintItems = model.ContaintItems.Value.Value;
                }
                
                if((model.LotInternalId != null && model.LotInternalId.HasValue))
                {
                    result.LotInternalId = model.LotInternalId.Value;
                }
                
                if((model.LotName != null && model.LotName.HasValue))
                {
                    result.LotName = model.LotName.Value;
                }
                
                if((model.LotDescription != null && model.LotDescription.HasValue))
                {
                    result.LotDescription = model.LotDescription.Value;
                }
                
                if((model.GroupReference != null && model.GroupReference.HasValue))
                {
                    result.GroupReference = model.GroupReference.Value;
                }
                
                if((model.GroupDescription != null && model.GroupDescription.HasValue))
                {
                    result.GroupDescription = model.GroupDescription.Value;
                }
                
                if((model.IsChapter != null && model.IsChapter.HasValue))
                {
                    result.IsChapter = model.IsChapter.Value.Value;
                }
                
                // The collection fields are checked only for null, with no HasValue test, and are
                // assigned only through TransformToCUDList; when the model's list is null the
                // contract property stays untouched.
                if(model.BiddingPriceListItems != null )
                {
                    result.BiddingPriceListItems= TransformToCUDList(model.BiddingPriceListItems);
                }
                
                if(model.BiddingQuantitativeItems != null )
                {
                    result.BiddingQuantitativeItems= TransformToCUDList(model.BiddingQuantitativeItems);
                }
                
                // Id is mapped last here; in the update mapping VersionNumber follows it.
                if((model.Id != null && model.Id.HasValue))
                {
                    result.Id = model.Id.Value.Value;
                }
                
            }
            return result;
        }
        
        
         /// <summary>
         /// Maps every direct child of a tree node to a create contract, keeping child order; for
         /// example, a node with three children yields a list of three contracts in that order.
         /// </summary>
         public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractCreateDataContract > TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BidderListContractModelValueNode> models)
        {
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractCreateDataContract > result = null;
            // A null node and a node without children both return null, not an empty list, so
            // callers cannot tell the two apart from the result.
            if(models == null || models.HasChildNodes == false){
                 return result;
            }
            result = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractCreateDataContract > ();
            result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractCreateDataContract >();
            // Only ChildNodes of the given node are visited, and each entry is cast to
            // BidderListContractModelValueNode by the foreach.
            foreach(BidderListContractModelValueNode value in models.ChildNodes)
            {
                // A child whose Value is null adds a null entry, because the single-model overload
                // returns null for a null model; the item count therefore always equals the child
                // count.
                result.Items.Add(TransformToCreate(value.Value));
            }
            return result;
        }

        /// <summary>
        /// Builds an update contract with the same null handling and field guards as the create
        /// mapping, plus VersionNumber.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractUpdateDataContract TransformToUpdate(BidderListContractModel model)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractUpdateDataContract result = null;
            if(model != null)
            {
                result = new AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractUpdateDataContract();
                 if(model != null )
                    result.InternalUID = model.InternalUID;
                if((model.IdBidderList != null && model.IdBidderList.HasValue))
                {
                    result.IdBidderList = model.IdBidderList.Value;
                }
                
                if((model.Parent != null && model.Parent.HasValue))
                {
                    result.Parent = model.Parent.Value;
                }
                
                if((model.DisplayOrder != null && model.DisplayOrder.HasValue))
                {
                    result.DisplayOrder = model.DisplayOrder.Value.Value;
                }
                
                if((model.ContaintItems != null && model.ContaintItems.HasValue))
                {
                    result.ContaintItems = model.ContaintItems.Value.Value;
                }
                
                if((model.LotInternalId != null && model.LotInternalId.HasValue))
                {
                    result.LotInternalId = model.LotInternalId.Value;
                }
                
                if((model.LotName != null && model.LotName.HasValue))
                {
                    result.LotName = model.LotName.Value;
                }
                
                if((model.LotDescription != null && model.LotDescription.HasValue))
                {
                    result.LotDescription = model.LotDescription.Value;
                }
                
                if((model.GroupReference != null && model.GroupReference.HasValue))
                {
                    result.GroupReference = model.GroupReference.Value;
                }
                
                if((model.GroupDescription != null && model.GroupDescription.HasValue))
                {
                    result.GroupDescription = model.GroupDescription.Value;
                }
                
                if((model.IsChapter != null && model.IsChapter.HasValue))
                {
                    result.IsChapter = model.IsChapter.Value.Value;
                }
                
                if(model.BiddingPriceListItems != null )
                {
                    result.BiddingPriceListItems= TransformToCUDList(model.BiddingPriceListItems);
                }
                
                if(model.BiddingQuantitativeItems != null )
                {
                    result.BiddingQuantitativeItems= TransformToCUDList(model.BiddingQuantitativeItems);
                }
                
                if((model.Id != null && model.Id.HasValue))
                {
                    result.Id = model.Id.Value.Value;
                }
                
                // VersionNumber is copied only when present; if it is absent, the update contract
                // keeps its default version value.
                if((model.VersionNumber != null && model.VersionNumber.HasValue))
                {
                    result.VersionNumber = model.VersionNumber.Value.Value;
                }
                
            }
            return result;
        }
        
        
         /// <summary>
         /// Tree form of the update mapping: null or childless input returns null, and each child's
         /// Value is converted in order by the single-model update overload.
         /// </summary>
         public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractUpdateDataContract > TransformToUpdate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BidderListContractModelValueNode> models)
        {
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractUpdateDataContract > result = null;
            if(models == null || models.HasChildNodes == false){
                 return result;
            }
            result = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractUpdateDataContract > ();
            result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractUpdateDataContract >();
            foreach(BidderListContractModelValueNode value in models.ChildNodes)
            {
                // A null child Value likewise becomes a null list item, so consumers of Items
                // should expect possible null entries.
                result.Items.Add(TransformToUpdate(value.Value));
            }
            return result;
        }
        
    }
}
