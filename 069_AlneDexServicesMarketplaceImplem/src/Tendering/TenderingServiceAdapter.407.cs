/*
 * Converts request-amendment settings query results between the service-contract data contract and
 * the entity type, in both directions, for single objects and for lists. Each single-object
 * Transform returns null for null input; otherwise it builds a new target and copies the fields
 * across. Most fields are copied only when the source value is non-null. AcceptedBidsFormat is the
 * one field converted through CommonServiceAdapter rather than assigned. Both list overloads hand
 * each element to the matching single-object overload.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{        
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a data contract to the entity. A null dc gives null rather than an empty entity, so
        /// callers must check the result.
        /// </summary>
        public static RequestAmendmentGetRequestSettingsQueryResultSet Transform(
            RequestAmendmentGetRequestSettingsQueryResultSetDataContract dc)
        {
            RequestAmendmentGetRequestSettingsQueryResultSet result = null;
            if (dc != null)
            {
                result = new RequestAmendmentGetRequestSettingsQueryResultSet();
                // UniqueIdentifier is copied without a null check, and so is Id further down. All
                // other fields are guarded.
                result.UniqueIdentifier = dc.UniqueIdentifier;
			    // A null source field is skipped rather than assigned, so that target property
			    // keeps whatever the new object's constructor set. When adding a property, add the
			    // same guard to this overload and to the reverse one so the two directions stay
			    // alike.
			    if (dc.OnlyPublicity != null)
			    {
				    result.OnlyPublicity = dc.OnlyPublicity;
			    }
                if (dc.AwardedCompanyCode != null)
			    {
				    result.AwardedCompanyCode = dc.AwardedCompanyCode;
			    }
                if (dc.AwardedCompanyName != null)
			    {
				    result.AwardedCompanyName = dc.AwardedCompanyName;
			    }
			    if (dc.AllowNegotiation != null)
			    {
				    result.AllowNegotiation = dc.AllowNegotiation;
			    }
			    if (dc.OnlineNegotiation != null)
			    {
				    result.OnlineNegotiation = dc.OnlineNegotiation;
			    }
			    if (dc.AllowAuction != null)
			    {
				    result.AllowAuction = dc.AllowAuction;
			    }
                // This is the only field that is not assigned directly. It goes through the
                // CommonServiceAdapter.Transform overload for its type, which turns the contract
                // form into the entity form.
                if (dc.AcceptedBidsFormat != null)
			    {
				    result.AcceptedBidsFormat = CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
			    }
			    if (dc.AcceptVariantBids != null)
			    {
				    result.AcceptVariantBids = dc.AcceptVariantBids;
			    }
			    if (dc.AcceptPartialBids != null)
			    {
				    result.AcceptPartialBids = dc.AcceptPartialBids;
			    }
			    if (dc.AcceptExtraItems != null)
			    {
				    result.AcceptExtraItems = dc.AcceptExtraItems;
			    }
			    if (dc.AcceptAlternativeItems != null)
			    {
				    result.AcceptAlternativeItems = dc.AcceptAlternativeItems;
			    }
			    if (dc.AcceptBundleItems != null)
			    {
				    result.AcceptBundleItems = dc.AcceptBundleItems;
			    }
			    if (dc.AcceptSplitItems != null)
			    {
				    result.AcceptSplitItems = dc.AcceptSplitItems;
			    }
			    if (dc.AcceptVolumeDiscount != null)
			    {
				    result.AcceptVolumeDiscount = dc.AcceptVolumeDiscount;
			    }
			    if (dc.AwardsByArticle != null)
			    {
				    result.AwardsByArticle = dc.AwardsByArticle;
			    }
			    if (dc.DefineBasePrice != null)
			    {
				    result.DefineBasePrice = dc.DefineBasePrice;
			    }
			    if (dc.DefineMinimumPrice != null)
			    {
				    result.DefineMinimumPrice = dc.DefineMinimumPrice;
			    }
			    if (dc.HasDocumentsTypeClass != null)
			    {
				    result.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
			    }
                if (dc.DocumentsTypeClass != null)
			    {
				    result.DocumentsTypeClass = dc.DocumentsTypeClass;
			    }
			    if (dc.BasePrice != null)
			    {
				    result.BasePrice = dc.BasePrice;
			    }
			    if (dc.MinPrice != null)
			    {
				    result.MinPrice = dc.MinPrice;
			    }
			    // Id is copied unconditionally, like UniqueIdentifier, so a contract's Id always
			    // reaches the entity.
			    result.Id = dc.Id;
			    if (dc.LimitRepliesToSmallCompaniesByLot != null)
			    {
				    result.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
			    }
            }
            return result;
        }

        /// <summary>
        /// Converts a contract list by passing the single-object overload above to
        /// TransformDataContractListToCustomList as the per-item converter. Overload resolution
        /// picks the contract-to-entity Transform from the method group, based on the element type.
        /// </summary>
        public static CustomList<RequestAmendmentGetRequestSettingsQueryResultSet> Transform(
            CustomListDataContract<RequestAmendmentGetRequestSettingsQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// The reverse mapping, from entity to data contract. It uses the same field order and the
        /// same null guards as the contract-to-entity overload, so a round trip keeps every
        /// non-null value.
        /// </summary>
        public static RequestAmendmentGetRequestSettingsQueryResultSetDataContract Transform(
            RequestAmendmentGetRequestSettingsQueryResultSet customResultSet)
        {
            RequestAmendmentGetRequestSettingsQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new RequestAmendmentGetRequestSettingsQueryResultSetDataContract();
                // As in the other direction, UniqueIdentifier and Id are the only fields copied
                // without a guard.
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
			    if (customResultSet.OnlyPublicity != null)
			    {
				    result.OnlyPublicity = customResultSet.OnlyPublicity;
			    }
                if (customResultSet.AwardedCompanyCode != null)
			    {
				    result.AwardedCompanyCode = customResultSet.AwardedCompanyCode;
			    }
                if (customResultSet.AwardedCompanyName != null)
			    {
				    result.AwardedCompanyName = customResultSet.AwardedCompanyName;
			    }
			    if (customResultSet.AllowNegotiation != null)
			    {
				    result.AllowNegotiation = customResultSet.AllowNegotiation;
			    }
			    if (customResultSet.OnlineNegotiation != null)
			    {
				    result.OnlineNegotiation = customResultSet.OnlineNegotiation;
			    }
			    if (customResultSet.AllowAuction != null)
			    {
				    result.AllowAuction = customResultSet.AllowAuction;
			    }
                // This uses the opposite CommonServiceAdapter.Transform overload, turning the
                // entity form of the bids format back into its contract form.
                if (customResultSet.AcceptedBidsFormat != null)
			    {
				    result.AcceptedBidsFormat = CommonServiceAdapter.Transform(customResultSet.AcceptedBidsFormat);
			    }
			    if (customResultSet.AcceptVariantBids != null)
			    {
				    result.AcceptVariantBids = customResultSet.AcceptVariantBids;
			    }
			    if (customResultSet.AcceptPartialBids != null)
			    {
				    result.AcceptPartialBids = customResultSet.AcceptPartialBids;
			    }
			    if (customResultSet.AcceptExtraItems != null)
			    {
				    result.AcceptExtraItems = customResultSet.AcceptExtraItems;
			    }
			    if (customResultSet.AcceptAlternativeItems != null)
			    {
				    result.AcceptAlternativeItems = customResultSet.AcceptAlternativeItems;
			    }
			    if (customResultSet.AcceptBundleItems != null)
			    {
				    result.AcceptBundleItems = customResultSet.AcceptBundleItems;
			    }
			    if (customResultSet.AcceptSplitItems != null)
			    {
				    result.AcceptSplitItems = customResultSet.AcceptSplitItems;
			    }
			    if (customResultSet.AcceptVolumeDiscount != null)
			    {
				    result.AcceptVolumeDiscount = customResultSet.AcceptVolumeDiscount;
			    }
			    if (customResultSet.AwardsByArticle != null)
			    {
				    result.AwardsByArticle = customResultSet.AwardsByArticle;
			    }
			    if (customResultSet.DefineBasePrice != null)
			    {
				    result.DefineBasePrice = customResultSet.DefineBasePrice;
			    }
			    if (customResultSet.DefineMinimumPrice != null)
			    {
				    result.DefineMinimumPrice = customResultSet.DefineMinimumPrice;
			    }
			    if (customResultSet.HasDocumentsTypeClass != null)
			    {
				    result.HasDocumentsTypeClass = customResultSet.HasDocumentsTypeClass;
			    }
                if (customResultSet.DocumentsTypeClass != null)
			    {
				    result.DocumentsTypeClass = customResultSet.DocumentsTypeClass;
			    }
			    if (customResultSet.BasePrice != null)
			    {
				    result.BasePrice = customResultSet.BasePrice;
			    }
			    if (customResultSet.MinPrice != null)
			    {
				    result.MinPrice = customResultSet.MinPrice;
			    }
			    // Id is copied unconditionally here as well.
			    result.Id = customResultSet.Id;
			    if (customResultSet.LimitRepliesToSmallCompaniesByLot != null)
			    {
				    result.LimitRepliesToSmallCompaniesByLot = customResultSet.LimitRepliesToSmallCompaniesByLot;
			    }
            }
            return result;
        }

        /// <summary>
        /// Converts an entity list to a contract list. The list is built here item by item instead
        /// of going through a shared helper.
        /// </summary>
        public static CustomListDataContract<RequestAmendmentGetRequestSettingsQueryResultSetDataContract> Transform(
            CustomList<RequestAmendmentGetRequestSettingsQueryResultSet> customResultSets)
        {
            CustomListDataContract<RequestAmendmentGetRequestSettingsQueryResultSetDataContract> result = null;

            // A null list and an empty list both give null, not an empty contract. For example, a
            // list with Count 0 returns null, so callers must handle null even when they passed in
            // an existing list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<RequestAmendmentGetRequestSettingsQueryResultSetDataContract>();
                result.Items = new CustomList<RequestAmendmentGetRequestSettingsQueryResultSetDataContract>();

                // HasMoreEntities is copied so the paging flag survives the conversion. It is only
                // set when the list has at least one item.
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (RequestAmendmentGetRequestSettingsQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the entity-to-contract overload. A null element
                    // therefore becomes a null entry in Items rather than being dropped.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            // The result is null for null or empty input. Otherwise it holds one item per source
            // element, in the source's enumeration order.
            return result;
        }
    }
}
