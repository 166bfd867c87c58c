/*
 * Returns what a dynamic company profile edit needs, as a WCF message contract response. It
 * carries the current company, profile, financial record, additional contact and responsible user.
 * It also carries lookup lists for activities, bank accounts, categorisation systems, commercial
 * agreements, currencies, cultures, markets, sectors, sizes, time zones and tax systems, plus id
 * and index pairs that place particular fields within field groups. It repeats the member editing
 * properties of the company group edit response. No member is initialised, so anything the service
 * leaves unset is null at the receiver.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    /// <summary>
    /// Each property is its own body element named after the property, so renaming one breaks
    /// clients built against the old name; nullable value types let the service omit a number or
    /// flag instead of sending a default.
    /// </summary>
    [MessageContract]
    public class InitDynamicEditCompanyProfileModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// The AdministrativeMode flags are bool?, so each has three states: true, false, or not
        /// supplied.
        /// </summary>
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
        /// AllMainSubjectOfActivity, CompanyMainSubjectOfActivity and SupportMainSubjectOfActivity
        /// share one element type but are distinct lists; the class keeps no link between them, so
        /// a consumer that needs the company's entries within the full list has to match them
        /// itself.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityDataContract> AllMainSubjectOfActivity { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract> BankAccountTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryTypeRefDataDataContract> CategorizationSystems { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract> CommercialAgreements { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract> CompanyBranches { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityDataContract> CompanyMainSubjectOfActivity { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigDataContract CompanyRegistryConfig { get; set; }

        /// <summary>
        /// The CompanyResponsible properties come in sets of four for Email, Fax, JobTitle, Phone
        /// and Title: a long? FieldId and a long? GroupId beside an int? FieldIdx and an int?
        /// GroupIdx. The id and the index are independent values, so setting one does not set the
        /// other, and any of the four may be null.
        /// </summary>
        [MessageBodyMember]
        public long? CompanyResponsibleEmailFieldId { get; set; }

        [MessageBodyMember]
        public int? CompanyResponsibleEmailFieldIdx { get; set; }

        [MessageBodyMember]
        public long? CompanyResponsibleEmailGroupId { get; set; }

        [MessageBodyMember]
        public int? CompanyResponsibleEmailGroupIdx { get; set; }

        [MessageBodyMember]
        public long? CompanyResponsibleFaxFieldId { get; set; }

        [MessageBodyMember]
        public int? CompanyResponsibleFaxFieldIdx { get; set; }

        [MessageBodyMember]
        public long? CompanyResponsibleFaxGroupId { get; set; }

        [MessageBodyMember]
        public int? CompanyResponsibleFaxGroupIdx { get; set; }

        [MessageBodyMember]
        public long? CompanyResponsibleJobTitleFieldId { get; set; }

        [MessageBodyMember]
        public int? CompanyResponsibleJobTitleFieldIdx { get; set; }

        [MessageBodyMember]
        public long? CompanyResponsibleJobTitleGroupId { get; set; }

        [MessageBodyMember]
        public int? CompanyResponsibleJobTitleGroupIdx { get; set; }

        [MessageBodyMember]
        public long? CompanyResponsiblePhoneFieldId { get; set; }

        [MessageBodyMember]
        public int? CompanyResponsiblePhoneFieldIdx { get; set; }

        [MessageBodyMember]
        public long? CompanyResponsiblePhoneGroupId { get; set; }

        [MessageBodyMember]
        public int? CompanyResponsiblePhoneGroupIdx { get; set; }

        [MessageBodyMember]
        public long? CompanyResponsibleTitleFieldId { get; set; }

        [MessageBodyMember]
        public int? CompanyResponsibleTitleFieldIdx { get; set; }

        [MessageBodyMember]
        public long? CompanyResponsibleTitleGroupId { get; set; }

        [MessageBodyMember]
        public int? CompanyResponsibleTitleGroupIdx { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract> CompanySectors { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract> CompanySizeList { get; set; }

        /// <summary>
        /// This CompanyTypeList uses CompanyTypeDropDownDataContract, a different element type from
        /// the CompanyTypeList of the company group edit response, so the two lists are not
        /// interchangeable between the messages.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeDropDownDataContract> CompanyTypeList { get; set; }

        /// <summary>
        /// CompanyUsers carries user search result rows, while ResponsibleUser is a full user
        /// record; the class does not require the responsible user to appear among these rows.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> CompanyUsers { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CultureRefDataDataContract> CultureList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CurrencyRefDataDataContract> CurrencyList { get; set; }

        /// <summary>
        /// The Current properties hold single records rather than lists; CurrentCompanyCode is a
        /// plain string that the class does not check against CurrentCompany.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Common.ContactDataContract CurrentAdditionalContact { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract CurrentCompany { get; set; }

        [MessageBodyMember]
        public string CurrentCompanyCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.FinancialDataContract CurrentFinancial { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Directory.CompanyProfileDataContract CurrentProfile { get; set; }

        /// <summary>
        /// DocumentList and RelatedDocuments are two separate lists of the same document type, and
        /// SelectedDocs holds long values; nothing here ties a selected value to either list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> DocumentList { get; set; }

        /// <summary>
        /// These EditingMember properties, with MemberGroupQuotaDecimalDigits, repeat the names and
        /// types of the company group edit response, so code filling either message can set them
        /// the same way.
        /// </summary>
        [MessageBodyMember]
        public string EditingMemberCompanyCode { get; set; }

        [MessageBodyMember]
        public decimal? EditingMemberGroupQuota { get; set; }

        [MessageBodyMember]
        public long? EditingMemberId { get; set; }

        [MessageBodyMember]
        public bool? EditingMemberIsLeader { get; set; }

        /// <summary>
        /// A single document record kept apart from the document lists; null when the service sends
        /// none.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract FenlalioTrustDocument { get; set; }

        /// <summary>
        /// FieldGroupId, FieldGroupIdX, FieldId and FieldIdX follow the same id and index layout as
        /// the other field locators but spell the suffix with a capital X; the element names on the
        /// wire keep that spelling, so clients must match it exactly.
        /// </summary>
        [MessageBodyMember]
        public long? FieldGroupId { get; set; }

        [MessageBodyMember]
        public int? FieldGroupIdX { get; set; }

        [MessageBodyMember]
        public long? FieldId { get; set; }

        [MessageBodyMember]
        public int? FieldIdX { get; set; }

        /// <summary>
        /// The Found lists hold search results for categories, locations and parent companies,
        /// while ParentCompanyName and SelectedLocationName are plain strings kept apart from them.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> FoundCategories { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> FoundLocations { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract> FoundParentCompanies { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGroupMemberApprovalInfoDataContract> GroupMemberApprovalLogs { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> JustificationsOfDeletedCompanies { get; set; }

        /// <summary>
        /// MainCategoryDescription comes with its own four-part field locator, with ids as long?
        /// and indexes as int?.
        /// </summary>
        [MessageBodyMember]
        public string MainCategoryDescription { get; set; }

        [MessageBodyMember]
        public long? MainCategoryFieldGroupId { get; set; }

        [MessageBodyMember]
        public int? MainCategoryFieldGroupIdx { get; set; }

        [MessageBodyMember]
        public long? MainCategoryFieldId { get; set; }

        [MessageBodyMember]
        public int? MainCategoryFieldIdx { get; set; }

        /// <summary>
        /// MainSubjectOfActivityValues, SelectedMainSubjectOfActivity and
        /// SupportSelectedMainSubjectOfActivity use MainSubjectOfActivityValuesDataContract, while
        /// the other MainSubjectOfActivity lists use MainSubjectOfActivityDataContract; the two
        /// element types are not interchangeable.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract> MainSubjectOfActivityValues { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract> MarketList { get; set; }

        [MessageBodyMember]
        public short? MemberGroupQuotaDecimalDigits { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> Members { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract> NARPList { get; set; }

        [MessageBodyMember]
        public string ParentCompanyName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> RelatedDocuments { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Users.UserDataContract ResponsibleUser { get; set; }

        /// <summary>
        /// Another four-part field locator, in the same id and index layout as the MainCategory and
        /// CompanyResponsible sets.
        /// </summary>
        [MessageBodyMember]
        public long? SGRPCICodeFieldGroupId { get; set; }

        [MessageBodyMember]
        public int? SGRPCICodeFieldGroupIdx { get; set; }

        [MessageBodyMember]
        public long? SGRPCICodeFieldId { get; set; }

        [MessageBodyMember]
        public int? SGRPCICodeFieldIdx { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract> ScopeOfInfluences { get; set; }

        /// <summary>
        /// Like SelectedDocs, this holds long values only; the one contact record present is
        /// CurrentAdditionalContact.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedAdditionalContacts { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedDocs { get; set; }

        [MessageBodyMember]
        public string SelectedLocationName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract> SelectedMainSubjectOfActivity { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedMembers { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract> SpecialConditionsList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityDataContract> SupportMainSubjectOfActivity { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract> SupportSelectedMainSubjectOfActivity { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract> TaxSystems { get; set; }

        /// <summary>
        /// A plain string beside the TimeZoneList records; the class does not check that the code
        /// appears in that list.
        /// </summary>
        [MessageBodyMember]
        public string TimeZoneCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract> TimeZoneList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract> TypeOfDocumentsList { get; set; }

        /// <summary>
        /// A list despite its singular name, holding WantToDODataContract items.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.WantToDODataContract> WantToDoType { get; set; }
    }
}
