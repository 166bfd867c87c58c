/*
 * Converts an MVC-side AuctionContractModel into the service-layer AuctionContractDataContract,
 * field by field, inside one static Transform method of the EauctionsdsModelsAdapter partial
 * class. Scalar fields arrive as wrapper objects exposing HasValue and Value, and each is copied
 * only when the wrapper exists and reports a value. Absent fields therefore keep whatever the new
 * data contract holds from construction. The four child collections are handed to
 * TransformToCUDList whenever they are non-null. Audit fields are filled last through
 * ModelHelper.FillAuditData, and a null model yields a null result with no other work done.
 */
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter
    {
        /// <summary>
        /// Builds and returns a new data contract from the model, or returns null when the model is
        /// null, so callers must be ready for a null result instead of an empty contract.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.AuctionContractDataContract Transform(AuctionContractModel model)
        {
            // Starts as null so that the single return at the end yields null for a null model
            // without needing a separate early exit.
            AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.AuctionContractDataContract dataContract = null;
            if (model != null)
            {
                dataContract = new AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.AuctionContractDataContract();
                if (model != null)  
                { 
                    // InternalUID is copied with no HasValue test, unlike the wrapper fields
                    // below, so whatever the model holds replaces the contract's initial value,
                    // including a null or default one.
                    dataContract.InternalUID = model.InternalUID;
                }
                // Each wrapper field follows the same rule. The null test runs first, and &&
                // short-circuits, so HasValue is never read on a missing wrapper. When either test
                // fails, the contract field is left at its constructed value rather than being set
                // to anything here.
                if (model.CustomerId != null && model.CustomerId.HasValue)
                {
                    // CustomerId uses a double Value: the wrapper's Value is unwrapped once more
                    // to get the plain value the contract field takes. The same pattern appears on
                    // the date, price, flag and id fields below, while fields with a single Value
                    // assign the wrapper's content directly.
                    dataContract.CustomerId = model.CustomerId.Value.Value;
                }                    
                if (model.UserCode != null && model.UserCode.HasValue)
                {
                    dataContract.UserCode = model.UserCode.Value;
                }                    
                if (model.AuctionVersionCode != null && model.AuctionVersionCode.HasValue)
                {
                    dataContract.AuctionVersionCode = model.AuctionVersionCode.Value;
                }                    
                if (model.AuctionEvaluationTypeCode != null && model.AuctionEvaluationTypeCode.HasValue)
                {
                    dataContract.AuctionEvaluationTypeCode = model.AuctionEvaluationTypeCode.Value;
                }                    
                if (model.AuctionEvaluationTypeDescription != null && model.AuctionEvaluationTypeDescription.HasValue)
                {
                    dataContract.AuctionEvaluationTypeDescription = model.AuctionEvaluationTypeDescription.Value;
                }                    
                if (model.AuctionTypeCode != null && model.AuctionTypeCode.HasValue)
                {
                    dataContract.AuctionTypeCode = model.AuctionTypeCode.Value;
                }                    
                if (model.AuctionTypeDescription != null && model.AuctionTypeDescription.HasValue)
                {
                    dataContract.AuctionTypeDescription = model.AuctionTypeDescription.Value;
                }                    
                if (model.AuctionStateCode != null && model.AuctionStateCode.HasValue)
                {
                    dataContract.AuctionStateCode = model.AuctionStateCode.Value;
                }                    
                if (model.AuctionExecutionStateCode != null && model.AuctionExecutionStateCode.HasValue)
                {
                    dataContract.AuctionExecutionStateCode = model.AuctionExecutionStateCode.Value;
                }                    
                if (model.CurrencyCode != null && model.CurrencyCode.HasValue)
                {
                    dataContract.CurrencyCode = model.CurrencyCode.Value;
                }                    
                if (model.RequestInformation != null && model.RequestInformation.HasValue)
                {
                    dataContract.RequestInformation = model.RequestInformation.Value;
                }                    
                if (model.DossierReference != null && model.DossierReference.HasValue)
                {
                    dataContract.DossierReference = model.DossierReference.Value;
                }                    
                if (model.Title != null && model.Title.HasValue)
                {
                    dataContract.Title = model.Title.Value;
                }                    
                if (model.Comments != null && model.Comments.HasValue)
                {
                    dataContract.Comments = model.Comments.Value;
                }                    
                if (model.StartDate != null && model.StartDate.HasValue)
                {
                    dataContract.StartDate = model.StartDate.Value.Value;
                }                    
                if (model.EndDate != null && model.EndDate.HasValue)
                {
                    dataContract.EndDate = model.EndDate.Value.Value;
                }                    
                // For example, a StartPrice wrapper with HasValue true whose inner value is 250
                // sets dataContract.StartPrice to 250. A wrapper with HasValue false, or a null
                // StartPrice, leaves dataContract.StartPrice untouched.
                if (model.StartPrice != null && model.StartPrice.HasValue)
                {
                    dataContract.StartPrice = model.StartPrice.Value.Value;
                }                    
                if (model.ProcedureType != null && model.ProcedureType.HasValue)
                {
                    dataContract.ProcedureType = model.ProcedureType.Value;
                }                    
                // ShowRanking begins the run of display and bidding flags that, like CustomerId,
                // need the second unwrap before assignment.
                if (model.ShowRanking != null && model.ShowRanking.HasValue)
                {
                    dataContract.ShowRanking = model.ShowRanking.Value.Value;
                }                    
                if (model.ShowBidderNameForOtherBidders != null && model.ShowBidderNameForOtherBidders.HasValue)
                {
                    dataContract.ShowBidderNameForOtherBidders = model.ShowBidderNameForOtherBidders.Value.Value;
                }                    
                if (model.MinimumBidType != null && model.MinimumBidType.HasValue)
                {
                    dataContract.MinimumBidType = model.MinimumBidType.Value;
                }                    
                if (model.BiddersNameAuctionOwner != null && model.BiddersNameAuctionOwner.HasValue)
                {
                    dataContract.BiddersNameAuctionOwner = model.BiddersNameAuctionOwner.Value.Value;
                }                    
                if (model.ShowBestBids != null && model.ShowBestBids.HasValue)
                {
                    dataContract.ShowBestBids = model.ShowBestBids.Value.Value;
                }                    
                if (model.ShowBestBidsForAllBids != null && model.ShowBestBidsForAllBids.HasValue)
                {
                    dataContract.ShowBestBidsForAllBids = model.ShowBestBidsForAllBids.Value.Value;
                }                    
                if (model.ShowBestBidsForSelfBids != null && model.ShowBestBidsForSelfBids.HasValue)
                {
                    dataContract.ShowBestBidsForSelfBids = model.ShowBestBidsForSelfBids.Value.Value;
                }                    
                if (model.AllowBidsBellowBestBid != null && model.AllowBidsBellowBestBid.HasValue)
                {
                    dataContract.AllowBidsBellowBestBid = model.AllowBidsBellowBestBid.Value.Value;
                }                    
                if (model.ShowFinalRank != null && model.ShowFinalRank.HasValue)
                {
                    dataContract.ShowFinalRank = model.ShowFinalRank.Value.Value;
                }                    
                // From here the extra-time, pause and test settings use a single Value, so the
                // contract receives the wrapper's content as is, without the second unwrap used
                // for the flags above.
                if (model.ExtraTimeAutomaticAllow != null && model.ExtraTimeAutomaticAllow.HasValue)
                {
                    dataContract.ExtraTimeAutomaticAllow = model.ExtraTimeAutomaticAllow.Value;
                }                    
                if (model.PauseAllow != null && model.PauseAllow.HasValue)
                {
                    dataContract.PauseAllow = model.PauseAllow.Value;
                }                    
                if (model.ExtraTimePeriod != null && model.ExtraTimePeriod.HasValue)
                {
                    dataContract.ExtraTimePeriod = model.ExtraTimePeriod.Value;
                }                    
                if (model.ExtraTimeMaximumBids != null && model.ExtraTimeMaximumBids.HasValue)
                {
                    dataContract.ExtraTimeMaximumBids = model.ExtraTimeMaximumBids.Value;
                }                    
                if (model.ExtraTimeManualAllow != null && model.ExtraTimeManualAllow.HasValue)
                {
                    dataContract.ExtraTimeManualAllow = model.ExtraTimeManualAllow.Value;
                }                    
                if (model.ActivateExtraTimeWinner != null && model.ActivateExtraTimeWinner.HasValue)
                {
                    dataContract.ActivateExtraTimeWinner = model.ActivateExtraTimeWinner.Value;
                }                    
                if (model.TestAuction != null && model.TestAuction.HasValue)
                {
                    dataContract.TestAuction = model.TestAuction.Value;
                }                    
                if (model.TestAuctionRealValues != null && model.TestAuctionRealValues.HasValue)
                {
                    dataContract.TestAuctionRealValues = model.TestAuctionRealValues.Value;
                }                    
                // TotalNum and DecimalNum are copied exactly as given, with no range check or
                // rounding applied at this point.
                if (model.TotalNum != null && model.TotalNum.HasValue)
                {
                    dataContract.TotalNum = model.TotalNum.Value;
                }                    
                if (model.DecimalNum != null && model.DecimalNum.HasValue)
                {
                    dataContract.DecimalNum = model.DecimalNum.Value;
                }                    
                if (model.ExtraTimeLastMinutesStartPeriod != null && model.ExtraTimeLastMinutesStartPeriod.HasValue)
                {
                    dataContract.ExtraTimeLastMinutesStartPeriod = model.ExtraTimeLastMinutesStartPeriod.Value;
                }                    
                if (model.RoundTypeCode != null && model.RoundTypeCode.HasValue)
                {
                    dataContract.RoundTypeCode = model.RoundTypeCode.Value;
                }                    
                // Child lists are guarded only by a null test, not by HasValue. A non-null but
                // empty list is still passed to TransformToCUDList, and the result replaces the
                // contract's list, whereas a null list leaves the contract's list as constructed.
                if (model.Bidders != null)
                {
 				 	dataContract.Bidders= TransformToCUDList(model.Bidders);
                }
           
                if (model.BiddingList != null)
                {
 				 	dataContract.BiddingList= TransformToCUDList(model.BiddingList);
                }
           
                if (model.EvaluationRule != null)
                {
 				 	dataContract.EvaluationRule= TransformToCUDList(model.EvaluationRule);
                }
           
                if (model.AuctionSuppliersLots != null)
                {
 				 	dataContract.AuctionSuppliersLots= TransformToCUDList(model.AuctionSuppliersLots);
                }
            
                // Scalar copying resumes after the lists. PauseOptions, HideBidderCurrentBid,
                // NoShowValueRank and QuestionnaireOrigin all use the double Value unwrap before
                // assignment.
                if (model.PauseOptions != null && model.PauseOptions.HasValue)
                {
                    dataContract.PauseOptions = model.PauseOptions.Value.Value;
                }                    
                if (model.HideBidderCurrentBid != null && model.HideBidderCurrentBid.HasValue)
                {
                    dataContract.HideBidderCurrentBid = model.HideBidderCurrentBid.Value.Value;
                }                    
                if (model.NoShowValueRank != null && model.NoShowValueRank.HasValue)
                {
                    dataContract.NoShowValueRank = model.NoShowValueRank.Value.Value;
                }                    
                if (model.QuestionnaireOrigin != null && model.QuestionnaireOrigin.HasValue)
                {
                    dataContract.QuestionnaireOrigin = model.QuestionnaireOrigin.Value.Value;
                }                    
                // Id is copied only when present, so a model without an Id leaves the contract's
                // Id at its constructed value.
                if (model.Id != null && model.Id.HasValue)
                {
                    dataContract.Id = model.Id.Value.Value;
                }                    
                //Transform Audit Data
                ModelHelper.FillAuditData(dataContract, model);
            }
            // Returns the filled contract with audit data already applied, or null when no model
            // was given, in which case neither field copying nor the audit step ran.
            return dataContract;
        }
    }
}
