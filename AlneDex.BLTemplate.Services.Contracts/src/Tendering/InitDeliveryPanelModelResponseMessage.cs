/*
 * Response that initialises the proposal delivery panel. It returns the proposals and their
 * delivery state, the submit permissions and actions, disclaimer and terms texts, small-company
 * limits, timestamp counters with their provider, and the identifiers of the dossier, notice and
 * external proposal involved. Nearly every value is nullable, so any permission, count or flag may
 * be unset, and a reader has to treat null apart from false or zero. Each property is a separate
 * WCF body member, so changing a name or type changes the contract that clients rely on.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitDeliveryPanelModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? AllowVariantProposals { get; set; }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// CanSubmit, CanSubmitExternalProposal and ContractNoticeCanSubmit are separate nullable
        /// permissions. The contract does not combine them, so each check has to read the one that
        /// fits its case.
        /// </summary>
        [MessageBodyMember]
        public bool? CanSubmit { get; set; }

        [MessageBodyMember]
        public bool? CanSubmitExternalProposal { get; set; }

        [MessageBodyMember]
        public string CatalogUniqueName { get; set; }

        /// <summary>
        /// Goes with TimestampBalance and TimestampsToUse, which are nullable ints. A check that
        /// compares them must handle either one being null.
        /// </summary>
        [MessageBodyMember]
        public bool? CheckTimestampBalance { get; set; }

        [MessageBodyMember]
        public bool? ContractNoticeCanSubmit { get; set; }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string CurrencyCode { get; set; }

        [MessageBodyMember]
        public bool? DisclaimerAgreement { get; set; }

        [MessageBodyMember]
        public bool? DisplayVariantProposals { get; set; }

        [MessageBodyMember]
        public bool? EncryptionComplete { get; set; }

        [MessageBodyMember]
        public string ExternalProposalUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string FenlalioDisclaimerText { get; set; }

        [MessageBodyMember]
        public bool? HasAmendments { get; set; }

        [MessageBodyMember]
        public bool? HasExecutionTime { get; set; }

        [MessageBodyMember]
        public bool? IsCompanyOrCompanyGroupApproved { get; set; }

        [MessageBodyMember]
        public bool? IsExternalProposal { get; set; }

        [MessageBodyMember]
        public bool? IsSmallCompany { get; set; }

        [MessageBodyMember]
        public string LegalDisclaimerText { get; set; }

        /// <summary>
        /// LimitRepliesToSmallCompanies and LotsRepliedAreLimitedToSmallCompanies are independent
        /// of IsSmallCompany, and the contract does not check them against each other.
        /// </summary>
        [MessageBodyMember]
        public bool? LimitRepliesToSmallCompanies { get; set; }

        [MessageBodyMember]
        public bool? LotsRepliedAreLimitedToSmallCompanies { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        /// <summary>
        /// Key and value pairs, so each missing document travels as a key with its display value
        /// rather than as a full entity.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> MissingDocuments { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum? ProposalType { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProposalDelivery> ProposalsList { get; set; }

        [MessageBodyMember]
        public long? RepeaterItemId { get; set; }

        [MessageBodyMember]
        public string ReplyingAuthorityCompanyCode { get; set; }

        /// <summary>
        /// SelectedAction and SelectedActionChanged are nullable ints, not SelectOptionModel
        /// entries, so the chosen action is held as a bare number.
        /// </summary>
        [MessageBodyMember]
        public int? SelectedAction { get; set; }

        [MessageBodyMember]
        public int? SelectedActionChanged { get; set; }

        /// <summary>
        /// Has the same element type as SubmitDisplayedActions, so the actions that are allowed and
        /// the actions that are shown can be sent as separate lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel> SubmitAvailableActions { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel> SubmitDisplayedActions { get; set; }

        /// <summary>
        /// TSAProvider holds a code and TSAProviderName the name shown for it. Both are plain
        /// strings that nothing in the contract keeps in step.
        /// </summary>
        [MessageBodyMember]
        public string TSAProvider { get; set; }

        [MessageBodyMember]
        public string TSAProviderName { get; set; }

        [MessageBodyMember]
        public string TermsAndConditionsModalTitle { get; set; }

        [MessageBodyMember]
        public string TimeZoneCode { get; set; }

        [MessageBodyMember]
        public int? TimestampBalance { get; set; }

        [MessageBodyMember]
        public int? TimestampsToUse { get; set; }

        [MessageBodyMember]
        public int? ToSubmit { get; set; }

        /// <summary>
        /// A nullable short. Null leaves the totals precision unset, which differs from 0 places.
        /// </summary>
        [MessageBodyMember]
        public short? TotalDecimalPlaces { get; set; }

        /// <summary>
        /// TotalProposalsInEdition and TotalProposalsReadyToSubmit are separate counts, and the
        /// contract does not check them against ProposalsList.
        /// </summary>
        [MessageBodyMember]
        public int? TotalProposalsInEdition { get; set; }

        [MessageBodyMember]
        public int? TotalProposalsReadyToSubmit { get; set; }

        [MessageBodyMember]
        public int? ValidVersion2Submit { get; set; }
    }
}
