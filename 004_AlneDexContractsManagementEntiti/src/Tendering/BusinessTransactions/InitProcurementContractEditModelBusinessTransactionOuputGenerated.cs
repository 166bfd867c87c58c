/*
 * Declares an output type, derived from BusinessTransactionOutput, that consists only of public
 * get/set auto-properties with no constructor, methods or logic, so each value is exactly what the
 * code filling it assigned. The properties fall into a few groups: the loaded contract and related
 * entities, option and document lists, selection lists holding Int64 or string keys, paging index
 * triples, and many view and permission flags. Most flags are Nullable<bool>, so an unset flag
 * reads null rather than false, and consumers must decide how to treat null. The few plain bool
 * flags default to false. Nothing in this class initializes the collections, so every list starts
 * as null rather than empty.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.ReferenceData.Entities.Core;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// Inherits from BusinessTransactionOutput and adds only state; it overrides nothing, so any
    /// base behaviour is unchanged.
    /// </summary>
    public class InitProcurementContractEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

        /// <summary>
        /// Kept as a plain string alongside the StepMetaData object in CurrentStep. Nothing here
        /// ties the two together, so whoever sets one must keep the other consistent.
        /// </summary>
        public string InitialStepLoadedByContractState { get; set; }

        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// The entity reference sits beside many separate strings such as codes, names and state
        /// labels, and this class never derives them from it. Those strings can therefore diverge
        /// from the entity if only one side is updated.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContract CurrentContract { get; set; }

        /// <summary>
        /// Three-state flag: null is distinct from false. Read it with == true or
        /// GetValueOrDefault() rather than .Value, which throws InvalidOperationException when the
        /// flag is null. The same applies to every Nullable&lt;bool&gt; below.
        /// </summary>
        public System.Nullable<bool> HasParentContract { get; set; }

        public string AwardStateUniqueName { get; set; }

        public string StateLabel { get; set; }

        public string SupplierCode { get; set; }

        public string SupplierCompanyName { get; set; }

        /// <summary>
        /// This code/name pair is independent of SupplierCode and SupplierCompanyName above, and
        /// nothing copies between the two pairs.
        /// </summary>
        public string NewSupplierCompanyCode { get; set; }

        public string NewSupplierCompanyName { get; set; }

        public string BuyerCode { get; set; }

        public string EProcurementProfileUniqueName { get; set; }

        public string EProcurementProfileName { get; set; }

        public string BusinessOperationName { get; set; }

        public string BuyerDossierUniqueIdentifier { get; set; }

        public string BuyerDossierReference { get; set; }

        public string LegalFrameworkName { get; set; }

        public string ReplyReference { get; set; }

        /// <summary>
        /// These identifiers are stored as bare strings, and this class never checks them against
        /// the payment, term or delivery option lists it also carries.
        /// </summary>
        public string PRPaymentMethodIdentifier { get; set; }

        public string PRPaymentTermIdentifier { get; set; }

        public string PRDeliveryConditionsIdentifier { get; set; }

        public System.Nullable<bool> HasReplyReference { get; set; }

        public System.Nullable<bool> GeneratedContractReference { get; set; }

        /// <summary>
        /// Null until assigned. An assigned but empty list is a different state from null, and
        /// callers iterating it must guard against null first.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplate> AvailableContractTemplates { get; set; }

        /// <summary>
        /// This flag and the ContractFinalDocuments list are set independently, so a true flag
        /// alongside a null list can still be stored.
        /// </summary>
        public System.Nullable<bool> IsContractFinalDocumentsLoaded { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ContractFinalDocuments { get; set; }

        public string ContractTemplateMessage { get; set; }

        public System.Nullable<bool> IsContractExecutionDocumentsLoaded { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet> ContractExecutionDocuments { get; set; }

        public System.Nullable<long> FinalDocumentTemplateId { get; set; }

        /// <summary>
        /// Holds the selection as Int64 ids rather than Document objects, so resolving them needs a
        /// lookup elsewhere. Duplicates are not prevented by the list type used here.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> SelectedDocs { get; set; }

        public System.Nullable<bool> IsContractReplyEnvelopeLoaded { get; set; }

        public string AwardUniqueIdentifier { get; set; }

        /// <summary>
        /// BuyerSideView and SupplierSideView are independent nullable flags. Nothing prevents both
        /// being true, both false, or either one null.
        /// </summary>
        public System.Nullable<bool> BuyerSideView { get; set; }

        public System.Nullable<bool> SupplierSideView { get; set; }

        /// <summary>
        /// A second Int64 selection over attachments, separate from AttachmentsIds further down.
        /// The two are never synchronised here.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> ContractAttachmentsSelection { get; set; }

        /// <summary>
        /// This property and the two that follow share one element type. They are separate
        /// properties that may or may not hold the same list instance, and nothing here copies one
        /// into another.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentTemplateListAux { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentAttestationTemplateList { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentAttestationTemplateListAux { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract> AdministrativeDocumentAttestationTemplateFamilyList { get; set; }

        /// <summary>
        /// A nullable long id, where null is distinct from 0.
        /// </summary>
        public System.Nullable<long> ComparativeAnalysisId { get; set; }

        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner SupplierLines { get; set; }

        /// <summary>
        /// The setter enforces no range, so null, zero or negative page sizes can all be stored.
        /// Code that divides or pages by this value must check it first.
        /// </summary>
        public System.Nullable<int> NumberOfItemsPerPage { get; set; }

        public string BusinessItemConfigName { get; set; }
        /// <summary>
        ///The first business item ordering criteria identifier
        /// </summary>
        public string FirstChildIdentifier { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.ContractData CurrentContractData { get; set; }
        /// <summary>
        ///Holds Data related to the Division's Outline
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentContractDivision { get; set; }

        /// <summary>
        /// Uses the Fenlalio KeyValuePair, which is written non-generic here, fully qualified to
        /// avoid any clash with System.Collections.Generic.KeyValuePair&lt;TKey,TValue&gt; from the
        /// file's imports.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ContractDivisions { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }

        /// <summary>
        /// A nullable enum: null means no source type is set. Otherwise any
        /// DataSheetDocumentSourceTypeEnum value can be stored, including undefined numeric values,
        /// because C# does not range-check enum assignments.
        /// </summary>
        public System.Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum> ContractOriginType { get; set; }

        /// <summary>
        /// Stored rather than computed from the count of ContractDivisions, so it can disagree with
        /// that list if only one of them is updated.
        /// </summary>
        public System.Nullable<bool> HasMoreThanOneDivision { get; set; }

        /// <summary>
        /// Has the same enum type as the elements of DocumentFormats, but nothing enforces that the
        /// selected format is one of the listed ones.
        /// </summary>
        public System.Nullable<Fenlalio.CommonLibrary.Entities.Common.DocumentFormatEnum> SelectedDocumentFormat { get; set; }

        public string CategorizationSystemUniqueName { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.DocumentFormatEnum> DocumentFormats { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractTypeEnum> ContractTypes { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract> PaymentMethods { get; set; }

        /// <summary>
        /// Unlike their fully qualified neighbours, these element types are resolved through the
        /// file's using directives. A type with the same name added to another imported namespace
        /// would make these declarations ambiguous.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<PaymentTermOptionDataContract> PaymentTerms { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<DeliveryConditionItemDataContract> StandardDeliveryConditions { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum> DurationTypes { get; set; }

        public string TaskApprovalModelKey { get; set; }
        /// <summary>
        ///The details dossier entity associated with the selected procurement contract
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.FinancialDossier CurrentDossier { get; set; }

        public AlneDex.Entities.Marketplace.References.CompanyRef FinancialEntity { get; set; }

        /// <summary>
        /// A nullable decimal: null means no value was set, which is distinct from a payment of 0.
        /// </summary>
        public System.Nullable<decimal> PaymentValue { get; set; }

        public string RequestIdentifier { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope CurrentEnvelope { get; set; }

        public System.Nullable<bool> QuestionnaireLocked { get; set; }

        public System.Nullable<bool> ConfidentialityDisclaimerShown { get; set; }

        public string ConfidentialityDisclaimerText { get; set; }

        /// <summary>
        /// An identifier string kept separately from the AssociatedRequest entity further down.
        /// This class does not keep the two in step.
        /// </summary>
        public string ProcedureRequestUID { get; set; }

        public string CalledByInstanceName { get; set; }

        public string CalledByInstanceCode { get; set; }

        /// <summary>
        /// Fully qualified because its namespace is not among the file's using directives.
        /// </summary>
        public AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract BuyerGuarantingContract { get; set; }

        public System.Nullable<bool> HasContractsManagementModel { get; set; }

        /// <summary>
        /// A plain bool, so unlike most flags in this class it cannot be null and reads false until
        /// set.
        /// </summary>
        public bool ShowAdditionalInformation { get; set; }

        public bool ShowSubmissionAlsoInPaper { get; set; }

        public string GuarantingPaymentMethodUniqueIdentifier { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier BuyerDossier { get; set; }

        /// <summary>
        /// DossierMainLocation, AdditionalLocationsList and FoundLocations share
        /// LocationDataContract. AdditionalLocationsSelected, by contrast, holds strings, so the
        /// selection refers to locations by string key rather than by object.
        /// </summary>
        public AlneDex.Services.Community.Contracts.Common.LocationDataContract DossierMainLocation { get; set; }

        public string DossierLocationStreetAddress { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> AdditionalLocationsSelected { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> FoundLocations { get; set; }

        public string LocationCodeDescription { get; set; }

        public System.Nullable<bool> ViewAddressDetails { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryResultSetDataContract> FoundContracts { get; set; }

        public string ContractName { get; set; }

        /// <summary>
        /// The currency object and CurrentCurrencyCode further down are separate properties, and
        /// neither is derived from the other here.
        /// </summary>
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        public string ProcessCodeBuyer { get; set; }

        public string ProcessCodeSupplier { get; set; }

        public System.Nullable<bool> RefreshElements { get; set; }

        public System.Nullable<bool> CalculateGuarantingValues { get; set; }

        public System.Nullable<bool> FromSendToSupplier { get; set; }

        public string SupplierBusinessCardName { get; set; }

        public System.Nullable<bool> UserActionsAvailable { get; set; }

        public System.Nullable<bool> ProcurementContractHasLegalBinding { get; set; }

        public System.Nullable<bool> FromConfirmed { get; set; }

        public System.Nullable<bool> FromEdit { get; set; }

        public string BuyerDossierTypeOfContract { get; set; }

        public System.Nullable<bool> LiquidationOptionsVisible { get; set; }

        public System.Nullable<bool> SupplierBankInformationVisible { get; set; }

        /// <summary>
        /// Has the same type as the elements of ContractSupplierBankInformation, but it is not
        /// required to be a member of that list.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation SelectedSupplier { get; set; }

        /// <summary>
        /// Nullable&lt;T&gt; compiles only when T is a value type, so BankAccountTypeDataContract
        /// is a struct or enum, and assigning it copies the value. BankAccountTypes holds the same
        /// type.
        /// </summary>
        public System.Nullable<AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract> SelectedSupplierBankAccountType { get; set; }

        public System.Nullable<bool> TaskOwnersValidation { get; set; }

        public string ApprovalWorkflowUniqueIdentifier { get; set; }

        public string ProcedureHookName { get; set; }

        public string DocumentType { get; set; }

        /// <summary>
        /// A nullable long id, stored apart from PPIMarketCode. Neither is checked against the
        /// other.
        /// </summary>
        public System.Nullable<long> PPIId { get; set; }

        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }

        public string ChangeDocStatePostbackArguments { get; set; }

        public string ProcurementContractTaskAlertsCallbackAction { get; set; }

        /// <summary>
        /// Has the same type as the elements of ProcurementContractModifications, with no
        /// requirement that the current modification appears in that list.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification CurrentProcurementContractModification { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance CurrentProcurementContractNonCompliance { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification> ProcurementContractModifications { get; set; }

        public System.Nullable<bool> InItemView { get; set; }

        public System.Nullable<bool> RenewableContract { get; set; }

        /// <summary>
        /// A nullable DateTime whose Kind this class never normalises. TimeZoneCode further down is
        /// a separate string, so any time-zone conversion is left to the code that reads both.
        /// </summary>
        public System.Nullable<System.DateTime> DueDateRenewingContract { get; set; }

        /// <summary>
        /// Both integration option lists hold enum values and stay null until assigned.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum> SIIFExpenseTypes { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.BudgetOriginEnumEnum> SIIFBudgetOrigins { get; set; }

        public string PCICode { get; set; }

        /// <summary>
        /// Integration selections use different key types: strings here and for the SPGR items, but
        /// Int64 for the commitment items. Code resolving them must use the matching key type.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> SelectedSIIFIntegrationItems { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> SelectedContractExecutionDocuments { get; set; }

        public System.Nullable<bool> BudgetSettingsVisible { get; set; }

        public System.Nullable<bool> BudgetCommitmentVisible { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> SelectedSIIFCommitmentIntegrationItems { get; set; }

        public System.Nullable<bool> CompanyRegisterInSIIF { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ModificationDocuments { get; set; }

        public System.Nullable<bool> SuspendIntegrationVisible { get; set; }

        public System.Nullable<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationTypeEnum> ModificationType { get; set; }

        public string PPIMarketCode { get; set; }
        /// <summary>
        ///Attestation Documents Section
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> RequestAttestationDocs { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSet> SelectedBusinessItemLines { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetContractExecutionPlansByProcurementContractIdQueryResultSet> ContractExecutionPlans { get; set; }

        /// <summary>
        /// Start index, end index and page number are three independent nullable ints. None is
        /// derived from the others, and no ordering is checked, so an end below the start can be
        /// stored.
        /// </summary>
        public System.Nullable<int> ContractExecutionPlansStartIndex { get; set; }

        public System.Nullable<int> ContractExecutionPlansEndIndex { get; set; }

        public System.Nullable<int> ContractExecutionPlansPageNumber { get; set; }

        /// <summary>
        /// Its element type differs from that of ContractExecutionPlans (query rows keyed by unique
        /// identifier rather than by id), so the two lists are not interchangeable.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSet> ContractExecutionPlansByPercentage { get; set; }

        public System.Nullable<bool> SupplierIsGroupedCompany { get; set; }

        public System.Nullable<bool> ShowGroupedCompanyInformation { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> SelectedExecutionPlans { get; set; }
        /// <summary>
        ///Supplier Bank Information
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation> ContractSupplierBankInformation { get; set; }

        /// <summary>
        /// These three strings are separate from the PR-prefixed identifier strings above, and this
        /// class does not copy values between the two sets.
        /// </summary>
        public string StandardDeliveryCondition { get; set; }

        public string PaymentMethod { get; set; }

        public string PaymentTerm { get; set; }
        /// <summary>
        ///Sippg external integration
        /// </summary>
        public AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration SPGRIntegration { get; set; }
        /// <summary>
        ///SIIF external integration
        /// </summary>
        public AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration SIIFIntegration { get; set; }
        /// <summary>
        ///SIIFCommitment attestation external integration
        /// </summary>
        public AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration SIIFCommitmentIntegration { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ContractAttachments { get; set; }

        /// <summary>
        /// Attachment ids kept apart from the ContractAttachments documents. Nothing here checks
        /// that each id matches a document in that list.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> AttachmentsIds { get; set; }

        public string ModificationUniqueIdentifier { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract> BankAccountTypes { get; set; }

        /// <summary>
        /// Access flags are nullable, so null means neither granted nor denied. Code that treats
        /// only true as granted will deny access whenever a flag was never set.
        /// </summary>
        public System.Nullable<bool> IsVisibleContractModificationAddValue { get; set; }

        public System.Nullable<bool> IsVisibleContractModificationReduceValue { get; set; }

        public System.Nullable<bool> HasOnGoingContractModification { get; set; }

        public System.Nullable<bool> HasAccessToViewContract { get; set; }

        public System.Nullable<bool> HasAccessToViewContractModification { get; set; }

        public System.Nullable<bool> HasAccessToWriteContract { get; set; }

        public System.Nullable<bool> HasAccessToWriteContractModification { get; set; }

        public System.Nullable<bool> HasAccessToCreateContractModification { get; set; }

        public System.Nullable<bool> DisableAllFieldsAttestationDocs { get; set; }

        public System.Nullable<bool> FinancialSettingsGeneralVisible { get; set; }

        public System.Nullable<bool> FinancialSettingsWarrantiesVisible { get; set; }

        public System.Nullable<bool> FinancialSettingsAdvancedPaymentsVisible { get; set; }

        public string TimeZoneCode { get; set; }

        /// <summary>
        /// Invoices are held as ContractInvoice entities. InvoicesVisible is set independently of
        /// whether this list is null or empty.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractInvoice> Invoices { get; set; }

        public System.Nullable<bool> InvoicesVisible { get; set; }

        public System.Nullable<bool> FinancialSettingsEditable { get; set; }

        public System.Nullable<bool> DefinePaymentEditable { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> SelectedAmortizationPlans { get; set; }

        /// <summary>
        /// A second paging triple, for amortization plans, with the same lack of consistency checks
        /// as the execution-plan indices.
        /// </summary>
        public System.Nullable<int> AmortizationPlanStartIndex { get; set; }

        public System.Nullable<int> AmortizationPlanEndIndex { get; set; }

        public System.Nullable<int> AmortizationPlanPageNumber { get; set; }

        /// <summary>
        /// A nullable decimal, where null is distinct from an advance payment of 0.
        /// </summary>
        public System.Nullable<decimal> ValueOfAdvancedPayment { get; set; }

        public System.Nullable<bool> PaymentsBalanceVisible { get; set; }
        /// <summary>
        ///Warranties fields
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierWarranties> WarrantiesList { get; set; }

        public string WarrantyDetailTitle { get; set; }

        public string WarrantyCatalogName { get; set; }

        /// <summary>
        /// Warranty selection is held as unique-identifier strings, not SupplierWarranties objects,
        /// so it must be matched back against WarrantiesList.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> SelectedSupplierWarrantiesUniqueIdentifiers { get; set; }

        public string WarrantyEditTitle { get; set; }

        public string WarrantyModifyTitle { get; set; }

        public string WarrantyCancelTitle { get; set; }

        /// <summary>
        /// The warranty to cancel and the cancellation reason are independent strings, and neither
        /// is validated here.
        /// </summary>
        public string WarrantyToCancel { get; set; }

        public string CancelWarrantyReason { get; set; }

        public System.Nullable<bool> IsCreateManualContract { get; set; }

        /// <summary>
        /// Uses the same Fenlalio KeyValuePair type as ContractDivisions. AutoRelatedContracts
        /// further down holds plain strings instead.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> AssociatedContracts { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum> AssociationPurposes { get; set; }

        public string ProcurementContractUniqueIdentifierToRemove { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> AutoRelatedContracts { get; set; }

        public Fenlalio.CommonLibrary.Entities.Documents.Document LiquidationMinuteDocument { get; set; }

        public string ContractValueTranslatorKey { get; set; }

        /// <summary>
        /// This property and FinancialSettingsFromRequest further down share one type but are
        /// distinct properties; nothing here merges or compares them.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.FinancialSettings FinancialSettings { get; set; }

        public System.Nullable<bool> FinancialSettingsProofsVisible { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ProofOfDepositDocument { get; set; }

        /// <summary>
        /// A plain bool set independently of the ProofOfDepositDocument list. It is not computed
        /// from that list's count and defaults to false.
        /// </summary>
        public bool HasProofOfDepositDocument { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum> ContractExecutionTypes { get; set; }

        public System.Nullable<bool> ExecutionPlanTypeAvailable { get; set; }

        /// <summary>
        /// No range is enforced on this short. decimal.Round throws for a decimals argument outside
        /// 0 to 28, so any caller rounding with this value must check it first.
        /// </summary>
        public System.Nullable<short> TotalsDecimalPlaces { get; set; }

        public bool RequestProofOfDeposit { get; set; }

        public System.Nullable<bool> ModificationinBuyMode { get; set; }

        /// <summary>
        /// MarketCode, Market and PPIMarketCode are three separate market strings, and this class
        /// never reconciles them.
        /// </summary>
        public string MarketCode { get; set; }

        public System.Nullable<bool> ContractDocumentsEditable { get; set; }

        public System.Nullable<bool> BudgetSettingsEditable { get; set; }

        public System.Nullable<bool> BudgetCommitmentSettingsEditable { get; set; }

        /// <summary>
        /// The minute documents and SelectedModificationMinute follow the same pattern as other
        /// selections here: Document objects in one list, Int64 ids in another.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ModificationMinute { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> SelectedModificationMinute { get; set; }

        public System.Nullable<bool> FinancialSettingsGeneralEditable { get; set; }

        public Fenlalio.CommonLibrary.Entities.Documents.Document FiduciaryDocument { get; set; }

        public string FiduciaryEntityDescription { get; set; }

        public Fenlalio.CommonLibrary.Entities.Documents.Document AdvancePaymentsDocument { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog CurrentModificationLog { get; set; }

        /// <summary>
        /// A plain bool, which reads false until set, in contrast to the nullable visibility flags
        /// around it.
        /// </summary>
        public bool AdvancedContractManagementExpired { get; set; }

        public bool WithoutAdvancedContractManagement { get; set; }

        public System.Nullable<bool> ContractExecutionVisible { get; set; }

        public System.Nullable<bool> ContractVersionsVisible { get; set; }

        /// <summary>
        /// The eleven action flags from SuspendContractProperty through
        /// NonComplianceModificationProperty are plain bools, so each one is false unless the
        /// filling code explicitly sets it to true.
        /// </summary>
        public bool SuspendContractProperty { get; set; }

        public bool ReactivateContractProperty { get; set; }

        public bool GeneralModificationProperty { get; set; }

        public bool AddValueModificationProperty { get; set; }

        public bool ReduceValueModificationProperty { get; set; }

        public bool ContractCessionProperty { get; set; }

        public bool ContractExtensionProperty { get; set; }

        public bool ContractTerminationProperty { get; set; }

        public bool ContractExpirationProperty { get; set; }

        public bool CloseContractProperty { get; set; }

        public bool NonComplianceModificationProperty { get; set; }

        public bool ShowEditInDocumentDisplay { get; set; }

        public bool ShowAdditionalAttestationDocuments { get; set; }

        public System.Nullable<bool> DocumentsSignedByBuyerAndSupplierVisible { get; set; }

        /// <summary>
        /// A non-nullable decimal that reads 0 when unset. Nothing enforces that the minimum is no
        /// greater than the maximum, and with both unset they are both 0.
        /// </summary>
        public System.Decimal ModificationMaxChangePercentage { get; set; }

        public System.Decimal ModificationMinChangePercentage { get; set; }

        /// <summary>
        /// These three modal flags are plain bools, while the two confirm-tip flags that follow are
        /// nullable. Code reading them must handle null only for the latter.
        /// </summary>
        public bool ShowModificationEditModalForContractExpiration { get; set; }

        public bool ShowModificationEditModalForContractTermination { get; set; }

        public bool ShowModificationEditModalForContractConclusion { get; set; }

        public System.Nullable<bool> ShowModificationConfirmCreateTypeTipForContractExpiration { get; set; }

        public System.Nullable<bool> ShowModificationConfirmCreateTypeTipForContractTermination { get; set; }

        public System.Nullable<bool> EnforceFinishContractRule2 { get; set; }

        public System.Nullable<bool> ShowModalForConclusionErrors { get; set; }

        /// <summary>
        /// Both message lists hold plain strings and are null until assigned, so callers appending
        /// to them must create the list first.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> ConfirmMessages { get; set; }

        public string AfterValidForConclusionConfirmationRedirectTo { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> IntegrationErrors { get; set; }

        public System.Nullable<bool> EnforceCityOnPlaceOfDeliveryValidation { get; set; }

        public System.Nullable<bool> EnforceContractingAuthorityFieldsValidation { get; set; }

        public string IntegrationPortalName { get; set; }

        public string IntegrationNationalName { get; set; }

        public string IntegrationInternationalName { get; set; }

        public bool AllowAddNewWarranties { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.FinancialSettings FinancialSettingsFromRequest { get; set; }

        /// <summary>
        /// A nullable flag, where null is distinct from false.
        /// </summary>
        public System.Nullable<bool> ShouldCreatePartialAward { get; set; }

        public string ContractCancelationReasons { get; set; }

        public System.Nullable<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationTypeEnum> SelectedContractModificationType { get; set; }

        public System.Nullable<bool> LotsEnabled { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Directory.GetCompanyFeedbacksByContractQueryResultSetDataContract> NonCompliances { get; set; }

        public string BudgetExecutionExternalLink { get; set; }

        public System.Nullable<bool> IsOnPrintMode { get; set; }

        /// <summary>
        /// Stored as text, separate from any numeric contract value. Nothing here keeps it in step
        /// with the numbers.
        /// </summary>
        public string CurrentContractTotalValueExtended { get; set; }

        public System.Nullable<bool> DisclaimerAgreement { get; set; }

        public System.Nullable<bool> IsPaymentPlan { get; set; }

        public string BPINCode { get; set; }

        /// <summary>
        /// BPINYear is a string, like the entries of BPINYearsList, not a number. Nothing checks
        /// that it appears in that list.
        /// </summary>
        public string BPINYear { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> BPINYearsList { get; set; }

        public System.Nullable<bool> BPINState { get; set; }

        public AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem BPINItemConsulted { get; set; }

        public System.Nullable<bool> CallBPINWebService { get; set; }

        public System.Nullable<bool> ApprovalIntervenientsVisible { get; set; }

        /// <summary>
        /// This approval entity and the user-code strings that follow are held separately; nothing
        /// here keeps them consistent.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ContractUserApproval CurrentContractUserApproval { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.StringValuePair> CompanyMembers { get; set; }

        /// <summary>
        /// The previous approver and supervisor codes are single strings, while
        /// PreviousResponsiblesForPaymentAuthorizationCode holds KeyValuePair entries. They use
        /// different shapes for similar data.
        /// </summary>
        public string PreviousExpenditureApproverCode { get; set; }

        public string PreviousSupervisorCode { get; set; }

        public string DataFieldFor { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization> ResponsiblesForPaymentAuthorization { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> PreviousResponsiblesForPaymentAuthorizationCode { get; set; }

        /// <summary>
        /// Nothing bounds this int; null, negative and too-large values can all be stored.
        /// </summary>
        public System.Nullable<int> ResponsibleIndexSelected { get; set; }

        public string UserSearchText { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> SelectedUsersCodes { get; set; }

        /// <summary>
        /// A paging triple for the user list, with no consistency checks, like the other index
        /// triples in this class.
        /// </summary>
        public System.Nullable<int> UsersToAddStartIndex { get; set; }

        public System.Nullable<int> UsersToAddEndIndex { get; set; }

        public System.Nullable<int> UsersToAddPageNumber { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsByProcurementContractQueryResultSet> AssignationHistory { get; set; }

        public System.Nullable<int> GridStartIndex { get; set; }

        public System.Nullable<int> GridEndIndex { get; set; }

        /// <summary>
        /// Stored rather than derived from AssignationHistory or the grid indices, so it can
        /// disagree with them.
        /// </summary>
        public System.Nullable<bool> HasMoreHistory { get; set; }

        public System.Nullable<int> GridPageNumber { get; set; }

        /// <summary>
        /// The framework agreement points and pillars use two different data contract types from
        /// the same namespace.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract> FrameworkAgreementPoints { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract> FrameworkAgreementPillars { get; set; }

        public System.Nullable<bool> CheckTimestampBalance { get; set; }

        public string Market { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem> AttestationDocumentHistory { get; set; }
        /// <summary>
        ///External integration
        /// </summary>
        public AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem CurrentSIIFCommitmentIntegrationItem { get; set; }

        /// <summary>
        /// Current SIIF and SPGR integration items are held apart from the SIIFIntegration and
        /// SPGRIntegration objects above. They are not required to belong to them.
        /// </summary>
        public AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem CurrentSIIFIntegrationItem { get; set; }

        public AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem CurrentSPGRIntegrationItem { get; set; }

        public string CurrentCurrencyCode { get; set; }

        public System.Nullable<bool> ValueToReleaseIsVisible { get; set; }

        public string CurrentLinkId { get; set; }

        /// <summary>
        /// Stored rather than summed here, so it is not recomputed when budget-origin items change.
        /// </summary>
        public System.Nullable<decimal> SumOfBugetOrigin { get; set; }

        public string BugetOriginStepName { get; set; }

        /// <summary>
        /// A nullable decimal, where null means no new value was set and 0 is an actual value.
        /// </summary>
        public System.Nullable<decimal> NewContractValue { get; set; }

        public System.Nullable<bool> IsVisibleStartExecutionButton { get; set; }

        /// <summary>
        /// Two plain bools that default to false, next to nullable execution flags that can also be
        /// null.
        /// </summary>
        public bool ContractApprovalTimeWindowExpired { get; set; }

        public bool ContractApprovalFinished { get; set; }

        public System.Nullable<bool> IsStartExecutionActionEnabled { get; set; }

        public bool ShowEditInDocumentDisplayContractExecution { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyDocument> WarrantyDocuments { get; set; }

        /// <summary>
        /// Warranty documents are selected by Int64 ids held apart from the WarrantyDocuments
        /// entity list.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> SelectedWarrantyDocs { get; set; }

        /// <summary>
        /// Each document here has a matching description string further down. The two are set
        /// independently and can diverge.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Documents.Document ContractConfirmedDocument { get; set; }

        public Fenlalio.CommonLibrary.Entities.Documents.Document ContractInExecutionDocument { get; set; }

        public string ContractConfirmedDocumentDescription { get; set; }

        public string ContractInExecutionDocumentDescription { get; set; }

        /// <summary>
        /// BPINItems and ContractBPINItems share BPINItem with BPINItemConsulted, while
        /// SelectedBPINItems refers to items by Int64 id rather than by object.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> BPINItems { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> ContractBPINItems { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> SelectedBPINItems { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest AssociatedRequest { get; set; }

        public System.Nullable<bool> InteroperabilityIsEnabled { get; set; }

        public System.Nullable<bool> PPCHasSpreadsheetsVisible { get; set; }

        /// <summary>
        /// Has the same element type as ResponsiblesForPaymentAuthorization; the two lists are
        /// separate properties.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization> ResponsibleItemsList { get; set; }

        public System.Nullable<bool> HasBudgetSettingsDetails { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> SelectedSPGRIntegrationItems { get; set; }

        public string SPGRPCICode { get; set; }

        public System.Nullable<bool> SPGRInteroperabilityIsActive { get; set; }

        public System.Nullable<bool> IsLastPhase { get; set; }

        /// <summary>
        /// The property has the same name as its type; C# resolves the simple name
        /// CompanyRefSettings inside this class to either, depending on context.
        /// </summary>
        public AlneDex.Entities.Marketplace.References.CompanyRefSettings CompanyRefSettings { get; set; }

        /// <summary>
        /// Null until assigned, like every other list in this class.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.MetaObjectContext> ListMetaObjectContext { get; set; }

    }
}
