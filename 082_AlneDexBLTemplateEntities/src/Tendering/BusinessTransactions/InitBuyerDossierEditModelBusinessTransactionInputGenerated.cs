/*
 * Defines the data passed into and out of the buyer dossier edit model initialisation. The input
 * class holds a procedure identifier, a profile name and version, two document strings, an
 * optional dossier id and a controller action name. The much larger output class gathers the
 * current dossier, step metadata, lookup lists, paging values, selections, team and user data, and
 * hook flags for a caller to fill. Each generated class has an empty subclass, which is the
 * concrete type in use. Every member is a logic-free auto-property, so the only rules are in the
 * attributes: a required-value rule on PPI, a provider link from Id to PPI, and serialization
 * hints that drop null members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// Business transaction input parameters
    /// ATTENTION: THIS CODE IS REGENERATED AUTOMATICALLY, DO NOT ADD CUSTOM CODE THAT NEEDS TO BE
    /// PRESERVED
    /// </summary>
    public class InitBuyerDossierEditModelBusinessTransactionInputGenerated {
        /// <summary>
        /// Procurement Procedure Identifier
        /// </summary>
        [Fenlalio.CommonLibrary.Attributes.ValidationRule(Key="c460f91b-7f45-4269-a982-2b2c6b2763cc", Message="Procurement Procedure Identifier is required.", InputProviderLabelKey="Fenlalio.CommonLibrary.Entities.PPIData.DisplayName", Rule="NotEmptyOrNull")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string PPI {
            // The ValidationRule attribute declares the NotEmptyOrNull rule with the message
            // "Procurement Procedure Identifier is required." The setter itself checks nothing, so
            // null or any other string can be stored until the framework evaluates that rule.
            get;
            set;
        }
        
        /// <summary>
        /// Procurement Procedure First Submission Profile Name
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string ProfileName {
            // With EmitDefaultValue=false, a null value here is left out of data-contract output
            // instead of being written as an empty element. A receiver therefore sees a null name
            // and an unsent name the same way. The same holds for every member in this file.
            get;
            set;
        }
        
        /// <summary>
        /// Procurement Procedure First Submission Profile Version
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<int> ProfileVersion {
            // Nullable<int> keeps "no version given" (null) apart from version 0. EmitDefaultValue
            // drops only the null case, so a version of 0 is a real value and is written.
            get;
            set;
        }
        
        /// <summary>
        /// Unlike PPI, this member has no validation attribute, so null or empty strings are
        /// accepted without complaint.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string DocUniqueName {
            get;
            set;
        }
        
        /// <summary>
        /// Nothing in this class relates this member to DocUniqueName. Setting one neither fills
        /// nor checks the other, so the two can disagree.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string DocUniqueIdentifier {
            get;
            set;
        }
        
        /// <summary>
        /// Dossier ID
        /// </summary>
        [Fenlalio.CommonLibrary.Attributes.InputRelatedProvider(InputProvider="Fenlalio_CommonLibrary_Entities_PPIXrmvQueryProvider", RelatedMemberName="PPI")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<long> Id {
            // InputRelatedProvider names PPI as the related member and the named query provider as
            // the source for this value. Being Nullable<long>, it can be left null, which the type
            // keeps distinct from an id of 0.
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the same-named member on the second-step and bulk-action inputs, this one has no
        /// View attribute naming a default-action provider, so no default is declared for it here.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string ControllerInitActionName {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Adds no members of its own; every property and attribute it has is inherited from the
    /// generated input class above.
    /// </summary>
    public class InitBuyerDossierEditModelBusinessTransactionInput : BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditModelBusinessTransactionInputGenerated {
    }
    
    /// <summary>
    /// Business transaction output parameters
    /// ATTENTION: THIS CODE IS REGENERATED AUTOMATICALLY, DO NOT ADD CUSTOM CODE THAT NEEDS TO BE
    /// PRESERVED
    /// </summary>
    public class InitBuyerDossierEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        /// <summary>
        /// The output class derives from BusinessTransactionOutput, so whatever that base carries
        /// travels along with these members. This member holds the metadata for the step currently
        /// shown and stays null until some code assigns it.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep {
            get;
            set;
        }
        
        /// <summary>
        /// Same StepMetaData type as CurrentStep but a separate reference, so assigning one leaves
        /// the other untouched.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen {
            get;
            set;
        }
        
        /// <summary>
        /// Buyer dossier
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentDossier {
            // Nothing here requires this dossier to match the Id or PPI sent in the input. Keeping
            // them consistent is up to the code that fills the output.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.Operations.OperationDisplayData> FoundBusinessOperations {
            // EmitDefaultValue=false omits a null list, but an empty list is not the default and
            // is still written. A receiver can therefore tell "not filled" (null) from "filled
            // with nothing" (empty). The same applies to every CustomList in this class.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryResultSet> FoundDossiers {
            // Its element type is the related-dossier result set, matching DossierSearchCriteria
            // further down, which uses the related-dossier query parameters.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string EProcurementProfile {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string BusinessOperationName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<int> BusinessOperationStartIndex {
            // The three BusinessOperation paging members are independent nullable ints. Nothing
            // here keeps start at or below end or derives the page number from them, so whoever
            // fills them must keep them consistent. For comparison, the bulk-action transaction
            // later in this document seeds its own search with StartIdx 1 and EndIdx 10.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<int> BusinessOperationEndIndex {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<int> BusinessOperationPageNumber {
            get;
            set;
        }
        
        /// <summary>
        /// List with allowed operation types to filter on the information to be retrieved
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<string> AllowedOperationTypeFilters {
            // Typed as plain strings rather than an enum, so no value is checked against a fixed
            // set here.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public LanguageRefData DisplayLanguageRefData {
            // Kept apart from SelectedLanguageRefData further down, so the two can hold different
            // LanguageRefData values.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<int> RelatedDossierStartIndex {
            // A second, separate paging set for related dossiers. It is unrelated to the
            // BusinessOperation indices above, so changing one set never moves the other.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<int> RelatedDossierEndIndex {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<int> BuyerDossierPageNumber {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public AlneDex.Entities.Marketplace.Operations.OperationSupportSearchQueryParameters OperationSearchCriteria {
            // Kept separately from DossierSearchCriteria, and each uses its own parameter type, so
            // the operation search and the dossier search carry independent criteria.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryParameters DossierSearchCriteria {
            get;
            set;
        }
        
        /// <summary>
        /// List of company groups
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesQueryResultSetDataContract> CompanyGroups {
            // Has the same element type as CompaniesSearchResults but is a different list; filling
            // one leaves the other null or unchanged.
            get;
            set;
        }
        
        /// <summary>
        /// Search results for companies
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesQueryResultSetDataContract> CompaniesSearchResults {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract> LegalFrameworks {
            // Uses LegalFrameworkItemDataContract, while SpecificLegalFrameworks further down uses
            // a different contract type, so entries cannot be moved between the two lists as they
            // are.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> DocumentsList {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<long> SelectedDocs {
            // Selected documents are held as long values in their own list rather than as marks on
            // DocumentsList entries. If one list is edited without the other, the two can fall out
            // of step.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public AlneDex.Entities.Marketplace.References.CompanyRefSettings CompanyRefSettings {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string CategorizationSystemUniqueName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public AlneDex.Services.Community.Contracts.Common.LocationDataContract CurrentLocation {
            // Same LocationDataContract type as DossierMainLocation and the location lists below,
            // but each is a separate reference with no link between them.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string RelatedDossierName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string ContractingAuthorityGroupName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum> DurationTypes {
            // Like the other enum lists that follow, this has the same shape as BuyerDossierStates
            // in the bulk-action output, which that transaction fills through LovHelper.LoadLov.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedurePurposeEnum> ProcedurePurposes {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum> ContractScopes {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum> ContractPriorities {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string SelectedBudgetChoiceExact {
            // SelectedBudgetChoiceExact and SelectedBudgetChoiceRange are independent strings, and
            // nothing here stops both from being set at once.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string SelectedBudgetChoiceRange {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public LanguageRefData SelectedLanguageRefData {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> LanguageOptions {
            // Options are key/value pairs while LanguageOptionsSelected holds bare strings, so a
            // selection matches an option only through whatever string the filler chooses to
            // store.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<string> LanguageOptionsSelected {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string TaskApprovalModelKey {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvaiableTeams {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<long> OriginalProcTeamId {
            // Nullable<long> keeps "no original team" (null) distinct from an id of 0. Nothing
            // here checks that the id is among AvaiableTeams.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public AlneDex.Services.Community.Contracts.Common.LocationDataContract DossierMainLocation {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList {
            // The list holds location objects while AdditionalLocationsSelected holds strings.
            // Matching a selection to a location depends on the string key the filler uses.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<string> AdditionalLocationsSelected {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string DossierLocationStreetAddress {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> FoundLocations {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<bool> UsingTeams {
            // As a Nullable<bool>, this has three states. False is a value and is written, while
            // null is omitted by EmitDefaultValue=false, so readers must handle the missing case
            // separately from false.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.References.UserRef> Users {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> Companies {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<string> CompanyUserCodes {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvaiableUsersGroups {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<bool> ShowTeamAlert {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<string> AllowedProcedureStatesList {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<string> AllowedProcedureTypesList {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract> SpecificLegalFrameworks {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string NextActionLabel {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<bool> HasAccessToManageTeam {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<bool> TaskOwnersValidation {
            // Another three-state flag: null, true and false each remain distinct in memory, but
            // only null is dropped on serialization.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string ApprovalWorkflowUniqueIdentifier {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string ProcedureHookName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string DocumentType {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<long> PPIId {
            // A Nullable<long>, unlike the string PPI on the input; nothing in these classes
            // converts between the two.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<long> HooksToHide {
            // HooksToHide, RefreshHooks and DismissHooks are set independently. Nothing here
            // prevents RefreshHooks and DismissHooks from both being true.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<bool> RefreshHooks {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<bool> DismissHooks {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<string> AllowedCurrencies {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.Tendering.DossierMigrationOption> MigrationOptions {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string PPCDefaultLanguage {
            get;
            // A plain string, while the other language members in this class are LanguageRefData
            // or key/value lists; nothing converts between them.
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<int> CategorizationCatalogVersion {
            // Nullable so that version 0 stays distinct from "no version", in the same way as
            // ProfileVersion on the input.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Adds no members; all output properties come from the generated class above.
    /// </summary>
    public class InitBuyerDossierEditModelBusinessTransactionOuput : BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditModelBusinessTransactionOuputGenerated {
    }
}
