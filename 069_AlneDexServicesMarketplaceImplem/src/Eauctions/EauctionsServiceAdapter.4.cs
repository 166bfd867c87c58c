/*
 * Builds an EAuctionRequest business entity from an EAuctionRequestDataContract, copying each
 * field across. Plain values are copied directly, while nested states, enums, the invitation and
 * the lots go through other Transform overloads, including those on CommonServiceAdapter and
 * TenderingServiceAdapter. A null contract gives a null result. Most optional fields are copied
 * only when the contract actually carries a value, so otherwise the entity keeps its own default.
 */
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
using AlneDex.Services.Marketplace.Implementation.Quotation;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Ioc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
	    /// Transform from EAuctionRequestDataContract (DataContract) to EAuctionRequest (business entity)
	    /// </summary>
	    /// <param name="dc">EAuctionRequestDataContract datacontract</param>
	    /// <returns>EAuctionRequest business entity</returns>
        public static EAuctionRequest Transform(EAuctionRequestDataContract dc)
        {
            // The result stays null unless a contract is supplied, so callers must handle a null
            // return for a null input.
            EAuctionRequest r = null;
            if (dc != null)
            {
                r = new EAuctionRequest();
                r.InternalUID = dc.InternalUID;
                // Only an Id above zero triggers MarkOld. For example, Id 5 calls it, while Id 0
                // or a negative Id leaves the entity as its constructor made it. The Id itself is
                // copied further down, so this check reads the contract and not the entity.
                if (dc.Id > 0)
                {
                    r.MarkOld();
                }

                r.OriginatorPartyId = dc.OriginatorPartyId;
                // Reference-typed fields are guarded so that a null in the contract never
                // overwrites the entity's own value. With Name null, for instance, r.Name keeps
                // whatever the constructor set.
                if (dc.Name != null)
                {
                    r.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    r.Description = dc.Description;
                }

                r.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                r.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                // Nullable enum-like fields are converted only when they have a value. The
                // Transform overload for the value is then called, and the entity's default stays
                // in place when the field is absent.
                if(dc.BaseState.HasValue)
                {
                    r.BaseState = Transform(dc.BaseState);
                }

                if (dc.EAuctionState.HasValue)
                {
                    // The auction state is converted by the shared CommonServiceAdapter rather
                    // than by an overload in this class.
                    r.EAuctionState = CommonServiceAdapter.Transform(dc.EAuctionState);
                }

                if (dc.Invitation != null)
                {
                    // The invitation is mapped by TenderingServiceAdapter, so its nested contents
                    // follow that adapter's rules.
                    r.Invitation = TenderingServiceAdapter.Transform(dc.Invitation);
                }

                if (dc.Market != null)
                {
                    r.Market = dc.Market;
                }

                if (dc.OwnerCode != null)
                {
                    r.OwnerCode = dc.OwnerCode;
                }

                if (dc.ProcedureProfileLabel != null)
                {
                    r.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                }

                if (dc.EAuctionStartDate != null)
                {
                    r.EAuctionStartDate = dc.EAuctionStartDate;
                }

                if (dc.EAuctionEndDate != null)
                {
                    r.EAuctionEndDate = dc.EAuctionEndDate;
                }

                // The created date is copied without a null check, unlike the start, end and
                // published dates around it.
                r.EAuctionCreatedDate = dc.EAuctionCreatedDate;
                if (dc.EAuctionPublishedDate != null)
                {
                    r.EAuctionPublishedDate = dc.EAuctionPublishedDate;
                }

                // The block of boolean-like auction settings is copied unconditionally, so the
                // contract's values always replace the entity's defaults.
                r.NumberOfInvitesKnown = dc.NumberOfInvitesKnown;
                r.BiddersNameAuctionOwner = dc.BiddersNameAuctionOwner;
                r.OnlyAllowBidsBellowBest = dc.OnlyAllowBidsBellowBest;
                r.AllowAutomaticAuctionExtraTime = dc.AllowAutomaticAuctionExtraTime;
                r.AllowManualAuctionExtraTime = dc.AllowManualAuctionExtraTime;
                if (dc.ActivateExtraTimeWinner != null)
                {
                    r.ActivateExtraTimeWinner = dc.ActivateExtraTimeWinner;
                }

                r.AllowPause = dc.AllowPause;
                if (dc.ExtraTimeInterval != null)
                {
                    r.ExtraTimeInterval = dc.ExtraTimeInterval;
                }

                if (dc.MaximumBidsExtraTime != null)
                {
                    r.MaximumBidsExtraTime = dc.MaximumBidsExtraTime;
                }

                if (dc.ExtraTimeLastMinutesStartPeriod != null)
                {
                    r.ExtraTimeLastMinutesStartPeriod = dc.ExtraTimeLastMinutesStartPeriod;
                }

                r.TestAuction = dc.TestAuction;
                if (dc.InitialValueDifferentPerBidder != null)
                {
                    r.InitialValueDifferentPerBidder = dc.InitialValueDifferentPerBidder;
                }

                r.RankBiddingLine = dc.RankBiddingLine;
                r.ShowFinalRanking = dc.ShowFinalRanking;
                r.OtherBiddersKnown = dc.OtherBiddersKnown;
                r.IsDeleted = dc.IsDeleted;
                if(dc.Lots != null)
                {
                    // The lots collection is converted as a whole by TenderingServiceAdapter, and
                    // only when the contract supplies one.
                    r.Lots = TenderingServiceAdapter.Transform(dc.Lots);
                }

                if(dc.EAuctionType.HasValue)
                {
                    r.EAuctionType = Transform(dc.EAuctionType);
                }

                if(dc.EAuctionVersion.HasValue)
                {
                    r.EAuctionVersion = Transform(dc.EAuctionVersion);
                }

                if(dc.EAuctionBestBid.HasValue)
                {
                    r.EAuctionBestBid = Transform(dc.EAuctionBestBid);
                }

                if(dc.EAuctionEvaluationRule.HasValue)
                {
                    r.EAuctionEvaluationRule = Transform(dc.EAuctionEvaluationRule);
                }

                if (dc.ExternalId != null)
                {
                    r.ExternalId = dc.ExternalId;
                }

                if (dc.EAuctionQuestionnaireSourceType.HasValue)
                {
                    r.EAuctionQuestionnaireSourceType = Transform(dc.EAuctionQuestionnaireSourceType);
                }

                r.IsCounterProposalsCreationLocked = dc.IsCounterProposalsCreationLocked;
                r.IsAwardCreationLocked = dc.IsAwardCreationLocked;
                if (dc.PauseReason != null)
                {
                    r.PauseReason = dc.PauseReason;
                }

                if (dc.CancelReason != null)
                {
                    r.CancelReason = dc.CancelReason;
                }

                r.HideBidderCurrentBid = dc.HideBidderCurrentBid;
                r.NoShowValueRank = dc.NoShowValueRank;
                if(dc.EAuctionQuestionnaireSelected.HasValue)
                {
                    // The selected-questionnaire value is assigned directly when present, with no
                    // Transform call, unlike the questionnaire source type and origin around it.
                    r.EAuctionQuestionnaireSelected = dc.EAuctionQuestionnaireSelected;
                }

                if(dc.QuestionnaireOrigin.HasValue)
                {
                    r.QuestionnaireOrigin = Transform(dc.QuestionnaireOrigin);
                }

                if(dc.EAuctionMinimumBidType.HasValue)
                {
                    r.EAuctionMinimumBidType = Transform(dc.EAuctionMinimumBidType);
                }

                // The Id is copied after the MarkOld decision above. The result is the same
                // contract value whichever branch ran.
                r.Id = dc.Id;
                if (dc.TimeZoneRefDataCode != null)
                {
                    r.TimeZoneRefDataCode = dc.TimeZoneRefDataCode;
                }

                if (dc.EAuctionCurrencyCode != null)
                {
                    r.EAuctionCurrencyCode = dc.EAuctionCurrencyCode;
                }

                if (dc.PPI != null)
                {
                    r.PPI = dc.PPI;
                }

                if (dc.Reference != null)
                {
                    r.Reference = dc.Reference;
                }

                // ProfileDocUniqueName and State are copied as they stand even if null or default,
                // while StateLabel and SerialNumber below keep the entity's values when the
                // contract has none.
                r.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                r.State = dc.State;
                if (dc.StateLabel != null)
                {
                    r.StateLabel = dc.StateLabel;
                }

                if (dc.SerialNumber != null)
                {
                    r.SerialNumber = dc.SerialNumber;
                }

                if (dc.DocumentDateTime != null)
                {
                    r.DocumentDateTime = dc.DocumentDateTime;
                }

                // The unique identifier and version number are always copied last, so the entity
                // carries the contract's identity and version exactly.
                r.UniqueIdentifier = dc.UniqueIdentifier;
                r.VersionNumber = dc.VersionNumber;
            }

            // Returns either the fully populated entity or null when no contract was given.
            return r;
        }
    }
}
