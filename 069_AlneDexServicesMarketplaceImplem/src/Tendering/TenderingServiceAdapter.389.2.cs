/*
 * Converts a tendering request query result from its service data contract into the matching
 * entity so that callers get a plain entity object. The single static Transform method reads each
 * property of the contract and writes it to a newly created entity. It makes one call to
 * CommonServiceAdapter.Transform, for the accepted bids format. Most properties are copied only
 * when the contract value is not null, while a few are copied as they are. No state is shared
 * between calls.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Returns null for a null contract; otherwise returns a new entity filled in the same
        /// order as the properties are read from the contract.
        /// </summary>
        public static GetRequestModelByUniqueIdentifierQueryResultSet Transform(GetRequestModelByUniqueIdentifierQueryResultSetDataContract dc)
        {
            // Starting from null lets a null contract skip the whole block and reach the final
            // return without creating an entity.
            GetRequestModelByUniqueIdentifierQueryResultSet entity = null;
            if (dc != null)
            {
                // Properties skipped by the null checks below keep whatever value the new entity
                // holds after construction.
                entity = new GetRequestModelByUniqueIdentifierQueryResultSet();
    entity.Id = dc.Id;
    entity.UniqueIdentifier = dc.UniqueIdentifier;
    entity.OriginatorPartyId = dc.OriginatorPartyId;
    // A null check before a copy means a null in the contract never overwrites the entity's value.
    // For example, if SubmissionUserId is null, entity.SubmissionUserId keeps its constructed
    // value.
    if (dc.SubmissionUserId != null)
    {
        entity.SubmissionUserId = dc.SubmissionUserId;
    }
    entity.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
    entity.PPI = dc.PPI;
    entity.Name = dc.Name;
    entity.Description = dc.Description;

    // The time zone, the dates and the base price settings follow the same rule, so each one
    // reaches the entity only when the contract actually carries it.
    if (dc.TimeZoneCode != null)
    {
        entity.TimeZoneCode = dc.TimeZoneCode;
    }
    if (dc.OpeningRepliesDate != null)
    {
        entity.OpeningRepliesDate = dc.OpeningRepliesDate;
    }
    if (dc.DueDateForReceivingReplies != null)
    {
        entity.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
    }
    if (dc.RequestOnlinePublishingDate != null)
    {
        entity.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
    }
    if (dc.DefineBasePrice != null)
    {
        entity.DefineBasePrice = dc.DefineBasePrice;
    }
    if (dc.BasePrice != null)
    {
        entity.BasePrice = dc.BasePrice;
    }
    if (dc.BasePriceVAT != null)
    {
        entity.BasePriceVAT = dc.BasePriceVAT;
    }

            if (dc.AcceptVariantBids != null)
            {
                entity.AcceptVariantBids = dc.AcceptVariantBids;
            }
            if (dc.AcceptedBidsFormat != null)
            {
                // This is the only property converted instead of assigned directly. The check
                // means CommonServiceAdapter.Transform is never handed a null from this method.
                entity.AcceptedBidsFormat = CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
            }

            // Reference is copied without a check, like Id, UniqueIdentifier, OriginatorPartyId,
            // BuyerDossierUniqueIdentifier, PPI, Name and Description, so a null in the contract
            // does pass through to the entity.
            entity.Reference = dc.Reference;

    if (dc.IntegrateNational != null)
    {
        entity.IntegrateNational = dc.IntegrateNational;
    }
    if (dc.IntegrateInternational != null)
    {
        entity.IntegrateInternational = dc.IntegrateInternational;
    }
    if (dc.AllowAuction != null)
    {
        entity.AllowAuction = dc.AllowAuction;
    }
    if (dc.AllowAuctionInfo != null)
    {
        entity.AllowAuctionInfo = dc.AllowAuctionInfo;
    }
    if (dc.DefineLotes != null)
    {
        entity.DefineLotes = dc.DefineLotes;
    }
    // Both comment fields are copied unconditionally, so null comments in the contract replace the
    // entity values.
    entity.CancelExternalComments = dc.CancelExternalComments;
    entity.ExternalComments = dc.ExternalComments;

    if (dc.CancelDate != null)
    {
        entity.CancelDate = dc.CancelDate;
    }
    // The currency, location and profile document values are each checked on their own, so any
    // subset of them may be set.
    if (dc.ProcedureCurrencyCode != null)
    {
        entity.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
    }
    if (dc.ProcedureLocationCode != null)
    {
        entity.ProcedureLocationCode = dc.ProcedureLocationCode;
    }
    if (dc.ProfileDocUniqueName != null)
    {
        entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
    }
    if (dc.TendersMayBeSubmitted != null)
    {
        entity.TendersMayBeSubmitted = dc.TendersMayBeSubmitted;
    }
    if (dc.MaximumNumberOfLotsTendersCanSubmitted != null)
    {
        entity.MaximumNumberOfLotsTendersCanSubmitted = dc.MaximumNumberOfLotsTendersCanSubmitted;
    }
    if (dc.IsThereMaximumNumberLotsThatAwardedOneTenderer != null)
    {
        entity.IsThereMaximumNumberLotsThatAwardedOneTenderer = dc.IsThereMaximumNumberLotsThatAwardedOneTenderer;
    }
    if (dc.ReservesRightToAwardConsessionsFollowingLots != null)
    {
        entity.ReservesRightToAwardConsessionsFollowingLots = dc.ReservesRightToAwardConsessionsFollowingLots;
    }
    if (dc.MaximumNumberLotsThatAwardedOneTenderer != null)
    {
        entity.MaximumNumberLotsThatAwardedOneTenderer = dc.MaximumNumberLotsThatAwardedOneTenderer;
    }
    if (dc.LotsRules != null)
    {
        entity.LotsRules = dc.LotsRules;
    }
    // The three bid maintenance fields are independent. A contract carrying only
    // BidMaintenanceTerm leaves the due date and the term type unchanged on the entity.
    if (dc.DueDateForBidMaintenanceTerm != null)
    {
        entity.DueDateForBidMaintenanceTerm = dc.DueDateForBidMaintenanceTerm;
    }
    if (dc.BidMaintenanceTerm != null)
    {
        entity.BidMaintenanceTerm = dc.BidMaintenanceTerm;
    }
    if (dc.BidMaintenanceTermType != null)
    {
        entity.BidMaintenanceTermType = dc.BidMaintenanceTermType;
    }
    if (dc.OpeningOfProposalsIsAPublicEvent != null)
    {
        entity.OpeningOfProposalsIsAPublicEvent = dc.OpeningOfProposalsIsAPublicEvent;
    }
    if (dc.OpeningProposalsEventNotes != null)
    {
        entity.OpeningProposalsEventNotes = dc.OpeningProposalsEventNotes;
    }
    if (dc.NoticeInOJS != null)
    {
        entity.NoticeInOJS = dc.NoticeInOJS;
    }
    if (dc.ReplyDeliveryAddressSameAddressOfOperation != null)
    {
        entity.ReplyDeliveryAddressSameAddressOfOperation = dc.ReplyDeliveryAddressSameAddressOfOperation;
    }
    if (dc.ReplyDeliveryLocationUniqueIdentifier != null)
    {
        entity.ReplyDeliveryLocationUniqueIdentifier = dc.ReplyDeliveryLocationUniqueIdentifier;
    }
    if (dc.PriceBoundariesPerLot != null)
    {
        entity.PriceBoundariesPerLot = dc.PriceBoundariesPerLot;
    }
    if (dc.InternationalOfficialNoticeNumber != null)
    {
        entity.InternationalOfficialNoticeNumber = dc.InternationalOfficialNoticeNumber;
    }
    if (dc.Operation != null)
    {
        entity.Operation = dc.Operation;
    }
    if (dc.OpeningProposalAddressSameAddressOfOperation != null)
    {
        entity.OpeningProposalAddressSameAddressOfOperation = dc.OpeningProposalAddressSameAddressOfOperation;
    }
    if (dc.OpeningProposalLocationUniqueIdentifier != null)
    {
        entity.OpeningProposalLocationUniqueIdentifier = dc.OpeningProposalLocationUniqueIdentifier;
    }
    // The decimal place counts are copied as given, and no range is enforced here.
    if (dc.IntermediumDecimalPlaces != null)
    {
        entity.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
    }
    if (dc.OpeningLocationDescription != null)
    {
        entity.OpeningLocationDescription = dc.OpeningLocationDescription;
    }
    if (dc.TotalsDecimalPlaces != null)
    {
        entity.TotalsDecimalPlaces = dc.TotalsDecimalPlaces;
    }
    // DefineAdvancedSettings has no null check and is always assigned from the contract.
    entity.DefineAdvancedSettings = dc.DefineAdvancedSettings;

    // The award and follow-up fields at the end keep the null-guarded pattern, down to
    // BindingDecision.
    if (dc.ShowAwardDetailsOnPublicSearch != null)
    {
        entity.ShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;
    }
    if (dc.AwardPrize != null)
    {
        entity.AwardPrize = dc.AwardPrize;
    }
    if (dc.AwardPrizeDescription != null)
    {
        entity.AwardPrizeDescription = dc.AwardPrizeDescription;
    }
    if (dc.AwardPrizeDetails != null)
    {
        entity.AwardPrizeDetails = dc.AwardPrizeDetails;
    }
    if (dc.FollowUpContract != null)
    {
        entity.FollowUpContract = dc.FollowUpContract;
    }
    if (dc.BindingDecision != null)
    {
        entity.BindingDecision = dc.BindingDecision;
    }
        }
			
            // The caller gets either null or an entity created during this call.
            return entity;
        }
    }
}
