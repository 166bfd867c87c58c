/*
 * Converts auction data between service data contracts and domain entities. AuctionContract is
 * only turned into an entity, while BiddingListContract goes both ways. Each single-item Transform
 * builds a new object, copies fields one by one, and hands nested members to the Transform
 * overload that matches their type. The list overloads pass the matching single-item Transform, as
 * a method group, to the ServiceAdapterBase helpers, which apply it to each element. When a
 * contract becomes an entity, a positive Id causes MarkOld to be called, and Id and VersionNumber
 * are copied last.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
    using AlneDex.ExternalIntegration.Entities.Eauctionsds;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    public partial class EauctionsdsServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Returns null for a null contract; otherwise it returns a new entity whose fields come
        /// from the contract, with nested members converted through the other Transform overloads.
        /// </summary>
        public static AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract Transform(AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.AuctionContractDataContract dc)
        {
            AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract ent = null;
            if (dc != null)
			{
                ent = new AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract();
                //core entity properties
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only when the incoming Id is positive, for example Id 42. With
                // Id 0 or a negative Id the new entity is left as constructed. The test reads
                // dc.Id because ent.Id is not set until the end of the block.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }

                //entity properties (AuctionContract)
                ent.CustomerId = dc.CustomerId;
                ent.UserCode = dc.UserCode;
                ent.AuctionVersionCode = dc.AuctionVersionCode;
                ent.AuctionEvaluationTypeCode = dc.AuctionEvaluationTypeCode;
                ent.AuctionEvaluationTypeDescription = dc.AuctionEvaluationTypeDescription;
                ent.AuctionTypeCode = dc.AuctionTypeCode;
                ent.AuctionTypeDescription = dc.AuctionTypeDescription;
                ent.AuctionStateCode = dc.AuctionStateCode;
                ent.AuctionExecutionStateCode = dc.AuctionExecutionStateCode;
                ent.CurrencyCode = dc.CurrencyCode;
                ent.RequestInformation = dc.RequestInformation;
				// Guarded fields are copied only when the contract value is non-null, so a null
				// leaves the freshly constructed entity's own value in place instead of
				// overwriting it.
				if(dc.DossierReference != null)
				{
                    ent.DossierReference = dc.DossierReference;
				}
                ent.Title = dc.Title;
                ent.Comments = dc.Comments;
                ent.StartDate = dc.StartDate;
                ent.EndDate = dc.EndDate;
                ent.StartPrice = dc.StartPrice;
                ent.ProcedureType = dc.ProcedureType;
                ent.ShowRanking = dc.ShowRanking;
                ent.ShowBidderNameForOtherBidders = dc.ShowBidderNameForOtherBidders;
                ent.MinimumBidType = dc.MinimumBidType;
                ent.BiddersNameAuctionOwner = dc.BiddersNameAuctionOwner;
                ent.ShowBestBids = dc.ShowBestBids;
                ent.ShowBestBidsForAllBids = dc.ShowBestBidsForAllBids;
                ent.ShowBestBidsForSelfBids = dc.ShowBestBidsForSelfBids;
                ent.AllowBidsBellowBestBid = dc.AllowBidsBellowBestBid;
                ent.ShowFinalRank = dc.ShowFinalRank;
                // The same guard covers each optional extra-time, pause, test-auction, total,
                // decimal and round-type setting below. A null in the contract keeps the entity's
                // initial value for that setting.
                if(dc.ExtraTimeAutomaticAllow != null)
                {
                    ent.ExtraTimeAutomaticAllow = dc.ExtraTimeAutomaticAllow;
                }
                if(dc.PauseAllow != null)
                {
                    ent.PauseAllow = dc.PauseAllow;
                }
                if(dc.ExtraTimePeriod != null)
                {
                    ent.ExtraTimePeriod = dc.ExtraTimePeriod;
                }
                if(dc.ExtraTimeMaximumBids != null)
                {
                    ent.ExtraTimeMaximumBids = dc.ExtraTimeMaximumBids;
                }
                if(dc.ExtraTimeManualAllow != null)
                {
                    ent.ExtraTimeManualAllow = dc.ExtraTimeManualAllow;
                }
                if(dc.ActivateExtraTimeWinner != null)
                {
                    ent.ActivateExtraTimeWinner = dc.ActivateExtraTimeWinner;
                }
                if(dc.TestAuction != null)
                {
                    ent.TestAuction = dc.TestAuction;
                }
                if(dc.TestAuctionRealValues != null)
                {
                    ent.TestAuctionRealValues = dc.TestAuctionRealValues;
                }
                if(dc.TotalNum != null)
                {
                    ent.TotalNum = dc.TotalNum;
                }
                if(dc.DecimalNum != null)
                {
                    ent.DecimalNum = dc.DecimalNum;
                }
                if(dc.ExtraTimeLastMinutesStartPeriod != null)
                {
                    ent.ExtraTimeLastMinutesStartPeriod = dc.ExtraTimeLastMinutesStartPeriod;
                }
				if(dc.RoundTypeCode != null)
				{
                    ent.RoundTypeCode = dc.RoundTypeCode;
				}
                // Bidders, BiddingList and PauseOptions are converted without a null check, so a
                // null member is passed straight to its Transform overload. BiddingList resolves
                // to the list overload near the end of this class.
                ent.Bidders = Transform(dc.Bidders);
                ent.BiddingList = Transform(dc.BiddingList);
				// EvaluationRule and AuctionSuppliersLots are converted only when present;
				// otherwise the entity keeps whatever the constructor gave it.
				if(dc.EvaluationRule != null)
				{
                    ent.EvaluationRule = Transform(dc.EvaluationRule);
				}
				if(dc.AuctionSuppliersLots != null)
				{
                    ent.AuctionSuppliersLots = Transform(dc.AuctionSuppliersLots);
				}
                ent.PauseOptions = Transform(dc.PauseOptions);
                ent.HideBidderCurrentBid = dc.HideBidderCurrentBid;
                ent.NoShowValueRank = dc.NoShowValueRank;
                // QuestionnaireOrigin is a nullable value read through HasValue. It is converted
                // only when a value is set, which keeps an empty origin from reaching the
                // converter.
                if(dc.QuestionnaireOrigin.HasValue)
                {
                    ent.QuestionnaireOrigin = Transform(dc.QuestionnaireOrigin);
                }

                // Identity and version are assigned after every other property. Only this
                // direction copies VersionNumber; the entity-to-contract conversion writes Id
                // alone.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The method group Transform resolves to the AuctionContract contract-to-entity overload
        /// through the generic arguments, and the helper applies it to every element of dcs.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract> Transform(CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.AuctionContractDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract, AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.AuctionContractDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse direction: returns null for a null entity. Otherwise it returns a new data
        /// contract with the entity's scalar fields, audit fields and child item lists.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingListContractDataContract Transform(AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingListContract ent)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingListContractDataContract dc = null;
            if(ent != null)
			{
                dc = new AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingListContractDataContract();
                //core entity properties
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by SOAAdapter in one call rather than field by field,
                // and this happens right after InternalUID, before the list-specific properties.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                //entity properties (BiddingListContract)
                dc.InternalId = ent.InternalId;
                dc.Parent = ent.Parent;
                dc.DisplayOrder = ent.DisplayOrder;
                dc.ContaintItems = ent.ContaintItems;
                dc.LotInternalId = ent.LotInternalId;
                dc.LotName = ent.LotName;
                dc.LotDescription = ent.LotDescription;
                dc.GroupReference = ent.GroupReference;
                dc.GroupDescription = ent.GroupDescription;
                dc.IsChapter = ent.IsChapter;
                // Each child item list is converted only when the entity holds one. A null list
                // leaves the contract property at its default rather than passing null to the
                // converter.
                if(ent.BiddingPriceListItems != null)
				{
                    dc.BiddingPriceListItems = Transform(ent.BiddingPriceListItems);
				}
                if(ent.BiddingQuantitativeItems != null)
				{
                    dc.BiddingQuantitativeItems = Transform(ent.BiddingQuantitativeItems);
				}

                // Only Id is carried over for identity here; no VersionNumber or MarkOld handling
                // applies in this direction.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Wraps the per-item converter for a whole CustomList. The generic arguments select the
        /// entity-to-contract BiddingListContract overload as the element converter.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingListContractDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingListContract> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingListContractDataContract, AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingListContract>(ents, Transform);
        }

        /// <summary>
        /// Mirror of the conversion above: null yields null, and a non-null contract yields a new
        /// entity with the same field set plus Id and VersionNumber.
        /// </summary>
        public static AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingListContract Transform(AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingListContractDataContract dc)
        {
            AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingListContract ent = null;
            if (dc != null)
			{
                ent = new AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingListContract();
                //core entity properties
                ent.InternalUID = dc.InternalUID;
                // The same positive-Id rule as for AuctionContract decides whether MarkOld is
                // called, using the contract's Id before it is copied.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }

                //entity properties (BiddingListContract)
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
				// The priced and quantitative item lists are each converted only when the contract
				// carries them, so a missing list keeps the entity's initial value.
				if(dc.BiddingPriceListItems != null)
				{
                    ent.BiddingPriceListItems = Transform(dc.BiddingPriceListItems);
				}
				if(dc.BiddingQuantitativeItems != null)
				{
                    ent.BiddingQuantitativeItems = Transform(dc.BiddingQuantitativeItems);
				}

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Used by the AuctionContract conversion for its BiddingList member. It passes the
        /// contract-to-entity BiddingListContract overload to the base helper, which produces an
        /// EntityList.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingListContract> Transform(CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingListContractDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingListContract, AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingListContractDataContract>(dcs, Transform);
        }
    }
}
