/*
 * Declares each value the edit-profile transaction hands back, as settable properties on a
 * BusinessTransactionOutput subclass. The transaction's ExecuteInternal fills a subset of them:
 * company data, registry configuration, member and document lists, approval logs, time zone and
 * quota precision. The other properties stay at their defaults unless something else sets them.
 * Every value-type property is nullable, so an unset one reads as null rather than zero or false.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using global::Fenlalio.CommonLibrary.BusinessTransactions;
    using global::Fenlalio.CommonLibrary.Common;
    using global::Fenlalio.CommonLibrary.Entities.Common;
    using global::Fenlalio.CommonLibrary.Entities.Documents;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::AlneDex.Entities.Community.Common;
    using global::AlneDex.Entities.Community.Companies;
    using global::AlneDex.Entities.Community.Directory;
    using global::AlneDex.Entities.Community.Users;
    using global::AlneDex.Services.Community.Contracts.Administration;
    using global::AlneDex.Services.Community.Contracts.Common;
    using global::AlneDex.Services.Community.Contracts.Companies;
    using global::AlneDex.Services.Community.Contracts.Companies.Generated;
    using global::AlneDex.Services.Community.Contracts.SupportData;
    using global::Fenlalio.ReferenceData.Entities.Core;
    using global::Fenlalio.CommonLibrary.SOA;
    
    public class InitDynamicEditCompanyProfileModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        #region Properties
        
        /// <summary>
        /// Fields and groups are addressed by pairs of a long? Id and an int? index, named Idx or
        /// IdX; the transaction's ExecuteInternal assigns none of them.
        /// </summary>
        public long? FieldGroupId { get; set; }
        
        public long? FieldId { get; set; }
        
        public int? FieldGroupIdX { get; set; }
        
        public int? FieldIdX { get; set; }
        
        public string CurrentCompanyCode { get; set; }
        
        public bool? AdministrativeModeSelectUserAlso { get; set; }
        
        public bool? AdministrativeModeParametersFilled { get; set; }
        
        public string AdministrativeModeSelectedCompanyCode { get; set; }
        
        public string AdministrativeModeSubmitActionScreenCode { get; set; }
        
        public string AdministrativeModeSubmitActionName { get; set; }
        
        /// <summary>
        /// Set to the main category's description, or to an empty string when the company has no
        /// main category.
        /// </summary>
        public string MainCategoryDescription { get; set; }
        
        public int? MainCategoryFieldIdx { get; set; }
        
        public long? MainCategoryFieldId { get; set; }
        
        public int? MainCategoryFieldGroupIdx { get; set; }
        
        public long? MainCategoryFieldGroupId { get; set; }
        
        public CustomList<CategoryRefData> FoundCategories { get; set; }
        
        /// <summary>
        /// Active members of the current company, looked up by its code; when the company has no
        /// primary contact, the first entry's UserComId is used as one.
        /// </summary>
        public CustomList<UserGetActiveMembersByCompanyCodeSearchQueryResultSet> CompanyUsers { get; set; }
        
        /// <summary>
        /// Each responsible-person item (job title, title, email, phone, fax) gets four slots:
        /// field index and id, and group index and id.
        /// </summary>
        public int? CompanyResponsibleJobTitleFieldIdx { get; set; }
        
        public long? CompanyResponsibleJobTitleFieldId { get; set; }
        
        public int? CompanyResponsibleJobTitleGroupIdx { get; set; }
        
        public long? CompanyResponsibleJobTitleGroupId { get; set; }
        
        public int? CompanyResponsibleTitleFieldIdx { get; set; }
        
        public long? CompanyResponsibleTitleFieldId { get; set; }
        
        public int? CompanyResponsibleTitleGroupIdx { get; set; }
        
        public long? CompanyResponsibleTitleGroupId { get; set; }
        
        public int? CompanyResponsibleEmailFieldIdx { get; set; }
        
        public long? CompanyResponsibleEmailFieldId { get; set; }
        
        public int? CompanyResponsibleEmailGroupIdx { get; set; }
        
        public long? CompanyResponsibleEmailGroupId { get; set; }
        
        public int? CompanyResponsiblePhoneFieldIdx { get; set; }
        
        public long? CompanyResponsiblePhoneFieldId { get; set; }
        
        public int? CompanyResponsiblePhoneGroupIdx { get; set; }
        
        public long? CompanyResponsiblePhoneGroupId { get; set; }
        
        public int? CompanyResponsibleFaxFieldIdx { get; set; }
        
        public long? CompanyResponsibleFaxFieldId { get; set; }
        
        public int? CompanyResponsibleFaxGroupIdx { get; set; }
        
        public long? CompanyResponsibleFaxGroupId { get; set; }
        
        public CustomList<WantToDOEnum> WantToDoType { get; set; }
        
        /// <summary>
        /// The company being edited; the transaction reads it throughout and changes it in memory,
        /// filling PrimaryContactId and Disabilities when they are null.
        /// </summary>
        public Company CurrentCompany { get; set; }
        
        public CompanyProfile CurrentProfile { get; set; }
        
        /// <summary>
        /// Starts as the company's primary contact, becomes an empty User with an empty Contact
        /// when that is null, and is replaced by a repository load whenever PrimaryContactId is
        /// set.
        /// </summary>
        public User ResponsibleUser { get; set; }
        
        /// <summary>
        /// This list and MarketList are assigned only when the registry-data response carries them.
        /// </summary>
        public CustomList<CompanyTypeDropDownDataContract> CompanyTypeList { get; set; }
        
        public CustomList<MarketDropDownDataContract> MarketList { get; set; }
        
        /// <summary>
        /// Registry configuration from the companies service, with its field groups, and each
        /// group's fields, sorted by ascending Position.
        /// </summary>
        public CompanyRegistryConfigDataContract CompanyRegistryConfig { get; set; }
        
        public CustomList<Document> DocumentList { get; set; }
        
        public string SelectedLocationName { get; set; }
        
        public CustomList<LocationRefData> FoundLocations { get; set; }
        
        public CustomList<CategoryTypeRefData> CategorizationSystems { get; set; }
        
        public CustomList<CultureRefData> CultureList { get; set; }
        
        public CustomList<CurrencyRefData> CurrencyList { get; set; }
        
        public CustomList<TimeZoneRefData> TimeZoneList { get; set; }
        
        public CustomList<CompanyBranchItemDataContract> CompanyBranches { get; set; }
        
        public CustomList<CompanySectorItemDataContract> CompanySectors { get; set; }
        
        public CustomList<CompanyTaxSystemItemDataContract> TaxSystems { get; set; }
        
        public CustomList<CommercialAgreementItemDataContract> CommercialAgreements { get; set; }
        
        public CustomList<ScopeOfInfluenceItemDataContract> ScopeOfInfluences { get; set; }
        
        public CustomList<BankAccountTypeDataContract> BankAccountTypes { get; set; }
        
        public CustomList<CompanySizeTypeDataContract> CompanySizeList { get; set; }
        
        public CustomList<GetCompaniesFromCompanyGroupByIdQueryResultSet> Members { get; set; }
        
        public CustomList<string> SelectedMembers { get; set; }
        
        /// <summary>
        /// Name of the company whose id is the current company's ParentCompanyId; it is left unset
        /// when there is no parent.
        /// </summary>
        public string ParentCompanyName { get; set; }
        
        public CustomList<CompanySearchQueryQueryResultSet> FoundParentCompanies { get; set; }
        
        public CustomList<long> SelectedAdditionalContacts { get; set; }
        
        public CustomList<MainSubjectOfActivity> AllMainSubjectOfActivity { get; set; }
        
        public CustomList<MainSubjectOfActivityValuesEnum> MainSubjectOfActivityValues { get; set; }
        
        public CustomList<MainSubjectOfActivity> CompanyMainSubjectOfActivity { get; set; }
        
        public CustomList<MainSubjectOfActivityValuesEnum> SelectedMainSubjectOfActivity { get; set; }
        
        public CustomList<MainSubjectOfActivity> SupportMainSubjectOfActivity { get; set; }
        
        public CustomList<MainSubjectOfActivityValuesEnum> SupportSelectedMainSubjectOfActivity { get; set; }
        
        public FinancialDataContract CurrentFinancial { get; set; }
        
        public ContactDataContract CurrentAdditionalContact { get; set; }
        
        public string EditingMemberCompanyCode { get; set; }
        
        public decimal? EditingMemberGroupQuota { get; set; }
        
        public bool? EditingMemberIsLeader { get; set; }
        
        public Document FenlalioTrustDocument { get; set; }
        
        /// <summary>
        /// Taken from the current company's RelatedDocuments.
        /// </summary>
        public CustomList<Document> RelatedDocuments { get; set; }
        
        public CustomList<long> SelectedDocs { get; set; }
        
        /// <summary>
        /// All document types returned by the support data service.
        /// </summary>
        public CustomList<TypeOfDocumentItemDataContract> TypeOfDocumentsList { get; set; }
        
        public CustomList<KeyValuePair> JustificationsOfDeletedCompanies { get; set; }
        
        /// <summary>
        /// Reset to a new list on each run and filled with the approval histories of every group
        /// company, one after another.
        /// </summary>
        public CustomList<CompanyGroupMemberApprovalInfo> GroupMemberApprovalLogs { get; set; }
        
        public long? EditingMemberId { get; set; }
        
        /// <summary>
        /// Copied from the current context's TimeZoneCode.
        /// </summary>
        public string TimeZoneCode { get; set; }
        
        /// <summary>
        /// The transaction sets this to 2.
        /// </summary>
        public short? MemberGroupQuotaDecimalDigits { get; set; }
        
        public CustomList<SpecialConditionsTypeEnum> SpecialConditionsList { get; set; }
        
        public CustomList<NARPTypeEnum> NARPList { get; set; }
        
        /// <summary>
        /// A further field and group slot, in the same int? index and long? Id pattern as the
        /// others.
        /// </summary>
        public int? SGRPCICodeFieldIdx { get; set; }
        
        public long? SGRPCICodeFieldId { get; set; }
        
        public int? SGRPCICodeFieldGroupIdx { get; set; }
        
        public long? SGRPCICodeFieldGroupId { get; set; }
        
        #endregion
    }
}
