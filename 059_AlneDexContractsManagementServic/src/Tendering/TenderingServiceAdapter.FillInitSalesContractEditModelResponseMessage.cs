/*
 * Copies the result of the business transaction that prepares the sales contract edit model into
 * the response message returned to the caller. The single static Fill method reads each property
 * of btOutput and writes the matching property of dc. Each value is either assigned as is, wrapped
 * in a new CustomListDataContract, or passed through a Transform overload of another service
 * adapter to get its contract form. Most steps are guarded by a null check, so a missing source
 * value leaves the destination untouched instead of clearing it; seven flags are copied without
 * any check. The method keeps no state and returns nothing, so its only effect is the change it
 * makes to dc.
 */
namespace AlneDex.ContractsManagement.Services.Implementation.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.ReferenceData.Services.Implementation.Core;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.ContractsManagement.Entities.Tendering;
    using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
    using AlneDex.Services.Marketplace.Implementation.DataSheet;
    using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
    using AlneDex.Services.Marketplace.Implementation.Tendering;
    using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Services.Marketplace.Implementation.References;
    using AlneDex.Services.Community.Contracts.Administrativedocuments;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Directory;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
    using AlneDex.Services.Marketplace.Implementation.Guaranting;
    using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
    using MarketplaceTenderingServiceAdapter = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter;
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Both arguments must be non-null. btOutput is dereferenced by the very first check, and
        /// dc is written unconditionally further down, so a null in either throws a
        /// NullReferenceException. Because Fill only ever assigns and never resets, it gives the
        /// same result on a freshly built message or on one that was already partly filled. In the
        /// second case, any property whose source is null keeps its earlier value. A property added
        /// to both types is not copied unless a matching block is added here; it then stays at
        /// whatever dc already held.
        /// </summary>
        public static void Fill(InitSalesContractEditModelResponseMessage dc, InitSalesContractEditModelBusinessTransactionOuput btOutput) {
            // The pattern used throughout is to assign only when the source is non-null. For
            // example, if dc.InitialStepLoadedByContractState already holds a value and btOutput's
            // is null, the old value survives. The guard therefore means "not supplied", never
            // "clear this field".
            if ((btOutput.InitialStepLoadedByContractState != null)) {
                dc.InitialStepLoadedByContractState = btOutput.InitialStepLoadedByContractState;
            }
            // The guard also keeps Transform from ever being called with null from here. The
            // compiler picks the Transform overload from the static type of the argument, so
            // changing the type of CurrentStep in the business output changes which conversion
            // runs, or stops this line compiling.
            if ((btOutput.CurrentStep != null)) {
                dc.CurrentStep = ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
            if ((btOutput.CurrentRequest != null)) {
                dc.CurrentRequest = btOutput.CurrentRequest;
            }
            // The alias is needed because an unqualified TenderingServiceAdapter inside this
            // partial class binds to the class itself. Calls through
            // MarketplaceTenderingServiceAdapter reach the same-named adapter in the Marketplace
            // implementation namespace, which does the conversion of the contract entity.
            if ((btOutput.CurrentContract != null)) {
                dc.CurrentContract = MarketplaceTenderingServiceAdapter.Transform(btOutput.CurrentContract);
            }
            if ((btOutput.StateLabel != null)) {
                dc.StateLabel = btOutput.StateLabel;
            }
            if ((btOutput.RequestStateLabel != null)) {
                dc.RequestStateLabel = btOutput.RequestStateLabel;
            }
            // Codes, names and labels from here on are plain reference assignments with no
            // conversion. The response shares whatever object btOutput holds, and no formatting or
            // validation happens on the way.
            if ((btOutput.SupplierCode != null)) {
                dc.SupplierCode = btOutput.SupplierCode;
            }
            if ((btOutput.BuyerCode != null)) {
                dc.BuyerCode = btOutput.BuyerCode;
            }
            if ((btOutput.LegalFrameworkName != null)) {
                dc.LegalFrameworkName = btOutput.LegalFrameworkName;
            }
            if ((btOutput.BuyerDossierName != null)) {
                dc.BuyerDossierName = btOutput.BuyerDossierName;
            }
            if ((btOutput.EProcurementProfileName != null)) {
                dc.EProcurementProfileName = btOutput.EProcurementProfileName;
            }
            if ((btOutput.EProcurementProfileUniqueName != null)) {
                dc.EProcurementProfileUniqueName = btOutput.EProcurementProfileUniqueName;
            }
            if ((btOutput.BusinessOperationName != null)) {
                dc.BusinessOperationName = btOutput.BusinessOperationName;
            }
            if ((btOutput.ObjectDescription != null)) {
                dc.ObjectDescription = btOutput.ObjectDescription;
            }
            // Lists are wrapped in a new CustomListDataContract built from the source sequence. An
            // empty source list still produces a wrapper, while a null source produces no
            // assignment at all, so dc can distinguish "supplied but empty" from "not supplied".
            if ((btOutput.AvailableContractTemplates != null)) {
                dc.AvailableContractTemplates = new CustomListDataContract<string>(btOutput.AvailableContractTemplates);
            }
            if ((btOutput.ClausesDocumentTemplateId != null)) {
                dc.ClausesDocumentTemplateId = btOutput.ClausesDocumentTemplateId;
            }
            if ((btOutput.FinalDocumentTemplateId != null)) {
                dc.FinalDocumentTemplateId = btOutput.FinalDocumentTemplateId;
            }
            // Flags such as this one go through the same null guard as reference values. The
            // destination therefore changes only when the business output actually set the flag.
            if ((btOutput.IsContractFinalDocumentsLoaded != null)) {
                dc.IsContractFinalDocumentsLoaded = btOutput.IsContractFinalDocumentsLoaded;
            }
            // Document collections go through DocumentsServiceAdapter.Transform, while the related
            // URI and loaded flag are copied on their own. Each of the three is guarded
            // independently, so a URI can be present without documents and the reverse.
            if ((btOutput.ContractFinalDocuments != null)) {
                dc.ContractFinalDocuments = DocumentsServiceAdapter.Transform(btOutput.ContractFinalDocuments);
            }
            if ((btOutput.ContractFinalDocumentURI != null)) {
                dc.ContractFinalDocumentURI = btOutput.ContractFinalDocumentURI;
            }
            if ((btOutput.IsContractReplyEnvelopeLoaded != null)) {
                dc.IsContractReplyEnvelopeLoaded = btOutput.IsContractReplyEnvelopeLoaded;
            }
            if ((btOutput.BuyerSideView != null)) {
                dc.BuyerSideView = btOutput.BuyerSideView;
            }
            if ((btOutput.SupplierSideView != null)) {
                dc.SupplierSideView = btOutput.SupplierSideView;
            }
            if ((btOutput.AllowDocumentSelection != null)) {
                dc.AllowDocumentSelection = btOutput.AllowDocumentSelection;
            }
            // The three lists of administrative document templates share one element type but come
            // from three separate source properties. Each gets its own wrapper and its own guard,
            // so one being null does not affect the others.
            if ((btOutput.AdministrativeDocumentTemplateListAux != null)) {
                dc.AdministrativeDocumentTemplateListAux = new CustomListDataContract<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.AdministrativeDocumentTemplateListAux);
            }
            if ((btOutput.AdministrativeDocumentAttestationTemplateList != null)) {
                dc.AdministrativeDocumentAttestationTemplateList = new CustomListDataContract<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.AdministrativeDocumentAttestationTemplateList);
            }
            if ((btOutput.AdministrativeDocumentAttestationTemplateListAux != null)) {
                dc.AdministrativeDocumentAttestationTemplateListAux = new CustomListDataContract<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.AdministrativeDocumentAttestationTemplateListAux);
            }
            if ((btOutput.AdministrativeDocumentAttestationTemplateFamilyList != null)) {
                dc.AdministrativeDocumentAttestationTemplateFamilyList = new CustomListDataContract<AdministrativeDocumentTemplateFamilyDataContract>(btOutput.AdministrativeDocumentAttestationTemplateFamilyList);
            }
            if ((btOutput.HasAuxFiles != null)) {
                dc.HasAuxFiles = btOutput.HasAuxFiles;
            }
            // Several source properties go through MarketplaceTenderingServiceAdapter.Transform.
            // Overload resolution on each argument's type decides which conversion applies,
            // whether the value is a single object or a collection.
            if ((btOutput.ContractTypes != null)) {
                dc.ContractTypes = MarketplaceTenderingServiceAdapter.Transform(btOutput.ContractTypes);
            }
            if ((btOutput.PaymentMethods != null)) {
                dc.PaymentMethods = new CustomListDataContract<PaymentModeOptionDataContract>(btOutput.PaymentMethods);
            }
            if ((btOutput.PaymentTerms != null)) {
                dc.PaymentTerms = new CustomListDataContract<PaymentTermOptionDataContract>(btOutput.PaymentTerms);
            }
            // The delivery, payment-mode and payment-term options are wrapped directly without
            // per-item conversion. This means the source sequences must already contain the
            // contract element types named in the generic argument.
            if ((btOutput.StandardDeliveryConditions != null)) {
                dc.StandardDeliveryConditions = new CustomListDataContract<DeliveryConditionItemDataContract>(btOutput.StandardDeliveryConditions);
            }
            if ((btOutput.Incoterms != null)) {
                dc.Incoterms = MarketplaceTenderingServiceAdapter.Transform(btOutput.Incoterms);
            }
            if ((btOutput.DurationTypes != null)) {
                dc.DurationTypes = MarketplaceTenderingServiceAdapter.Transform(btOutput.DurationTypes);
            }
            // Keys and identifiers are copied as they are. Any lookup they refer to happens in
            // whatever consumes the response, not here.
            if ((btOutput.TaskApprovalModelKey != null)) {
                dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
            }
            if ((btOutput.MainDocumentType != null)) {
                dc.MainDocumentType = MarketplaceTenderingServiceAdapter.Transform(btOutput.MainDocumentType);
            }
            if ((btOutput.RequestIdentifier != null)) {
                dc.RequestIdentifier = btOutput.RequestIdentifier;
            }
            if ((btOutput.QuestionnaireLocked != null)) {
                dc.QuestionnaireLocked = btOutput.QuestionnaireLocked;
            }
            if ((btOutput.ConfidentialityDisclaimerShown != null)) {
                dc.ConfidentialityDisclaimerShown = btOutput.ConfidentialityDisclaimerShown;
            }
            if ((btOutput.ConfidentialityDisclaimerText != null)) {
                dc.ConfidentialityDisclaimerText = btOutput.ConfidentialityDisclaimerText;
            }
            if ((btOutput.ProcedureRequestUID != null)) {
                dc.ProcedureRequestUID = btOutput.ProcedureRequestUID;
            }
            if ((btOutput.CurrentContractData != null)) {
                dc.CurrentContractData = MarketplaceTenderingServiceAdapter.Transform(btOutput.CurrentContractData);
            }
            // The three division-related values each pass through a different adapter:
            // TenderingSupportServiceAdapter, CommonServiceAdapter and DataSheetServiceAdapter.
            // Changing the type of any of them means the matching adapter needs an overload for
            // the new type.
            if ((btOutput.CurrentContractDivision != null)) {
                dc.CurrentContractDivision = TenderingSupportServiceAdapter.Transform(btOutput.CurrentContractDivision);
            }
            if ((btOutput.ContractDivisions != null)) {
                dc.ContractDivisions = CommonServiceAdapter.Transform(btOutput.ContractDivisions);
            }
            if ((btOutput.DivisionInformations != null)) {
                dc.DivisionInformations = DataSheetServiceAdapter.Transform(btOutput.DivisionInformations);
            }
            if ((btOutput.HasMoreThanOneDivision != null)) {
                dc.HasMoreThanOneDivision = btOutput.HasMoreThanOneDivision;
            }
            if ((btOutput.DocumentTypeName != null)) {
                dc.DocumentTypeName = btOutput.DocumentTypeName;
            }
            if ((btOutput.HasMissingFiles != null)) {
                dc.HasMissingFiles = btOutput.HasMissingFiles;
            }
            if ((btOutput.SalesContractParentModelKey != null)) {
                dc.SalesContractParentModelKey = btOutput.SalesContractParentModelKey;
            }
            if ((btOutput.CategorizationSystemUniqueName != null)) {
                dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
            }
            // These two flags, like five others further down, are copied with no null check.
            // Whatever btOutput holds, including its default value, overwrites the destination
            // every time. Unlike the guarded fields, they cannot be left over from an earlier
            // fill.
            dc.ShowAdditionalInformation = btOutput.ShowAdditionalInformation;
            dc.ShowSubmissionAlsoInPaper = btOutput.ShowSubmissionAlsoInPaper;
            // Attachments and the selection list of long values are guarded separately. A
            // selection can therefore reach dc even when the attachments themselves were not
            // supplied, and the reverse.
            if ((btOutput.ContractAttachments != null)) {
                dc.ContractAttachments = DocumentsServiceAdapter.Transform(btOutput.ContractAttachments);
            }
            if ((btOutput.ContractAttachmentsSelection != null)) {
                dc.ContractAttachmentsSelection = new CustomListDataContract<long>(btOutput.ContractAttachmentsSelection);
            }
            if ((btOutput.CurrentDossier != null)) {
                dc.CurrentDossier = MarketplaceTenderingServiceAdapter.Transform(btOutput.CurrentDossier);
            }
            // FinancialEntity does not use a Transform overload. It goes through
            // TransformToDropDownAttributeGroup, so its contract form is whatever that
            // reference-data conversion produces.
            if ((btOutput.FinancialEntity != null)) {
                dc.FinancialEntity = ReferencesServiceAdapter.TransformToDropDownAttributeGroup(btOutput.FinancialEntity);
            }
            if ((btOutput.GuarantingPaymentMethodUniqueIdentifier != null)) {
                dc.GuarantingPaymentMethodUniqueIdentifier = btOutput.GuarantingPaymentMethodUniqueIdentifier;
            }
            if ((btOutput.PaymentValue != null)) {
                dc.PaymentValue = btOutput.PaymentValue;
            }
            // The supplier guaranteeing contract and the guaranteeing conditions both go through
            // GuarantingServiceAdapter.Transform. The overload that runs for each is chosen by the
            // static type of its argument.
            if ((btOutput.SupplierGuarantingContract != null)) {
                dc.SupplierGuarantingContract = GuarantingServiceAdapter.Transform(btOutput.SupplierGuarantingContract);
            }
            if ((btOutput.GuarantingConditions != null)) {
                dc.GuarantingConditions = GuarantingServiceAdapter.Transform(btOutput.GuarantingConditions);
            }
            if ((btOutput.ProcessCodeBuyer != null)) {
                dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
            }
            if ((btOutput.ProcessCodeSupplier != null)) {
                dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
            }
            if ((btOutput.BuyerDossierTypeOfContract != null)) {
                dc.BuyerDossierTypeOfContract = btOutput.BuyerDossierTypeOfContract;
            }
            if ((btOutput.CheckTimestampBalance != null)) {
                dc.CheckTimestampBalance = btOutput.CheckTimestampBalance;
            }
            if ((btOutput.Market != null)) {
                dc.Market = btOutput.Market;
            }
            if ((btOutput.LiquidationOptionsVisible != null)) {
                dc.LiquidationOptionsVisible = btOutput.LiquidationOptionsVisible;
            }
            if ((btOutput.FinancialSettingsWarrantiesVisible != null)) {
                dc.FinancialSettingsWarrantiesVisible = btOutput.FinancialSettingsWarrantiesVisible;
            }
            if ((btOutput.TimeZoneCode != null)) {
                dc.TimeZoneCode = btOutput.TimeZoneCode;
            }
            // The warranty list is converted, while the selected warranty identifiers are wrapped
            // as strings. The two are not checked against each other, so the selection can name
            // items that are absent from the converted list.
            if ((btOutput.SupplierWarrantiesList != null)) {
                dc.SupplierWarrantiesList = MarketplaceTenderingServiceAdapter.Transform(btOutput.SupplierWarrantiesList);
            }
            if ((btOutput.IsWarningCancelMessageAvailable != null)) {
                dc.IsWarningCancelMessageAvailable = btOutput.IsWarningCancelMessageAvailable;
            }
            if ((btOutput.IsWarningAddWarrantiesMessageAvailable != null)) {
                dc.IsWarningAddWarrantiesMessageAvailable = btOutput.IsWarningAddWarrantiesMessageAvailable;
            }
            if ((btOutput.SelectedSupplierWarrantiesUniqueIdentifiers != null)) {
                dc.SelectedSupplierWarrantiesUniqueIdentifiers = new CustomListDataContract<string>(btOutput.SelectedSupplierWarrantiesUniqueIdentifiers);
            }
            // The warranty titles, catalog name, item to cancel and cancel reason are independent
            // assignments. Any subset of them may be updated by one call.
            if ((btOutput.WarrantyDetailTitle != null)) {
                dc.WarrantyDetailTitle = btOutput.WarrantyDetailTitle;
            }
            if ((btOutput.WarrantyEditTitle != null)) {
                dc.WarrantyEditTitle = btOutput.WarrantyEditTitle;
            }
            if ((btOutput.WarrantyModifyTitle != null)) {
                dc.WarrantyModifyTitle = btOutput.WarrantyModifyTitle;
            }
            if ((btOutput.WarrantyCancelTitle != null)) {
                dc.WarrantyCancelTitle = btOutput.WarrantyCancelTitle;
            }
            if ((btOutput.WarrantyCatalogName != null)) {
                dc.WarrantyCatalogName = btOutput.WarrantyCatalogName;
            }
            if ((btOutput.WarrantyToCancel != null)) {
                dc.WarrantyToCancel = btOutput.WarrantyToCancel;
            }
            if ((btOutput.CancelWarrantyReason != null)) {
                dc.CancelWarrantyReason = btOutput.CancelWarrantyReason;
            }
            if ((btOutput.TaskOwnersValidation != null)) {
                dc.TaskOwnersValidation = btOutput.TaskOwnersValidation;
            }
            if ((btOutput.ApprovalWorkflowUniqueIdentifier != null)) {
                dc.ApprovalWorkflowUniqueIdentifier = btOutput.ApprovalWorkflowUniqueIdentifier;
            }
            if ((btOutput.ProcedureHookName != null)) {
                dc.ProcedureHookName = btOutput.ProcedureHookName;
            }
            if ((btOutput.DocumentType != null)) {
                dc.DocumentType = btOutput.DocumentType;
            }
            if ((btOutput.PPIId != null)) {
                dc.PPIId = btOutput.PPIId;
            }
            // Team is converted by ProcedureTeamsServiceAdapter. It is the only value in this
            // method that uses that adapter.
            if ((btOutput.Team != null)) {
                dc.Team = ProcedureTeamsServiceAdapter.Transform(btOutput.Team);
            }
            if ((btOutput.ChangeDocStatePostbackArguments != null)) {
                dc.ChangeDocStatePostbackArguments = btOutput.ChangeDocStatePostbackArguments;
            }
            if ((btOutput.SalesContractTaskAlertsCallbackAction != null)) {
                dc.SalesContractTaskAlertsCallbackAction = btOutput.SalesContractTaskAlertsCallbackAction;
            }
            // The loaded flag for execution documents and the execution documents themselves are
            // guarded separately. The flag can reach dc even when the documents are null.
            if ((btOutput.IsContractExecutionDocumentsLoaded != null)) {
                dc.IsContractExecutionDocumentsLoaded = btOutput.IsContractExecutionDocumentsLoaded;
            }
            if ((btOutput.ContractExecutionDocuments != null)) {
                dc.ContractExecutionDocuments = MarketplaceTenderingServiceAdapter.Transform(btOutput.ContractExecutionDocuments);
            }
            if ((btOutput.SupplierBankInformationVisible != null)) {
                dc.SupplierBankInformationVisible = btOutput.SupplierBankInformationVisible;
            }
            if ((btOutput.SelectedSupplier != null)) {
                dc.SelectedSupplier = MarketplaceTenderingServiceAdapter.Transform(btOutput.SelectedSupplier);
            }
            if ((btOutput.SelectedSupplierBankAccountType != null)) {
                dc.SelectedSupplierBankAccountType = btOutput.SelectedSupplierBankAccountType;
            }
            // Bank account types and execution plans are wrapped without conversion. Their sources
            // must already hold BankAccountTypeDataContract and
            // GetContractExecutionPlansBySalesContractIdQueryResultSetDataContract items.
            if ((btOutput.BankAccountTypes != null)) {
                dc.BankAccountTypes = new CustomListDataContract<BankAccountTypeDataContract>(btOutput.BankAccountTypes);
            }
            if ((btOutput.ContractExecutionPlans != null)) {
                dc.ContractExecutionPlans = new CustomListDataContract<GetContractExecutionPlansBySalesContractIdQueryResultSetDataContract>(btOutput.ContractExecutionPlans);
            }
            if ((btOutput.SelectedBusinessItemLines != null)) {
                dc.SelectedBusinessItemLines = MarketplaceTenderingServiceAdapter.Transform(btOutput.SelectedBusinessItemLines);
            }
            if ((btOutput.BusinessItemConfigName != null)) {
                dc.BusinessItemConfigName = btOutput.BusinessItemConfigName;
            }
            // CurrentCurrency is converted by CoreServiceAdapter from reference data, and
            // ContractOriginType by DataSheetServiceAdapter. Neither is converted by the
            // Marketplace tendering adapter.
            if ((btOutput.CurrentCurrency != null)) {
                dc.CurrentCurrency = CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            }
            if ((btOutput.ContractOriginType != null)) {
                dc.ContractOriginType = DataSheetServiceAdapter.Transform(btOutput.ContractOriginType);
            }
            if ((btOutput.CurrentProcurementContract != null)) {
                dc.CurrentProcurementContract = MarketplaceTenderingServiceAdapter.Transform(btOutput.CurrentProcurementContract);
            }
            if ((btOutput.SalesContractModifications != null)) {
                dc.SalesContractModifications = MarketplaceTenderingServiceAdapter.Transform(btOutput.SalesContractModifications);
            }
            // Selected execution document identifiers are wrapped as long values. The invoice list
            // next to it is converted by the Marketplace adapter, and its visibility flag is
            // copied on its own.
            if ((btOutput.SelectedContractExecutionDocuments != null)) {
                dc.SelectedContractExecutionDocuments = new CustomListDataContract<long>(btOutput.SelectedContractExecutionDocuments);
            }
            if ((btOutput.Invoices != null)) {
                dc.Invoices = MarketplaceTenderingServiceAdapter.Transform(btOutput.Invoices);
            }
            if ((btOutput.InvoicesVisible != null)) {
                dc.InvoicesVisible = btOutput.InvoicesVisible;
            }
            if ((btOutput.FinancialSettingsAdvancedPaymentsVisible != null)) {
                dc.FinancialSettingsAdvancedPaymentsVisible = btOutput.FinancialSettingsAdvancedPaymentsVisible;
            }
            if ((btOutput.ValueOfAdvancedPayment != null)) {
                dc.ValueOfAdvancedPayment = btOutput.ValueOfAdvancedPayment;
            }
            if ((btOutput.FinancialSettingsEditable != null)) {
                dc.FinancialSettingsEditable = btOutput.FinancialSettingsEditable;
            }
            // The fiduciary entities are wrapped as they are, while the fiduciary and advance
            // payment documents each go through DocumentsServiceAdapter.Transform under separate
            // guards.
            if ((btOutput.FiduciaryEntities != null)) {
                dc.FiduciaryEntities = new CustomListDataContract<FiduciaryEntityDataContract>(btOutput.FiduciaryEntities);
            }
            if ((btOutput.FiduciaryDocument != null)) {
                dc.FiduciaryDocument = DocumentsServiceAdapter.Transform(btOutput.FiduciaryDocument);
            }
            if ((btOutput.AdvancePayFiduciaryEntityFieldsetEditable != null)) {
                dc.AdvancePayFiduciaryEntityFieldsetEditable = btOutput.AdvancePayFiduciaryEntityFieldsetEditable;
            }
            if ((btOutput.AdvancePaymentsDocument != null)) {
                dc.AdvancePaymentsDocument = DocumentsServiceAdapter.Transform(btOutput.AdvancePaymentsDocument);
            }
            if ((btOutput.SelectedContractDocuments != null)) {
                dc.SelectedContractDocuments = new CustomListDataContract<long>(btOutput.SelectedContractDocuments);
            }
            // Execution types use CommonServiceAdapter, while the plans by percentage use
            // TenderingSupportServiceAdapter. Each has its own guard.
            if ((btOutput.ContractExecutionTypes != null)) {
                dc.ContractExecutionTypes = CommonServiceAdapter.Transform(btOutput.ContractExecutionTypes);
            }
            if ((btOutput.ContractExecutionPlansByPercentage != null)) {
                dc.ContractExecutionPlansByPercentage = TenderingSupportServiceAdapter.Transform(btOutput.ContractExecutionPlansByPercentage);
            }
            if ((btOutput.ShowGroupedCompanyInformation != null)) {
                dc.ShowGroupedCompanyInformation = btOutput.ShowGroupedCompanyInformation;
            }
            if ((btOutput.SupplierIsGroupedCompany != null)) {
                dc.SupplierIsGroupedCompany = btOutput.SupplierIsGroupedCompany;
            }
            if ((btOutput.ContractValueTranslatorKey != null)) {
                dc.ContractValueTranslatorKey = btOutput.ContractValueTranslatorKey;
            }
            if ((btOutput.FinancialSettingsProofsVisible != null)) {
                dc.FinancialSettingsProofsVisible = btOutput.FinancialSettingsProofsVisible;
            }
            if ((btOutput.ProofOfDepositDocument != null)) {
                dc.ProofOfDepositDocument = DocumentsServiceAdapter.Transform(btOutput.ProofOfDepositDocument);
            }
            // The proof of deposit flag is copied unconditionally, but the document above it is
            // guarded. If btOutput has the flag set and a null document, dc gets the new flag but
            // keeps whatever document it held before.
            dc.HasProofOfDepositDocument = btOutput.HasProofOfDepositDocument;
            if ((btOutput.SelectedProofOfDepositDocs != null)) {
                dc.SelectedProofOfDepositDocs = new CustomListDataContract<long>(btOutput.SelectedProofOfDepositDocs);
            }
            // TotalsDecimalPlaces is read into a nullable int, and HasValue plays the role of the
            // null check. For example, 2 is copied as 2, while null leaves dc.TotalsDecimalPlaces
            // unchanged. The property is read a second time for the assignment rather than reusing
            // the local.
            int? totalsDecimalPlaces = btOutput.TotalsDecimalPlaces;
            if (totalsDecimalPlaces.HasValue) {
                dc.TotalsDecimalPlaces = btOutput.TotalsDecimalPlaces;
            }
            if ((btOutput.LiquidationMinuteDocument != null)) {
                dc.LiquidationMinuteDocument = DocumentsServiceAdapter.Transform(btOutput.LiquidationMinuteDocument);
            }
            // All SIIF-related values, and the BPIN items later on, are converted by
            // ExternalIntegrationServiceAdapter. The register flag and the budget visibility flags
            // are plain copies.
            if ((btOutput.SIIFIntegration != null)) {
                dc.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(btOutput.SIIFIntegration);
            }
            if ((btOutput.SIIFCommitmentIntegration != null)) {
                dc.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(btOutput.SIIFCommitmentIntegration);
            }
            if ((btOutput.CompanyRegisterInSIIF != null)) {
                dc.CompanyRegisterInSIIF = btOutput.CompanyRegisterInSIIF;
            }
            if ((btOutput.BudgetSettingsVisible != null)) {
                dc.BudgetSettingsVisible = btOutput.BudgetSettingsVisible;
            }
            if ((btOutput.BudgetCommitmentVisible != null)) {
                dc.BudgetCommitmentVisible = btOutput.BudgetCommitmentVisible;
            }
            if ((btOutput.SIIFExpenseTypes != null)) {
                dc.SIIFExpenseTypes = ExternalIntegrationServiceAdapter.Transform(btOutput.SIIFExpenseTypes);
            }
            if ((btOutput.SIIFBudgetOrigins != null)) {
                dc.SIIFBudgetOrigins = ExternalIntegrationServiceAdapter.Transform(btOutput.SIIFBudgetOrigins);
            }
            // PCICode and the day count are copied without any range or format check.
            if ((btOutput.PCICode != null)) {
                dc.PCICode = btOutput.PCICode;
            }
            if ((btOutput.DaysAfterExpiredFinishedCompleted != null)) {
                dc.DaysAfterExpiredFinishedCompleted = btOutput.DaysAfterExpiredFinishedCompleted;
            }
            if ((btOutput.CurrentBuyerEvaluation != null)) {
                dc.CurrentBuyerEvaluation = btOutput.CurrentBuyerEvaluation;
            }
            if ((btOutput.CurrentBuyerEvaluationSent != null)) {
                dc.CurrentBuyerEvaluationSent = btOutput.CurrentBuyerEvaluationSent;
            }
            // HasReplyReference is one of the unconditional copies. It always reflects btOutput,
            // whatever dc held before.
            dc.HasReplyReference = btOutput.HasReplyReference;
            // The three amortization plan values are guarded one by one. If btOutput has
            // StartIndex 0 and EndIndex null, the 0 is copied because it is not null, but dc keeps
            // its earlier EndIndex. The range in dc can then mix values from two fills.
            if ((btOutput.AmortizationPlanStartIndex != null)) {
                dc.AmortizationPlanStartIndex = btOutput.AmortizationPlanStartIndex;
            }
            if ((btOutput.AmortizationPlanEndIndex != null)) {
                dc.AmortizationPlanEndIndex = btOutput.AmortizationPlanEndIndex;
            }
            if ((btOutput.AmortizationPlanPageNumber != null)) {
                dc.AmortizationPlanPageNumber = btOutput.AmortizationPlanPageNumber;
            }
            if ((btOutput.SalesContractModificationToApply != null)) {
                dc.SalesContractModificationToApply = new CustomListDataContract<SalesContractModificationDataContract>(btOutput.SalesContractModificationToApply);
            }
            if ((btOutput.ContractExecutionVisible != null)) {
                dc.ContractExecutionVisible = btOutput.ContractExecutionVisible;
            }
            if ((btOutput.ContractVersionsVisible != null)) {
                dc.ContractVersionsVisible = btOutput.ContractVersionsVisible;
            }
            if ((btOutput.FinancialSettingsGeneralVisible != null)) {
                dc.FinancialSettingsGeneralVisible = btOutput.FinancialSettingsGeneralVisible;
            }
            // The modification block mirrors the earlier proof of deposit, warranty, advance
            // payment and fiduciary fields. Each modification value is mapped from its own source
            // property, separately from its non-modification counterpart.
            if ((btOutput.SalesContractModificationApply != null)) {
                dc.SalesContractModificationApply = MarketplaceTenderingServiceAdapter.Transform(btOutput.SalesContractModificationApply);
            }
            if ((btOutput.ProofOfDepositDocumentModification != null)) {
                dc.ProofOfDepositDocumentModification = DocumentsServiceAdapter.Transform(btOutput.ProofOfDepositDocumentModification);
            }
            // HasProofOfDepositDocumentModification is copied unconditionally, just as
            // HasProofOfDepositDocument is. The flag can therefore disagree with a modification
            // document left over from an earlier fill.
            dc.HasProofOfDepositDocumentModification = btOutput.HasProofOfDepositDocumentModification;
            if ((btOutput.SelectedProofOfDepositDocsModification != null)) {
                dc.SelectedProofOfDepositDocsModification = new CustomListDataContract<long>(btOutput.SelectedProofOfDepositDocsModification);
            }
            if ((btOutput.SupplierWarrantiesModificationList != null)) {
                dc.SupplierWarrantiesModificationList = MarketplaceTenderingServiceAdapter.Transform(btOutput.SupplierWarrantiesModificationList);
            }
            if ((btOutput.ValueOfAdvancedPaymentModification != null)) {
                dc.ValueOfAdvancedPaymentModification = btOutput.ValueOfAdvancedPaymentModification;
            }
            if ((btOutput.SelectedSupplierWarrantiesModificationUniqueIdentifiers != null)) {
                dc.SelectedSupplierWarrantiesModificationUniqueIdentifiers = new CustomListDataContract<string>(btOutput.SelectedSupplierWarrantiesModificationUniqueIdentifiers);
            }
            if ((btOutput.FiduciaryDocumentModification != null)) {
                dc.FiduciaryDocumentModification = DocumentsServiceAdapter.Transform(btOutput.FiduciaryDocumentModification);
            }
            if ((btOutput.AdvancePaymentsDocumentModification != null)) {
                dc.AdvancePaymentsDocumentModification = DocumentsServiceAdapter.Transform(btOutput.AdvancePaymentsDocumentModification);
            }
            if ((btOutput.EnabledGroupedCompanyInformation != null)) {
                dc.EnabledGroupedCompanyInformation = btOutput.EnabledGroupedCompanyInformation;
            }
            if ((btOutput.ShowCancelationReasonsWarning != null)) {
                dc.ShowCancelationReasonsWarning = btOutput.ShowCancelationReasonsWarning;
            }
            if ((btOutput.CancelationUserName != null)) {
                dc.CancelationUserName = btOutput.CancelationUserName;
            }
            // The invoice required nodes are wrapped as strings with no conversion.
            if ((btOutput.InvoiceRequiredNodes != null)) {
                dc.InvoiceRequiredNodes = new CustomListDataContract<string>(btOutput.InvoiceRequiredNodes);
            }
            if ((btOutput.UnderModificationVisible != null)) {
                dc.UnderModificationVisible = btOutput.UnderModificationVisible;
            }
            if ((btOutput.ContractModificationFinalDocuments != null)) {
                dc.ContractModificationFinalDocuments = DocumentsServiceAdapter.Transform(btOutput.ContractModificationFinalDocuments);
            }
            if ((btOutput.SelectedContractModificationDocuments != null)) {
                dc.SelectedContractModificationDocuments = new CustomListDataContract<long>(btOutput.SelectedContractModificationDocuments);
            }
            // The Modification_ prefixed values are mapped in the same way as their counterparts
            // above. The main document type goes through the Marketplace adapter, and the
            // attestation template lists are wrapped with the same element types.
            if ((btOutput.Modification_MainDocumentType != null)) {
                dc.Modification_MainDocumentType = MarketplaceTenderingServiceAdapter.Transform(btOutput.Modification_MainDocumentType);
            }
            if ((btOutput.Modification_AdministrativeDocumentAttestationTemplateList != null)) {
                dc.Modification_AdministrativeDocumentAttestationTemplateList = new CustomListDataContract<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.Modification_AdministrativeDocumentAttestationTemplateList);
            }
            if ((btOutput.Modification_AdministrativeDocumentAttestationTemplateFamilyList != null)) {
                dc.Modification_AdministrativeDocumentAttestationTemplateFamilyList = new CustomListDataContract<AdministrativeDocumentTemplateFamilyDataContract>(btOutput.Modification_AdministrativeDocumentAttestationTemplateFamilyList);
            }
            if ((btOutput.Modification_AdministrativeDocumentAttestationTemplateListAux != null)) {
                dc.Modification_AdministrativeDocumentAttestationTemplateListAux = new CustomListDataContract<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.Modification_AdministrativeDocumentAttestationTemplateListAux);
            }
            if ((btOutput.ModificationAttestationDocumentsVisible != null)) {
                dc.ModificationAttestationDocumentsVisible = btOutput.ModificationAttestationDocumentsVisible;
            }
            if ((btOutput.ModificationDetailTitle != null)) {
                dc.ModificationDetailTitle = btOutput.ModificationDetailTitle;
            }
            if ((btOutput.HasPendingCessionModification != null)) {
                dc.HasPendingCessionModification = btOutput.HasPendingCessionModification;
            }
            if ((btOutput.ContractModificationApplyTitle != null)) {
                dc.ContractModificationApplyTitle = btOutput.ContractModificationApplyTitle;
            }
            // Non-compliances are wrapped without per-item conversion, so the source must already
            // hold GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract items.
            if ((btOutput.NonCompliances != null)) {
                dc.NonCompliances = new CustomListDataContract<GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract>(btOutput.NonCompliances);
            }
            // AllowModifySeriousnessOfTheOffer is copied with no guard and overwrites dc every
            // time.
            dc.AllowModifySeriousnessOfTheOffer = btOutput.AllowModifySeriousnessOfTheOffer;
            if ((btOutput.BudgetExecutionExternalLink != null)) {
                dc.BudgetExecutionExternalLink = btOutput.BudgetExecutionExternalLink;
            }
            if ((btOutput.IsPaymentPlan != null)) {
                dc.IsPaymentPlan = btOutput.IsPaymentPlan;
            }
            if ((btOutput.CallBPINWebService != null)) {
                dc.CallBPINWebService = btOutput.CallBPINWebService;
            }
            if ((btOutput.ApprovalIntervenientsVisible != null)) {
                dc.ApprovalIntervenientsVisible = btOutput.ApprovalIntervenientsVisible;
            }
            // The user approval and the assignation history both go through Marketplace adapter
            // overloads. The two visibility flags around them are independent copies.
            if ((btOutput.CurrentContractUserApproval != null)) {
                dc.CurrentContractUserApproval = MarketplaceTenderingServiceAdapter.Transform(btOutput.CurrentContractUserApproval);
            }
            if ((btOutput.ApprovalAreaVisible != null)) {
                dc.ApprovalAreaVisible = btOutput.ApprovalAreaVisible;
            }
            if ((btOutput.AssignationHistory != null)) {
                dc.AssignationHistory = MarketplaceTenderingServiceAdapter.Transform(btOutput.AssignationHistory);
            }
            // Framework agreement points and pillars are wrapped separately. One may be present
            // while the other keeps its previous value in dc.
            if ((btOutput.FrameworkAgreementPoints != null)) {
                dc.FrameworkAgreementPoints = new CustomListDataContract<FrameworkAgreementPointItemDataContract>(btOutput.FrameworkAgreementPoints);
            }
            if ((btOutput.FrameworkAgreementPillars != null)) {
                dc.FrameworkAgreementPillars = new CustomListDataContract<FrameworkAgreementPillarItemDataContract>(btOutput.FrameworkAgreementPillars);
            }
            if ((btOutput.AttestationDocumentHistory != null)) {
                dc.AttestationDocumentHistory = MarketplaceTenderingServiceAdapter.Transform(btOutput.AttestationDocumentHistory);
            }
            // The street address and main location are copied as they are, while the additional
            // locations are wrapped as LocationDataContract items.
            if ((btOutput.DossierLocationStreetAddress != null)) {
                dc.DossierLocationStreetAddress = btOutput.DossierLocationStreetAddress;
            }
            if ((btOutput.DossierMainLocation != null)) {
                dc.DossierMainLocation = btOutput.DossierMainLocation;
            }
            if ((btOutput.AdditionalLocationsList != null)) {
                dc.AdditionalLocationsList = new CustomListDataContract<LocationDataContract>(btOutput.AdditionalLocationsList);
            }
            if ((btOutput.SumOfBugetOrigin != null)) {
                dc.SumOfBugetOrigin = btOutput.SumOfBugetOrigin;
            }
            if ((btOutput.BugetOriginStepName != null)) {
                dc.BugetOriginStepName = btOutput.BugetOriginStepName;
            }
            if ((btOutput.IsVisibleStartExecutionButton != null)) {
                dc.IsVisibleStartExecutionButton = btOutput.IsVisibleStartExecutionButton;
            }
            // This pair of display flags is copied unconditionally. A default value in btOutput
            // always replaces the current value in dc.
            dc.ShowEditInDocumentDisplay = btOutput.ShowEditInDocumentDisplay;
            dc.ShowEditInDocumentDisplayContractExecution = btOutput.ShowEditInDocumentDisplayContractExecution;
            if ((btOutput.WarrantyDocuments != null)) {
                dc.WarrantyDocuments = MarketplaceTenderingServiceAdapter.Transform(btOutput.WarrantyDocuments);
            }
            // The confirmed and in-execution documents each go through
            // DocumentsServiceAdapter.Transform under their own guard.
            if ((btOutput.ContractConfirmedDocument != null)) {
                dc.ContractConfirmedDocument = DocumentsServiceAdapter.Transform(btOutput.ContractConfirmedDocument);
            }
            if ((btOutput.ContractInExecutionDocument != null)) {
                dc.ContractInExecutionDocument = DocumentsServiceAdapter.Transform(btOutput.ContractInExecutionDocument);
            }
            // BPINItems and BPINItemConsulted use separate ExternalIntegrationServiceAdapter
            // overloads, chosen by the static type of each argument. LotsEnabled between them is a
            // plain guarded copy.
            if ((btOutput.BPINItems != null)) {
                dc.BPINItems = ExternalIntegrationServiceAdapter.Transform(btOutput.BPINItems);
            }
            if ((btOutput.LotsEnabled != null)) {
                dc.LotsEnabled = btOutput.LotsEnabled;
            }
            if ((btOutput.BPINItemConsulted != null)) {
                dc.BPINItemConsulted = ExternalIntegrationServiceAdapter.Transform(btOutput.BPINItemConsulted);
            }
            // This is the last mapping. Nothing runs after it, so dc holds exactly the values
            // assigned in this method plus any earlier values that were not overwritten.
            if ((btOutput.HasBudgetSettingsDetails != null)) {
                dc.HasBudgetSettingsDetails = btOutput.HasBudgetSettingsDetails;
            }
        }
    }
}
