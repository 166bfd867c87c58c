/*
 * Response contract carrying the invitation configuration edit model. It holds the current
 * request, amendment, step and invitation configuration, the invited parties and the one in focus,
 * and the originator party. Two company searches help choose whom to invite. It also carries
 * supplier business card details, notification senders, market, country and legal framework codes,
 * and flags for catalog change and supplier removal. Every value-type member is nullable, so each
 * may be sent as null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitInvitationConfigurationEditModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// BasePrice is a decimal?, so an unset price travels as null rather than 0.
        /// </summary>
        [MessageBodyMember]
        public decimal? BasePrice { get; set; }

        [MessageBodyMember]
        public string BuyerDossierMainCategoryCode { get; set; }

        [MessageBodyMember]
        public string BuyerDossierMainCategoryTypeCode { get; set; }

        [MessageBodyMember]
        public bool? CanShowEvaluationColumn { get; set; }

        [MessageBodyMember]
        public bool? CatalogChanged { get; set; }

        [MessageBodyMember]
        public string CategorizationSystemUniqueName { get; set; }

        /// <summary>
        /// The paging fields below are named for CompaniesToInvite, and nothing here says which of
        /// the two company result lists they page.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersQueryResultSetDataContract> CompaniesToInviteByCategorySearchResult { get; set; }

        /// <summary>
        /// Start index, end index and page number are int? members kept separate from the search
        /// criteria contract.
        /// </summary>
        [MessageBodyMember]
        public int? CompaniesToInviteEndIndex { get; set; }

        [MessageBodyMember]
        public int? CompaniesToInvitePageNumber { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryParametersDataContract CompaniesToInviteSearchCriteria { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract> CompaniesToInviteSearchResult { get; set; }

        [MessageBodyMember]
        public int? CompaniesToInviteStartIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CategoryRefData CompanySearchCategory { get; set; }

        [MessageBodyMember]
        public string CountryRootCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentAmendment { get; set; }

        /// <summary>
        /// A single InvitedParties entity, the same type as the items of the InvitedParties list.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InvitedParties CurrentInvitedParty { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InvitationConfig CurrentRequestInvitations { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string CustomSupplierBusinessCardName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InvitationScopeTypeEnum> InvitationScopes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedParties> InvitedParties { get; set; }

        /// <summary>
        /// Parties to remove are sent as an id list apart from InvitedParties, and this type does
        /// not take them out of that list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> InvitedPartiesIdsToRemove { get; set; }

        [MessageBodyMember]
        public string LegalFrameworkCountryCode { get; set; }

        [MessageBodyMember]
        public string ManualSuppliersInvitation { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        /// <summary>
        /// Notification sender emails and sender types travel as two separate lists; nothing here
        /// pairs an email with a type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.ContactEmailContactDataContract> NotificationSenderEmails { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NotificationSenderTypeEnum> NotificationSenderTypes { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Party OriginatorParty { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        [MessageBodyMember]
        public bool? RemoveSuppliersFromList { get; set; }

        /// <summary>
        /// Selected companies are string keys, unlike the long ids used for parties to remove.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedCompaniesToInvite { get; set; }

        /// <summary>
        /// Card location and card type are nullable enums, so either can be null while
        /// SupplierBusinessCardName is set.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Businesscards.CardLocationEnum? SupplierBusinessCardLocation { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Businesscards.CardTypeEnum? SupplierBusinessCardType { get; set; }

        /// <summary>
        /// A plain string; any filtering done with it happens outside this type.
        /// </summary>
        [MessageBodyMember]
        public string SupplierFilterText { get; set; }
    }
}
