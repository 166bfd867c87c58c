/*
 * Copies an auction contract update data contract from the services layer into the MVC
 * AuctionContractModel, setting each wrapped field's Value and then its OriginalValue to the same
 * value. If no model is passed in, a new one is created. A null contract leaves the model
 * untouched. Most fields are copied without a check, but a set of fields is copied only when the
 * contract's value is non-null, so that in those cases the model keeps what it already held.
 * Nested members such as bidders, the bidding list, the evaluation rule and supplier lots are
 * handed to the Transform overload that matches their types, together with the model's current
 * nested value.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter
    {
        /// <summary>
        /// Returns the model that was filled. When dc is null, the argument is returned exactly as
        /// given, so a null model stays null.
        /// </summary>
        public static AuctionContractModel Transform(AuctionContractModel model, AuctionContractUpdateDataContract dc)
        {
		  // Every copy sits inside this check, so a null contract makes the method a no-op apart
		  // from the return.
		  if(dc != null)
		  {
            // Lets callers pass null to get a freshly built model instead of updating an existing
            // one.
            if (model == null) model = new AuctionContractModel();
            
            // InternalUID is a plain property, so it is assigned directly with no
            // Value/OriginalValue pair.
            model.InternalUID = dc.InternalUID;
			model.Id.Value = dc.Id;
			// Setting OriginalValue from the just-assigned Value makes the copied data the field's
			// baseline, so after this method current and original agree for every field it
			// touched.
			model.Id.OriginalValue = model.Id.Value;
			model.CustomerId.Value = dc.CustomerId;
			model.CustomerId.OriginalValue = model.CustomerId.Value;
			model.UserCode.Value = dc.UserCode;
			model.UserCode.OriginalValue = model.UserCode.Value;
			model.AuctionVersionCode.Value = dc.AuctionVersionCode;
			model.AuctionVersionCode.OriginalValue = model.AuctionVersionCode.Value;
			model.AuctionEvaluationTypeCode.Value = dc.AuctionEvaluationTypeCode;
			model.AuctionEvaluationTypeCode.OriginalValue = model.AuctionEvaluationTypeCode.Value;
			model.AuctionEvaluationTypeDescription.Value = dc.AuctionEvaluationTypeDescription;
			model.AuctionEvaluationTypeDescription.OriginalValue = model.AuctionEvaluationTypeDescription.Value;
			model.AuctionTypeCode.Value = dc.AuctionTypeCode;
			model.AuctionTypeCode.OriginalValue = model.AuctionTypeCode.Value;
			model.AuctionTypeDescription.Value = dc.AuctionTypeDescription;
			model.AuctionTypeDescription.OriginalValue = model.AuctionTypeDescription.Value;
			model.AuctionStateCode.Value = dc.AuctionStateCode;
			model.AuctionStateCode.OriginalValue = model.AuctionStateCode.Value;
			model.AuctionExecutionStateCode.Value = dc.AuctionExecutionStateCode;
			model.AuctionExecutionStateCode.OriginalValue = model.AuctionExecutionStateCode.Value;
			model.CurrencyCode.Value = dc.CurrencyCode;
			model.CurrencyCode.OriginalValue = model.CurrencyCode.Value;
			model.RequestInformation.Value = dc.RequestInformation;
			model.RequestInformation.OriginalValue = model.RequestInformation.Value;
			// A null-guarded field keeps its earlier model state when the contract value is null.
			// For example, if the model held DossierReference "A" and dc.DossierReference is null,
			// it stays "A". An unguarded field such as Title would instead be overwritten with
			// null.
			if(dc.DossierReference != null)
			{
			    model.DossierReference.Value = dc.DossierReference;
			    model.DossierReference.OriginalValue = model.DossierReference.Value;
			}
			model.Title.Value = dc.Title;
			model.Title.OriginalValue = model.Title.Value;
			model.Comments.Value = dc.Comments;
			model.Comments.OriginalValue = model.Comments.Value;
			model.StartDate.Value = dc.StartDate;
			model.StartDate.OriginalValue = model.StartDate.Value;
			model.EndDate.Value = dc.EndDate;
			model.EndDate.OriginalValue = model.EndDate.Value;
			model.StartPrice.Value = dc.StartPrice;
			model.StartPrice.OriginalValue = model.StartPrice.Value;
			model.ProcedureType.Value = dc.ProcedureType;
			model.ProcedureType.OriginalValue = model.ProcedureType.Value;
			model.ShowRanking.Value = dc.ShowRanking;
			model.ShowRanking.OriginalValue = model.ShowRanking.Value;
			model.ShowBidderNameForOtherBidders.Value = dc.ShowBidderNameForOtherBidders;
			model.ShowBidderNameForOtherBidders.OriginalValue = model.ShowBidderNameForOtherBidders.Value;
			model.MinimumBidType.Value = dc.MinimumBidType;
			model.MinimumBidType.OriginalValue = model.MinimumBidType.Value;
			model.BiddersNameAuctionOwner.Value = dc.BiddersNameAuctionOwner;
			model.BiddersNameAuctionOwner.OriginalValue = model.BiddersNameAuctionOwner.Value;
			model.ShowBestBids.Value = dc.ShowBestBids;
			model.ShowBestBids.OriginalValue = model.ShowBestBids.Value;
			model.ShowBestBidsForAllBids.Value = dc.ShowBestBidsForAllBids;
			model.ShowBestBidsForAllBids.OriginalValue = model.ShowBestBidsForAllBids.Value;
			model.ShowBestBidsForSelfBids.Value = dc.ShowBestBidsForSelfBids;
			model.ShowBestBidsForSelfBids.OriginalValue = model.ShowBestBidsForSelfBids.Value;
			model.AllowBidsBellowBestBid.Value = dc.AllowBidsBellowBestBid;
			model.AllowBidsBellowBestBid.OriginalValue = model.AllowBidsBellowBestBid.Value;
			model.ShowFinalRank.Value = dc.ShowFinalRank;
			model.ShowFinalRank.OriginalValue = model.ShowFinalRank.Value;
			// The guarded block from RoundTypeCode through ExtraTimeLastMinutesStartPeriod follows
			// the same rule: a null source value leaves both Value and OriginalValue as they were.
			if(dc.RoundTypeCode != null)
			{
			    model.RoundTypeCode.Value = dc.RoundTypeCode;
			    model.RoundTypeCode.OriginalValue = model.RoundTypeCode.Value;
			}
			if(dc.ExtraTimeAutomaticAllow != null)
			{
			    model.ExtraTimeAutomaticAllow.Value = dc.ExtraTimeAutomaticAllow;
			    model.ExtraTimeAutomaticAllow.OriginalValue = model.ExtraTimeAutomaticAllow.Value;
			}
			if(dc.PauseAllow != null)
			{
			    model.PauseAllow.Value = dc.PauseAllow;
			    model.PauseAllow.OriginalValue = model.PauseAllow.Value;
			}
			if(dc.ExtraTimePeriod != null)
			{
			    model.ExtraTimePeriod.Value = dc.ExtraTimePeriod;
			    model.ExtraTimePeriod.OriginalValue = model.ExtraTimePeriod.Value;
			}
			if(dc.ExtraTimeMaximumBids != null)
			{
			    model.ExtraTimeMaximumBids.Value = dc.ExtraTimeMaximumBids;
			    model.ExtraTimeMaximumBids.OriginalValue = model.ExtraTimeMaximumBids.Value;
			}
			if(dc.ExtraTimeManualAllow != null)
			{
			    model.ExtraTimeManualAllow.Value = dc.ExtraTimeManualAllow;
			    model.ExtraTimeManualAllow.OriginalValue = model.ExtraTimeManualAllow.Value;
			}
			if(dc.ActivateExtraTimeWinner != null)
			{
			    model.ActivateExtraTimeWinner.Value = dc.ActivateExtraTimeWinner;
			    model.ActivateExtraTimeWinner.OriginalValue = model.ActivateExtraTimeWinner.Value;
			}
			if(dc.TestAuction != null)
			{
			    model.TestAuction.Value = dc.TestAuction;
			    model.TestAuction.OriginalValue = model.TestAuction.Value;
			}
			if(dc.TestAuctionRealValues != null)
			{
			    model.TestAuctionRealValues.Value = dc.TestAuctionRealValues;
			    model.TestAuctionRealValues.OriginalValue = model.TestAuctionRealValues.Value;
			}
			if(dc.TotalNum != null)
			{
			    model.TotalNum.Value = dc.TotalNum;
			    model.TotalNum.OriginalValue = model.TotalNum.Value;
			}
			if(dc.DecimalNum != null)
			{
			    model.DecimalNum.Value = dc.DecimalNum;
			    model.DecimalNum.OriginalValue = model.DecimalNum.Value;
			}
			if(dc.ExtraTimeLastMinutesStartPeriod != null)
			{
			    model.ExtraTimeLastMinutesStartPeriod.Value = dc.ExtraTimeLastMinutesStartPeriod;
			    model.ExtraTimeLastMinutesStartPeriod.OriginalValue = model.ExtraTimeLastMinutesStartPeriod.Value;
			}
			{
			    // Unlike the later nested members, Bidders and BiddingList have no null check. The
			    // overload is called even when dc.Bidders is null, and whatever it returns is
			    // stored as the new Value.
			    model.Bidders.Value = Transform(model.Bidders.Value, dc.Bidders);
			    model.Bidders.OriginalValue = model.Bidders.Value;
            }
			{
			    // The model's existing list is passed in so the overload can work from it. Its
			    // result replaces Value, and OriginalValue is aligned to that result.
			    model.BiddingList.Value = Transform(model.BiddingList.Value, dc.BiddingList);
			    model.BiddingList.OriginalValue = model.BiddingList.Value;
            }
			// EvaluationRule and AuctionSuppliersLots are only transformed when the contract
			// supplies them, so an absent rule or lot list keeps the model's previous nested
			// value.
			if(dc.EvaluationRule != null)
			{
			    model.EvaluationRule.Value = Transform(model.EvaluationRule.Value, dc.EvaluationRule);
			    model.EvaluationRule.OriginalValue = model.EvaluationRule.Value;
            }
			if(dc.AuctionSuppliersLots != null)
			{
			    model.AuctionSuppliersLots.Value = Transform(model.AuctionSuppliersLots.Value, dc.AuctionSuppliersLots);
			    model.AuctionSuppliersLots.OriginalValue = model.AuctionSuppliersLots.Value;
            }
			// PauseOptions, HideBidderCurrentBid and NoShowValueRank are copied unconditionally,
			// so a null in the contract clears them in the model.
			model.PauseOptions.Value = dc.PauseOptions;
			model.PauseOptions.OriginalValue = model.PauseOptions.Value;
			model.HideBidderCurrentBid.Value = dc.HideBidderCurrentBid;
			model.HideBidderCurrentBid.OriginalValue = model.HideBidderCurrentBid.Value;
			model.NoShowValueRank.Value = dc.NoShowValueRank;
			model.NoShowValueRank.OriginalValue = model.NoShowValueRank.Value;
			// QuestionnaireOrigin is null-guarded like the earlier optional fields.
			if(dc.QuestionnaireOrigin != null)
			{
			    model.QuestionnaireOrigin.Value = dc.QuestionnaireOrigin;
			    model.QuestionnaireOrigin.OriginalValue = model.QuestionnaireOrigin.Value;
			}
			// VersionNumber is copied without a check, so the model always reflects the contract's
			// version after an update.
			model.VersionNumber.Value = dc.VersionNumber;
			model.VersionNumber.OriginalValue = model.VersionNumber.Value;
		  }
		  // Reached on both paths: the updated or newly created model when dc was present,
		  // otherwise the caller's argument unchanged.
		  return model;
        }
    }
}
