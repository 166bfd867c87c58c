/*
 * Declares every body member of the dynamic my company profile response. These cover the current
 * company and profile, group membership and member editing state, certifications, documents, news
 * and recommendations. They also cover non-compliance results with their filters and search text,
 * paging values, display flags, default names and dialog texts. It declares no constructor and no
 * initialisers, so every reference or nullable member starts null and only what the service sets
 * reaches the client. The empty subclass in the parent namespace receives any member added here
 * through inheritance.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated
{
    /// <summary>
    /// Each property is a body member named after itself, so renaming one changes the element
    /// clients see.
    /// </summary>
    [MessageContract]
    public class InitDynamicMyCompanyProfileModelResponseMessageGenerated : ResponseMessageDataContract
    {
        /// <summary>
        /// These, with DeactivateCompanyGroupMessage, are plain strings; the class holds the text
        /// only and attaches no behaviour to it.
        /// </summary>
        [MessageBodyMember]
        public string ActivateCompanyGroupLeaderMessage { get; set; }

        [MessageBodyMember]
        public string ActivateCompanyGroupMessage { get; set; }

        [MessageBodyMember]
        public bool? AdministrativeModeParametersFilled { get; set; }

        [MessageBodyMember]
        public bool? AdministrativeModeSelectUserAlso { get; set; }

        [MessageBodyMember]
        public string AdministrativeModeSelectedCompanyCode { get; set; }

        [MessageBodyMember]
        public string AdministrativeModeSubmitActionName { get; set; }

        [MessageBodyMember]
        public string AdministrativeModeSubmitActionScreenCode { get; set; }

        /// <summary>
        /// AllowedLanguages here holds key value pairs, whereas the company group edit response
        /// declares it as a list of strings; the same name does not mean the same type across these
        /// messages.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> AllowedLanguages { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContract> AssociatedProcedures { get; set; }

        /// <summary>
        /// The bool? flags in this class, such as these two, CanChangeProfile,
        /// CompanyGroupWithoutLeader and the ShouldDisplay pair, have three states; null means the
        /// flag was not set, which is not the same as false.
        /// </summary>
        [MessageBodyMember]
        public bool? BusinessIndicatorsActiveCCEBuyers { get; set; }

        [MessageBodyMember]
        public bool? BusinessIndicatorsActiveCCESuppliers { get; set; }

        [MessageBodyMember]
        public bool? CanChangeProfile { get; set; }

        [MessageBodyMember]
        public string CategorizationSystemName { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Directory.CertificationDataContract CertificationItem { get; set; }

        /// <summary>
        /// CompaniesInGroup and CompaniesInGroupUnfiltered use two different row types, so rows
        /// cannot move between them without conversion; Members and EditingMembers reuse the
        /// filtered row type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> CompaniesInGroup { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetDataContract> CompaniesInGroupUnfiltered { get; set; }

        /// <summary>
        /// Banner height and width are strings rather than numbers, so any numeric check or
        /// conversion falls to the consumer.
        /// </summary>
        [MessageBodyMember]
        public string CompanyBannerHeight { get; set; }

        [MessageBodyMember]
        public string CompanyBannerWidth { get; set; }

        [MessageBodyMember]
        public string CompanyBranchName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.CertificationDataContract> CompanyCertifications { get; set; }

        [MessageBodyMember]
        public bool? CompanyGroupWithoutLeader { get; set; }

        [MessageBodyMember]
        public string CompanyProfileURL { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigDataContract CompanyRegistryConfig { get; set; }

        [MessageBodyMember]
        public string CompanySectorName { get; set; }

        [MessageBodyMember]
        public string CompanyTypeName { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Common.ContactDataContract CurrentAdditionalContact { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract CurrentCompany { get; set; }

        [MessageBodyMember]
        public string CurrentCompanyCode { get; set; }

        /// <summary>
        /// Both filters are nullable value types, so a response can leave either unset; they go
        /// with NonCompliances and NonCompliancesQuickSearchText, which carry the results and the
        /// search text.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackStateFilterDataContract? CurrentNonComplianceStateFilter { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeFilterDataContract? CurrentNonComplianceTypeFilter { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Directory.CompanyProfileDataContract CurrentProfile { get; set; }

        [MessageBodyMember]
        public string DeactivateCompanyGroupMessage { get; set; }

        /// <summary>
        /// The Default names and the other Name properties are display strings that the class pairs
        /// with no id.
        /// </summary>
        [MessageBodyMember]
        public string DefaultCultureName { get; set; }

        [MessageBodyMember]
        public string DefaultCurrencyName { get; set; }

        [MessageBodyMember]
        public string DefaultLanguageName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> DocumentList { get; set; }

        /// <summary>
        /// DocumentsConfig holds registry field document rows, distinct from the document records
        /// in DocumentList and RelatedDocuments; SelectedDocuments holds long values.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetDataContract> DocumentsConfig { get; set; }

        [MessageBodyMember]
        public string EditingMemberCompanyCode { get; set; }

        /// <summary>
        /// Unlike the other two responses there is no EditingMemberId, so among the EditingMember
        /// properties only EditingMemberCompanyCode names the member.
        /// </summary>
        [MessageBodyMember]
        public decimal? EditingMemberGroupQuota { get; set; }

        [MessageBodyMember]
        public bool? EditingMemberIsLeader { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> EditingMembers { get; set; }

        /// <summary>
        /// EndIdx, StartIdx, PageNumber and PageSize are independent nullable ints; nothing here
        /// derives one from another, so a service that sets only PageNumber leaves the index pair
        /// null.
        /// </summary>
        [MessageBodyMember]
        public int? EndIdx { get; set; }

        /// <summary>
        /// The DateTime? values carry no offset of their own; TimeZoneCode and TimeZoneName travel
        /// separately, and the class does not apply them.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? FenlalioTrustEndDate { get; set; }

        [MessageBodyMember]
        public System.DateTime? FenlalioTrustStartDate { get; set; }

        [MessageBodyMember]
        public string GroupCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> GroupsOfCompany { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> JustificationsOfDeletedCompanies { get; set; }

        [MessageBodyMember]
        public System.DateTime? LastUpdateDate { get; set; }

        [MessageBodyMember]
        public System.DateTime? LatestAwardDate { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.NewsDataContract> LatestNews { get; set; }

        [MessageBodyMember]
        public System.DateTime? LatestSubmittedProposalDate { get; set; }

        [MessageBodyMember]
        public string LegalRepresentativeCertificate { get; set; }

        [MessageBodyMember]
        public string MainCategoryDescription { get; set; }

        [MessageBodyMember]
        public string MainMarketName { get; set; }

        [MessageBodyMember]
        public short? MemberGroupQuotaDecimalDigits { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> Members { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract> NARPList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContract> NetworkPossibleAskForARecommendations { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetCompanyNewsQueryResultSetDataContract> News { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Directory.NewsDataContract NewsItem { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.CompanyNewsTypeDataContract> NewsType { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetCompanyFeedbacksByCompanyQueryResultSetDataContract> NonCompliances { get; set; }

        [MessageBodyMember]
        public string NonCompliancesQuickSearchText { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public int? PageSize { get; set; }

        [MessageBodyMember]
        public string ParentCompanyName { get; set; }

        /// <summary>
        /// A bare int? with no bounds in this class, so any range it keeps comes from the service
        /// that sets it.
        /// </summary>
        [MessageBodyMember]
        public int? ProfileCompleteness { get; set; }

        /// <summary>
        /// The dialog title and error text travel beside ShouldDisplayRUES, but the class does not
        /// tie them to that flag.
        /// </summary>
        [MessageBodyMember]
        public string RUESCommunicationDialogError { get; set; }

        [MessageBodyMember]
        public string RUESCommunicationDialogTitle { get; set; }

        [MessageBodyMember]
        public string RUP { get; set; }

        /// <summary>
        /// Recommendations, TopRecommendations and NetworkPossibleAskForARecommendations are
        /// separate lists of different row types, and RecommendationsCounter is set on its own, so
        /// it need not equal the count of any of them.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetCompanyRecommendationsQueryResultSetDataContract> Recommendations { get; set; }

        [MessageBodyMember]
        public int? RecommendationsCounter { get; set; }

        /// <summary>
        /// A single key value pair, while JustificationsOfDeletedCompanies is a list of the same
        /// type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract RejectJustificationOfCompanies { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> RelatedDocuments { get; set; }

        /// <summary>
        /// RequestCompanyCode, RequestCompanyName and RequestText are three plain strings with no
        /// shared record, and any may be null independently.
        /// </summary>
        [MessageBodyMember]
        public string RequestCompanyCode { get; set; }

        [MessageBodyMember]
        public string RequestCompanyName { get; set; }

        [MessageBodyMember]
        public string RequestText { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Users.UserDataContract ResponsibleUser { get; set; }

        [MessageBodyMember]
        public string ScopeOfInfluenceName { get; set; }

        [MessageBodyMember]
        public string Search { get; set; }

        /// <summary>
        /// The Selected lists hold long values, except SelectedMembers, which holds strings as in
        /// the other two responses.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedCertifications { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedDocuments { get; set; }

        [MessageBodyMember]
        public string SelectedLocationName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedMembers { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedNews { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedRecommendations { get; set; }

        [MessageBodyMember]
        public bool? ShouldDisplayNonCompliancesTab { get; set; }

        [MessageBodyMember]
        public bool? ShouldDisplayRUES { get; set; }

        /// <summary>
        /// SpecialConditionsList, SupportMainSubjectOfActivity, TaxSystems and NARPList reuse the
        /// element types of the members with the same names in the dynamic edit company profile
        /// response.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract> SpecialConditionsList { get; set; }

        [MessageBodyMember]
        public int? StartIdx { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityDataContract> SupportMainSubjectOfActivity { get; set; }

        [MessageBodyMember]
        public string TaxSystemName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract> TaxSystems { get; set; }

        /// <summary>
        /// TimeZoneCode and TimeZoneName are set separately, and the class does not check that they
        /// agree.
        /// </summary>
        [MessageBodyMember]
        public string TimeZoneCode { get; set; }

        [MessageBodyMember]
        public string TimeZoneName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.CompanyProfileGetTopRecomendationsQueryResultSetDataContract> TopRecommendations { get; set; }

        /// <summary>
        /// Same element type as TypeOfDocumentsList in the other two responses.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract> TypeOfDocumentsList { get; set; }
    }
}
