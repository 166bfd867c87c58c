/*
 * Converts bidding-list and auction entities into their update data contracts, and converts
 * bidding-list update contracts back into entities. Each single-item method returns null for null
 * input. Otherwise it builds a fresh object, copies scalar fields one by one, and hands nested
 * collections and objects to other Transform overloads, picked by argument type. The list
 * overloads pass the single-item method as a delegate to base-class helpers, so the per-item rules
 * live in one place.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
    public partial class EauctionsdsServiceAdapter : ServiceAdapterBase
    {
        #region BiddingListContract

        /// <summary>
        /// Builds an update contract from a bidding-list entity; a null entity yields null, not an
        /// empty contract.
        /// </summary>
        public static BiddingListContractUpdateDataContract TransformToUpdateAttributeGroup(BiddingListContract ent)
        {
            BiddingListContractUpdateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new BiddingListContractUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOA helper from the entity, which is why
                // none of them are copied by hand below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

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
				// Nested item collections are converted only when present; when null, the contract
				// keeps whatever its constructor gave those properties.
				if ( ent.BiddingPriceListItems != null )
				{
					dc.BiddingPriceListItems = Transform( ent.BiddingPriceListItems );
				}
				if ( ent.BiddingQuantitativeItems != null )
				{
					dc.BiddingQuantitativeItems = Transform( ent.BiddingQuantitativeItems );
				}

                // Identity and version are carried over unchanged; the reverse Transform reads Id
                // to decide whether to call MarkOld on the rebuilt entity.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Runs the single-item overload on each entity through the base helper; the method group
        /// binds to the BiddingListContract overload because of the delegate's parameter type.
        /// </summary>
        public static CustomListDataContract<BiddingListContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BiddingListContract> ents)
        {
            return TransformEntityListToDataContractList<BiddingListContractUpdateDataContract, BiddingListContract>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Rebuilds a bidding-list entity from its update contract with the same field set as
        /// TransformToUpdateAttributeGroup, except that no audit fields are copied back.
        /// </summary>
        public static BiddingListContract Transform(BiddingListContractUpdateDataContract dc)
        {
            BiddingListContract ent = null;
            
            if (dc != null)
            {
                ent = new BiddingListContract();

                ent.InternalUID = dc.InternalUID;
                // An Id above zero, for example 12, makes the new entity call MarkOld; an Id of 0
                // or below leaves it as constructed. The check reads dc.Id, so it does not depend
                // on ent.Id, which is only assigned further down.
                if (dc.Id > 0) { ent.MarkOld(); }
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
				// As in the forward direction, null nested collections are skipped, so the entity
				// keeps its own default for them.
				if ( dc.BiddingPriceListItems != null )
				{
					ent.BiddingPriceListItems = Transform( dc.BiddingPriceListItems );
				}
				if ( dc.BiddingQuantitativeItems != null )
				{
					ent.BiddingQuantitativeItems = Transform( dc.BiddingQuantitativeItems );
				}

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Produces an EntityList by running the single-item Transform on each contract inside the
        /// base helper.
        /// </summary>
        public static EntityList<BiddingListContract> Transform(CustomListDataContract<BiddingListContractUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<BiddingListContract, BiddingListContractUpdateDataContract>(dcs, Transform);
        }
        #endregion
        #region AuctionContract

        /// <summary>
        /// Builds an auction update contract; besides copying scalars, it converts bidders, the
        /// bidding list, the evaluation rule, supplier lots, pause options and the questionnaire
        /// origin through other Transform overloads.
        /// </summary>
        public static AuctionContractUpdateDataContract TransformToUpdateAttributeGroup(AuctionContract ent)
        {
            AuctionContractUpdateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new AuctionContractUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CustomerId = ent.CustomerId;
				dc.UserCode = ent.UserCode;
				dc.AuctionVersionCode = ent.AuctionVersionCode;
				dc.AuctionEvaluationTypeCode = ent.AuctionEvaluationTypeCode;
				dc.AuctionEvaluationTypeDescription = ent.AuctionEvaluationTypeDescription;
				dc.AuctionTypeCode = ent.AuctionTypeCode;
				dc.AuctionTypeDescription = ent.AuctionTypeDescription;
				dc.AuctionStateCode = ent.AuctionStateCode;
				dc.AuctionExecutionStateCode = ent.AuctionExecutionStateCode;
				dc.CurrencyCode = ent.CurrencyCode;
				dc.RequestInformation = ent.RequestInformation;
				// Fields wrapped in a null check are assigned only when the entity holds a value,
				// so a null leaves the contract's default in place instead of overwriting it.
				if ( ent.DossierReference != null )
				{
				dc.DossierReference = ent.DossierReference;
				}
				dc.Title = ent.Title;
				dc.Comments = ent.Comments;
				dc.StartDate = ent.StartDate;
				dc.EndDate = ent.EndDate;
				dc.StartPrice = ent.StartPrice;
				dc.ProcedureType = ent.ProcedureType;
				dc.ShowRanking = ent.ShowRanking;
				dc.ShowBidderNameForOtherBidders = ent.ShowBidderNameForOtherBidders;
				dc.MinimumBidType = ent.MinimumBidType;
				dc.BiddersNameAuctionOwner = ent.BiddersNameAuctionOwner;
				dc.ShowBestBids = ent.ShowBestBids;
				dc.ShowBestBidsForAllBids = ent.ShowBestBidsForAllBids;
				dc.ShowBestBidsForSelfBids = ent.ShowBestBidsForSelfBids;
				dc.AllowBidsBellowBestBid = ent.AllowBidsBellowBestBid;
				dc.ShowFinalRank = ent.ShowFinalRank;
				if ( ent.ExtraTimeAutomaticAllow != null )
				{
				dc.ExtraTimeAutomaticAllow = ent.ExtraTimeAutomaticAllow;
				}
				if ( ent.PauseAllow != null )
				{
				dc.PauseAllow = ent.PauseAllow;
				}
				if ( ent.ExtraTimePeriod != null )
				{
				dc.ExtraTimePeriod = ent.ExtraTimePeriod;
				}
				if ( ent.ExtraTimeMaximumBids != null )
				{
				dc.ExtraTimeMaximumBids = ent.ExtraTimeMaximumBids;
				}
				if ( ent.ExtraTimeManualAllow != null )
				{
				dc.ExtraTimeManualAllow = ent.ExtraTimeManualAllow;
				}
				if ( ent.ActivateExtraTimeWinner != null )
				{
				dc.ActivateExtraTimeWinner = ent.ActivateExtraTimeWinner;
				}
				if ( ent.TestAuction != null )
				{
				dc.TestAuction = ent.TestAuction;
				}
				if ( ent.TestAuctionRealValues != null )
				{
				dc.TestAuctionRealValues = ent.TestAuctionRealValues;
				}
				if ( ent.TotalNum != null )
				{
				dc.TotalNum = ent.TotalNum;
				}
				if ( ent.DecimalNum != null )
				{
				dc.DecimalNum = ent.DecimalNum;
				}
				if ( ent.ExtraTimeLastMinutesStartPeriod != null )
				{
				dc.ExtraTimeLastMinutesStartPeriod = ent.ExtraTimeLastMinutesStartPeriod;
				}
				if ( ent.RoundTypeCode != null )
				{
				dc.RoundTypeCode = ent.RoundTypeCode;
				}
				// Bidders, BiddingList and PauseOptions are handed over without a null check here,
				// so what a null value turns into is decided by the called overload.
				dc.Bidders = Transform( ent.Bidders );
				dc.BiddingList = Transform( ent.BiddingList );
				if ( ent.EvaluationRule != null )
				{
					dc.EvaluationRule = Transform( ent.EvaluationRule );
				}
				if ( ent.AuctionSuppliersLots != null )
				{
					dc.AuctionSuppliersLots = Transform( ent.AuctionSuppliersLots );
				}
				dc.PauseOptions = Transform( ent.PauseOptions );
				dc.HideBidderCurrentBid = ent.HideBidderCurrentBid;
				dc.NoShowValueRank = ent.NoShowValueRank;
				if ( ent.QuestionnaireOrigin != null )
				{
					dc.QuestionnaireOrigin = Transform( ent.QuestionnaireOrigin );
				}

                // Id and VersionNumber are copied last, after every nested conversion has
                // finished.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of auction entities by applying the single-item
        /// TransformToUpdateAttributeGroup to each element through the base helper.
        /// </summary>
        public static CustomListDataContract<AuctionContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionContract> ents)
        {
            return TransformEntityListToDataContractList<AuctionContractUpdateDataContract, AuctionContract>(ents, TransformToUpdateAttributeGroup);
        }
        #endregion
    }
}
