/*
 * Converts tender request query results between the internal result-set type and the service
 * data-contract type, either one record at a time or as a whole list. The list overload hands
 * iteration to a base-class helper and passes it a Transform method group, so each item is
 * converted by a per-record overload of this partial class. The single-record overload builds a
 * fresh data contract, copies some fields unconditionally and copies the optional ones only when
 * the source actually holds a value. The methods are static and keep no state between calls.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Converts a whole list of data contracts into the internal custom list type by reusing
        /// the per-record conversion instead of repeating the field mapping here.
        /// </summary>
        public static CustomList<GetRequestModelByUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetRequestModelByUniqueIdentifierQueryResultSetDataContract> dcs) {
            // Transform is passed as a method group, and the compiler picks the overload whose
            // signature matches the delegate type the helper expects. Changing either overload's
            // parameter or return type can change which one binds, or stop this call from
            // compiling.
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetRequestModelByUniqueIdentifierQueryResultSet, GetRequestModelByUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps one internal result set onto a new data contract. A null argument yields null
        /// rather than an empty contract, so callers must null-check the result.
        /// </summary>
        public static GetRequestModelByUniqueIdentifierQueryResultSetDataContract Transform(GetRequestModelByUniqueIdentifierQueryResultSet customResultSet) {
            // The null starting value is what reaches the return when the input is null, because
            // the block that creates the contract is then skipped.
            GetRequestModelByUniqueIdentifierQueryResultSetDataContract dc = null;
            // Every property read below sits inside this guard, so a null result set can never
            // cause a null dereference in the mapping.
            if (customResultSet != null) {
                dc = new GetRequestModelByUniqueIdentifierQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.OriginatorPartyId = customResultSet.OriginatorPartyId;
                // Optional source values are copied only when present, so a null source never
                // overwrites the contract's freshly constructed value. For example, a result set
                // with no SubmissionUserId leaves dc.SubmissionUserId as the constructor left it.
                if (customResultSet.SubmissionUserId.HasValue)
                    dc.SubmissionUserId = customResultSet.SubmissionUserId;
                // Unlike the guarded properties, this field and the others assigned without a
                // check are copied as-is, so a null in the source becomes a null in the contract.
                dc.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                dc.PPI = customResultSet.PPI;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                // Reference-type optional fields such as this code use a != null check where
                // nullable value types use HasValue, with the same effect that null is never
                // assigned.
                if (customResultSet.TimeZoneCode != null)
                    dc.TimeZoneCode = customResultSet.TimeZoneCode;
                if (customResultSet.OpeningRepliesDate.HasValue)
                    dc.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
                if (customResultSet.DueDateForReceivingReplies.HasValue)
                    dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                if (customResultSet.RequestOnlinePublishingDate.HasValue)
                    dc.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
                if (customResultSet.DefineBasePrice.HasValue)
                    dc.DefineBasePrice = customResultSet.DefineBasePrice;
                if (customResultSet.BasePrice.HasValue)
                    dc.BasePrice = customResultSet.BasePrice;
                if (customResultSet.BasePriceVAT.HasValue)
                    dc.BasePriceVAT = customResultSet.BasePriceVAT;
                if (customResultSet.AcceptVariantBids.HasValue)
                    dc.AcceptVariantBids = customResultSet.AcceptVariantBids;
                // This is the one field that is not copied directly: its value is passed through
                // CommonServiceAdapter.Transform to convert it into the contract's type. The call
                // is reached only when the source has a value.
                if (customResultSet.AcceptedBidsFormat.HasValue)
                    dc.AcceptedBidsFormat = CommonServiceAdapter.Transform(customResultSet.AcceptedBidsFormat);
                // Reference is assigned unconditionally, so a null reference in the result set is
                // carried over as null.
                dc.Reference = customResultSet.Reference;
                if (customResultSet.IntegrateNational.HasValue)
                    dc.IntegrateNational = customResultSet.IntegrateNational;
                if (customResultSet.IntegrateInternational.HasValue)
                    dc.IntegrateInternational = customResultSet.IntegrateInternational;
                if (customResultSet.AllowAuction.HasValue)
                    dc.AllowAuction = customResultSet.AllowAuction;
                if (customResultSet.AllowAuctionInfo.HasValue)
                    dc.AllowAuctionInfo = customResultSet.AllowAuctionInfo;
                if (customResultSet.DefineLotes.HasValue)
                    dc.DefineLotes = customResultSet.DefineLotes;
                // Both comment fields are copied without a null check, so a missing comment
                // arrives as null rather than keeping any default.
                dc.CancelExternalComments = customResultSet.CancelExternalComments;
                dc.ExternalComments = customResultSet.ExternalComments;
                if (customResultSet.CancelDate.HasValue)
                    dc.CancelDate = customResultSet.CancelDate;
                // Currency, location and profile-document codes keep their contract defaults
                // whenever the source code is null.
                if (customResultSet.ProcedureCurrencyCode != null)
                    dc.ProcedureCurrencyCode = customResultSet.ProcedureCurrencyCode;
                if (customResultSet.ProcedureLocationCode != null)
                    dc.ProcedureLocationCode = customResultSet.ProcedureLocationCode;
                if (customResultSet.ProfileDocUniqueName != null)
                    dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                if (customResultSet.TendersMayBeSubmitted.HasValue)
                    dc.TendersMayBeSubmitted = customResultSet.TendersMayBeSubmitted;
                if (customResultSet.MaximumNumberOfLotsTendersCanSubmitted.HasValue)
                    dc.MaximumNumberOfLotsTendersCanSubmitted = customResultSet.MaximumNumberOfLotsTendersCanSubmitted;
                if (customResultSet.IsThereMaximumNumberLotsThatAwardedOneTenderer.HasValue)
                    dc.IsThereMaximumNumberLotsThatAwardedOneTenderer = customResultSet.IsThereMaximumNumberLotsThatAwardedOneTenderer;
                if (customResultSet.ReservesRightToAwardConsessionsFollowingLots.HasValue)
                    dc.ReservesRightToAwardConsessionsFollowingLots = customResultSet.ReservesRightToAwardConsessionsFollowingLots;
                if (customResultSet.MaximumNumberLotsThatAwardedOneTenderer.HasValue)
                    dc.MaximumNumberLotsThatAwardedOneTenderer = customResultSet.MaximumNumberLotsThatAwardedOneTenderer;
                // LotsRules is guarded like the other reference fields, so a null rule set leaves
                // the contract property untouched.
                if (customResultSet.LotsRules != null)
                    dc.LotsRules = customResultSet.LotsRules;
                if (customResultSet.DueDateForBidMaintenanceTerm.HasValue)
                    dc.DueDateForBidMaintenanceTerm = customResultSet.DueDateForBidMaintenanceTerm;
                if (customResultSet.BidMaintenanceTerm.HasValue)
                    dc.BidMaintenanceTerm = customResultSet.BidMaintenanceTerm;
                if (customResultSet.BidMaintenanceTermType.HasValue)
                    dc.BidMaintenanceTermType = customResultSet.BidMaintenanceTermType;
                if (customResultSet.OpeningOfProposalsIsAPublicEvent.HasValue)
                    dc.OpeningOfProposalsIsAPublicEvent = customResultSet.OpeningOfProposalsIsAPublicEvent;
                if (customResultSet.OpeningProposalsEventNotes != null)
                    dc.OpeningProposalsEventNotes = customResultSet.OpeningProposalsEventNotes;
                if (customResultSet.NoticeInOJS != null)
                    dc.NoticeInOJS = customResultSet.NoticeInOJS;
                if (customResultSet.ReplyDeliveryAddressSameAddressOfOperation.HasValue)
                    dc.ReplyDeliveryAddressSameAddressOfOperation = customResultSet.ReplyDeliveryAddressSameAddressOfOperation;
                if (customResultSet.ReplyDeliveryLocationUniqueIdentifier != null)
                    dc.ReplyDeliveryLocationUniqueIdentifier = customResultSet.ReplyDeliveryLocationUniqueIdentifier;
                if (customResultSet.PriceBoundariesPerLot.HasValue)
                    dc.PriceBoundariesPerLot = customResultSet.PriceBoundariesPerLot;
                if (customResultSet.InternationalOfficialNoticeNumber != null)
                    dc.InternationalOfficialNoticeNumber = customResultSet.InternationalOfficialNoticeNumber;
                // Operation follows the HasValue pattern, so a source with no operation value
                // leaves the contract's value as constructed.
                if (customResultSet.Operation.HasValue)
                    dc.Operation = customResultSet.Operation;
                if (customResultSet.OpeningProposalAddressSameAddressOfOperation.HasValue)
                    dc.OpeningProposalAddressSameAddressOfOperation = customResultSet.OpeningProposalAddressSameAddressOfOperation;
                if (customResultSet.OpeningProposalLocationUniqueIdentifier != null)
                    dc.OpeningProposalLocationUniqueIdentifier = customResultSet.OpeningProposalLocationUniqueIdentifier;
                if (customResultSet.IntermediumDecimalPlaces.HasValue)
                    dc.IntermediumDecimalPlaces = customResultSet.IntermediumDecimalPlaces;
                if (customResultSet.OpeningLocationDescription != null)
                    dc.OpeningLocationDescription = customResultSet.OpeningLocationDescription;
                if (customResultSet.TotalsDecimalPlaces.HasValue)
                    dc.TotalsDecimalPlaces = customResultSet.TotalsDecimalPlaces;
                // DefineAdvancedSettings is copied directly with no guard, so whatever value the
                // source holds, null included, reaches the contract.
                dc.DefineAdvancedSettings = customResultSet.DefineAdvancedSettings;
                if (customResultSet.ShowAwardDetailsOnPublicSearch.HasValue)
                    dc.ShowAwardDetailsOnPublicSearch = customResultSet.ShowAwardDetailsOnPublicSearch;
                if (customResultSet.AwardPrize.HasValue)
                    dc.AwardPrize = customResultSet.AwardPrize;
                if (customResultSet.AwardPrizeDescription != null)
                    dc.AwardPrizeDescription = customResultSet.AwardPrizeDescription;
                if (customResultSet.AwardPrizeDetails != null)
                    dc.AwardPrizeDetails = customResultSet.AwardPrizeDetails;
                if (customResultSet.FollowUpContract.HasValue)
                    dc.FollowUpContract = customResultSet.FollowUpContract;
                // This is the last optional field. To add a new field, follow the same pattern,
                // choosing HasValue or a null check by the source type, or assign it directly if
                // null should propagate.
                if (customResultSet.BindingDecision.HasValue)
                    dc.BindingDecision = customResultSet.BindingDecision;
            }
            // This returns either the fully populated contract or the null from the start of the
            // method when no result set was given.
            return dc;
        }
    }
}
