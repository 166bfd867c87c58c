/*
 * Copies an auction contract create-data contract into an AuctionContractModel, creating the model
 * when none is passed and returning it. For each field it sets Value from the contract and then
 * sets OriginalValue from that Value, so every field it touches ends with the two equal. Some
 * fields are copied only when the contract's value is non-null, so the model keeps what it already
 * held for them. Nested collections and the evaluation rule go through other Transform overloads,
 * with the model's current value passed in as the target.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	/// <summary>
	/// Methods to transform MVC models
	/// </summary>
	public static partial class EauctionsdsModelsAdapter
	{
		/// <summary>
		/// Transforms the eauctionsds AuctionContractCreateData data contract into a AuctionContractModel
		/// </summary>
		public static AuctionContractModel Transform(AuctionContractModel model, AuctionContractCreateDataContract dc)
		{
			// When dc is null nothing is copied and the model comes back exactly as passed, which
			// can itself be null.
			if (dc != null)
			{
				// A null model is replaced by a new instance, so callers that pass null must use
				// the return value; the lines below dereference wrappers such as model.Id and
				// expect the instance to carry them.
				if (model == null)
				{
					model = new AuctionContractModel();
				}
				
				// InternalUID is assigned directly and has no Value/OriginalValue pair.
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				// OriginalValue is read back from model.Id.Value rather than from dc, so it holds
				// whatever the Value assignment left there.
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
                // Guarded copy: a null DossierReference in dc leaves the model's earlier Value and
                // OriginalValue untouched, whereas an unguarded field such as Title is overwritten
                // with null. For example, reusing a model whose DossierReference is already set
                // with a dc that has none keeps the old reference.
                if (dc.DossierReference != null)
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
				// This guard and the ones through RoundTypeCode follow the same rule: a null
				// contract value skips both assignments, keeping any previous model state for that
				// field.
				if (dc.ExtraTimeAutomaticAllow != null)
				{
					model.ExtraTimeAutomaticAllow.Value = dc.ExtraTimeAutomaticAllow;
					model.ExtraTimeAutomaticAllow.OriginalValue = model.ExtraTimeAutomaticAllow.Value;
				}
				if (dc.PauseAllow != null)
				{
					model.PauseAllow.Value = dc.PauseAllow;
					model.PauseAllow.OriginalValue = model.PauseAllow.Value;
				}
				if (dc.ExtraTimePeriod != null)
				{
					model.ExtraTimePeriod.Value = dc.ExtraTimePeriod;
					model.ExtraTimePeriod.OriginalValue = model.ExtraTimePeriod.Value;
				}
				if (dc.ExtraTimeMaximumBids != null)
				{
					model.ExtraTimeMaximumBids.Value = dc.ExtraTimeMaximumBids;
					model.ExtraTimeMaximumBids.OriginalValue = model.ExtraTimeMaximumBids.Value;
				}
				if (dc.ExtraTimeManualAllow != null)
				{
					model.ExtraTimeManualAllow.Value = dc.ExtraTimeManualAllow;
					model.ExtraTimeManualAllow.OriginalValue = model.ExtraTimeManualAllow.Value;
				}
				if (dc.ActivateExtraTimeWinner != null)
				{
					model.ActivateExtraTimeWinner.Value = dc.ActivateExtraTimeWinner;
					model.ActivateExtraTimeWinner.OriginalValue = model.ActivateExtraTimeWinner.Value;
				}
				if (dc.TestAuction != null)
				{
					model.TestAuction.Value = dc.TestAuction;
					model.TestAuction.OriginalValue = model.TestAuction.Value;
				}
                if (dc.TestAuctionRealValues != null)
                {
					model.TestAuctionRealValues.Value = dc.TestAuctionRealValues;
					model.TestAuctionRealValues.OriginalValue = model.TestAuctionRealValues.Value;
                }
                if (dc.TotalNum != null)
                {
					model.TotalNum.Value = dc.TotalNum;
					model.TotalNum.OriginalValue = model.TotalNum.Value;
                }
                if (dc.DecimalNum != null)
                {
					model.DecimalNum.Value = dc.DecimalNum;
					model.DecimalNum.OriginalValue = model.DecimalNum.Value;
                }
                if (dc.ExtraTimeLastMinutesStartPeriod != null)
                {
					model.ExtraTimeLastMinutesStartPeriod.Value = dc.ExtraTimeLastMinutesStartPeriod;
					model.ExtraTimeLastMinutesStartPeriod.OriginalValue = model.ExtraTimeLastMinutesStartPeriod.Value;
                }
                if (dc.RoundTypeCode != null)
                {
					model.RoundTypeCode.Value = dc.RoundTypeCode;
					model.RoundTypeCode.OriginalValue = model.RoundTypeCode.Value;
                }
				// Bidders and BiddingList have no null check here; the overload receives dc's
				// collection even when it is null, and whatever it returns replaces Value.
				model.Bidders.Value = Transform(model.Bidders.Value, dc.Bidders);
				model.Bidders.OriginalValue = model.Bidders.Value;
				// The model's current BiddingList value is handed to the overload as its target,
				// and the result is stored back as both Value and OriginalValue.
				model.BiddingList.Value = Transform(model.BiddingList.Value, dc.BiddingList);
				model.BiddingList.OriginalValue = model.BiddingList.Value;
                // Unlike Bidders, the evaluation rule is only transformed when dc supplies one, so
                // a null rule keeps the model's existing rule.
                if (dc.EvaluationRule != null)
                {
					model.EvaluationRule.Value = Transform(model.EvaluationRule.Value, dc.EvaluationRule);
					model.EvaluationRule.OriginalValue = model.EvaluationRule.Value;
                }
                // Same guarded pattern for the supplier lots: the overload is called only for a
                // non-null contract value.
                if (dc.AuctionSuppliersLots != null)
                {
					model.AuctionSuppliersLots.Value = Transform(model.AuctionSuppliersLots.Value, dc.AuctionSuppliersLots);
					model.AuctionSuppliersLots.OriginalValue = model.AuctionSuppliersLots.Value;
                }
				// PauseOptions, HideBidderCurrentBid and NoShowValueRank are copied
				// unconditionally, so a null in dc overwrites the model's earlier value.
				model.PauseOptions.Value = dc.PauseOptions;
				model.PauseOptions.OriginalValue = model.PauseOptions.Value;
				model.HideBidderCurrentBid.Value = dc.HideBidderCurrentBid;
				model.HideBidderCurrentBid.OriginalValue = model.HideBidderCurrentBid.Value;
				model.NoShowValueRank.Value = dc.NoShowValueRank;
				model.NoShowValueRank.OriginalValue = model.NoShowValueRank.Value;
                // QuestionnaireOrigin is guarded like the other optional fields, so a null here
                // keeps the model's previous value.
                if (dc.QuestionnaireOrigin != null)
                {
					model.QuestionnaireOrigin.Value = dc.QuestionnaireOrigin;
					model.QuestionnaireOrigin.OriginalValue = model.QuestionnaireOrigin.Value;
                }
			}
			
			// Returns the model that was filled, which is the caller's instance unless a new one
			// was created above.
			return model;
		}
	}
}
