using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.SupportData;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// Output of the company-profile start-up. Most value-type members are nullable, so null means
    /// "not loaded" rather than zero or false. Lists and references are left null until something
    /// assigns them.
    /// </summary>
    public class InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The company whose profile is being shown. Compare it with the input value of the same
        /// name to see what the start-up actually used.
        /// </summary>
        public string CurrentCompanyCode { get; set; }
        /// <summary>
        /// Set when the screen works on a company group rather than a single company. Read it
        /// together with the group member lists below.
        /// </summary>
        public string GroupCode { get; set; }
        /// <summary>
        /// The profile of the current company in the requested language.
        /// </summary>
        public AlneDex.Entities.Community.Directory.CompanyProfile CurrentProfile { get; set; }
        /// <summary>
        /// The current company.
        /// </summary>
        public AlneDex.Entities.Community.Companies.Company CurrentCompany { get; set; }
        /// <summary>
        /// The secondary contact of the current company.
        /// </summary>
        public AlneDex.Entities.Community.Common.Contact CurrentAdditionalContact { get; set; }
        /// <summary>
        /// The user who created the current company.
        /// </summary>
        public AlneDex.Entities.Community.Users.User ResponsibleUser { get; set; }
        /// <summary>
        /// The count of pending recommendations of the current company.
        /// </summary>
        public int? RecommendationsCounter { get; set; }
        /// <summary>
        /// The 3 recommendations with higher recommendation level of the current company.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.CompanyProfileGetTopRecomendationsQueryResultSet> TopRecommendations { get; set; }
        /// <summary>
        /// The 3 latest news of the current company.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.News> LatestNews { get; set; }
        /// <summary>
        /// The profile completeness percentage.
        /// </summary>
        public int? ProfileCompleteness { get; set; }
        /// <summary>
        /// The list of companies in the group.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSet> CompaniesInGroup { get; set; }
        /// <summary>
        /// The list of companies in the group.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Companies.GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSet> CompaniesInGroupUnfiltered { get; set; }
        /// <summary>
        /// The list of groups of the current company.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Companies.Company> GroupsOfCompany { get; set; }
        /// <summary>
        /// Id of recommendations selected for edition.
        /// </summary>
        public CustomList<long> SelectedRecommendations { get; set; }
        /// <summary>
        /// The list of Recommendations to be edited.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.GetCompanyRecommendationsQueryResultSet> Recommendations { get; set; }
        /// <summary>
        /// The list of News to be edited.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.GetCompanyNewsQueryResultSet> News { get; set; }
        /// <summary>
        /// The news types.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.CompanyNewsTypeEnum> NewsType { get; set; }
        /// <summary>
        /// The news item to be edited.
        /// </summary>
        public AlneDex.Entities.Community.Directory.News NewsItem { get; set; }
        /// <summary>
        /// Id of news selected from the list to be edited or viewed.
        /// </summary>
        public CustomList<long> SelectedNews { get; set; }
        /// <summary>
        /// Id of the selected profile documents.
        /// </summary>
        public CustomList<long> SelectedDocuments { get; set; }
        /// <summary>
        /// The list the company certifications.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.Certification> CompanyCertifications { get; set; }
        /// <summary>
        /// The selected company certifications.
        /// </summary>
        public CustomList<long> SelectedCertifications { get; set; }
        /// <summary>
        /// The company certification to be edited.
        /// </summary>
        public AlneDex.Entities.Community.Directory.Certification CertificationItem { get; set; }
        /// <summary>
        /// Fenlalio Trust Start Date
        /// </summary>
        public DateTime? FenlalioTrustStartDate { get; set; }
        /// <summary>
        /// Fenlalio Trust End Date
        /// </summary>
        public DateTime? FenlalioTrustEndDate { get; set; }
        /// <summary>
        /// The companies of the agency second level network that may be asked for a recommendation.
        /// </summary>
        public CustomList<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContract> NetworkPossibleAskForARecommendations { get; set; }
        /// <summary>
        /// The company code of the company that geo-localized the current company.
        /// </summary>
        public string RequestCompanyCode { get; set; }
        /// <summary>
        /// The company name of the company that geo-localized the current company.
        /// </summary>
        public string RequestCompanyName { get; set; }
        /// <summary>
        /// The text with the geo-localized request (motive).
        /// </summary>
        public string RequestText { get; set; }
        /// <summary>
        /// The text to search.
        /// </summary>
        public string Search { get; set; }
        /// <summary>
        /// The start index of the search list.
        /// </summary>
        public int? StartIdx { get; set; }
        /// <summary>
        /// The end index of the search list.
        /// </summary>
        public int? EndIdx { get; set; }
        /// <summary>
        /// The page number.
        /// </summary>
        public int? PageNumber { get; set; }
        /// <summary>
        /// The page size.
        /// </summary>
        public int? PageSize { get; set; }
        /// <summary>
        /// The URL to the public profile.
        /// </summary>
        public string CompanyProfileURL { get; set; }
        /// <summary>
        /// Legal Representative Certificate
        /// </summary>
        public string LegalRepresentativeCertificate { get; set; }
        /// <summary>
        /// Indicates the selected company indirectly exists through RUP.
        /// </summary>
        public string RUP { get; set; }
        /// <summary>
        /// Indicates if the admin also wants to select this user while in administrative mode.
        /// </summary>
        public bool? AdministrativeModeSelectUserAlso { get; set; }
        /// <summary>
        /// Indicates if the admin has selected the company to use in administrative mode.
        /// </summary>
        public bool? AdministrativeModeParametersFilled { get; set; }
        /// <summary>
        /// The selected company code.
        /// </summary>
        public string AdministrativeModeSelectedCompanyCode { get; set; }
        /// <summary>
        /// The admin custom action to return to after selecting a company.
        /// </summary>
        public string AdministrativeModeSubmitActionScreenCode { get; set; }
        /// <summary>
        /// Pairs with AdministrativeModeSubmitActionScreenCode: the screen code and the action name
        /// together give where the admin returns after choosing a company.
        /// </summary>
        public string AdministrativeModeSubmitActionName { get; set; }
        /// <summary>
        /// The list of members of a group in edit mode.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSet> EditingMembers { get; set; }
        /// <summary>
        /// The selected members of a group in edit mode.
        /// </summary>
        public CustomList<string> SelectedMembers { get; set; }
        /// <summary>
        /// Code of the group member whose row is being edited. It is used with EditingMembers and
        /// SelectedMembers.
        /// </summary>
        public string EditingMemberCompanyCode { get; set; }
        /// <summary>
        /// The edited member's share of the group. Its scale comes from
        /// MemberGroupQuotaDecimalDigits. For example, 2 digits shows a quota of 33.333 as 33.33.
        /// </summary>
        public decimal? EditingMemberGroupQuota { get; set; }
        /// <summary>
        /// Null means not yet chosen. CompanyGroupWithoutLeader and
        /// ActivateCompanyGroupLeaderMessage cover a group that ends up with no leader.
        /// </summary>
        public bool? EditingMemberIsLeader { get; set; }
        /// <summary>
        /// The list of allowed languages
        /// </summary>
        public CustomList<KeyValuePair> AllowedLanguages { get; set; }
        /// <summary>
        /// CompanyBannerWidth
        /// </summary>
        public string CompanyBannerWidth { get; set; }
        /// <summary>
        /// CompanyBannerHeight
        /// </summary>
        public string CompanyBannerHeight { get; set; }
        /// <summary>
        /// CompanyRegistryConfig
        /// </summary>
        public CompanyRegistryConfigDataContract CompanyRegistryConfig { get; set; }
        /// <summary>
        /// The description of the main category of the company.
        /// </summary>
        public string MainCategoryDescription { get; set; }
        /// <summary>
        /// The company type name.
        /// </summary>
        public string CompanyTypeName { get; set; }
        /// <summary>
        /// The main market name.
        /// </summary>
        public string MainMarketName { get; set; }
        /// <summary>
        /// The selected location name.
        /// </summary>
        public string SelectedLocationName { get; set; }
        /// <summary>
        /// The categorization system name.
        /// </summary>
        public string CategorizationSystemName { get; set; }
        /// <summary>
        /// The default language name.
        /// </summary>
        public string DefaultLanguageName { get; set; }
        /// <summary>
        /// The default culture name.
        /// </summary>
        public string DefaultCultureName { get; set; }
        /// <summary>
        /// The default currency name.
        /// </summary>
        public string DefaultCurrencyName { get; set; }
        /// <summary>
        /// The time zone name.
        /// </summary>
        public string TimeZoneName { get; set; }
        /// <summary>
        /// The company branch name.
        /// </summary>
        public string CompanyBranchName { get; set; }
        /// <summary>
        /// The company sector name.
        /// </summary>
        public string CompanySectorName { get; set; }
        /// <summary>
        /// The tax system name.
        /// </summary>
        public string TaxSystemName { get; set; }
        /// <summary>
        /// The tax systems list.
        /// </summary>
        public CustomList<CompanyTaxSystemItemDataContract> TaxSystems { get; set; }
        /// <summary>
        /// The scope of influence name.
        /// </summary>
        public string ScopeOfInfluenceName { get; set; }
        /// <summary>
        /// The parent name.
        /// </summary>
        public string ParentCompanyName { get; set; }
        /// <summary>
        /// The list of members of a group.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSet> Members { get; set; }
        /// <summary>
        /// The list of related documents.
        /// </summary>
        public CustomList<Document> RelatedDocuments { get; set; }
        /// <summary>
        /// The list of type of documents.
        /// </summary>
        public CustomList<TypeOfDocumentItemDataContract> TypeOfDocumentsList { get; set; }
        /// <summary>
        /// The list of SubjectOfActivity configured for the client.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Companies.MainSubjectOfActivity> SupportMainSubjectOfActivity { get; set; }
        /// <summary>
        /// The list of support documents.
        /// </summary>
        public CustomList<DocumentDataContract> DocumentList { get; set; }
        /// <summary>
        /// The list of support documents configured for the company organizational configuration.
        /// </summary>
        public CustomList<GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetDataContract> DocumentsConfig { get; set; }
        /// <summary>
        /// Can group profile be edited
        /// </summary>
        public bool? CanChangeProfile { get; set; }
        /// <summary>
        /// The list of procedures the company is associated with.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tendering.GetAssociatedProceduresByCompanyGroupCodeQueryResultSet> AssociatedProcedures { get; set; }
        /// <summary>
        /// Indicates whether or not the company group has a leader.
        /// </summary>
        public bool? CompanyGroupWithoutLeader { get; set; }
        /// <summary>
        /// The message to invalidate a group.
        /// </summary>
        public string DeactivateCompanyGroupMessage { get; set; }
        /// <summary>
        /// The message to validate a group.
        /// </summary>
        public string ActivateCompanyGroupMessage { get; set; }
        /// <summary>
        /// The message to validate a group when the group has no leader.
        /// </summary>
        public string ActivateCompanyGroupLeaderMessage { get; set; }
        /// <summary>
        /// Indicates whether or not the Buyers content is visible on client.
        /// </summary>
        public bool? BusinessIndicatorsActiveCCEBuyers { get; set; }
        /// <summary>
        /// Indicates whether or not the Suppliers content is visible on client.
        /// </summary>
        public bool? BusinessIndicatorsActiveCCESuppliers { get; set; }
        /// <summary>
        /// Business Indicators - Latest Submitted Proposal Date
        /// </summary>
        public DateTime? LatestSubmittedProposalDate { get; set; }
        /// <summary>
        /// Business Indicators - Latest Award Date
        /// </summary>
        public DateTime? LatestAwardDate { get; set; }
        /// <summary>
        /// Business Indicators - LAST UPDATE DATE
        /// </summary>
        public DateTime? LastUpdateDate { get; set; }
        /// <summary>
        /// The number of decimal places (scale)
        /// </summary>
        public short? MemberGroupQuotaDecimalDigits { get; set; }
        /// <summary>
        /// Indicates whether or not the "Unfullfillments" tab should be redered in the client
        /// </summary>
        public bool? ShouldDisplayNonCompliancesTab { get; set; }
        /// <summary>
        /// The unfullfillments made on procedures/contracts of this company
        /// </summary>
        public CustomList<GetCompanyFeedbacksByCompanyQueryResultSetDataContract> NonCompliances { get; set; }
        /// <summary>
        /// Can be used to filter the non compliances list
        /// </summary>
        public string NonCompliancesQuickSearchText { get; set; }
        /// <summary>
        /// Can be used to filter the non compliances list
        /// </summary>
        public AlneDex.Entities.Community.Directory.CompanyFeedbackTypeFilterEnum? CurrentNonComplianceTypeFilter { get; set; }
        /// <summary>
        /// Can be used to filter the non compliances list
        /// </summary>
        public AlneDex.Entities.Community.Directory.CompanyFeedbackStateFilterEnum? CurrentNonComplianceStateFilter { get; set; }
        /// <summary>
        /// Indicates whether or not to render the RUES fields
        /// </summary>
        public bool? ShouldDisplayRUES { get; set; }
        /// <summary>
        /// Title to display on communicate buyer
        /// </summary>
        public string RUESCommunicationDialogTitle { get; set; }
        /// <summary>
        /// If there was an error when trying to communicate with buyer RUES. Null if communication went OK.
        /// </summary>
        public string RUESCommunicationDialogError { get; set; }
        /// <summary>
        /// The time zone code (example: Portugal)
        /// </summary>
        public string TimeZoneCode { get; set; }
        /// <summary>
        /// Justifications for Deleted Companies
        /// </summary>
        public CustomList<KeyValuePair> JustificationsOfDeletedCompanies { get; set; }
        /// <summary>
        /// Justification for rejecting or deleting a company.
        /// </summary>
        public KeyValuePair RejectJustificationOfCompanies { get; set; }
        /// <summary>
        /// Special Conditions List
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum> SpecialConditionsList { get; set; }
        /// <summary>
        /// NARP List
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Companies.NARPTypeEnum> NARPList { get; set; }
    }
}
