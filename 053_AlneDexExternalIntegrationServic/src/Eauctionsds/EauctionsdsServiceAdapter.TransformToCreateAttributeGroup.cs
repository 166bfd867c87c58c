/*
 * Converts an auction contract entity into the data contract used when creating it through the
 * external service. The single-entity overload copies scalar fields one to one. It delegates audit
 * fields to the shared SOAAdapter helper and nested objects and lists to other Transform overloads
 * of this adapter. The list overload reuses it for every item through the base class's generic
 * list converter.
 */
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds {
	public partial class EauctionsdsServiceAdapter : ServiceAdapterBase {
		
		/// <summary>
		/// A null entity yields a null contract. Otherwise a new contract is built and filled field
		/// by field, so the caller always owns a fresh object.
		/// </summary>
		public static AuctionContractCreateDataContract TransformToCreateAttributeGroup(AuctionContract ent) {
			AuctionContractCreateDataContract dc = null;
			if (ent != null) {
				dc = new AuctionContractCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SOAAdapter helper rather than copied here
				// by hand, keeping them consistent with other adapters.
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
				// Null-guarded assignments keep whatever default the new contract gives the
				// property when the entity value is null, instead of writing null over it.
				if (ent.DossierReference != null) {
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
// The extra-time, pause, test-auction and numeric settings below follow the same guard, so an
// absent entity value never replaces the contract's default.
if (ent.ExtraTimeAutomaticAllow != null) {
	dc.ExtraTimeAutomaticAllow = ent.ExtraTimeAutomaticAllow;
}
if (ent.PauseAllow != null) {
	dc.PauseAllow = ent.PauseAllow;
}
if (ent.ExtraTimePeriod != null) {
	dc.ExtraTimePeriod = ent.ExtraTimePeriod;
}
if (ent.ExtraTimeMaximumBids != null) {
	dc.ExtraTimeMaximumBids = ent.ExtraTimeMaximumBids;
}
if (ent.ExtraTimeManualAllow != null) {
	dc.ExtraTimeManualAllow = ent.ExtraTimeManualAllow;
}
if (ent.ActivateExtraTimeWinner != null) {
	dc.ActivateExtraTimeWinner = ent.ActivateExtraTimeWinner;
}
if (ent.TestAuction != null) {
	dc.TestAuction = ent.TestAuction;
}
if (ent.TestAuctionRealValues != null) {
					dc.TestAuctionRealValues = ent.TestAuctionRealValues;
				}
				if (ent.TotalNum != null) {
					dc.TotalNum = ent.TotalNum;
				}
				if (ent.DecimalNum != null) {
					dc.DecimalNum = ent.DecimalNum;
				}
				if (ent.ExtraTimeLastMinutesStartPeriod != null) {
					dc.ExtraTimeLastMinutesStartPeriod = ent.ExtraTimeLastMinutesStartPeriod;
				}
				if (ent.RoundTypeCode != null) {
					dc.RoundTypeCode = ent.RoundTypeCode;
				}
				// Bidders, BiddingList and PauseOptions reach Transform with no null check, so
				// that overload's result for null is stored as is. EvaluationRule,
				// AuctionSuppliersLots and QuestionnaireOrigin are converted only when present.
				dc.Bidders = Transform(ent.Bidders);
				dc.BiddingList = Transform(ent.BiddingList);
				if (ent.EvaluationRule != null) {
					dc.EvaluationRule = Transform(ent.EvaluationRule);
				}
				if (ent.AuctionSuppliersLots != null) {
					dc.AuctionSuppliersLots = Transform(ent.AuctionSuppliersLots);
				}
				dc.PauseOptions = Transform(ent.PauseOptions);
				dc.HideBidderCurrentBid = ent.HideBidderCurrentBid;
				dc.NoShowValueRank = ent.NoShowValueRank;
				if (ent.QuestionnaireOrigin != null) {
					dc.QuestionnaireOrigin = Transform(ent.QuestionnaireOrigin);
				}
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		/// <summary>
		/// Passes the single-entity overload as the per-item converter, so each element follows the
		/// same null and guard rules as above.
		/// </summary>
		public static CustomListDataContract<AuctionContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionContract> ents) {
			return TransformEntityListToDataContractList<AuctionContractCreateDataContract, AuctionContract>(ents, TransformToCreateAttributeGroup);
		}
	}
}
