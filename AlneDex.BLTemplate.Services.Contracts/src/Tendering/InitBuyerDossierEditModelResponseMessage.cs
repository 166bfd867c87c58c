/*
 * A WCF message contract that returns the full edit state of a dossier in one SOAP body. It holds
 * the current BuyerDossier and StepMetaData, option lists, location data, and the related-dossier
 * and business-operation searches with their paging. It adds team, user, company, business-unit,
 * document, language, hook and approval members. Most members of
 * InitBuyerDossierEditFirstStepModelResponseMessage reappear here with the same names and types,
 * and several team and document members also appear on
 * InitBuyerDossierEditSecondStepModelResponseMessage. No constructor is declared, so all members
 * start null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerDossierEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> AdditionalLocationsSelected { get; set; }

        /// <summary>
        /// AllowedCurrencies, like the other Allowed... members, is a list of strings rather than
        /// typed values.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> AllowedCurrencies { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> AllowedOperationTypeFilters { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> AllowedProcedureStatesList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> AllowedProcedureTypesList { get; set; }

        /// <summary>
        /// ApprovalWorkflowUniqueIdentifier and TaskApprovalModelKey are independent strings, and
        /// nothing in the contract ties one to the other.
        /// </summary>
        [MessageBodyMember]
        public string ApprovalWorkflowUniqueIdentifier { get; set; }

        /// <summary>
        /// AvaiableTeams and AvaiableUsersGroups carry ProcedureTeams entities. Body element names
        /// come from these property names, so renaming either breaks any peer still using the
        /// current names.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvaiableTeams { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvaiableUsersGroups { get; set; }

        /// <summary>
        /// BUs holds GetBusinessUnitsByCompanyCodeQueryResultSet rows and is kept separate from the
        /// Companies list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }

        /// <summary>
        /// Business-operation paging is made of three nullable ints and a name. None is computed
        /// from the others, so the sender keeps them consistent.
        /// </summary>
        [MessageBodyMember]
        public int? BusinessOperationEndIndex { get; set; }

        [MessageBodyMember]
        public string BusinessOperationName { get; set; }

        [MessageBodyMember]
        public int? BusinessOperationPageNumber { get; set; }

        [MessageBodyMember]
        public int? BusinessOperationStartIndex { get; set; }

        [MessageBodyMember]
        public int? BuyerDossierPageNumber { get; set; }

        [MessageBodyMember]
        public int? CategorizationCatalogVersion { get; set; }

        [MessageBodyMember]
        public string CategorizationSystemUniqueName { get; set; }

        /// <summary>
        /// Companies holds CompanyRef entities, while CompaniesSearchResults and CompanyGroups hold
        /// group-company data contracts. The three are independent members.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> Companies { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesQueryResultSetDataContract> CompaniesSearchResults { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesQueryResultSetDataContract> CompanyGroups { get; set; }

        /// <summary>
        /// A single settings object rather than a list, independent of the Companies entries.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.CompanyRefSettings CompanyRefSettings { get; set; }

        /// <summary>
        /// A list of plain strings, separate from the UserRef entities in Users.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CompanyUserCodes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum> ContractPriorities { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum> ContractScopes { get; set; }

        [MessageBodyMember]
        public string ContractingAuthorityGroupName { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentDossier { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Common.LocationDataContract CurrentLocation { get; set; }

        /// <summary>
        /// CurrentStep and DorviFen share the StepMetaData type but are separate members, so either
        /// can be null while the other is set.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// DismissHooks and RefreshHooks are independent nullable flags, so any mix of true, false
        /// and null can arrive together. HooksToHide holds long values and ProcedureHookName a
        /// string.
        /// </summary>
        [MessageBodyMember]
        public bool? DismissHooks { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.LanguageRefData DisplayLanguageRefData { get; set; }

        /// <summary>
        /// A free string rather than an enum, so the contract places no limit on its values.
        /// </summary>
        [MessageBodyMember]
        public string DocumentType { get; set; }

        /// <summary>
        /// Carries whole Document entities, while SelectedDocs further down carries only long
        /// values. The contract does not check that each selected value matches a listed document.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> DocumentsList { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string DossierLocationStreetAddress { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Common.LocationDataContract DossierMainLocation { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryParameters DossierSearchCriteria { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum> DurationTypes { get; set; }

        [MessageBodyMember]
        public string EProcurementProfile { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Operations.OperationDisplayData> FoundBusinessOperations { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryResultSet> FoundDossiers { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract> FoundLocations { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToManageTeam { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> HooksToHide { get; set; }

        /// <summary>
        /// LanguageOptions holds KeyValuePair entries and LanguageOptionsSelected holds strings.
        /// DisplayLanguageRefData and SelectedLanguageRefData are two distinct LanguageRefData
        /// members.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> LanguageOptions { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> LanguageOptionsSelected { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract> LegalFrameworks { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DossierMigrationOption> MigrationOptions { get; set; }

        [MessageBodyMember]
        public string NextActionLabel { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Operations.OperationSupportSearchQueryParameters OperationSearchCriteria { get; set; }

        /// <summary>
        /// OriginalProcTeamId and PPIId are nullable longs, so a missing id is null rather than 0.
        /// </summary>
        [MessageBodyMember]
        public long? OriginalProcTeamId { get; set; }

        /// <summary>
        /// A plain string, kept separate from the two LanguageRefData members.
        /// </summary>
        [MessageBodyMember]
        public string PPCDefaultLanguage { get; set; }

        [MessageBodyMember]
        public long? PPIId { get; set; }

        [MessageBodyMember]
        public string ProcedureHookName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedurePurposeEnum> ProcedurePurposes { get; set; }

        [MessageBodyMember]
        public bool? RefreshHooks { get; set; }

        [MessageBodyMember]
        public int? RelatedDossierEndIndex { get; set; }

        [MessageBodyMember]
        public string RelatedDossierName { get; set; }

        [MessageBodyMember]
        public int? RelatedDossierStartIndex { get; set; }

        /// <summary>
        /// SelectedBudgetChoiceExact and SelectedBudgetChoiceRange are independent strings, as in
        /// the first-step response; both, either or neither may be set.
        /// </summary>
        [MessageBodyMember]
        public string SelectedBudgetChoiceExact { get; set; }

        [MessageBodyMember]
        public string SelectedBudgetChoiceRange { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedDocs { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.LanguageRefData SelectedLanguageRefData { get; set; }

        /// <summary>
        /// ShowTeamAlert, HasAccessToManageTeam, UsingTeams and TaskOwnersValidation are nullable
        /// flags, so null is distinct from false and is left for the receiver to interpret.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowTeamAlert { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract> SpecificLegalFrameworks { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        [MessageBodyMember]
        public bool? TaskOwnersValidation { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> Users { get; set; }

        [MessageBodyMember]
        public bool? UsingTeams { get; set; }
    }
}
