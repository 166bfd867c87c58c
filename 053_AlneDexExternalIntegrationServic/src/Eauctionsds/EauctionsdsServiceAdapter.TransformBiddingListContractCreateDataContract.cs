/*
 * Maps Eauctionsds bidding-list and bidder-list contracts between service data contracts and
 * entities: bidder lists go both ways, bidding lists only from contract to entity. Each
 * single-object method returns null for null input; otherwise it builds a new object, copies the
 * scalar fields, converts the two nested item collections when they are present, and copies Id
 * last. Each list method passes its single-object method as a delegate to a generic helper of the
 * base class, which applies it to the elements. In the contract-to-entity direction, a positive Id
 * makes the method call MarkOld on the new entity before the other fields are copied.
 */
#region Using_directives

using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

#endregion
namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
    /// <summary>
    /// Service adapter - transforms between entities and data contracts.
    /// </summary>
	public partial class EauctionsdsServiceAdapter : ServiceAdapterBase
	{
		#region BiddingListContract

		/// <summary>
		/// Transform from BiddingListContractCreateDataContract to BiddingListContract.
		/// </summary>
		/// <param name="dc">BiddingListContractCreateDataContract</param>
		/// <returns>BiddingListContract</returns>
		public static AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingListContract Transform(AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingListContractCreateDataContract dc)
		{
			// Stays null when dc is null, so callers get null back rather than an empty entity.
			BiddingListContract ent = null;
			if (dc != null)
			{
				ent = new BiddingListContract();

				ent.InternalUID = dc.InternalUID;
				// Only strictly positive ids qualify: for example, Id 42 leads to MarkOld, while 0
				// or -1 skips it, and in every case the entity's Id is still set to that value
				// further down.
				if (dc.Id > 0) // if dc.Id is greater than 0 it means that BiddingListContractCreateDataContract contains an existing BiddingListContract so we mark is as old
				{
					ent.MarkOld();
				}
                // This mapping copies InternalId, whereas the bidder-list methods below copy
                // IdBidderList in the same position.
                ent.InternalId = dc.InternalId;
                ent.Parent = dc.Parent;
                ent.DisplayOrder = dc.DisplayOrder;
                ent.ContaintItems = dc.ContaintItems;
                ent.LotInternalId = dc.LotInternalId;
                ent.LotName = dc.LotName;
                ent.LotDescription = dc.LotDescription;
                ent.GroupReference = dc.GroupReference;
                ent.GroupDescription = dc.GroupDescription;
                ent.IsChapter = dc.IsChapter;
                // A null collection is skipped, so the entity keeps whatever value its constructor
                // gave this property instead of receiving null.
                if (dc.BiddingPriceListItems != null)
                {
                    // Overload resolution on the collection's type picks the item-list Transform,
                    // so the nested items are converted by their own mapping rather than copied by
                    // reference.
                    ent.BiddingPriceListItems = Transform(dc.BiddingPriceListItems);
                }
                if (dc.BiddingQuantitativeItems != null)
                {
                    ent.BiddingQuantitativeItems = Transform(dc.BiddingQuantitativeItems);
                }

				// Id is assigned after MarkOld and after the nested collections are converted;
				// only dc.Id decides whether MarkOld ran, not the value stored here.
				ent.Id = dc.Id;
			}

			return ent;
		}

		/// <summary>
		/// Transform List of BiddingListContractCreateDataContract to BiddingListContract.
		/// </summary>
		/// <param name="dcs">List of BiddingListContractCreateDataContract</param>
		/// <returns>List of BiddingListContract</returns>
		public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingListContract> Transform(CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingListContractCreateDataContract> dcs)
		{
			// The method group Transform resolves to the single
			// BiddingListContractCreateDataContract overload above, matching the helper's second
			// type argument.
			return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingListContract, AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingListContractCreateDataContract>(dcs, Transform);
		}

        #endregion BiddingListContract
        #region BidderListContract

        /// <summary>
        /// Transform from BidderListContract to BidderListContractCreateDataContract.
        /// </summary>
        /// <param name="ent">BidderListContract</param>
        /// <returns>BidderListContractCreateDataContract</returns>
        public static AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractCreateDataContract TransformToCreateAttributeGroup(BidderListContract ent)
        {
            // Returned as null when ent is null, mirroring the contract-to-entity methods.
            BidderListContractCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new BidderListContractCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // This is the only audit step in the file; the contract-to-entity Transform for
                // bidder lists has no matching call, so audit values are not copied back onto
                // entities there.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.IdBidderList = ent.IdBidderList;
                dc.Parent = ent.Parent;
                dc.DisplayOrder = ent.DisplayOrder;
                dc.ContaintItems = ent.ContaintItems;
                dc.LotInternalId = ent.LotInternalId;
                dc.LotName = ent.LotName;
                dc.LotDescription = ent.LotDescription;
                dc.GroupReference = ent.GroupReference;
                dc.GroupDescription = ent.GroupDescription;
                dc.IsChapter = ent.IsChapter;
                // As in the other direction, a null collection leaves the contract's property at
                // its constructed value.
                if (ent.BiddingPriceListItems != null)
                {
                    dc.BiddingPriceListItems = Transform(ent.BiddingPriceListItems);
                }
                if (ent.BiddingQuantitativeItems != null)
                {
                    dc.BiddingQuantitativeItems = Transform(ent.BiddingQuantitativeItems);
                }

                // No MarkOld-style check is needed on this side; the entity's Id is copied as is,
                // including 0.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Transform List of BidderListContract to BidderListContractCreateDataContract.
        /// </summary>
        /// <param name="ents">List of BidderListContract</param>
        /// <returns>List of BidderListContractCreateDataContract</returns>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Eauctionsds.BidderListContract> ents)
        {
            // The input is a CustomList rather than an EntityList, and each element goes through
            // the single-entity TransformToCreateAttributeGroup above.
            return TransformEntityListToDataContractList<BidderListContractCreateDataContract, BidderListContract>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transform from BidderListContractCreateDataContract to BidderListContract.
        /// </summary>
        /// <param name="dc">BidderListContractCreateDataContract</param>
        /// <returns>BidderListContract</returns>
        public static AlneDex.ExternalIntegration.Entities.Eauctionsds.BidderListContract Transform(AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractCreateDataContract dc)
        {
            BidderListContract ent = null;
            if (dc != null)
            {
                ent = new BidderListContract();

                ent.InternalUID = dc.InternalUID;
                // The same rule as for bidding lists applies: only ids above zero trigger MarkOld.
                if (dc.Id > 0) // if dc.Id is greater than 0 it means that BidderListContractCreateDataContract contains an existing BidderListContract so we mark is as old
                {
                    ent.MarkOld();
                }
                // The fields copied here mirror TransformToCreateAttributeGroup, so a contract
                // converted there and back keeps these values, except for audit fields.
                ent.IdBidderList = dc.IdBidderList;
                ent.Parent = dc.Parent;
                ent.DisplayOrder = dc.DisplayOrder;
                ent.ContaintItems = dc.ContaintItems;
                ent.LotInternalId = dc.LotInternalId;
                ent.LotName = dc.LotName;
                ent.LotDescription = dc.LotDescription;
                ent.GroupReference = dc.GroupReference;
                ent.GroupDescription = dc.GroupDescription;
                ent.IsChapter = dc.IsChapter;
                // The same collection overloads serve both the bidding-list and bidder-list
                // mappings, so a change to them affects both.
                if (dc.BiddingPriceListItems != null)
                {
                    ent.BiddingPriceListItems = Transform(dc.BiddingPriceListItems);
                }
                if (dc.BiddingQuantitativeItems != null)
                {
                    ent.BiddingQuantitativeItems = Transform(dc.BiddingQuantitativeItems);
                }

                // Id is set last, after MarkOld has already been decided by dc.Id.
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Transform List of BidderListContractCreateDataContract to BidderListContract.
        /// </summary>
        /// <param name="dcs">List of BidderListContractCreateDataContract</param>
        /// <returns>List of BidderListContract</returns>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Eauctionsds.BidderListContract> Transform(CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractCreateDataContract> dcs)
        {
            // The method group resolves to the BidderListContractCreateDataContract overload of
            // Transform directly above, matching the second type argument.
            return TransformDataContractListToEntityList<BidderListContract, BidderListContractCreateDataContract>(dcs, Transform);
        }

        #endregion BidderListContract
    }
}
