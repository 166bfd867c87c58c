/*
 * Converts the result set of a request-model lookup by unique identifier into the data contract
 * that the tendering service hands back to callers. A single static Transform copies the result
 * set field by field into a freshly constructed contract. Nullable source values are copied only
 * when they hold a value, and reference-typed ones only when they are non-null. A handful of
 * identity, text and flag fields are copied as they stand. The accepted-bids format goes through
 * the common adapter's own Transform.
 */
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Implementation.Participant;
using AlneDex.Services.Community.Implementation.ThirdParty;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Parametrization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Parametrization;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.SystemConfiguration;
using Fenlalio.CommonLibrary.ValueTypes;
using Fenlalio.CommonLibrary.ValueTypes.Common;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Translator.Services.Implementation;
using AlneDex.Services.Community.Implementation.Buyers;
using AlneDex.Services.Community.Implementation.Partnership;
using AlneDex.Services.Marketplace.Contracts.Tendering.Analysis;
using AlneDex.Services.Marketplace.Implementation.Tendering.Analysis;
using AlneDex.CommonBusiness.Entities;
using AnalysisEntities = AlneDex.Entities.Marketplace.Tendering.Analysis;
using AnalysisContracts = AlneDex.Services.Marketplace.Contracts.Tendering.Analysis;
using AlneDex.Entities.Marketplace.Contract;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one query result set to its contract and keeps no state, so any caller can use it
        /// directly on a row returned by the request lookup. The result is either null or a
        /// contract whose guarded properties were set only from sources that carried a value.
        /// </summary>
        public static GetRequestModelByUniqueIdentifierQueryResultSetDataContract Transform(GetRequestModelByUniqueIdentifierQueryResultSet customResultSet)
        {
            // Starting from null means a missing result set yields a null contract instead of an
            // empty one, so callers must check the return value before using it.
            GetRequestModelByUniqueIdentifierQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                // The contract is created only once input is known to exist, and every later
                // assignment targets this one instance.
                result = new GetRequestModelByUniqueIdentifierQueryResultSetDataContract();
                // Identity, ownership, dossier, PPI, name and description are copied with no
                // guard, so a null string on the source becomes a null on the contract as it is.
                result.Id = customResultSet.Id;
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.OriginatorPartyId = customResultSet.OriginatorPartyId;
                // Each guarded value-type property follows this pattern: it is assigned only when
                // HasValue is true. Otherwise the contract keeps whatever value its constructor
                // gave it. For example, with SubmissionUserId null and OriginatorPartyId 7, the
                // contract gets OriginatorPartyId 7 and an untouched SubmissionUserId.
                if (customResultSet.SubmissionUserId.HasValue)
                {
                    result.SubmissionUserId = customResultSet.SubmissionUserId;
                }
                result.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                result.PPI = customResultSet.PPI;
                result.Name = customResultSet.Name;
                result.Description = customResultSet.Description;
                // Reference-typed fields such as the time-zone code use a null check in place of
                // HasValue, with the same effect: a null source leaves the contract's initial
                // value in place.
                if (customResultSet.TimeZoneCode != null)
                {
                    result.TimeZoneCode = customResultSet.TimeZoneCode;
                }
                if (customResultSet.OpeningRepliesDate.HasValue)
                {
                    result.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
                }
                if (customResultSet.DueDateForReceivingReplies.HasValue)
                {
                    result.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                }
                if (customResultSet.RequestOnlinePublishingDate.HasValue)
                {
                    result.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
                }
                // The base price flag, amount and VAT are guarded independently. A row can carry
                // BasePrice without DefineBasePrice, and each of those values is copied on its own
                // terms.
                if (customResultSet.DefineBasePrice.HasValue)
                {
                    result.DefineBasePrice = customResultSet.DefineBasePrice;
                }
                if (customResultSet.BasePrice.HasValue)
                {
                    result.BasePrice = customResultSet.BasePrice;
                }
                if (customResultSet.BasePriceVAT.HasValue)
                {
                    result.BasePriceVAT = customResultSet.BasePriceVAT;
                }
                if (customResultSet.AcceptVariantBids.HasValue)
                {
                    result.AcceptVariantBids = customResultSet.AcceptVariantBids;
                }
                if (customResultSet.AcceptedBidsFormat.HasValue)
                {
                    // The bids format is the only field here that is converted instead of copied.
                    // It is handed to CommonServiceAdapter.Transform, which turns the source value
                    // into the contract's representation, and the call is made only when a value
                    // is present.
                    result.AcceptedBidsFormat = CommonServiceAdapter.Transform(customResultSet.AcceptedBidsFormat);
                }
                // Reference is copied unguarded, unlike most of its neighbours, so a null here
                // overwrites the contract's initial value.
                result.Reference = customResultSet.Reference;
                if (customResultSet.IntegrateNational.HasValue)
                {
                    result.IntegrateNational = customResultSet.IntegrateNational;
                }
                if (customResultSet.IntegrateInternational.HasValue)
                {
                    result.IntegrateInternational = customResultSet.IntegrateInternational;
                }
                if (customResultSet.AllowAuction.HasValue)
                {
                    result.AllowAuction = customResultSet.AllowAuction;
                }
                if (customResultSet.AllowAuctionInfo.HasValue)
                {
                    result.AllowAuctionInfo = customResultSet.AllowAuctionInfo;
                }
                if (customResultSet.DefineLotes.HasValue)
                {
                    result.DefineLotes = customResultSet.DefineLotes;
                }
                // Both comment fields are copied without a null check, so a cancelled and an
                // active request map their comments the same way.
                result.CancelExternalComments = customResultSet.CancelExternalComments;
                result.ExternalComments = customResultSet.ExternalComments;
                if (customResultSet.CancelDate.HasValue)
                {
                    result.CancelDate = customResultSet.CancelDate;
                }
                // Currency, location and profile-document names are optional codes, and each is
                // copied only when the row supplies it.
                if (customResultSet.ProcedureCurrencyCode != null)
                {
                    result.ProcedureCurrencyCode = customResultSet.ProcedureCurrencyCode;
                }
                if (customResultSet.ProcedureLocationCode != null)
                {
                    result.ProcedureLocationCode = customResultSet.ProcedureLocationCode;
                }
                if (customResultSet.ProfileDocUniqueName != null)
                {
                    result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                }
                if (customResultSet.TendersMayBeSubmitted.HasValue)
                {
                    result.TendersMayBeSubmitted = customResultSet.TendersMayBeSubmitted;
                }
                // The lot limits are copied separately from their on/off flags. A maximum count
                // can therefore appear on the contract even when the matching flag property was
                // left untouched, and callers must read both together.
                if (customResultSet.MaximumNumberOfLotsTendersCanSubmitted.HasValue)
                {
                    result.MaximumNumberOfLotsTendersCanSubmitted = customResultSet.MaximumNumberOfLotsTendersCanSubmitted;
                }
                if (customResultSet.IsThereMaximumNumberLotsThatAwardedOneTenderer.HasValue)
                {
                    result.IsThereMaximumNumberLotsThatAwardedOneTenderer = customResultSet.IsThereMaximumNumberLotsThatAwardedOneTenderer;
                }
                if (customResultSet.ReservesRightToAwardConsessionsFollowingLots.HasValue)
                {
                    result.ReservesRightToAwardConsessionsFollowingLots = customResultSet.ReservesRightToAwardConsessionsFollowingLots;
                }
                if (customResultSet.MaximumNumberLotsThatAwardedOneTenderer.HasValue)
                {
                    result.MaximumNumberLotsThatAwardedOneTenderer = customResultSet.MaximumNumberLotsThatAwardedOneTenderer;
                }
                // LotsRules is reference-typed, so it is guarded by a null check and not by
                // HasValue.
                if (customResultSet.LotsRules != null)
                {
                    result.LotsRules = customResultSet.LotsRules;
                }
                // The bid-maintenance due date, term and term type are three independent optional
                // values, and none of them is derived from another here.
                if (customResultSet.DueDateForBidMaintenanceTerm.HasValue)
                {
                    result.DueDateForBidMaintenanceTerm = customResultSet.DueDateForBidMaintenanceTerm;
                }
                if (customResultSet.BidMaintenanceTerm.HasValue)
                {
                    result.BidMaintenanceTerm = customResultSet.BidMaintenanceTerm;
                }
                if (customResultSet.BidMaintenanceTermType.HasValue)
                {
                    result.BidMaintenanceTermType = customResultSet.BidMaintenanceTermType;
                }
                if (customResultSet.OpeningOfProposalsIsAPublicEvent.HasValue)
                {
                    result.OpeningOfProposalsIsAPublicEvent = customResultSet.OpeningOfProposalsIsAPublicEvent;
                }
                if (customResultSet.OpeningProposalsEventNotes != null)
                {
                    result.OpeningProposalsEventNotes = customResultSet.OpeningProposalsEventNotes;
                }
                if (customResultSet.NoticeInOJS != null)
                {
                    result.NoticeInOJS = customResultSet.NoticeInOJS;
                }
                if (customResultSet.ReplyDeliveryAddressSameAddressOfOperation.HasValue)
                {
                    result.ReplyDeliveryAddressSameAddressOfOperation = customResultSet.ReplyDeliveryAddressSameAddressOfOperation;
                }
                // The reply-delivery location identifier is copied independently of the "same
                // address as operation" flag above it, so both may be set at once.
                if (customResultSet.ReplyDeliveryLocationUniqueIdentifier != null)
                {
                    result.ReplyDeliveryLocationUniqueIdentifier = customResultSet.ReplyDeliveryLocationUniqueIdentifier;
                }
                if (customResultSet.PriceBoundariesPerLot.HasValue)
                {
                    result.PriceBoundariesPerLot = customResultSet.PriceBoundariesPerLot;
                }
                if (customResultSet.InternationalOfficialNoticeNumber != null)
                {
                    result.InternationalOfficialNoticeNumber = customResultSet.InternationalOfficialNoticeNumber;
                }
                if (customResultSet.Operation.HasValue)
                {
                    result.Operation = customResultSet.Operation;
                }
                if (customResultSet.OpeningProposalAddressSameAddressOfOperation.HasValue)
                {
                    result.OpeningProposalAddressSameAddressOfOperation = customResultSet.OpeningProposalAddressSameAddressOfOperation;
                }
                if (customResultSet.OpeningProposalLocationUniqueIdentifier != null)
                {
                    result.OpeningProposalLocationUniqueIdentifier = customResultSet.OpeningProposalLocationUniqueIdentifier;
                }
                // The decimal-place counts are cast explicitly to int?, the type the contract
                // uses, and only after HasValue confirms there is something to convert.
                if (customResultSet.IntermediumDecimalPlaces.HasValue)
                {
                    result.IntermediumDecimalPlaces = ((int?)customResultSet.IntermediumDecimalPlaces);
                }
                if (customResultSet.OpeningLocationDescription != null)
                {
                    result.OpeningLocationDescription = customResultSet.OpeningLocationDescription;
                }
                if (customResultSet.TotalsDecimalPlaces.HasValue)
                {
                    result.TotalsDecimalPlaces = ((int?)customResultSet.TotalsDecimalPlaces);
                }
                // DefineAdvancedSettings is copied with no guard. If it is nullable on both sides,
                // a null passes straight through.
                result.DefineAdvancedSettings = customResultSet.DefineAdvancedSettings;
                if (customResultSet.ShowAwardDetailsOnPublicSearch.HasValue)
                {
                    result.ShowAwardDetailsOnPublicSearch = customResultSet.ShowAwardDetailsOnPublicSearch;
                }
                // The award-prize flag, description and details are each optional and copied on
                // their own. A description can therefore arrive without the flag being set.
                if (customResultSet.AwardPrize.HasValue)
                {
                    result.AwardPrize = customResultSet.AwardPrize;
                }
                if (customResultSet.AwardPrizeDescription != null)
                {
                    result.AwardPrizeDescription = customResultSet.AwardPrizeDescription;
                }
                if (customResultSet.AwardPrizeDetails != null)
                {
                    result.AwardPrizeDetails = customResultSet.AwardPrizeDetails;
                }
                // The follow-up contract and binding decision flags close the mapping. Any field
                // the result set exposes but this method does not name stays at the contract's
                // initial value.
                if (customResultSet.FollowUpContract.HasValue)
                {
                    result.FollowUpContract = customResultSet.FollowUpContract;
                }
                if (customResultSet.BindingDecision.HasValue)
                {
                    result.BindingDecision = customResultSet.BindingDecision;
                }
            }
            // Returns either null, for null input, or the populated contract. Nothing is
            // validated, so missing mandatory data surfaces only as nulls or defaults on the
            // contract.
            return result;
        }
    }
}
