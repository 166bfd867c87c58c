/*
 * Copies the results of the InitDynamicEditCompanyProfileModel business transaction onto its
 * response message, one property at a time. A property is written only when the transaction output
 * holds a value for it. When the output value is null, the response keeps whatever it already had.
 * Values arrive in one of three ways: plain assignment, a Transform call on another service
 * adapter, or wrapping in a new CustomListDataContract. No block reads a property of the response
 * message, so no assignment depends on an earlier one.
 */
namespace AlneDex.Directory.Services.Implementation.CompanyProfiles
{
    using System;
    using AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;
    using AlneDex.Directory.Services.Contracts.CompanyProfiles;
    using AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Directory;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Implementation.Administration;
    using AlneDex.Services.Community.Implementation.Companies;
    using AlneDex.Services.Community.Implementation.Directory;
    using AlneDex.Services.Community.Implementation.Users;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.ReferenceData.Services.Implementation.Core;

    public partial class CompanyProfilesServiceAdapter : ServiceAdapterBase
    {
        // Fills in the service body for business transaction output
        // Note: Used in InitDynamicEditCompanyProfileModel transaction
        public static void Fill(InitDynamicEditCompanyProfileModelResponseMessage dc, InitDynamicEditCompanyProfileModelBusinessTransactionOuput btOutput)
        {
            // Both arguments must be non-null. A null btOutput throws NullReferenceException here,
            // at the first property read. A null dc throws at the first assignment reached, so if
            // every output property is null, a null dc is never touched and no exception is
            // raised. The method is static and keeps no state, so dc is the only thing it changes.
            if (btOutput.FieldGroupId != null)
            {
                // Plain assignment hands the value over without conversion, so a type change on
                // either side must be matched on the other. Example: if the output's FieldGroupId
                // is null and dc.FieldGroupId was set before the call, this line is skipped and dc
                // keeps its earlier value.
                dc.FieldGroupId = btOutput.FieldGroupId;
            }

            if (btOutput.FieldId != null)
            {
                dc.FieldId = btOutput.FieldId;
            }

            if (btOutput.FieldGroupIdX != null)
            {
                dc.FieldGroupIdX = btOutput.FieldGroupIdX;
            }

            if (btOutput.FieldIdX != null)
            {
                dc.FieldIdX = btOutput.FieldIdX;
            }

            // Every block follows the same pattern: test one output property, then write the
            // response property of the same name. A property added to both types needs its own
            // guarded block here. Writing it without the guard would replace an existing response
            // value with null.
            if (btOutput.CurrentCompanyCode != null)
            {
                dc.CurrentCompanyCode = btOutput.CurrentCompanyCode;
            }

            if (btOutput.AdministrativeModeSelectUserAlso != null)
            {
                dc.AdministrativeModeSelectUserAlso = btOutput.AdministrativeModeSelectUserAlso;
            }

            if (btOutput.AdministrativeModeParametersFilled != null)
            {
                dc.AdministrativeModeParametersFilled = btOutput.AdministrativeModeParametersFilled;
            }

            if (btOutput.AdministrativeModeSelectedCompanyCode != null)
            {
                dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;
            }

            if (btOutput.AdministrativeModeSubmitActionScreenCode != null)
            {
                dc.AdministrativeModeSubmitActionScreenCode = btOutput.AdministrativeModeSubmitActionScreenCode;
            }

            if (btOutput.AdministrativeModeSubmitActionName != null)
            {
                dc.AdministrativeModeSubmitActionName = btOutput.AdministrativeModeSubmitActionName;
            }

            if (btOutput.MainCategoryDescription != null)
            {
                dc.MainCategoryDescription = btOutput.MainCategoryDescription;
            }

            if (btOutput.MainCategoryFieldIdx != null)
            {
                dc.MainCategoryFieldIdx = btOutput.MainCategoryFieldIdx;
            }

            if (btOutput.MainCategoryFieldId != null)
            {
                dc.MainCategoryFieldId = btOutput.MainCategoryFieldId;
            }

            if (btOutput.MainCategoryFieldGroupIdx != null)
            {
                dc.MainCategoryFieldGroupIdx = btOutput.MainCategoryFieldGroupIdx;
            }

            if (btOutput.MainCategoryFieldGroupId != null)
            {
                dc.MainCategoryFieldGroupId = btOutput.MainCategoryFieldGroupId;
            }

            // FoundCategories is converted by CoreServiceAdapter.Transform. Which Transform
            // overload runs is chosen at compile time from the declared type of the output
            // property. Changing that type can bind a different overload or stop the code
            // compiling.
            if (btOutput.FoundCategories != null)
            {
                // Because of the guard, this method only ever calls Transform with a non-null
                // argument. An empty collection is not null, so it is still passed to Transform.
                dc.FoundCategories = CoreServiceAdapter.Transform(btOutput.FoundCategories);
            }

            if (btOutput.CompanyUsers != null)
            {
                // UsersServiceAdapter.Transform is used here for CompanyUsers and again further
                // down for ResponsibleUser. Each call resolves to whichever Transform overload
                // fits its argument's declared type.
                dc.CompanyUsers = UsersServiceAdapter.Transform(btOutput.CompanyUsers);
            }

            // From here the responsible-person properties come in groups of four (FieldIdx,
            // FieldId, GroupIdx, GroupId), one group each for job title, title, email, phone and
            // fax. Each property is checked on its own, so a group can end up partly written and
            // partly left at its prior value.
            if (btOutput.CompanyResponsibleJobTitleFieldIdx != null)
            {
                dc.CompanyResponsibleJobTitleFieldIdx = btOutput.CompanyResponsibleJobTitleFieldIdx;
            }

            if (btOutput.CompanyResponsibleJobTitleFieldId != null)
            {
                dc.CompanyResponsibleJobTitleFieldId = btOutput.CompanyResponsibleJobTitleFieldId;
            }

            if (btOutput.CompanyResponsibleJobTitleGroupIdx != null)
            {
                dc.CompanyResponsibleJobTitleGroupIdx = btOutput.CompanyResponsibleJobTitleGroupIdx;
            }

            if (btOutput.CompanyResponsibleJobTitleGroupId != null)
            {
                dc.CompanyResponsibleJobTitleGroupId = btOutput.CompanyResponsibleJobTitleGroupId;
            }

            if (btOutput.CompanyResponsibleTitleFieldIdx != null)
            {
                dc.CompanyResponsibleTitleFieldIdx = btOutput.CompanyResponsibleTitleFieldIdx;
            }

            if (btOutput.CompanyResponsibleTitleFieldId != null)
            {
                dc.CompanyResponsibleTitleFieldId = btOutput.CompanyResponsibleTitleFieldId;
            }

            if (btOutput.CompanyResponsibleTitleGroupIdx != null)
            {
                dc.CompanyResponsibleTitleGroupIdx = btOutput.CompanyResponsibleTitleGroupIdx;
            }

            if (btOutput.CompanyResponsibleTitleGroupId != null)
            {
                dc.CompanyResponsibleTitleGroupId = btOutput.CompanyResponsibleTitleGroupId;
            }

            if (btOutput.CompanyResponsibleEmailFieldIdx != null)
            {
                dc.CompanyResponsibleEmailFieldIdx = btOutput.CompanyResponsibleEmailFieldIdx;
            }

            if (btOutput.CompanyResponsibleEmailFieldId != null)
            {
                dc.CompanyResponsibleEmailFieldId = btOutput.CompanyResponsibleEmailFieldId;
            }

            if (btOutput.CompanyResponsibleEmailGroupIdx != null)
            {
                dc.CompanyResponsibleEmailGroupIdx = btOutput.CompanyResponsibleEmailGroupIdx;
            }

            if (btOutput.CompanyResponsibleEmailGroupId != null)
            {
                dc.CompanyResponsibleEmailGroupId = btOutput.CompanyResponsibleEmailGroupId;
            }

            if (btOutput.CompanyResponsiblePhoneFieldIdx != null)
            {
                dc.CompanyResponsiblePhoneFieldIdx = btOutput.CompanyResponsiblePhoneFieldIdx;
            }

            if (btOutput.CompanyResponsiblePhoneFieldId != null)
            {
                dc.CompanyResponsiblePhoneFieldId = btOutput.CompanyResponsiblePhoneFieldId;
            }

            if (btOutput.CompanyResponsiblePhoneGroupIdx != null)
            {
                dc.CompanyResponsiblePhoneGroupIdx = btOutput.CompanyResponsiblePhoneGroupIdx;
            }

            if (btOutput.CompanyResponsiblePhoneGroupId != null)
            {
                dc.CompanyResponsiblePhoneGroupId = btOutput.CompanyResponsiblePhoneGroupId;
            }

            if (btOutput.CompanyResponsibleFaxFieldIdx != null)
            {
                dc.CompanyResponsibleFaxFieldIdx = btOutput.CompanyResponsibleFaxFieldIdx;
            }

            if (btOutput.CompanyResponsibleFaxFieldId != null)
            {
                dc.CompanyResponsibleFaxFieldId = btOutput.CompanyResponsibleFaxFieldId;
            }

            if (btOutput.CompanyResponsibleFaxGroupIdx != null)
            {
                dc.CompanyResponsibleFaxGroupIdx = btOutput.CompanyResponsibleFaxGroupIdx;
            }

            if (btOutput.CompanyResponsibleFaxGroupId != null)
            {
                dc.CompanyResponsibleFaxGroupId = btOutput.CompanyResponsibleFaxGroupId;
            }

            if (btOutput.WantToDoType != null)
            {
                // Several properties go through CompaniesServiceAdapter.Transform: WantToDoType,
                // CurrentCompany, Members, FoundParentCompanies, the six main-subject-of-activity
                // properties, GroupMemberApprovalLogs, SpecialConditionsList and NARPList. A
                // change to any of their output types needs a matching overload in that adapter.
                dc.WantToDoType = CompaniesServiceAdapter.Transform(btOutput.WantToDoType);
            }

            if (btOutput.CurrentCompany != null)
            {
                dc.CurrentCompany = CompaniesServiceAdapter.Transform(btOutput.CurrentCompany);
            }

            if (btOutput.CurrentProfile != null)
            {
                // CurrentProfile is the only property converted by DirectoryServiceAdapter.
                dc.CurrentProfile = DirectoryServiceAdapter.Transform(btOutput.CurrentProfile);
            }

            if (btOutput.ResponsibleUser != null)
            {
                dc.ResponsibleUser = UsersServiceAdapter.Transform(btOutput.ResponsibleUser);
            }

            if (btOutput.CompanyTypeList != null)
            {
                // Lists that need no element conversion are wrapped in a new
                // CustomListDataContract of the response's element type, built from the output
                // list. The output list must therefore be acceptable to that constructor. A new
                // wrapper is made on every call, even when the list is empty.
                dc.CompanyTypeList = new CustomListDataContract<CompanyTypeDropDownDataContract>(btOutput.CompanyTypeList);
            }

            if (btOutput.MarketList != null)
            {
                dc.MarketList = new CustomListDataContract<MarketDropDownDataContract>(btOutput.MarketList);
            }

            if (btOutput.CompanyRegistryConfig != null)
            {
                // CompanyRegistryConfig is passed over as it stands, with no adapter call.
                dc.CompanyRegistryConfig = btOutput.CompanyRegistryConfig;
            }

            if (btOutput.DocumentList != null)
            {
                // Document data uses DocumentsServiceAdapter.Transform, as FenlalioTrustDocument
                // and RelatedDocuments do further down.
                dc.DocumentList = DocumentsServiceAdapter.Transform(btOutput.DocumentList);
            }

            if (btOutput.SelectedLocationName != null)
            {
                dc.SelectedLocationName = btOutput.SelectedLocationName;
            }

            if (btOutput.FoundLocations != null)
            {
                // FoundLocations, CategorizationSystems, CultureList, CurrencyList and
                // TimeZoneList all pass through CoreServiceAdapter.Transform, the same route as
                // FoundCategories above.
                dc.FoundLocations = CoreServiceAdapter.Transform(btOutput.FoundLocations);
            }

            if (btOutput.CategorizationSystems != null)
            {
                dc.CategorizationSystems = CoreServiceAdapter.Transform(btOutput.CategorizationSystems);
            }

            if (btOutput.CultureList != null)
            {
                dc.CultureList = CoreServiceAdapter.Transform(btOutput.CultureList);
            }

            if (btOutput.CurrencyList != null)
            {
                dc.CurrencyList = CoreServiceAdapter.Transform(btOutput.CurrencyList);
            }

            if (btOutput.TimeZoneList != null)
            {
                dc.TimeZoneList = CoreServiceAdapter.Transform(btOutput.TimeZoneList);
            }

            if (btOutput.CompanyBranches != null)
            {
                // CompanyBranches, CompanySectors, TaxSystems, CommercialAgreements,
                // ScopeOfInfluences, BankAccountTypes and CompanySizeList all take the wrapping
                // route. They are not changed element by element.
                dc.CompanyBranches = new CustomListDataContract<CompanyBranchItemDataContract>(btOutput.CompanyBranches);
            }

            if (btOutput.CompanySectors != null)
            {
                dc.CompanySectors = new CustomListDataContract<CompanySectorItemDataContract>(btOutput.CompanySectors);
            }

            if (btOutput.TaxSystems != null)
            {
                dc.TaxSystems = new CustomListDataContract<CompanyTaxSystemItemDataContract>(btOutput.TaxSystems);
            }

            if (btOutput.CommercialAgreements != null)
            {
                dc.CommercialAgreements = new CustomListDataContract<CommercialAgreementItemDataContract>(btOutput.CommercialAgreements);
            }

            if (btOutput.ScopeOfInfluences != null)
            {
                dc.ScopeOfInfluences = new CustomListDataContract<ScopeOfInfluenceItemDataContract>(btOutput.ScopeOfInfluences);
            }

            if (btOutput.BankAccountTypes != null)
            {
                dc.BankAccountTypes = new CustomListDataContract<BankAccountTypeDataContract>(btOutput.BankAccountTypes);
            }

            if (btOutput.CompanySizeList != null)
            {
                dc.CompanySizeList = new CustomListDataContract<CompanySizeTypeDataContract>(btOutput.CompanySizeList);
            }

            if (btOutput.Members != null)
            {
                dc.Members = CompaniesServiceAdapter.Transform(btOutput.Members);
            }

            if (btOutput.SelectedMembers != null)
            {
                // SelectedMembers holds strings, while SelectedAdditionalContacts and SelectedDocs
                // below hold long values. All three are wrapped as they are, with no adapter
                // involved.
                dc.SelectedMembers = new CustomListDataContract<String>(btOutput.SelectedMembers);
            }

            if (btOutput.ParentCompanyName != null)
            {
                dc.ParentCompanyName = btOutput.ParentCompanyName;
            }

            if (btOutput.FoundParentCompanies != null)
            {
                dc.FoundParentCompanies = CompaniesServiceAdapter.Transform(btOutput.FoundParentCompanies);
            }

            if (btOutput.SelectedAdditionalContacts != null)
            {
                // SelectedAdditionalContacts and CurrentAdditionalContact are separate properties
                // with separate guards. Setting one does not require or imply the other.
                dc.SelectedAdditionalContacts = new CustomListDataContract<long>(btOutput.SelectedAdditionalContacts);
            }

            if (btOutput.AllMainSubjectOfActivity != null)
            {
                dc.AllMainSubjectOfActivity = CompaniesServiceAdapter.Transform(btOutput.AllMainSubjectOfActivity);
            }

            if (btOutput.MainSubjectOfActivityValues != null)
            {
                dc.MainSubjectOfActivityValues = CompaniesServiceAdapter.Transform(btOutput.MainSubjectOfActivityValues);
            }

            if (btOutput.CompanyMainSubjectOfActivity != null)
            {
                dc.CompanyMainSubjectOfActivity = CompaniesServiceAdapter.Transform(btOutput.CompanyMainSubjectOfActivity);
            }

            if (btOutput.SelectedMainSubjectOfActivity != null)
            {
                dc.SelectedMainSubjectOfActivity = CompaniesServiceAdapter.Transform(btOutput.SelectedMainSubjectOfActivity);
            }

            if (btOutput.SupportMainSubjectOfActivity != null)
            {
                dc.SupportMainSubjectOfActivity = CompaniesServiceAdapter.Transform(btOutput.SupportMainSubjectOfActivity);
            }

            if (btOutput.SupportSelectedMainSubjectOfActivity != null)
            {
                dc.SupportSelectedMainSubjectOfActivity = CompaniesServiceAdapter.Transform(btOutput.SupportSelectedMainSubjectOfActivity);
            }

            if (btOutput.CurrentFinancial != null)
            {
                // CurrentFinancial and CurrentAdditionalContact are single objects handed over by
                // plain assignment, without an adapter.
                dc.CurrentFinancial = btOutput.CurrentFinancial;
            }

            if (btOutput.CurrentAdditionalContact != null)
            {
                dc.CurrentAdditionalContact = btOutput.CurrentAdditionalContact;
            }

            if (btOutput.EditingMemberCompanyCode != null)
            {
                // The EditingMember properties (company code, group quota, leader flag, and
                // EditingMemberId further down) are each copied on their own guard. Any of them
                // can be set while the others stay untouched.
                dc.EditingMemberCompanyCode = btOutput.EditingMemberCompanyCode;
            }

            if (btOutput.EditingMemberGroupQuota != null)
            {
                dc.EditingMemberGroupQuota = btOutput.EditingMemberGroupQuota;
            }

            if (btOutput.EditingMemberIsLeader != null)
            {
                dc.EditingMemberIsLeader = btOutput.EditingMemberIsLeader;
            }

            if (btOutput.FenlalioTrustDocument != null)
            {
                // FenlalioTrustDocument is a single property, and RelatedDocuments follows it.
                // Each call resolves to the DocumentsServiceAdapter.Transform overload that fits
                // its declared type.
                dc.FenlalioTrustDocument = DocumentsServiceAdapter.Transform(btOutput.FenlalioTrustDocument);
            }

            if (btOutput.RelatedDocuments != null)
            {
                dc.RelatedDocuments = DocumentsServiceAdapter.Transform(btOutput.RelatedDocuments);
            }

            if (btOutput.SelectedDocs != null)
            {
                dc.SelectedDocs = new CustomListDataContract<long>(btOutput.SelectedDocs);
            }

            if (btOutput.TypeOfDocumentsList != null)
            {
                // TypeOfDocumentsList is wrapped rather than transformed, unlike the document
                // properties above it.
                dc.TypeOfDocumentsList = new CustomListDataContract<TypeOfDocumentItemDataContract>(btOutput.TypeOfDocumentsList);
            }

            if(btOutput.JustificationsOfDeletedCompanies != null)
            {
                // JustificationsOfDeletedCompanies is the only property converted by
                // CommonServiceAdapter.
                dc.JustificationsOfDeletedCompanies = CommonServiceAdapter.Transform(btOutput.JustificationsOfDeletedCompanies);
            }

            if (btOutput.GroupMemberApprovalLogs != null)
            {
                dc.GroupMemberApprovalLogs = CompaniesServiceAdapter.Transform(btOutput.GroupMemberApprovalLogs);
            }

            if (btOutput.EditingMemberId != null)
            {
                dc.EditingMemberId = btOutput.EditingMemberId;
            }

            if (btOutput.TimeZoneCode != null)
            {
                dc.TimeZoneCode = btOutput.TimeZoneCode;
            }

            if (btOutput.MemberGroupQuotaDecimalDigits != null)
            {
                // MemberGroupQuotaDecimalDigits is copied as its own property. This method does
                // not apply it to EditingMemberGroupQuota or to any other value.
                dc.MemberGroupQuotaDecimalDigits = btOutput.MemberGroupQuotaDecimalDigits;
            }

            if (btOutput.SpecialConditionsList != null)
            {
                dc.SpecialConditionsList = CompaniesServiceAdapter.Transform(btOutput.SpecialConditionsList);
            }

            if (btOutput.NARPList != null)
            {
                dc.NARPList = CompaniesServiceAdapter.Transform(btOutput.NARPList);
            }

            // The last four guards use HasValue, which shows these properties are Nullable value
            // types. HasValue being false is the same state as null, so the skip-on-null rule
            // applies here as it does everywhere else.
            if (btOutput.SGRPCICodeFieldIdx.HasValue)
            {
                dc.SGRPCICodeFieldIdx = btOutput.SGRPCICodeFieldIdx;
            }

            if (btOutput.SGRPCICodeFieldId.HasValue)
            {
                dc.SGRPCICodeFieldId = btOutput.SGRPCICodeFieldId;
            }

            if (btOutput.SGRPCICodeFieldGroupIdx.HasValue)
            {
                dc.SGRPCICodeFieldGroupIdx = btOutput.SGRPCICodeFieldGroupIdx;
            }

            if (btOutput.SGRPCICodeFieldGroupId.HasValue)
            {
                // After this block the method returns. dc is its only output, and any response
                // property whose output counterpart was null keeps its value from before the call.
                dc.SGRPCICodeFieldGroupId = btOutput.SGRPCICodeFieldGroupId;
            }
        }
    }
}
