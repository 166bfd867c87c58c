/*
 * Converts offer data contracts into offer entities, and procedure request entities into procedure
 * request data contracts, one object or one list at a time. Each single-object Transform returns
 * null for null input, builds a new target and copies the fields. Nested objects and enums are
 * handed to the matching Transform overload, so a whole object graph is converted recursively. The
 * list overloads pass the single-object Transform as a delegate to generic list helpers, which
 * apply it to each element.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Maps an inbound offer contract onto a new entity. Optional fields are copied only when
        /// the contract carries a value; a few flags and the version are always copied.
        /// </summary>
        public static OfferExternalIntegration Transform(OfferExternalIntegrationDataContract dc)
        {
            // Stays null when dc is null, so a missing contract yields a missing entity rather
            // than an empty one.
            OfferExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new OfferExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.Reference = dc.Reference;
                // Nullable values are assigned only when HasValue is true. With TotalValue null,
                // the entity keeps whatever its constructor set, instead of having it explicitly
                // overwritten with null.
                if (dc.TotalValue.HasValue) ent.TotalValue = dc.TotalValue;
                if (dc.SubmitDate.HasValue) ent.SubmitDate = dc.SubmitDate;
                if (dc.PhaseLabel != null) ent.PhaseLabel = dc.PhaseLabel;
                if (dc.LegalName != null) ent.LegalName = dc.LegalName;
                if (dc.CommercialName != null) ent.CommercialName = dc.CommercialName;
                if (dc.VAT != null) ent.VAT = dc.VAT;
                if (dc.Address != null) ent.Address = dc.Address;
                // The contract's enum is converted by another Transform overload and not assigned
                // directly, because the contract and entity sides use separate types.
                if (dc.OfferType.HasValue) ent.OfferType = Transform(dc.OfferType);
                // These three are copied without a presence check, so whatever the contract holds,
                // including false or null, always replaces the entity's value.
                ent.CounterProposal = dc.CounterProposal;
                ent.ExternalProposal = dc.ExternalProposal;
                ent.IsOpen = dc.IsOpen;
                if (dc.ReplyAsCompaniesGroup.HasValue) ent.ReplyAsCompaniesGroup = dc.ReplyAsCompaniesGroup;
                // Nested collections and objects go through their own Transform overloads, and
                // only when present. A null list on the contract leaves the entity's property
                // untouched.
                if (dc.Questionnaires != null) ent.Questionnaires = Transform(dc.Questionnaires);
                if (dc.Envelopes != null) ent.Envelopes = Transform(dc.Envelopes);
                if (dc.CompanyGroupForReply != null) ent.CompanyGroupForReply = Transform(dc.CompanyGroupForReply);
                // VersionNumber is always copied, so the version the caller sent reaches the
                // entity unchanged.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The method group Transform binds to the single-offer overload whose signature matches
        /// the helper's delegate, so each list element is mapped as described above.
        /// </summary>
        public static EntityList<OfferExternalIntegration> Transform(CustomListExternalIntegrationDataContract<OfferExternalIntegrationDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

        /// <summary>
        /// Builds an outbound contract from a procedure request entity, following the same rule in
        /// reverse: null gives null, and only present values are copied.
        /// </summary>
        public static ProcedureRequestExternalIntegrationDataContract Transform(ProcedureRequestExternalIntegration ent)
        {
            ProcedureRequestExternalIntegrationDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureRequestExternalIntegrationDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper, not field by field
                // here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Name != null) dc.Name = ent.Name;
                if (ent.Description != null) dc.Description = ent.Description;
                // The property is read into a local for the HasValue test and then read again for
                // the assignment. Both reads return the same value only if the getter is stable
                // between calls.
                var nullable_IsPublic = ent.IsPublic;
                if (nullable_IsPublic.HasValue) dc.IsPublic = ent.IsPublic;
                var nullable_IsPublicPublicity = ent.IsPublicPublicity;
                if (nullable_IsPublicPublicity.HasValue) dc.IsPublicPublicity = ent.IsPublicPublicity;
                var nullable_ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
                if (nullable_ShowAwardDetailsOnPublicSearch.HasValue) dc.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
                // The enum locals are typed explicitly as nullable entity enums. The converted
                // value written to the contract comes from the Transform overload, not from the
                // local.
                PaymentMethodsExternalIntegrationEnum? nullable_PaymentMethod = ent.PaymentMethod;
                if (nullable_PaymentMethod.HasValue) dc.PaymentMethod = Transform(ent.PaymentMethod);
                PaymentTermsExternalIntegrationEnum? nullable_PaymentTerm = ent.PaymentTerm;
                if (nullable_PaymentTerm.HasValue) dc.PaymentTerm = Transform(ent.PaymentTerm);
                var nullable_AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
                if (nullable_AllowVisitsToThePlaceOfWork.HasValue) dc.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
                if (ent.AdditionalInformation != null) dc.AdditionalInformation = ent.AdditionalInformation;
                var nullable_BidMaintenanceTerm = ent.BidMaintenanceTerm;
                if (nullable_BidMaintenanceTerm.HasValue) dc.BidMaintenanceTerm = ent.BidMaintenanceTerm;
                DurationTypeExternalIntegrationEnum? nullable_BidMaintenanceTermType = ent.BidMaintenanceTermType;
                if (nullable_BidMaintenanceTermType.HasValue) dc.BidMaintenanceTermType = Transform(ent.BidMaintenanceTermType);
                var nullable_DefineLots = ent.DefineLots;
                if (nullable_DefineLots.HasValue) dc.DefineLots = ent.DefineLots;
                var nullable_DefinePriceBoundariesPerLot = ent.DefinePriceBoundariesPerLot;
                if (nullable_DefinePriceBoundariesPerLot.HasValue) dc.DefinePriceBoundariesPerLot = ent.DefinePriceBoundariesPerLot;
                var nullable_DefineBasePrice = ent.DefineBasePrice;
                if (nullable_DefineBasePrice.HasValue) dc.DefineBasePrice = ent.DefineBasePrice;
                var nullable_BasePrice = ent.BasePrice;
                if (nullable_BasePrice.HasValue) dc.BasePrice = ent.BasePrice;
                var nullable_BasePriceVAT = ent.BasePriceVAT;
                if (nullable_BasePriceVAT.HasValue) dc.BasePriceVAT = ent.BasePriceVAT;
                var nullable_DefineMinimumPrice = ent.DefineMinimumPrice;
                if (nullable_DefineMinimumPrice.HasValue) dc.DefineMinimumPrice = ent.DefineMinimumPrice;
                var nullable_AllowNegotiation = ent.AllowNegotiation;
                if (nullable_AllowNegotiation.HasValue) dc.AllowNegotiation = ent.AllowNegotiation;
                var nullable_AllowAuction = ent.AllowAuction;
                if (nullable_AllowAuction.HasValue) dc.AllowAuction = ent.AllowAuction;
                var nullable_AllowAuctionInfo = ent.AllowAuctionInfo;
                if (nullable_AllowAuctionInfo.HasValue) dc.AllowAuctionInfo = ent.AllowAuctionInfo;
                if (ent.ExternalComments != null) dc.ExternalComments = ent.ExternalComments;
                var nullable_UsePriceListValues = ent.UsePriceListValues;
                if (nullable_UsePriceListValues.HasValue) dc.UsePriceListValues = ent.UsePriceListValues;
                var nullable_DefineAdvancedSettings = ent.DefineAdvancedSettings;
                if (nullable_DefineAdvancedSettings.HasValue) dc.DefineAdvancedSettings = ent.DefineAdvancedSettings;
                var nullable_IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                // The nullable value is converted to int? only to test whether it is present. For
                // example, 2 becomes 2, HasValue is true and the contract receives
                // ent.IntermediumDecimalPlaces; null stays null and the field is skipped.
                var nullable_IntermediumDecimalPlaces2 = nullable_IntermediumDecimalPlaces == null ? (int?)null : (int)nullable_IntermediumDecimalPlaces;
                if (nullable_IntermediumDecimalPlaces2.HasValue) dc.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                var nullable_TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
                // TotalsDecimalPlaces follows the same rule: the converted value only guards the
                // copy, and the assigned value is read from the entity again.
                var nullable_TotalsDecimalPlaces2 = nullable_TotalsDecimalPlaces == null ? (int?)null : (int)nullable_TotalsDecimalPlaces;
                if (nullable_TotalsDecimalPlaces2.HasValue) dc.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
                // From here on, HasValue is tested directly on the property with no local copy,
                // giving the same present-only copy.
                if (ent.RequireSubmissionOfSamples.HasValue) dc.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
                if (ent.WhenWillSampleSubmissionBeRequired.HasValue) dc.WhenWillSampleSubmissionBeRequired = Transform(ent.WhenWillSampleSubmissionBeRequired);
                if (ent.SampleSubmissionNotes != null) dc.SampleSubmissionNotes = ent.SampleSubmissionNotes;
                if (ent.LimitRepliesToSmallCompanies.HasValue) dc.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                if (ent.OtherDocumentsRequired.HasValue) dc.OtherDocumentsRequired = ent.OtherDocumentsRequired;
                // Each nested structure is converted recursively by its own overload. When it is
                // null on the entity, the contract field keeps its constructor value.
                if (ent.Auction != null) dc.Auction = Transform(ent.Auction);
                if (ent.InvitationConfiguration != null) dc.InvitationConfiguration = Transform(ent.InvitationConfiguration);
                if (ent.Dates != null) dc.Dates = Transform(ent.Dates);
                if (ent.Questionnaires != null) dc.Questionnaires = Transform(ent.Questionnaires);
                if (ent.Lots != null) dc.Lots = Transform(ent.Lots);
                if (ent.ContractDocument != null) dc.ContractDocument = Transform(ent.ContractDocument);
                if (ent.FinancialSettings != null) dc.FinancialSettings = Transform(ent.FinancialSettings);
                if (ent.SIIFIntegration != null) dc.SIIFIntegration = Transform(ent.SIIFIntegration);
                if (ent.Evaluation != null) dc.Evaluation = Transform(ent.Evaluation);
                if (ent.RequestAttestationDocs != null) dc.RequestAttestationDocs = Transform(ent.RequestAttestationDocs);
                if (ent.OtherDocumentsList != null) dc.OtherDocumentsList = Transform(ent.OtherDocumentsList);
            }
            return dc;
        }

        /// <summary>
        /// List form of the outbound conversion: the helper applies the single-request Transform to
        /// each entity in ents.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<ProcedureRequestExternalIntegrationDataContract> Transform(CustomList<ProcedureRequestExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList(ents, Transform);
        }
    }
}
