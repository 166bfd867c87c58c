#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;
	
	public class InitSalesContractEditModelBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	
		/// <summary>
		/// System.String and string name the same type, so the mixed spelling across these
		/// properties has no effect on behaviour.
		/// </summary>
		public System.String InitialStepLoadedByContractState { get; set; }
		
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
		
		public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract CurrentRequest { get; set; }
		
		public AlneDex.Entities.Marketplace.Tendering.SalesContract CurrentContract { get; set; }
		
		public string StateLabel { get; set; }
		
		public string RequestStateLabel { get; set; }
		
		public string SupplierCode { get; set; }
		
		public string BuyerCode { get; set; }
		
		public string LegalFrameworkName { get; set; }
		
		public string BuyerDossierName { get; set; }
		
		public string EProcurementProfileName { get; set; }
		
		public System.String EProcurementProfileUniqueName { get; set; }
		
		public System.String BusinessOperationName { get; set; }
		
		public string ObjectDescription { get; set; }
		
		/// <summary>
		/// No CustomList here is created by the class, so a reader has to handle a null list as
		/// well as an empty one.
		/// </summary>
		public CustomList<System.String> AvailableContractTemplates { get; set; }
		
		/// <summary>
		/// Both template ids are Nullable&lt;long&gt;, so an unset id stays null and can be told
		/// apart from an id of 0. The two ids are independent, and the class keeps no link between
		/// them and AvailableContractTemplates.
		/// </summary>
		public System.Nullable<System.Int64> ClausesDocumentTemplateId { get; set; }
		
		public System.Nullable<System.Int64> FinalDocumentTemplateId { get; set; }
		
		/// <summary>
		/// This flag has three values: null, false and true are all distinct. A test such as ==
		/// true treats null the same as false, while GetValueOrDefault also yields false for null.
		/// </summary>
		public System.Nullable<System.Boolean> IsContractFinalDocumentsLoaded { get; set; }
		
		/// <summary>
		/// ContractFinalDocuments and IsContractFinalDocumentsLoaded are set separately, so the
		/// flag is not recomputed when the list is assigned.
		/// </summary>
		public CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ContractFinalDocuments { get; set; }
		
		public System.String ContractFinalDocumentURI { get; set; }
		
		public System.Nullable<System.Boolean> IsContractReplyEnvelopeLoaded { get; set; }
		
		/// <summary>
		/// BuyerSideView and SupplierSideView are separate nullable flags. The class does not keep
		/// them exclusive, so both, one or neither may be true.
		/// </summary>
		public System.Nullable<System.Boolean> BuyerSideView { get; set; }
		
		public System.Nullable<System.Boolean> SupplierSideView { get; set; }
		
		public System.Nullable<System.Boolean> AllowDocumentSelection { get; set; }
		
		/// <summary>
		/// The three administrative-document template lists share one element type, so the Aux
		/// lists can hold the same kind of rows as AdministrativeDocumentAttestationTemplateList.
		/// The class keeps each one as its own reference.
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentTemplateListAux { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentAttestationTemplateList { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentAttestationTemplateListAux { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract> AdministrativeDocumentAttestationTemplateFamilyList { get; set; }
		
		public System.Nullable<System.Boolean> HasAuxFiles { get; set; }
		
		/// <summary>
		/// The lookup lists from here to DurationTypes are plain holders. Nothing here fills them,
		/// so they stay null until assigned.
		/// </summary>
		public CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractTypeEnum> ContractTypes { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract> PaymentMethods { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract> PaymentTerms { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract> StandardDeliveryConditions { get; set; }
		
		public CustomList<AlneDex.Entities.Marketplace.Tendering.IncotermsEnum> Incoterms { get; set; }
		
		public CustomList<AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum> DurationTypes { get; set; }
		
		public string TaskApprovalModelKey { get; set; }
		
		/// <summary>
		/// MainDocumentType has the same type as Modification_MainDocumentType. Each Modification_
		/// prefixed member further down has the same type as its unprefixed counterpart.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum? MainDocumentType { get; set; }
		
		public string RequestIdentifier { get; set; }
		
		public System.Nullable<System.Boolean> QuestionnaireLocked { get; set; }
		
		public System.Nullable<System.Boolean> ConfidentialityDisclaimerShown { get; set; }
		
		public string ConfidentialityDisclaimerText { get; set; }
		
		public string ProcedureRequestUID { get; set; }
		
		public AlneDex.Entities.Marketplace.Tendering.ContractData CurrentContractData { get; set; }
		
		public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentContractDivision { get; set; }
		
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ContractDivisions { get; set; }
		
		public CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }
		
		public System.Nullable<System.Boolean> HasMoreThanOneDivision { get; set; }
		
		public System.String DocumentTypeName { get; set; }
		
		public System.Nullable<System.Boolean> HasMissingFiles { get; set; }
		
		public System.String SalesContractParentModelKey { get; set; }
		
		public string CategorizationSystemUniqueName { get; set; }
		
		/// <summary>
		/// ShowAdditionalInformation and ShowSubmissionAlsoInPaper are plain bool, unlike most
		/// flags here. They can never be null and default to false.
		/// </summary>
		public System.Boolean ShowAdditionalInformation { get; set; }
		
		public System.Boolean ShowSubmissionAlsoInPaper { get; set; }
		
		public CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ContractAttachments { get; set; }
		
		/// <summary>
		/// The selected attachment ids are a list of Int64 held apart from ContractAttachments. The
		/// class stores no link between an id and a document.
		/// </summary>
		public CustomList<System.Int64> ContractAttachmentsSelection { get; set; }
		
		public AlneDex.Entities.Marketplace.Tendering.FinancialDossier CurrentDossier { get; set; }
		
		public AlneDex.Entities.Marketplace.References.CompanyRef FinancialEntity { get; set; }
		
		public System.String GuarantingPaymentMethodUniqueIdentifier { get; set; }

		/// <summary>
		/// decimal? is the same type as Nullable&lt;decimal&gt;, so an unset payment value stays
		/// null rather than 0.
		/// </summary>
		public decimal? PaymentValue { get; set; }

		public AlneDex.Entities.Marketplace.Guaranting.SupplierGuarantingContract SupplierGuarantingContract { get; set; }
		
		public string ProcessCodeBuyer { get; set; }
		
		public string ProcessCodeSupplier { get; set; }
		
		public string BuyerDossierTypeOfContract { get; set; }
		
		public System.Nullable<System.Boolean> CheckTimestampBalance { get; set; }
		
		public string Market { get; set; }
		
		public System.Nullable<System.Boolean> LiquidationOptionsVisible { get; set; }
		
		public System.Nullable<System.Boolean> FinancialSettingsWarrantiesVisible { get; set; }
		
		public string TimeZoneCode { get; set; }
		
		/// <summary>
		/// The warranty objects live in this list, and the selected warranties are kept separately
		/// as string identifiers in SelectedSupplierWarrantiesUniqueIdentifiers.
		/// </summary>
		public CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierWarranties> SupplierWarrantiesList { get; set; }
		
		public System.Nullable<System.Boolean> IsWarningCancelMessageAvailable { get; set; }
		
		public System.Nullable<System.Boolean> IsWarningAddWarrantiesMessageAvailable { get; set; }
		
		public CustomList<System.String> SelectedSupplierWarrantiesUniqueIdentifiers { get; set; }
		
		public System.String WarrantyDetailTitle { get; set; }
		
		public System.String WarrantyEditTitle { get; set; }
		
		public System.String WarrantyModifyTitle { get; set; }
		
		public System.String WarrantyCancelTitle { get; set; }
		
		public System.String WarrantyCatalogName { get; set; }
		
		public System.String WarrantyToCancel { get; set; }
		
		public System.String CancelWarrantyReason { get; set; }
		
		/// <summary>
		/// TaskOwnersValidation is another three-valued flag, so a null value is distinct from
		/// false.
		/// </summary>
		public System.Nullable<System.Boolean> TaskOwnersValidation { get; set; }
		
		public string ApprovalWorkflowUniqueIdentifier { get; set; }
		
		public string ProcedureHookName { get; set; }
		
		public string DocumentType { get; set; }
		
		public System.Nullable<System.Int64> PPIId { get; set; }
		
		public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }
		
		public string ChangeDocStatePostbackArguments { get; set; }
		
		public string SalesContractTaskAlertsCallbackAction { get; set; }
		
		public System.Nullable<System.Boolean> IsContractExecutionDocumentsLoaded { get; set; }
		
		/// <summary>
		/// The execution documents and IsContractExecutionDocumentsLoaded are assigned
		/// independently, like the final-document pair above.
		/// </summary>
		public CustomList<AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet> ContractExecutionDocuments { get; set; }
		
		public System.Nullable<System.Boolean> SupplierBankInformationVisible { get; set; }
		
		public AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation SelectedSupplier { get; set; }
		
		public AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract? SelectedSupplierBankAccountType { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract> BankAccountTypes { get; set; }
		
		public CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetContractExecutionPlansBySalesContractIdQueryResultSetDataContract> ContractExecutionPlans { get; set; }
		
		public CustomList<AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet> SelectedBusinessItemLines { get; set; }
		
		public System.String BusinessItemConfigName { get; set; }
		
		public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }
		
		public System.Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum> ContractOriginType { get; set; }
		
		public AlneDex.Entities.Marketplace.Tendering.ProcurementContract CurrentProcurementContract { get; set; }
		
		public CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractModification> SalesContractModifications { get; set; }
		
		public CustomList<System.Int64> SelectedContractExecutionDocuments { get; set; }
		
		/// <summary>
		/// Invoices and InvoicesVisible are independent, so the flag may be true while the list is
		/// null or empty.
		/// </summary>
		public CustomList<AlneDex.Entities.Marketplace.Tendering.ContractInvoice> Invoices { get; set; }
		
		public System.Nullable<System.Boolean> InvoicesVisible { get; set; }

		public AlneDex.Entities.Marketplace.Guaranting.GuarantingCondition GuarantingConditions { get; set; }

		public System.Nullable<System.Boolean> FinancialSettingsAdvancedPaymentsVisible { get; set; }

		/// <summary>
		/// ValueOfAdvancedPayment is Nullable&lt;decimal&gt;, so a missing amount is null and not
		/// zero. ValueOfAdvancedPaymentModification below has the same type.
		/// </summary>
		public System.Nullable<decimal> ValueOfAdvancedPayment { get; set; }
		
		public System.Nullable<System.Boolean> FinancialSettingsEditable { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract> FiduciaryEntities { get; set; }
		
		public Fenlalio.CommonLibrary.Entities.Documents.Document FiduciaryDocument { get; set; }
		
		public System.Nullable<System.Boolean> AdvancePayFiduciaryEntityFieldsetEditable { get; set; }
		
		public Fenlalio.CommonLibrary.Entities.Documents.Document AdvancePaymentsDocument { get; set; }
		
		/// <summary>
		/// This list and the other Selected lists of Int64 hold only ids, never document objects.
		/// </summary>
		public CustomList<System.Int64> SelectedContractDocuments { get; set; }
		
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum> ContractExecutionTypes { get; set; }
		
		public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSet> ContractExecutionPlansByPercentage { get; set; }
		
		public System.Nullable<System.Boolean> ShowGroupedCompanyInformation { get; set; }
		
		public System.Nullable<System.Boolean> SupplierIsGroupedCompany { get; set; }
		
		public System.String ContractValueTranslatorKey { get; set; }
		
		public System.Nullable<System.Boolean> FinancialSettingsProofsVisible { get; set; }
		
		public CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ProofOfDepositDocument { get; set; }
		
		/// <summary>
		/// HasProofOfDepositDocument is a plain bool stored apart from ProofOfDepositDocument, so
		/// it does not change when that list is assigned or emptied.
		/// </summary>
		public System.Boolean HasProofOfDepositDocument { get; set; }
		
		public CustomList<System.Int64> SelectedProofOfDepositDocs { get; set; }
		
		/// <summary>
		/// TotalsDecimalPlaces is Nullable&lt;short&gt;, so null is distinct from zero decimal
		/// places.
		/// </summary>
		public System.Nullable<System.Int16> TotalsDecimalPlaces { get; set; }
		
		public Fenlalio.CommonLibrary.Entities.Documents.Document LiquidationMinuteDocument { get; set; }
		
		public AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration SIIFIntegration { get; set; }
		
		public AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration SIIFCommitmentIntegration { get; set; }
		
		public System.Nullable<System.Boolean> CompanyRegisterInSIIF { get; set; }
		
		public System.Nullable<System.Boolean> BudgetSettingsVisible { get; set; }

		public System.Nullable<System.Boolean> BudgetCommitmentVisible { get; set; }
		
		public CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum> SIIFExpenseTypes { get; set; }
		
		public CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.BudgetOriginEnumEnum> SIIFBudgetOrigins { get; set; }
		
		public string PCICode { get; set; }
		
		/// <summary>
		/// Nullable&lt;double&gt;, so an unset day count stays null rather than 0.0.
		/// </summary>
		public System.Nullable<System.Double> DaysAfterExpiredFinishedCompleted { get; set; }
		
		public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract CurrentBuyerEvaluation { get; set; }
		
		public System.Nullable<System.Boolean> CurrentBuyerEvaluationSent { get; set; }
		
		public System.Boolean HasReplyReference { get; set; }
		
		/// <summary>
		/// The amortization start index, end index and page number are independent nullable ints.
		/// The class holds no rule that derives one from another or orders start before end.
		/// </summary>
		public System.Nullable<System.Int32> AmortizationPlanStartIndex { get; set; }
		
		public System.Nullable<System.Int32> AmortizationPlanEndIndex { get; set; }
		
		public System.Nullable<System.Int32> AmortizationPlanPageNumber { get; set; }
		
		/// <summary>
		/// SalesContractModificationToApply is a list of service data contracts, while
		/// SalesContractModificationApply holds a single entity of another type.
		/// </summary>
		public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractModificationDataContract> SalesContractModificationToApply { get; set; }
		
		public System.Nullable<System.Boolean> ContractExecutionVisible { get; set; }
		
		public System.Nullable<System.Boolean> ContractVersionsVisible { get; set; }
		
		public System.Nullable<System.Boolean> FinancialSettingsGeneralVisible { get; set; }
		
		public AlneDex.Entities.Marketplace.Tendering.SalesContractModification SalesContractModificationApply { get; set; }
		
		public CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ProofOfDepositDocumentModification { get; set; }
		
		/// <summary>
		/// HasProofOfDepositDocumentModification is a plain bool kept apart from
		/// ProofOfDepositDocumentModification, in the same way as HasProofOfDepositDocument.
		/// </summary>
		public System.Boolean HasProofOfDepositDocumentModification { get; set; }
		
		public CustomList<System.Int64> SelectedProofOfDepositDocsModification { get; set; }
		
		public CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierWarranties> SupplierWarrantiesModificationList { get; set; }
		
		public System.Nullable<System.Decimal> ValueOfAdvancedPaymentModification { get; set; }
		
		public CustomList<System.String> SelectedSupplierWarrantiesModificationUniqueIdentifiers { get; set; }
		
		public Fenlalio.CommonLibrary.Entities.Documents.Document FiduciaryDocumentModification { get; set; }
		
		public Fenlalio.CommonLibrary.Entities.Documents.Document AdvancePaymentsDocumentModification { get; set; }
		
		public System.Nullable<System.Boolean> EnabledGroupedCompanyInformation { get; set; }
		
		/// <summary>
		/// System.Boolean? is Nullable&lt;bool&gt;, the same as the
		/// System.Nullable&lt;System.Boolean&gt; flags elsewhere in the class.
		/// </summary>
		public System.Boolean? ShowCancelationReasonsWarning { get; set; }

		public System.String CancelationUserName { get; set; }
		
		public CustomList<System.String> InvoiceRequiredNodes { get; set; }
		
		public System.Nullable<System.Boolean> UnderModificationVisible { get; set; }
		
		public CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ContractModificationFinalDocuments { get; set; }
		
		public CustomList<System.Int64> SelectedContractModificationDocuments { get; set; }
		
		public AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum? Modification_MainDocumentType { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> Modification_AdministrativeDocumentAttestationTemplateList { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract> Modification_AdministrativeDocumentAttestationTemplateFamilyList { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> Modification_AdministrativeDocumentAttestationTemplateListAux { get; set; }
		
		public System.Nullable<System.Boolean> ModificationAttestationDocumentsVisible { get; set; }
		
		public string ModificationDetailTitle { get; set; }
		
		public System.Nullable<System.Boolean> HasPendingCessionModification { get; set; }
		
		public System.String ContractModificationApplyTitle { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.Directory.GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract> NonCompliances { get; set; }
		
		/// <summary>
		/// AllowModifySeriousnessOfTheOffer is a plain bool and defaults to false.
		/// </summary>
		public System.Boolean AllowModifySeriousnessOfTheOffer { get; set; }
		
		public System.String BudgetExecutionExternalLink { get; set; }

		public System.Nullable<System.Boolean> IsPaymentPlan { get; set; }

		public System.Nullable<System.Boolean> CallBPINWebService { get; set; }

		public System.Nullable<System.Boolean> ApprovalIntervenientsVisible { get; set; }
		
		public AlneDex.Entities.Marketplace.Tendering.ContractUserApproval CurrentContractUserApproval { get; set; }

		public System.Nullable<System.Boolean> ApprovalAreaVisible { get; set; }
		
		public CustomList<AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSet> AssignationHistory { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract> FrameworkAgreementPoints { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract> FrameworkAgreementPillars { get; set; }
		
		public CustomList<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem> AttestationDocumentHistory { get; set; }
		
		public string DossierLocationStreetAddress { get; set; }
		
		public AlneDex.Services.Community.Contracts.Common.LocationDataContract DossierMainLocation { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList { get; set; }
		
		public System.Nullable<System.Decimal> SumOfBugetOrigin { get; set; }
		
		public string BugetOriginStepName { get; set; }
		
		public System.Nullable<System.Boolean> IsVisibleStartExecutionButton { get; set; }
		
		/// <summary>
		/// Both ShowEditInDocumentDisplay flags are plain bool and default to false until set.
		/// </summary>
		public System.Boolean ShowEditInDocumentDisplay { get; set; }
		
		public System.Boolean ShowEditInDocumentDisplayContractExecution { get; set; }
		
		public CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyDocument> WarrantyDocuments { get; set; }
		
		public Fenlalio.CommonLibrary.Entities.Documents.Document ContractConfirmedDocument { get; set; }
		
		public Fenlalio.CommonLibrary.Entities.Documents.Document ContractInExecutionDocument { get; set; }
		
		public CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> BPINItems { get; set; }
		
		public System.Nullable<System.Boolean> LotsEnabled { get; set; }
		
		/// <summary>
		/// BPINItemConsulted is a single item held apart from the BPINItems list. The class does
		/// not require it to be one of that list's elements.
		/// </summary>
		public AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem BPINItemConsulted { get; set; }
		
		/// <summary>
		/// HasBudgetSettingsDetails is a three-valued flag, like BudgetSettingsVisible and
		/// BudgetCommitmentVisible.
		/// </summary>
		public System.Nullable<System.Boolean> HasBudgetSettingsDetails { get; set; }
	}
}

#pragma warning restore 1591
