/*
 * Converts an e-auction request entity into a new update data contract. It returns null when the
 * entity is null. Otherwise it copies identity and audit fields first, then copies plain values
 * directly. Nested objects are converted through Transform overloads in this adapter, in
 * CommonServiceAdapter and in TenderingServiceAdapter. Many properties are assigned only when the
 * entity value is non-null, so those properties keep whatever value the contract had after
 * construction.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Notification.Implementation;
using Fenlalio.CommonLibrary.Services.Notification.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Resources;
using EntitySourceType = Fenlalio.CommonLibrary.Entities.EntitySourceType;
using NWBusinessUnitContractType = AlneDex.Entities.CommonBusiness.NWBusinessUnitContractType;
using TransitionType = AlneDex.Entities.Marketplace.TransitionType;

namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a fresh contract on each call and returns it, or returns null when given a null
        /// entity; the entity itself is only read.
        /// </summary>
        public static EAuctionRequestUpdateDataContract TransformToUpdateAttributeGroup(EAuctionRequest ent)
        {
            // Starting at null means a null entity skips the whole block and reaches the return
            // unchanged.
            EAuctionRequestUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new EAuctionRequestUpdateDataContract();
                // The internal identifier and the audit fields set by SetAuditFieldsInDataContract
                // are filled before any business field is copied.
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                dc.OriginatorPartyId = ent.OriginatorPartyId;
                // Guarded copies like this one skip the assignment when the entity value is null,
                // so the contract's own value is not overwritten.
                if (ent.Name != null) { dc.Name = ent.Name; }
                if (ent.Description != null) { dc.Description = ent.Description; }
                // Unguarded copies such as these identifiers are assigned as they are, including
                // null or default values.
                dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                dc.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                // Nested state objects go through a Transform overload picked by argument type;
                // the null check keeps a null entity member from being passed to the converter.
                if (ent.BaseState != null) { dc.BaseState = Transform(ent.BaseState); }
                // EAuctionState is converted by the common adapter rather than by the local
                // Transform overloads.
                if (ent.EAuctionState != null) { dc.EAuctionState = CommonServiceAdapter.Transform(ent.EAuctionState); }
                // The invitation comes from the tendering domain, so the tendering adapter
                // converts it.
                if (ent.Invitation != null) { dc.Invitation = Tendering.TenderingServiceAdapter.Transform(ent.Invitation); }
                if (ent.Market != null) { dc.Market = ent.Market; }
                if (ent.OwnerCode != null) { dc.OwnerCode = ent.OwnerCode; }
                if (ent.ProcedureProfileLabel != null) { dc.ProcedureProfileLabel = ent.ProcedureProfileLabel; }
                if (ent.EAuctionStartDate != null) { dc.EAuctionStartDate = ent.EAuctionStartDate; }
                if (ent.EAuctionEndDate != null) { dc.EAuctionEndDate = ent.EAuctionEndDate; }
                // The created date has no null check, unlike the start, end and published dates.
                dc.EAuctionCreatedDate = ent.EAuctionCreatedDate;
                if (ent.EAuctionPublishedDate != null) { dc.EAuctionPublishedDate = ent.EAuctionPublishedDate; }
                // These auction behaviour flags are copied as they are, with no null check.
                dc.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
                dc.BiddersNameAuctionOwner = ent.BiddersNameAuctionOwner;
                dc.OnlyAllowBidsBellowBest = ent.OnlyAllowBidsBellowBest;
                dc.AllowAutomaticAuctionExtraTime = ent.AllowAutomaticAuctionExtraTime;
                dc.AllowManualAuctionExtraTime = ent.AllowManualAuctionExtraTime;
                // Extra-time settings are guarded one by one, so a null interval does not stop the
                // maximum bids or start period from being copied.
                if (ent.ActivateExtraTimeWinner != null) { dc.ActivateExtraTimeWinner = ent.ActivateExtraTimeWinner; }
                dc.AllowPause = ent.AllowPause;
                if (ent.ExtraTimeInterval != null) { dc.ExtraTimeInterval = ent.ExtraTimeInterval; }
                if (ent.MaximumBidsExtraTime != null) { dc.MaximumBidsExtraTime = ent.MaximumBidsExtraTime; }
                if (ent.ExtraTimeLastMinutesStartPeriod != null) { dc.ExtraTimeLastMinutesStartPeriod = ent.ExtraTimeLastMinutesStartPeriod; }
                dc.TestAuction = ent.TestAuction;
                if (ent.InitialValueDifferentPerBidder != null) { dc.InitialValueDifferentPerBidder = ent.InitialValueDifferentPerBidder; }
                dc.RankBiddingLine = ent.RankBiddingLine;
                dc.ShowFinalRanking = ent.ShowFinalRanking;
                dc.OtherBiddersKnown = ent.OtherBiddersKnown;
                dc.IsDeleted = ent.IsDeleted;
                // The lots collection is converted as a whole by the tendering adapter; when it is
                // null, the contract's Lots is left untouched.
                if (ent.Lots != null) { dc.Lots = Tendering.TenderingServiceAdapter.Transform(ent.Lots); }
                if (ent.EAuctionType != null) { dc.EAuctionType = Transform(ent.EAuctionType); }
                if (ent.EAuctionVersion != null) { dc.EAuctionVersion = Transform(ent.EAuctionVersion); }
                if (ent.EAuctionBestBid != null) { dc.EAuctionBestBid = Transform(ent.EAuctionBestBid); }
                if (ent.EAuctionEvaluationRule != null) { dc.EAuctionEvaluationRule = Transform(ent.EAuctionEvaluationRule); }
                if (ent.ExternalId != null) { dc.ExternalId = ent.ExternalId; }
                // The questionnaire source type, the questionnaire origin and the minimum bid type
                // each go through local Transform overloads.
                if (ent.EAuctionQuestionnaireSourceType != null) { dc.EAuctionQuestionnaireSourceType = Transform(ent.EAuctionQuestionnaireSourceType); }
                dc.IsCounterProposalsCreationLocked = ent.IsCounterProposalsCreationLocked;
                dc.IsAwardCreationLocked = ent.IsAwardCreationLocked;
                if (ent.PauseReason != null) { dc.PauseReason = ent.PauseReason; }
                if (ent.CancelReason != null) { dc.CancelReason = ent.CancelReason; }
                dc.HideBidderCurrentBid = ent.HideBidderCurrentBid;
                dc.NoShowValueRank = ent.NoShowValueRank;
                if (ent.EAuctionQuestionnaireSelected != null) { dc.EAuctionQuestionnaireSelected = ent.EAuctionQuestionnaireSelected; }
                if (ent.QuestionnaireOrigin != null) { dc.QuestionnaireOrigin = Transform(ent.QuestionnaireOrigin); }
                if (ent.EAuctionMinimumBidType != null) { dc.EAuctionMinimumBidType = Transform(ent.EAuctionMinimumBidType); }
                // The numeric Id is copied here, in addition to the InternalUID set at the start.
                dc.Id = ent.Id;
                if (ent.TimeZoneRefDataCode != null) { dc.TimeZoneRefDataCode = ent.TimeZoneRefDataCode; }
                if (ent.EAuctionCurrencyCode != null) { dc.EAuctionCurrencyCode = ent.EAuctionCurrencyCode; }
                if (ent.PPI != null) { dc.PPI = ent.PPI; }
                if (ent.Reference != null) { dc.Reference = ent.Reference; }
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                // State is always copied, while StateLabel is copied only when non-null.
                dc.State = ent.State;
                if (ent.StateLabel != null) { dc.StateLabel = ent.StateLabel; }
                if (ent.SerialNumber != null) { dc.SerialNumber = ent.SerialNumber; }
                if (ent.DocumentDateTime != null) { dc.DocumentDateTime = ent.DocumentDateTime; }
                // The unique identifier and the version number are copied without checks.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.VersionNumber = ent.VersionNumber;
            }
            // Returns either null or a contract populated from the entity.
            return dc;
        }
    }
}
