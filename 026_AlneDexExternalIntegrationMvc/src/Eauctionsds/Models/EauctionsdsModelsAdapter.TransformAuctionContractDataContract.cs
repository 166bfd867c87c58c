/*
 * Copies an auction contract data contract from the services layer into an MVC
 * AuctionContractModel, one field at a time. Most model properties are wrappers with a Value and
 * an OriginalValue, and each is given the same incoming value in both, so the two agree once
 * loading ends. Nested parts (bidders, bidding list, evaluation rule, supplier lots) are converted
 * by other Transform overloads of the same partial adapter class, so one call carries over the
 * whole object graph. Audit data is copied last through a shared helper.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models {
    
    
    public static partial class EauctionsdsModelsAdapter {
        
        /// <summary>
        /// Fills the model passed in and returns that same instance, or creates a new one when
        /// model is null, so a caller can refresh an existing model or build a fresh one. Fields
        /// guarded below only overwrite when the source has a value, so on a reused model they keep
        /// whatever they held before.
        /// </summary>
        public static AuctionContractModel Transform(AuctionContractModel model, AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.AuctionContractDataContract dc) {
            // With no data contract nothing is copied and the caller's model comes back untouched,
            // which is null when both arguments are null.
            if ((dc == null)) {
                return model;
            }
            if ((model == null)) {
                // Created only after the dc check, so a null dc never yields an empty new model.
                model = new AuctionContractModel();
            }
            // InternalUID is a plain property, not a Value/OriginalValue wrapper, so it is
            // assigned once.
            model.InternalUID = dc.InternalUID;
            model.Id.Value = dc.Id;
            // OriginalValue is read from the model right after Value is set, so each pair must
            // stay in this order or OriginalValue would pick up the previous value.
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
            // Unlike the fields above, where a null from dc is copied over, a null
            // DossierReference leaves the model's current value, so a reused model holding "A"
            // keeps "A" when dc sends null.
            if ((dc.DossierReference != null)) {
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
            // Nullable flags and numbers from here on are applied only when dc carries a value.
            // For example, if dc.PauseAllow is null, a reused model keeps its earlier PauseAllow
            // pair and a new model keeps its wrapper's default.
            if (dc.ExtraTimeAutomaticAllow.HasValue) {
                model.ExtraTimeAutomaticAllow.Value = dc.ExtraTimeAutomaticAllow;
                model.ExtraTimeAutomaticAllow.OriginalValue = model.ExtraTimeAutomaticAllow.Value;
            }
            if (dc.PauseAllow.HasValue) {
                model.PauseAllow.Value = dc.PauseAllow;
                model.PauseAllow.OriginalValue = model.PauseAllow.Value;
            }
            if (dc.ExtraTimePeriod.HasValue) {
                model.ExtraTimePeriod.Value = dc.ExtraTimePeriod;
                model.ExtraTimePeriod.OriginalValue = model.ExtraTimePeriod.Value;
            }
            if (dc.ExtraTimeMaximumBids.HasValue) {
                model.ExtraTimeMaximumBids.Value = dc.ExtraTimeMaximumBids;
                model.ExtraTimeMaximumBids.OriginalValue = model.ExtraTimeMaximumBids.Value;
            }
            if (dc.ExtraTimeManualAllow.HasValue) {
                model.ExtraTimeManualAllow.Value = dc.ExtraTimeManualAllow;
                model.ExtraTimeManualAllow.OriginalValue = model.ExtraTimeManualAllow.Value;
            }
            if (dc.ActivateExtraTimeWinner.HasValue) {
                model.ActivateExtraTimeWinner.Value = dc.ActivateExtraTimeWinner;
                model.ActivateExtraTimeWinner.OriginalValue = model.ActivateExtraTimeWinner.Value;
            }
            if (dc.TestAuction.HasValue) {
                model.TestAuction.Value = dc.TestAuction;
                model.TestAuction.OriginalValue = model.TestAuction.Value;
            }
            if (dc.TestAuctionRealValues.HasValue) {
                model.TestAuctionRealValues.Value = dc.TestAuctionRealValues;
                model.TestAuctionRealValues.OriginalValue = model.TestAuctionRealValues.Value;
            }
            if (dc.TotalNum.HasValue) {
                model.TotalNum.Value = dc.TotalNum;
                model.TotalNum.OriginalValue = model.TotalNum.Value;
            }
            if (dc.DecimalNum.HasValue) {
                model.DecimalNum.Value = dc.DecimalNum;
                model.DecimalNum.OriginalValue = model.DecimalNum.Value;
            }
            if (dc.ExtraTimeLastMinutesStartPeriod.HasValue) {
                model.ExtraTimeLastMinutesStartPeriod.Value = dc.ExtraTimeLastMinutesStartPeriod;
                model.ExtraTimeLastMinutesStartPeriod.OriginalValue = model.ExtraTimeLastMinutesStartPeriod.Value;
            }
            // Same rule as DossierReference: only a non-null RoundTypeCode replaces the model's
            // value.
            if ((dc.RoundTypeCode != null)) {
                model.RoundTypeCode.Value = dc.RoundTypeCode;
                model.RoundTypeCode.OriginalValue = model.RoundTypeCode.Value;
            }
            // Bidders and BiddingList are not null-checked here; the current model value and dc's
            // collection both go to the matching Transform overload, and its result replaces
            // Value.
            model.Bidders.Value = Transform(model.Bidders.Value, dc.Bidders);
            model.Bidders.OriginalValue = model.Bidders.Value;
            model.BiddingList.Value = Transform(model.BiddingList.Value, dc.BiddingList);
            model.BiddingList.OriginalValue = model.BiddingList.Value;
            // EvaluationRule and AuctionSuppliersLots are converted only when present, so a null
            // in dc leaves the model's existing nested values in place.
            if ((dc.EvaluationRule != null)) {
                model.EvaluationRule.Value = Transform(model.EvaluationRule.Value, dc.EvaluationRule);
                model.EvaluationRule.OriginalValue = model.EvaluationRule.Value;
            }
            if ((dc.AuctionSuppliersLots != null)) {
                model.AuctionSuppliersLots.Value = Transform(model.AuctionSuppliersLots.Value, dc.AuctionSuppliersLots);
                model.AuctionSuppliersLots.OriginalValue = model.AuctionSuppliersLots.Value;
            }
            // These three are copied without any check, so a null or default in dc overwrites what
            // the model held.
            model.PauseOptions.Value = dc.PauseOptions;
            model.PauseOptions.OriginalValue = model.PauseOptions.Value;
            model.HideBidderCurrentBid.Value = dc.HideBidderCurrentBid;
            model.HideBidderCurrentBid.OriginalValue = model.HideBidderCurrentBid.Value;
            model.NoShowValueRank.Value = dc.NoShowValueRank;
            model.NoShowValueRank.OriginalValue = model.NoShowValueRank.Value;
            // QuestionnaireOrigin follows the same HasValue rule as the nullable fields above.
            if (dc.QuestionnaireOrigin.HasValue) {
                model.QuestionnaireOrigin.Value = dc.QuestionnaireOrigin;
                model.QuestionnaireOrigin.OriginalValue = model.QuestionnaireOrigin.Value;
            }
            // Audit fields come over last, from the same dc, after every data field has been set.
            Fenlalio.CommonLibrary.MvcLib.Helpers.ModelAdapterHelper.FillModelAudit(model, dc);
            // The returned instance is either the one passed in or the one created above, never a
            // copy.
            return model;
        }
    }
}
