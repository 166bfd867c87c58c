/*
 * Converts an MVC-side auction contract model into the update data contract sent to the external
 * integration service. The single method copies each scalar field only when its wrapper exists and
 * reports HasValue, so fields the caller never set keep whatever value a new
 * AuctionContractUpdateDataContract starts with rather than being overwritten. The four child
 * collections are not copied directly but handed to the partial class's TransformToCUDList
 * overloads, whose results become the contract's lists. A null model produces a null contract, and
 * no other input is rejected.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter
    {
		/// <summary>
		/// Builds the update contract field by field; the result is either null (null model) or a
		/// new contract holding only the values the model explicitly carries, plus InternalUID and
		/// any lists that were present.
		/// </summary>
		public static AuctionContractUpdateDataContract TransformToUpdate(AuctionContractModel model)
		{
			// Starting from null is what lets a null model fall straight through to the return and
			// come back as null instead of throwing.
			AuctionContractUpdateDataContract item = null;

			if(model != null)
            {
                // A fresh contract is created per call, so its untouched properties reflect only
                // the contract's own initial values, never data from an earlier conversion.
                item = new AuctionContractUpdateDataContract();

                if (model != null)
                {
                    // InternalUID is copied without any HasValue check, so it is always
                    // transferred, even when the model leaves it at its default.
                    item.InternalUID = model.InternalUID;
                }
                // Each optional field follows the same two-part guard: the wrapper object must be
                // non-null and must report HasValue. For example, if CustomerId is null or its
                // HasValue is false, item.CustomerId is simply not assigned. CustomerId unwraps
                // twice with Value.Value because the wrapper's Value is itself a nullable-style
                // holder.
                if(model.CustomerId != null && model.CustomerId.HasValue)
                {
                    item.CustomerId = model.CustomerId.Value.Value;
                }
                if (model.UserCode != null && model.UserCode.HasValue)
                {
                    // Unlike CustomerId, UserCode unwraps once, so the wrapper's Value already has
                    // the contract property's type; the code/description pairs below follow this
                    // single-unwrap form.
                    item.UserCode = model.UserCode.Value;
                }
                if (model.AuctionVersionCode != null && model.AuctionVersionCode.HasValue)
                {
                    item.AuctionVersionCode = model.AuctionVersionCode.Value;
                }
                if (model.AuctionEvaluationTypeCode != null && model.AuctionEvaluationTypeCode.HasValue)
                {
                    item.AuctionEvaluationTypeCode = model.AuctionEvaluationTypeCode.Value;
                }
                if (model.AuctionEvaluationTypeDescription != null && model.AuctionEvaluationTypeDescription.HasValue)
                {
                    item.AuctionEvaluationTypeDescription = model.AuctionEvaluationTypeDescription.Value;
                }
                if (model.AuctionTypeCode != null && model.AuctionTypeCode.HasValue)
                {
                    item.AuctionTypeCode = model.AuctionTypeCode.Value;
                }
                if (model.AuctionTypeDescription != null && model.AuctionTypeDescription.HasValue)
                {
                    item.AuctionTypeDescription = model.AuctionTypeDescription.Value;
                }
                if (model.AuctionStateCode != null && model.AuctionStateCode.HasValue)
                {
                    item.AuctionStateCode = model.AuctionStateCode.Value;
                }
                if (model.AuctionExecutionStateCode != null && model.AuctionExecutionStateCode.HasValue)
                {
                    item.AuctionExecutionStateCode = model.AuctionExecutionStateCode.Value;
                }
                if (model.CurrencyCode != null && model.CurrencyCode.HasValue)
                {
                    item.CurrencyCode = model.CurrencyCode.Value;
                }
                if (model.RequestInformation != null && model.RequestInformation.HasValue)
                {
                    item.RequestInformation = model.RequestInformation.Value;
                }
                if (model.DossierReference != null && model.DossierReference.HasValue)
                {
                    item.DossierReference = model.DossierReference.Value;
                }
                // Title and Comments follow the same rule: an unset Title leaves item.Title as
                // initialised, which is how a partial update avoids clearing text it was not
                // given.
                if (model.Title != null && model.Title.HasValue)
                {
                    item.Title = model.Title.Value;
                }
                if (model.Comments != null && model.Comments.HasValue)
                {
                    item.Comments = model.Comments.Value;
                }
                // The date fields unwrap twice; when StartDate is set but EndDate is not, only
                // item.StartDate changes, so the two dates are never checked against each other
                // here.
                if (model.StartDate != null && model.StartDate.HasValue)
                {
                    item.StartDate = model.StartDate.Value.Value;
                }
                if (model.EndDate != null && model.EndDate.HasValue)
                {
                    item.EndDate = model.EndDate.Value.Value;
                }
                // StartPrice is transferred as is, with no range or sign check, so a zero or
                // negative price reaches the contract unchanged.
                if (model.StartPrice != null && model.StartPrice.HasValue)
                {
                    item.StartPrice = model.StartPrice.Value.Value;
                }
                if (model.ProcedureType != null && model.ProcedureType.HasValue)
                {
                    item.ProcedureType = model.ProcedureType.Value;
                }
                // The display and ranking flags from here to ShowFinalRank all unwrap twice; each
                // is copied on its own, so combinations such as ShowBestBidsForAllBids without
                // ShowBestBids are passed through without reconciliation.
                if (model.ShowRanking != null && model.ShowRanking.HasValue)
                {
                    item.ShowRanking = model.ShowRanking.Value.Value;
                }
                if (model.ShowBidderNameForOtherBidders != null && model.ShowBidderNameForOtherBidders.HasValue)
                {
                    item.ShowBidderNameForOtherBidders = model.ShowBidderNameForOtherBidders.Value.Value;
                }
                if (model.MinimumBidType != null && model.MinimumBidType.HasValue)
                {
                    item.MinimumBidType = model.MinimumBidType.Value;
                }
                if (model.BiddersNameAuctionOwner != null && model.BiddersNameAuctionOwner.HasValue)
                {
                    item.BiddersNameAuctionOwner = model.BiddersNameAuctionOwner.Value.Value;
                }
                if (model.ShowBestBids != null && model.ShowBestBids.HasValue)
                {
                    item.ShowBestBids = model.ShowBestBids.Value.Value;
                }
                if (model.ShowBestBidsForAllBids != null && model.ShowBestBidsForAllBids.HasValue)
                {
                    item.ShowBestBidsForAllBids = model.ShowBestBidsForAllBids.Value.Value;
                }
                if (model.ShowBestBidsForSelfBids != null && model.ShowBestBidsForSelfBids.HasValue)
                {
                    item.ShowBestBidsForSelfBids = model.ShowBestBidsForSelfBids.Value.Value;
                }
                if (model.AllowBidsBellowBestBid != null && model.AllowBidsBellowBestBid.HasValue)
                {
                    item.AllowBidsBellowBestBid = model.AllowBidsBellowBestBid.Value.Value;
                }
                if (model.ShowFinalRank != null && model.ShowFinalRank.HasValue)
                {
                    item.ShowFinalRank = model.ShowFinalRank.Value.Value;
                }
                // The extra-time and pause settings unwrap once, so their wrapper values already
                // match the contract types.
                if (model.ExtraTimeAutomaticAllow != null && model.ExtraTimeAutomaticAllow.HasValue)
                {
                    item.ExtraTimeAutomaticAllow = model.ExtraTimeAutomaticAllow.Value;
                }
                if (model.PauseAllow != null && model.PauseAllow.HasValue)
                {
                    item.PauseAllow = model.PauseAllow.Value;
                }
                if (model.ExtraTimePeriod != null && model.ExtraTimePeriod.HasValue)
                {
                    item.ExtraTimePeriod = model.ExtraTimePeriod.Value;
                }
                if (model.ExtraTimeMaximumBids != null && model.ExtraTimeMaximumBids.HasValue)
                {
                    item.ExtraTimeMaximumBids = model.ExtraTimeMaximumBids.Value;
                }
                if (model.ExtraTimeManualAllow != null && model.ExtraTimeManualAllow.HasValue)
                {
                    item.ExtraTimeManualAllow = model.ExtraTimeManualAllow.Value;
                }
                if (model.ActivateExtraTimeWinner != null && model.ActivateExtraTimeWinner.HasValue)
                {
                    item.ActivateExtraTimeWinner = model.ActivateExtraTimeWinner.Value;
                }
                // TestAuction and TestAuctionRealValues are copied independently; nothing here
                // ties the second to the first being set.
                if (model.TestAuction != null && model.TestAuction.HasValue)
                {
                    item.TestAuction = model.TestAuction.Value;
                }
                if (model.TestAuctionRealValues != null && model.TestAuctionRealValues.HasValue)
                {
                    item.TestAuctionRealValues = model.TestAuctionRealValues.Value;
                }
                // TotalNum and DecimalNum are copied verbatim, with no bounds applied to either
                // count.
                if (model.TotalNum != null && model.TotalNum.HasValue)
                {
                    item.TotalNum = model.TotalNum.Value;
                }
                if (model.DecimalNum != null && model.DecimalNum.HasValue)
                {
                    item.DecimalNum = model.DecimalNum.Value;
                }
                if (model.ExtraTimeLastMinutesStartPeriod != null && model.ExtraTimeLastMinutesStartPeriod.HasValue)
                {
                    item.ExtraTimeLastMinutesStartPeriod = model.ExtraTimeLastMinutesStartPeriod.Value;
                }
                if (model.RoundTypeCode != null && model.RoundTypeCode.HasValue)
                {
                    item.RoundTypeCode = model.RoundTypeCode.Value;
                }
                // The collections are only null-checked, since they carry no HasValue; a non-null
                // but empty list is still passed to TransformToCUDList, and a null one leaves
                // item.Bidders unassigned.
                if (model.Bidders != null)
                {
                    item.Bidders = TransformToCUDList(model.Bidders);
                }
                if (model.BiddingList != null)
                {
                    // BiddingList, EvaluationRule and AuctionSuppliersLots each go through the
                    // TransformToCUDList overload for their element type, so how their items are
                    // mapped is decided by those overloads, not here.
                    item.BiddingList = TransformToCUDList(model.BiddingList);
                }
                if (model.EvaluationRule != null)
                {
                    item.EvaluationRule = TransformToCUDList(model.EvaluationRule);
                }
                if (model.AuctionSuppliersLots != null)
                {
                    item.AuctionSuppliersLots = TransformToCUDList(model.AuctionSuppliersLots);
                }
                // PauseOptions is checked after the lists but, like the other double-unwrapped
                // fields, is independent of them; the order of these blocks does not change the
                // result.
                if (model.PauseOptions != null && model.PauseOptions.HasValue)
                {
                    item.PauseOptions = model.PauseOptions.Value.Value;
                }
                if (model.HideBidderCurrentBid != null && model.HideBidderCurrentBid.HasValue)
                {
                    item.HideBidderCurrentBid = model.HideBidderCurrentBid.Value.Value;
                }
                if (model.NoShowValueRank != null && model.NoShowValueRank.HasValue)
                {
                    item.NoShowValueRank = model.NoShowValueRank.Value.Value;
                }
                if (model.QuestionnaireOrigin != null && model.QuestionnaireOrigin.HasValue)
                {
                    item.QuestionnaireOrigin = model.QuestionnaireOrigin.Value.Value;
                }
                // Id and VersionNumber are the last fields set; if either is absent the contract
                // keeps its initial value for it, so the receiving service is handed no identity
                // or version from this model.
                if (model.Id != null && model.Id.HasValue)
                {
                    item.Id = model.Id.Value.Value;
                }
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    item.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
			// Returns null only when the model was null; otherwise the populated contract, which
			// the caller owns.
			return item;
		}
    }
}
