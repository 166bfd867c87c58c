/*
 * Converts an e-auction update data contract into a new EAuctionRequest entity, copying each field
 * across. Nested contracts such as state, type, version, best bid, invitation and lots are handed
 * to Transform overloads on this adapter, CommonServiceAdapter or TenderingServiceAdapter. Many
 * fields are assigned only when the contract value is non-null, so a null there skips the setter
 * and the property keeps whatever the new entity already holds. No state is shared between calls,
 * and each call builds a separate entity.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null contract; otherwise it returns a fully populated entity built in
        /// one pass, with no validation of the values it copies.
        /// </summary>
        public static EAuctionRequest Transform(EAuctionRequestUpdateDataContract dc)
        {
            EAuctionRequest entity = null;

            if (dc != null)
            {
                entity = new EAuctionRequest();

                entity.InternalUID = dc.InternalUID;
                // A positive contract Id flags the fresh entity through MarkOld before any other
                // property is set. For example, Id 42 calls MarkOld, while Id 0 or -1 leaves the
                // entity unflagged.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                entity.OriginatorPartyId = dc.OriginatorPartyId;
                // This null guard, and the ones like it below, only skip the assignment. A null
                // Name is never written, so the entity's own initial value stays.
                if (dc.Name != null) entity.Name = dc.Name;
                if (dc.Description != null) entity.Description = dc.Description;
                entity.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                entity.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;

                // Each nested object is converted by a matching Transform overload rather than
                // copied by reference, and only when it is present.
                if (dc.BaseState != null)
                    entity.BaseState = Transform(dc.BaseState);

                if (dc.EAuctionState != null)
                    entity.EAuctionState = CommonServiceAdapter.Transform(dc.EAuctionState);

                if (dc.Invitation != null)
                    entity.Invitation = TenderingServiceAdapter.Transform(dc.Invitation);

                if (dc.Market != null) entity.Market = dc.Market;
                if (dc.OwnerCode != null) entity.OwnerCode = dc.OwnerCode;
                if (dc.ProcedureProfileLabel != null) entity.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                if (dc.EAuctionStartDate != null) entity.EAuctionStartDate = dc.EAuctionStartDate;
                if (dc.EAuctionEndDate != null) entity.EAuctionEndDate = dc.EAuctionEndDate;

                // Unlike the start, end and published dates around it, the created date is copied
                // without a null check.
                entity.EAuctionCreatedDate = dc.EAuctionCreatedDate;

                if (dc.EAuctionPublishedDate != null) entity.EAuctionPublishedDate = dc.EAuctionPublishedDate;

                // These flags and settings are assigned directly from the contract, so their
                // values always come from it.
                entity.NumberOfInvitesKnown = dc.NumberOfInvitesKnown;
                entity.BiddersNameAuctionOwner = dc.BiddersNameAuctionOwner;
                entity.OnlyAllowBidsBellowBest = dc.OnlyAllowBidsBellowBest;
                entity.AllowAutomaticAuctionExtraTime = dc.AllowAutomaticAuctionExtraTime;
                entity.AllowManualAuctionExtraTime = dc.AllowManualAuctionExtraTime;
                if (dc.ActivateExtraTimeWinner != null) entity.ActivateExtraTimeWinner = dc.ActivateExtraTimeWinner;
                entity.AllowPause = dc.AllowPause;
                if (dc.ExtraTimeInterval != null) entity.ExtraTimeInterval = dc.ExtraTimeInterval;
                if (dc.MaximumBidsExtraTime != null) entity.MaximumBidsExtraTime = dc.MaximumBidsExtraTime;

                if (dc.ExtraTimeLastMinutesStartPeriod != null)
                    entity.ExtraTimeLastMinutesStartPeriod = dc.ExtraTimeLastMinutesStartPeriod;

                entity.TestAuction = dc.TestAuction;

                if (dc.InitialValueDifferentPerBidder != null) entity.InitialValueDifferentPerBidder = dc.InitialValueDifferentPerBidder;
                entity.RankBiddingLine = dc.RankBiddingLine;
                entity.ShowFinalRanking = dc.ShowFinalRanking;
                entity.OtherBiddersKnown = dc.OtherBiddersKnown;
                entity.IsDeleted = dc.IsDeleted;

                // The whole lots collection goes to the tendering adapter in a single call; a null
                // collection leaves Lots unassigned.
                if (dc.Lots != null)
                    entity.Lots = TenderingServiceAdapter.Transform(dc.Lots);

                if (dc.EAuctionType != null) entity.EAuctionType = Transform(dc.EAuctionType);
                if (dc.EAuctionVersion != null) entity.EAuctionVersion = Transform(dc.EAuctionVersion);
                if (dc.EAuctionBestBid != null) entity.EAuctionBestBid = Transform(dc.EAuctionBestBid);
                if (dc.EAuctionEvaluationRule != null) entity.EAuctionEvaluationRule = Transform(dc.EAuctionEvaluationRule);
                if (dc.ExternalId != null) entity.ExternalId = dc.ExternalId;

                if (dc.EAuctionQuestionnaireSourceType != null)
                    entity.EAuctionQuestionnaireSourceType = Transform(dc.EAuctionQuestionnaireSourceType);

                entity.IsCounterProposalsCreationLocked = dc.IsCounterProposalsCreationLocked;
                entity.IsAwardCreationLocked = dc.IsAwardCreationLocked;
                if (dc.PauseReason != null) entity.PauseReason = dc.PauseReason;
                if (dc.CancelReason != null) entity.CancelReason = dc.CancelReason;
                entity.HideBidderCurrentBid = dc.HideBidderCurrentBid;
                entity.NoShowValueRank = dc.NoShowValueRank;
                if (dc.EAuctionQuestionnaireSelected != null) entity.EAuctionQuestionnaireSelected = dc.EAuctionQuestionnaireSelected;
                if (dc.QuestionnaireOrigin != null) entity.QuestionnaireOrigin = Transform(dc.QuestionnaireOrigin);
                if (dc.EAuctionMinimumBidType != null) entity.EAuctionMinimumBidType = Transform(dc.EAuctionMinimumBidType);

                // Id is copied here, after MarkOld has already been decided from dc.Id at the top.
                // Moving the MarkOld check to read entity.Id earlier would see the entity's own
                // initial value instead.
                entity.Id = dc.Id;
                if (dc.TimeZoneRefDataCode != null) entity.TimeZoneRefDataCode = dc.TimeZoneRefDataCode;
                if (dc.EAuctionCurrencyCode != null) entity.EAuctionCurrencyCode = dc.EAuctionCurrencyCode;
                if (dc.PPI != null) entity.PPI = dc.PPI;
                if (dc.Reference != null) entity.Reference = dc.Reference;
                // ProfileDocUniqueName has no null check, so a null in the contract is assigned as
                // null, unlike Reference just above.
                entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                entity.State = dc.State;
                if (dc.StateLabel != null) entity.StateLabel = dc.StateLabel;
                if (dc.SerialNumber != null) entity.SerialNumber = dc.SerialNumber;
                if (dc.DocumentDateTime != null) entity.DocumentDateTime = dc.DocumentDateTime;
                // The unique identifier and version number are copied unconditionally at the end
                // along with the other identity fields.
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                entity.VersionNumber = dc.VersionNumber;
            }

            // The result is null only when the input contract was null.
            return entity;
        }
    }
}
