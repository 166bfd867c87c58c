using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    /// <summary>
    /// Generated model of the procurement contract edit action.
    /// </summary>
    [Serializable]
    public abstract partial class ProcurementContractEditModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// The init action.
        /// </summary>
        private ProcurementContractEditInitActionEnum? _initAction;

        /// <summary>
        /// The available screen codes.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// Value node with the initialStepLoadedByContractState property value.
        /// </summary>
        private StringValueNode _initialStepLoadedByContractState;

        /// <summary>
        /// Value node with the CurrentStep property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataModelValueNode _currentStep;

        /// <summary>
        /// Value node for the currentContract model
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModelValueNode _currentContract;

        /// <summary>
        /// Value node with the hasParentContract property value.
        /// </summary>
        private BooleanValueNode _hasParentContract;

        /// <summary>
        /// Value node with the awardStateUniqueName property value.
        /// </summary>
        private StringValueNode _awardStateUniqueName;

        /// <summary>
        /// Value node with the stateLabel property value.
        /// </summary>
        private StringValueNode _stateLabel;

        /// <summary>
        /// Value node with the supplierCode property value.
        /// </summary>
        private StringValueNode _supplierCode;

        /// <summary>
        /// Value node with the supplierCompanyName property value.
        /// </summary>
        private StringValueNode _supplierCompanyName;

        /// <summary>
        /// Value node with the newSupplierCompanyCode property value.
        /// </summary>
        private StringValueNode _newSupplierCompanyCode;

        /// <summary>
        /// Value node with the newSupplierCompanyName property value.
        /// </summary>
        private StringValueNode _newSupplierCompanyName;

        /// <summary>
        /// Value node with the buyerCode property value.
        /// </summary>
        private StringValueNode _buyerCode;

        /// <summary>
        /// Value node with the e-ProcurementProfileUniqueName property value.
        /// </summary>
        private StringValueNode _eProcurementProfileUniqueName;

        /// <summary>
        /// Value node with the e-ProcurementProfileName property value.
        /// </summary>
        private StringValueNode _eProcurementProfileName;

        /// <summary>
        /// Value node with the businessOperationName property value.
        /// </summary>
        private StringValueNode _businessOperationName;

        /// <summary>
        /// Value node with the buyerDossierUniqueIdentifier property value.
        /// </summary>
        private StringValueNode _buyerDossierUniqueIdentifier;

        /// <summary>
        /// Value node with the buyerDossierReference property value.
        /// </summary>
        private StringValueNode _buyerDossierReference;

        /// <summary>
        /// Value node with the legalFrameworkName property value.
        /// </summary>
        private StringValueNode _legalFrameworkName;

        /// <summary>
        /// Value node with the replyReference property value.
        /// </summary>
        private StringValueNode _replyReference;

        /// <summary>
        /// Value node with the pRPaymentMethodIdentifier property value.
        /// </summary>
        private StringValueNode _pRPaymentMethodIdentifier;

        /// <summary>
        /// Value node with the pRPaymentTermIdentifier property value.
        /// </summary>
        private StringValueNode _pRPaymentTermIdentifier;

        /// <summary>
        /// Value node with the pRDeliveryConditionsIdentifier property value.
        /// </summary>
        private StringValueNode _pRDeliveryConditionsIdentifier;

        /// <summary>
        /// Value node with the hasReplyReference property value.
        /// </summary>
        private BooleanValueNode _hasReplyReference;

        /// <summary>
        /// Value node with the generatedContractReference property value.
        /// </summary>
        private BooleanValueNode _generatedContractReference;

        /// <summary>
        /// Value node with the availableContractTemplates property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNodeCollectionValueNode _availableContractTemplates;

        /// <summary>
        /// Value node with the isContractFinalDocumentsLoaded property value.
        /// </summary>
        private BooleanValueNode _isContractFinalDocumentsLoaded;

        /// <summary>
        /// Value node with the contractFinalDocuments property value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode _contractFinalDocuments;

        /// <summary>
        /// Value node with the contractTemplateMessage property value.
        /// </summary>
        private StringValueNode _contractTemplateMessage;

        /// <summary>
        /// Value node with the isContractExecutionDocumentsLoaded property value.
        /// </summary>
        private BooleanValueNode _isContractExecutionDocumentsLoaded;

        /// <summary>
        /// Value node with the contractExecutionDocuments property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode _contractExecutionDocuments;

        /// <summary>
        /// Value node with the finalDocumentTemplateId property value.
        /// </summary>
        private Int64ValueNode _finalDocumentTemplateId;

        /// <summary>
        /// Value node with the selectedDocs property value.
        /// </summary>
        private Int64ValueNodeCollection _selectedDocs;

        /// <summary>
        /// Value node with the isContractReplyEnvelopeLoaded property value.
        /// </summary>
        private BooleanValueNode _isContractReplyEnvelopeLoaded;

        /// <summary>
        /// Value node with the awardUniqueIdentifier property value.
        /// </summary>
        private StringValueNode _awardUniqueIdentifier;

        /// <summary>
        /// Value node with the buyerSideView property value.
        /// </summary>
        private BooleanValueNode _buyerSideView;

        /// <summary>
        /// Value node with the supplierSideView property value.
        /// </summary>
        private BooleanValueNode _supplierSideView;

        /// <summary>
        /// Value node with the contractAttachmentsSelection property value.
        /// </summary>
        private Int64ValueNodeCollection _contractAttachmentsSelection;

        /// <summary>
        /// Value node with the administrativeDocumentTemplateListAux property value.
        /// </summary>
        private AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode _administrativeDocumentTemplateListAux;

        /// <summary>
        /// Value node with the administrativeDocumentAttestationTemplateList property value.
        /// </summary>
        private AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode _administrativeDocumentAttestationTemplateList;

        /// <summary>
        /// Value node with the administrativeDocumentAttestationTemplateListAux property value.
        /// </summary>
        private AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode _administrativeDocumentAttestationTemplateListAux;

        /// <summary>
        /// Value node with the administrativeDocumentAttestationTemplateFamilyList property value.
        /// </summary>
        private AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateFamilyModelValueNodeCollectionValueNode _administrativeDocumentAttestationTemplateFamilyList;

        /// <summary>
        /// Value node with the comparativeAnalysisId property value.
        /// </summary>
        private Int64ValueNode _comparativeAnalysisId;

        /// <summary>
        /// Value node with the supplierLines property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineByOwnerModelValueNode _supplierLines;

        /// <summary>
        /// Value node with the numberOfItemsPerPage property value.
        /// </summary>
        private Int32ValueNode _numberOfItemsPerPage;

        /// <summary>
        /// Value node with the businessItemConfigName property value.
        /// </summary>
        private StringValueNode _businessItemConfigName;

        /// <summary>
        /// Value node with the firstChildIdentifier property value.
        /// </summary>
        private StringValueNode _firstChildIdentifier;

        /// <summary>
        /// Value node with the currentContractData property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ContractDataModelValueNode _currentContractData;

        /// <summary>
        /// Value node with the currentContractDivision property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode _currentContractDivision;

        /// <summary>
        /// Value node with the contractDivisions property value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode _contractDivisions;

        /// <summary>
        /// Value node with the divisionInformations property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNodeCollectionValueNode _divisionInformations;

        /// <summary>
        /// Value node with the contractOriginType property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDocumentSourceTypeValueNode _contractOriginType;

        /// <summary>
        /// Value node with the hasMoreThanOneDivision property value.
        /// </summary>
        private BooleanValueNode _hasMoreThanOneDivision;

        /// <summary>
        /// Value node for the SelectedDocumentFormat model
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.DocumentFormatValueNode _selectedDocumentFormat;

        /// <summary>
        /// Value node with the categorizationSystemUniqueName property value.
        /// </summary>
        private StringValueNode _categorizationSystemUniqueName;

        /// <summary>
        /// Value node with the documentFormats property value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.DocumentFormatValueNodeCollection _documentFormats;

        /// <summary>
        /// Value node with the contractTypes property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractTypeValueNodeCollection _contractTypes;

        /// <summary>
        /// Value node with the paymentMethods property value.
        /// </summary>
        private AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode _paymentMethods;

        /// <summary>
        /// Value node with the paymentTerms property value.
        /// </summary>
        private AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNodeCollectionValueNode _paymentTerms;

        /// <summary>
        /// Value node with the standardDeliveryConditions property value.
        /// </summary>
        private AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNodeCollectionValueNode _standardDeliveryConditions;

        /// <summary>
        /// Value node with the durationTypes property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.DurationTypeLovValueNodeCollection _durationTypes;

        /// <summary>
        /// Value node with the taskApprovalModelKey property value.
        /// </summary>
        private StringValueNode _taskApprovalModelKey;

        /// <summary>
        /// Value node for the currentDossier model
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModelValueNode _currentDossier;

        /// <summary>
        /// Value node for the financialEntity model
        /// </summary>
        private AlneDex.Mvc.Marketplace.References.Models.CompanyRefModelValueNode _financialEntity;

        /// <summary>
        /// Value node with the paymentValue property value.
        /// </summary>
        private DecimalValueNode _paymentValue;

        /// <summary>
        /// Value node with the requestIdentifier property value.
        /// </summary>
        private StringValueNode _requestIdentifier;

        /// <summary>
        /// Value node for the currentEnvelope model
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ReplyEnvelopeModelValueNode _currentEnvelope;

        /// <summary>
        /// Value node with the questionnaireLocked property value.
        /// </summary>
        private BooleanValueNode _questionnaireLocked;

        /// <summary>
        /// Value node with the confidentialityDisclaimerShown property value.
        /// </summary>
        private BooleanValueNode _confidentialityDisclaimerShown;

        /// <summary>
        /// Value node with the confidentialityDisclaimerText property value.
        /// </summary>
        private StringValueNode _confidentialityDisclaimerText;

        /// <summary>
        /// Value node with the procedureRequestUID property value.
        /// </summary>
        private StringValueNode _procedureRequestUID;

        /// <summary>
        /// Value node with the calledByInstanceName property value.
        /// </summary>
        private StringValueNode _calledByInstanceName;

        /// <summary>
        /// Value node with the calledByInstanceCode property value.
        /// </summary>
        private StringValueNode _calledByInstanceCode;

        /// <summary>
        /// Value node for the buyerGuarantingContract model
        /// </summary>
        private AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModelValueNode _buyerGuarantingContract;

        /// <summary>
        /// Value node with the hasContractsManagementModel property value.
        /// </summary>
        private BooleanValueNode _hasContractsManagementModel;

        /// <summary>
        /// Value node with the showAdditionalInformation property value.
        /// </summary>
        private BooleanValueNode _showAdditionalInformation;

        /// <summary>
        /// Value node with the showSubmissionAlsoInPaper property value.
        /// </summary>
        private BooleanValueNode _showSubmissionAlsoInPaper;

        /// <summary>
        /// Value node with the guarantingPaymentMethodUniqueIdentifier property value.
        /// </summary>
        private StringValueNode _guarantingPaymentMethodUniqueIdentifier;

        /// <summary>
        /// Value node with the buyerDossier property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.BuyerDossierModelValueNode _buyerDossier;

        /// <summary>
        /// Value node with the dossierMainLocation property value.
        /// </summary>
        private AlneDex.Mvc.Community.Common.Models.LocationModelValueNode _dossierMainLocation;

        /// <summary>
        /// Value node with the dossierLocationStreetAddress property value.
        /// </summary>
        private StringValueNode _dossierLocationStreetAddress;

        /// <summary>
        /// Value node with the additionalLocationsList property value.
        /// </summary>
        private AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode _additionalLocationsList;

        /// <summary>
        /// Value node with the additionalLocationsSelected property value.
        /// </summary>
        private StringValueNodeCollection _additionalLocationsSelected;

        /// <summary>
        /// Value node with the foundLocations property value.
        /// </summary>
        private AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode _foundLocations;

        /// <summary>
        /// Value node with the locationCodeDescription property value.
        /// </summary>
        private StringValueNode _locationCodeDescription;

        /// <summary>
        /// Value node with the viewAddressDetails property value.
        /// </summary>
        private BooleanValueNode _viewAddressDetails;

        /// <summary>
        /// Value node with the foundContracts property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNodeCollectionValueNode _foundContracts;

        /// <summary>
        /// Value node with the contractName property value.
        /// </summary>
        private StringValueNode _contractName;

        /// <summary>
        /// Value node for the currentCurrency model
        /// </summary>
        private Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode _currentCurrency;

        /// <summary>
        /// Value node with the processCodeBuyer property value.
        /// </summary>
        private StringValueNode _processCodeBuyer;

        /// <summary>
        /// Value node with the processCodeSupplier property value.
        /// </summary>
        private StringValueNode _processCodeSupplier;

        /// <summary>
        /// Value node with the refreshElements property value.
        /// </summary>
        private BooleanValueNode _refreshElements;

        /// <summary>
        /// Value node with the calculateGuarantingValues property value.
        /// </summary>
        private BooleanValueNode _calculateGuarantingValues;

        /// <summary>
        /// Value node with the fromSendToSupplier property value.
        /// </summary>
        private BooleanValueNode _fromSendToSupplier;

        /// <summary>
        /// Value node with the supplierBusinessCardName property value.
        /// </summary>
        private StringValueNode _supplierBusinessCardName;

        /// <summary>
        /// Value node with the userActionsAvailable property value.
        /// </summary>
        private BooleanValueNode _userActionsAvailable;

        /// <summary>
        /// Value node with the procurementContractHasLegalBinding property value.
        /// </summary>
        private BooleanValueNode _procurementContractHasLegalBinding;

        /// <summary>
        /// Value node with the fromConfirmed property value.
        /// </summary>
        private BooleanValueNode _fromConfirmed;

        /// <summary>
        /// Value node with the fromEdit property value.
        /// </summary>
        private BooleanValueNode _fromEdit;

        /// <summary>
        /// Value node with the buyerDossierTypeOfContract property value.
        /// </summary>
        private StringValueNode _buyerDossierTypeOfContract;

        /// <summary>
        /// Value node with the liquidationOptionsVisible property value.
        /// </summary>
        private BooleanValueNode _liquidationOptionsVisible;

        /// <summary>
        /// Value node with the supplierBankInformationVisible property value.
        /// </summary>
        private BooleanValueNode _supplierBankInformationVisible;

        /// <summary>
        /// Value node with the selectedSupplier property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ContractSupplierBankInformationModelValueNode _selectedSupplier;

        /// <summary>
        /// Value node for the selectedSupplierBankAccountType model
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.BankAccountTypeValueNode _selectedSupplierBankAccountType;

        /// <summary>
        /// Value node with the taskOwnersValidation property value.
        /// </summary>
        private BooleanValueNode _taskOwnersValidation;

        /// <summary>
        /// Value node with the approvalWorkflowUniqueIdentifier property value.
        /// </summary>
        private StringValueNode _approvalWorkflowUniqueIdentifier;

        /// <summary>
        /// Value node with the procedureHookName property value.
        /// </summary>
        private StringValueNode _procedureHookName;

        /// <summary>
        /// Value node with the documentType property value.
        /// </summary>
        private StringValueNode _documentType;

        /// <summary>
        /// Value node with the pPIId property value.
        /// </summary>
        private Int64ValueNode _pPIId;

        /// <summary>
        /// Value node for the team model
        /// </summary>
        private AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ProcedureTeamModelValueNode _team;

        /// <summary>
        /// Value node with the changeDocStatePostbackArguments property value.
        /// </summary>
        private StringValueNode _changeDocStatePostbackArguments;

        /// <summary>
        /// Value node with the procurementContractTaskAlertsCallbackAction property value.
        /// </summary>
        private StringValueNode _procurementContractTaskAlertsCallbackAction;

        /// <summary>
        /// Value node for the currentProcurementContractModification model
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNode _currentProcurementContractModification;

        /// <summary>
        /// Value node for the currentProcurementContractNonCompliance model
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractNonComplianceModelValueNode _currentProcurementContractNonCompliance;

        /// <summary>
        /// Value node with the procurementContractModifications property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNodeCollectionValueNode _procurementContractModifications;

        /// <summary>
        /// Value node with the inItemView property value.
        /// </summary>
        private BooleanValueNode _inItemView;

        /// <summary>
        /// Value node with the renewableContract property value.
        /// </summary>
        private BooleanValueNode _renewableContract;

        /// <summary>
        /// Value node with the dueDateRenewingContract property value.
        /// </summary>
        private DateTimeValueNode _dueDateRenewingContract;

        /// <summary>
        /// Value node with the sIIFExpenseTypes property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.ExternalIntegration.Models.ExpenseTypeEnumValueNodeCollection _sIIFExpenseTypes;

        /// <summary>
        /// Value node with the sIIFBudgetOrigins property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BudgetOriginEnumValueNodeCollection _sIIFBudgetOrigins;

        /// <summary>
        /// Value node with the pCICode property value.
        /// </summary>
        private StringValueNode _pCICode;

        /// <summary>
        /// Value node with the selectedSIIFIntegrationItems property value.
        /// </summary>
        private StringValueNodeCollection _selectedSIIFIntegrationItems;

        /// <summary>
        /// Value node with the selectedContractExecutionDocuments property value.
        /// </summary>
        private Int64ValueNodeCollection _selectedContractExecutionDocuments;

        /// <summary>
        /// Value node with the budgetSettingsVisible property value.
        /// </summary>
        private BooleanValueNode _budgetSettingsVisible;

        /// <summary>
        /// Value node with the budgetCommitmentVisible property value.
        /// </summary>
        private BooleanValueNode _budgetCommitmentVisible;

        /// <summary>
        /// Value node with the selectedSIIFCommitmentIntegrationItems property value.
        /// </summary>
        private Int64ValueNodeCollection _selectedSIIFCommitmentIntegrationItems;

        /// <summary>
        /// Value node with the companyRegisterInSIIF property value.
        /// </summary>
        private BooleanValueNode _companyRegisterInSIIF;

        /// <summary>
        /// Value node with the modificationDocuments property value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode _modificationDocuments;

        /// <summary>
        /// Value node with the suspendIntegrationVisible property value.
        /// </summary>
        private BooleanValueNode _suspendIntegrationVisible;

        /// <summary>
        /// Value node for the modificationType model
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationTypeValueNode _modificationType;

        /// <summary>
        /// Value node with the pPIMarketCode property value.
        /// </summary>
        private StringValueNode _pPIMarketCode;

        /// <summary>
        /// Value node with the requestAttestationDocs property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationModelValueNodeCollectionValueNode _requestAttestationDocs;

        /// <summary>
        /// Value node with the selectedBusinessItemLines property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode _selectedBusinessItemLines;

        /// <summary>
        /// Value node with the contractExecutionPlans property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode _contractExecutionPlans;

        /// <summary>
        /// Value node with the contractExecutionPlansStartIndex property value.
        /// </summary>
        private Int32ValueNode _contractExecutionPlansStartIndex;

        /// <summary>
        /// Value node with the contractExecutionPlansEndIndex property value.
        /// </summary>
        private Int32ValueNode _contractExecutionPlansEndIndex;

        /// <summary>
        /// Value node with the contractExecutionPlansPageNumber property value.
        /// </summary>
        private Int32ValueNode _contractExecutionPlansPageNumber;

        /// <summary>
        /// Value node with the contractExecutionPlansByPercentage property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode _contractExecutionPlansByPercentage;

        /// <summary>
        /// Value node with the supplierIsGroupedCompany property value.
        /// </summary>
        private BooleanValueNode _supplierIsGroupedCompany;

        /// <summary>
        /// Value node with the showGroupedCompanyInformation property value.
        /// </summary>
        private BooleanValueNode _showGroupedCompanyInformation;

        /// <summary>
        /// Value node with the selectedExecutionPlans property value.
        /// </summary>
        private StringValueNodeCollection _selectedExecutionPlans;

        /// <summary>
        /// Value node with the contractSupplierBankInformation property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ContractSupplierBankInformationModelValueNodeCollectionValueNode _contractSupplierBankInformation;

        /// <summary>
        /// Value node with the standardDeliveryCondition property value.
        /// </summary>
        private StringValueNode _standardDeliveryCondition;

        /// <summary>
        /// Value node with the paymentMethod property value.
        /// </summary>
        private StringValueNode _paymentMethod;

        /// <summary>
        /// Value node with the paymentTerm property value.
        /// </summary>
        private StringValueNode _paymentTerm;

        /// <summary>
        /// Value node for the sPGRIntegration model
        /// </summary>
        private AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationModelValueNode _sPGRIntegration;

        /// <summary>
        /// Value node for the sIIFIntegration model
        /// </summary>
        private AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModelValueNode _sIIFIntegration;

        /// <summary>
        /// Value node for the sIIFCommitmentIntegration model
        /// </summary>
        private AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationModelValueNode _sIIFCommitmentIntegration;

        /// <summary>
        /// Value node with the contractAttachments property value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode _contractAttachments;

        /// <summary>
        /// Value node with the attachmentsIds property value.
        /// </summary>
        private Int64ValueNodeCollection _attachmentsIds;

        /// <summary>
        /// Value node with the modificationUniqueIdentifier property value.
        /// </summary>
        private StringValueNode _modificationUniqueIdentifier;

        /// <summary>
        /// Value node with the bankAccountTypes property value.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.BankAccountTypeValueNodeCollection _bankAccountTypes;

        /// <summary>
        /// Value node with the isVisibleContractModificationAddValue property value.
        /// </summary>
        private BooleanValueNode _isVisibleContractModificationAddValue;

        /// <summary>
        /// Value node with the isVisibleContractModificationReduceValue property value.
        /// </summary>
        private BooleanValueNode _isVisibleContractModificationReduceValue;

        /// <summary>
        /// Value node with the hasOnGoingContractModification property value.
        /// </summary>
        private BooleanValueNode _hasOnGoingContractModification;

        /// <summary>
        /// Value node with the hasAccessToViewContract property value.
        /// </summary>
        private BooleanValueNode _hasAccessToViewContract;

        /// <summary>
        /// Value node with the hasAccessToViewContractModification property value.
        /// </summary>
        private BooleanValueNode _hasAccessToViewContractModification;

        /// <summary>
        /// Value node with the hasAccessToWriteContract property value.
        /// </summary>
        private BooleanValueNode _hasAccessToWriteContract;

        /// <summary>
        /// Value node with the hasAccessToWriteContractModification property value.
        /// </summary>
        private BooleanValueNode _hasAccessToWriteContractModification;

        /// <summary>
        /// Value node with the hasAccessToCreateContractModification property value.
        /// </summary>
        private BooleanValueNode _hasAccessToCreateContractModification;

        /// <summary>
        /// Value node with the disableAllFieldsAttestationDocs property value.
        /// </summary>
        private BooleanValueNode _disableAllFieldsAttestationDocs;

        /// <summary>
        /// Value node with the financialSettingsGeneralVisible property value.
        /// </summary>
        private BooleanValueNode _financialSettingsGeneralVisible;

        /// <summary>
        /// Value node with the financialSettingsWarrantiesVisible property value.
        /// </summary>
        private BooleanValueNode _financialSettingsWarrantiesVisible;

        /// <summary>
        /// Value node with the financialSettingsAdvancedPaymentsVisible property value.
        /// </summary>
        private BooleanValueNode _financialSettingsAdvancedPaymentsVisible;

        /// <summary>
        /// Value node with the timeZoneCode property value.
        /// </summary>
        private StringValueNode _timeZoneCode;

        /// <summary>
        /// Value node with the invoices property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNodeCollectionValueNode _invoices;

        /// <summary>
        /// Value node with the invoicesVisible property value.
        /// </summary>
        private BooleanValueNode _invoicesVisible;

        /// <summary>
        /// Value node with the financialSettingsEditable property value.
        /// </summary>
        private BooleanValueNode _financialSettingsEditable;

        /// <summary>
        /// Value node with the definePaymentEditable property value.
        /// </summary>
        private BooleanValueNode _definePaymentEditable;

        /// <summary>
        /// Value node with the selectedAmortizationPlans property value.
        /// </summary>
        private Int64ValueNodeCollection _selectedAmortizationPlans;

        /// <summary>
        /// Value node with the amortizationPlanStartIndex property value.
        /// </summary>
        private Int32ValueNode _amortizationPlanStartIndex;

        /// <summary>
        /// Value node with the amortizationPlanEndIndex property value.
        /// </summary>
        private Int32ValueNode _amortizationPlanEndIndex;

        /// <summary>
        /// Value node with the amortizationPlanPageNumber property value.
        /// </summary>
        private Int32ValueNode _amortizationPlanPageNumber;

        /// <summary>
        /// Value node with the valueOfAdvancedPayment property value.
        /// </summary>
        private DecimalValueNode _valueOfAdvancedPayment;

        /// <summary>
        /// Value node with the paymentsBalanceVisible property value.
        /// </summary>
        private BooleanValueNode _paymentsBalanceVisible;

        /// <summary>
        /// Value node with the warrantiesList property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNodeCollectionValueNode _warrantiesList;

        /// <summary>
        /// Value node with the warrantyDetailTitle property value.
        /// </summary>
        private StringValueNode _warrantyDetailTitle;

        /// <summary>
        /// Value node with the warrantyCatalogName property value.
        /// </summary>
        private StringValueNode _warrantyCatalogName;

        /// <summary>
        /// Value node with the selectedSupplierWarrantiesUniqueIdentifiers property value.
        /// </summary>
        private StringValueNodeCollection _selectedSupplierWarrantiesUniqueIdentifiers;

        /// <summary>
        /// Value node with the warrantyEditTitle property value.
        /// </summary>
        private StringValueNode _warrantyEditTitle;

        /// <summary>
        /// Value node with the warrantyModifyTitle property value.
        /// </summary>
        private StringValueNode _warrantyModifyTitle;

        /// <summary>
        /// Value node with the warrantyCancelTitle property value.
        /// </summary>
        private StringValueNode _warrantyCancelTitle;

        /// <summary>
        /// Value node with the warrantyToCancel property value.
        /// </summary>
        private StringValueNode _warrantyToCancel;

        /// <summary>
        /// Value node with the cancelWarrantyReason property value.
        /// </summary>
        private StringValueNode _cancelWarrantyReason;

        /// <summary>
        /// Value node with the isCreateManualContract property value.
        /// </summary>
        private BooleanValueNode _isCreateManualContract;

        /// <summary>
        /// Value node with the associatedContracts property value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode _associatedContracts;

        /// <summary>
        /// Value node with the associationPurposes property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.AssociationPurposeTypeValueNodeCollection _associationPurposes;

        /// <summary>
        /// Value node with the procurementContractUniqueIdentifierToRemove property value.
        /// </summary>
        private StringValueNode _procurementContractUniqueIdentifierToRemove;

        /// <summary>
        /// Value node with the autoRelatedContracts property value.
        /// </summary>
        private StringValueNodeCollection _autoRelatedContracts;

        /// <summary>
        /// Value node for the LiquidationMinuteDocument model
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode _liquidationMinuteDocument;

        /// <summary>
        /// Value node with the contractValueTranslatorKey property value.
        /// </summary>
        private StringValueNode _contractValueTranslatorKey;

        /// <summary>
        /// Value node for the financialSettings model
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModelValueNode _financialSettings;

        /// <summary>
        /// Value node with the financialSettingsProofsVisible property value.
        /// </summary>
        private BooleanValueNode _financialSettingsProofsVisible;

        /// <summary>
        /// Value node with the proofOfDepositDocument property value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode _proofOfDepositDocument;

        /// <summary>
        /// Value node with the hasProofOfDepositDocument property value.
        /// </summary>
        private BooleanValueNode _hasProofOfDepositDocument;

        /// <summary>
        /// Value node with the contractExecutionTypes property value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.ContractExecutionTypeValueNodeCollection _contractExecutionTypes;

        /// <summary>
        /// Value node with the executionPlanTypeAvailable property value.
        /// </summary>
        private BooleanValueNode _executionPlanTypeAvailable;

        /// <summary>
        /// Value node with the totalsDecimalPlaces property value.
        /// </summary>
        private Int16ValueNode _totalsDecimalPlaces;

        /// <summary>
        /// Value node with the requestProofOfDeposit property value.
        /// </summary>
        private BooleanValueNode _requestProofOfDeposit;

        /// <summary>
        /// Value node with the modificationinBuyMode property value.
        /// </summary>
        private BooleanValueNode _modificationinBuyMode;

        /// <summary>
        /// Value node with the marketCode property value.
        /// </summary>
        private StringValueNode _marketCode;

        /// <summary>
        /// Value node with the contractDocumentsEditable property value.
        /// </summary>
        private BooleanValueNode _contractDocumentsEditable;

        /// <summary>
        /// Value node with the budgetSettingsEditable property value.
        /// </summary>
        private BooleanValueNode _budgetSettingsEditable;

        /// <summary>
        /// Value node with the budgetCommitmentSettingsEditable property value.
        /// </summary>
        private BooleanValueNode _budgetCommitmentSettingsEditable;

        /// <summary>
        /// Value node with the modificationMinute property value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode _modificationMinute;

        /// <summary>
        /// Value node with the selectedModificationMinute property value.
        /// </summary>
        private Int64ValueNodeCollection _selectedModificationMinute;

        /// <summary>
        /// Value node with the financialSettingsGeneralEditable property value.
        /// </summary>
        private BooleanValueNode _financialSettingsGeneralEditable;

        /// <summary>
        /// Value node for the FiduciaryDocument model
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode _fiduciaryDocument;

        /// <summary>
        /// Value node with the fiduciaryEntityDescription property value.
        /// </summary>
        private StringValueNode _fiduciaryEntityDescription;

        /// <summary>
        /// Value node for the AdvancePaymentsDocument model
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode _advancePaymentsDocument;

        /// <summary>
        /// Value node for the currentModificationLog model
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ModificationRejectionLogModelValueNode _currentModificationLog;

        /// <summary>
        /// Value node with the advancedContractManagementExpired property value.
        /// </summary>
        private BooleanValueNode _advancedContractManagementExpired;

        /// <summary>
        /// Value node with the withoutAdvancedContractManagement property value.
        /// </summary>
        private BooleanValueNode _withoutAdvancedContractManagement;

        /// <summary>
        /// Value node with the ContractExecutionVisible property value.
        /// </summary>
        private BooleanValueNode _contractExecutionVisible;

        /// <summary>
        /// Value node with the contractVersionsVisible property value.
        /// </summary>
        private BooleanValueNode _contractVersionsVisible;

        /// <summary>
        /// Value node with the suspendContractProperty property value.
        /// </summary>
        private BooleanValueNode _suspendContractProperty;

        /// <summary>
        /// Value node with the reactivateContractProperty property value.
        /// </summary>
        private BooleanValueNode _reactivateContractProperty;

        /// <summary>
        /// Value node with the generalModificationProperty property value.
        /// </summary>
        private BooleanValueNode _generalModificationProperty;

        /// <summary>
        /// Value node with the addValueModificationProperty property value.
        /// </summary>
        private BooleanValueNode _addValueModificationProperty;

        /// <summary>
        /// Value node with the reduceValueModificationProperty property value.
        /// </summary>
        private BooleanValueNode _reduceValueModificationProperty;

        /// <summary>
        /// Value node with the contractCessionProperty property value.
        /// </summary>
        private BooleanValueNode _contractCessionProperty;

        /// <summary>
        /// Value node with the contractExtensionProperty property value.
        /// </summary>
        private BooleanValueNode _contractExtensionProperty;

        /// <summary>
        /// Value node with the contractTerminationProperty property value.
        /// </summary>
        private BooleanValueNode _contractTerminationProperty;

        /// <summary>
        /// Value node with the contractExpirationProperty property value.
        /// </summary>
        private BooleanValueNode _contractExpirationProperty;

        /// <summary>
        /// Value node with the closeContractProperty property value.
        /// </summary>
        private BooleanValueNode _closeContractProperty;

        /// <summary>
        /// Value node with the nonComplianceModificationProperty property value.
        /// </summary>
        private BooleanValueNode _nonComplianceModificationProperty;

        /// <summary>
        /// Value node with the ShowEditInDocumentDisplay property value.
        /// </summary>
        private BooleanValueNode _showEditInDocumentDisplay;

        /// <summary>
        /// Value node with the showAdditionalAttestationDocuments property value.
        /// </summary>
        private BooleanValueNode _showAdditionalAttestationDocuments;

        /// <summary>
        /// Value node with the documentsSignedByBuyerAndSupplierVisible property value.
        /// </summary>
        private BooleanValueNode _documentsSignedByBuyerAndSupplierVisible;

        /// <summary>
        /// Value node with the modificationMaxChangePercentage property value.
        /// </summary>
        private DecimalValueNode _modificationMaxChangePercentage;

        /// <summary>
        /// Value node with the modificationMinChangePercentage property value.
        /// </summary>
        private DecimalValueNode _modificationMinChangePercentage;

        /// <summary>
        /// Value node with the showModificationEditModalForContractExpiration property value.
        /// </summary>
        private BooleanValueNode _showModificationEditModalForContractExpiration;

        /// <summary>
        /// Value node with the showModificationEditModalForContractTermination property value.
        /// </summary>
        private BooleanValueNode _showModificationEditModalForContractTermination;

        /// <summary>
        /// Value node with the showModificationEditModalForContractConclusion property value.
        /// </summary>
        private BooleanValueNode _showModificationEditModalForContractConclusion;

        /// <summary>
        /// Value node with the showModificationConfirmCreateTypeTipForContractExpiration property value.
        /// </summary>
        private BooleanValueNode _showModificationConfirmCreateTypeTipForContractExpiration;

        /// <summary>
        /// Value node with the showModificationConfirmCreateTypeTipForContractTermination property value.
        /// </summary>
        private BooleanValueNode _showModificationConfirmCreateTypeTipForContractTermination;

        /// <summary>
        /// Value node with the enforceFinishContractRule2 property value.
        /// </summary>
        private BooleanValueNode _enforceFinishContractRule2;

        /// <summary>
        /// Value node with the showModalForConclusionErrors property value.
        /// </summary>
        private BooleanValueNode _showModalForConclusionErrors;

        /// <summary>
        /// Value node with the confirmMessages property value.
        /// </summary>
        private StringValueNodeCollection _confirmMessages;

        /// <summary>
        /// Value node with the afterValidForConclusionConfirmationRedirectTo property value.
        /// </summary>
        private StringValueNode _afterValidForConclusionConfirmationRedirectTo;

        /// <summary>
        /// Value node with the integrationErrors property value.
        /// </summary>
        private StringValueNodeCollection _integrationErrors;

        /// <summary>
        /// Value node with the enforceCityOnPlaceOfDeliveryValidation property value.
        /// </summary>
        private BooleanValueNode _enforceCityOnPlaceOfDeliveryValidation;

        /// <summary>
        /// Value node with the enforceContractingAuthorityFieldsValidation property value.
        /// </summary>
        private BooleanValueNode _enforceContractingAuthorityFieldsValidation;

        /// <summary>
        /// Value node with the integrationPortalName property value.
        /// </summary>
        private StringValueNode _integrationPortalName;

        /// <summary>
        /// Value node with the integrationNationalName property value.
        /// </summary>
        private StringValueNode _integrationNationalName;

        /// <summary>
        /// Value node with the integrationInternationalName property value.
        /// </summary>
        private StringValueNode _integrationInternationalName;

        /// <summary>
        /// Value node with the allowAddNewWarranties property value.
        /// </summary>
        private BooleanValueNode _allowAddNewWarranties;

        /// <summary>
        /// Value node for the financialSettingsFromRequest model
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModelValueNode _financialSettingsFromRequest;

        /// <summary>
        /// Value node with the shouldCreatePartialAward property value.
        /// </summary>
        private BooleanValueNode _shouldCreatePartialAward;

        /// <summary>
        /// Value node with the contractCancelationReasons property value.
        /// </summary>
        private StringValueNode _contractCancelationReasons;

        /// <summary>
        /// Value node for the SelectedContractModificationType model
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationTypeValueNode _selectedContractModificationType;

        /// <summary>
        /// Value node with the lotsEnabled property value.
        /// </summary>
        private BooleanValueNode _lotsEnabled;

        /// <summary>
        /// Value node with the nonCompliances property value.
        /// </summary>
        private AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByContractQueryResultSetModelValueNodeCollectionValueNode _nonCompliances;

        /// <summary>
        /// Value node with the budgetExecutionExternalLink property value.
        /// </summary>
        private StringValueNode _budgetExecutionExternalLink;

        /// <summary>
        /// Value node with the isOnPrintMode property value.
        /// </summary>
        private BooleanValueNode _isOnPrintMode;

        /// <summary>
        /// Value node with the currentContractTotalValueExtended property value.
        /// </summary>
        private StringValueNode _currentContractTotalValueExtended;

        /// <summary>
        /// Value node with the disclaimerAgreement property value.
        /// </summary>
        private BooleanValueNode _disclaimerAgreement;

        /// <summary>
        /// Value node with the isPaymentPlan property value.
        /// </summary>
        private BooleanValueNode _isPaymentPlan;

        /// <summary>
        /// Value node with the bPINCode property value.
        /// </summary>
        private StringValueNode _bPINCode;

        /// <summary>
        /// Value node with the bPINYear property value.
        /// </summary>
        private StringValueNode _bPINYear;

        /// <summary>
        /// Value node with the bPINYearsList property value.
        /// </summary>
        private StringValueNodeCollection _bPINYearsList;

        /// <summary>
        /// Value node with the bPINState property value.
        /// </summary>
        private BooleanValueNode _bPINState;

        /// <summary>
        /// Value node with the bPINItemConsulted property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode _bPINItemConsulted;

        /// <summary>
        /// Value node with the callBPINWebService property value.
        /// </summary>
        private BooleanValueNode _callBPINWebService;

        /// <summary>
        /// Value node with the approvalIntervenientsVisible property value.
        /// </summary>
        private BooleanValueNode _approvalIntervenientsVisible;

        /// <summary>
        /// Value node with the currentContractUserApproval property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ContractUserApprovalModelValueNode _currentContractUserApproval;

        /// <summary>
        /// Value node with the companyMembers property value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.StringValuePairModelValueNodeCollectionValueNode _companyMembers;

        /// <summary>
        /// Value node with the previousExpenditureApproverCode property value.
        /// </summary>
        private StringValueNode _previousExpenditureApproverCode;

        /// <summary>
        /// Value node with the previousSupervisorCode property value.
        /// </summary>
        private StringValueNode _previousSupervisorCode;

        /// <summary>
        /// Value node with the dataFieldFor property value.
        /// </summary>
        private StringValueNode _dataFieldFor;

        /// <summary>
        /// Value node with the responsiblesForPaymentAuthorization property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNodeCollectionValueNode _responsiblesForPaymentAuthorization;

        /// <summary>
        /// Value node with the previousResponsiblesForPaymentAuthorizationCode property value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode _previousResponsiblesForPaymentAuthorizationCode;

        /// <summary>
        /// Value node with the responsibleIndexSelected property value.
        /// </summary>
        private Int32ValueNode _responsibleIndexSelected;

        /// <summary>
        /// Value node with the UserSearchText property value.
        /// </summary>
        private StringValueNode _userSearchText;

        /// <summary>
        /// Value node with the selectedUsersCodes property value.
        /// </summary>
        private StringValueNodeCollection _selectedUsersCodes;

        /// <summary>
        /// Value node with the usersToAddStartIndex property value.
        /// </summary>
        private Int32ValueNode _usersToAddStartIndex;

        /// <summary>
        /// Value node with the usersToAddEndIndex property value.
        /// </summary>
        private Int32ValueNode _usersToAddEndIndex;

        /// <summary>
        /// Value node with the usersToAddPageNumber property value.
        /// </summary>
        private Int32ValueNode _usersToAddPageNumber;

        /// <summary>
        /// Value node with the assignationHistory property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNodeCollectionValueNode _assignationHistory;

        /// <summary>
        /// Value node with the GridStartIndex property value.
        /// </summary>
        private Int32ValueNode _gridStartIndex;

        /// <summary>
        /// Value node with the GridEndIndex property value.
        /// </summary>
        private Int32ValueNode _gridEndIndex;

        /// <summary>
        /// Value node with the hasMoreHistory property value.
        /// </summary>
        private BooleanValueNode _hasMoreHistory;

        /// <summary>
        /// Value node with the GridPageNumber property value.
        /// </summary>
        private Int32ValueNode _gridPageNumber;

        /// <summary>
        /// Value node with the frameworkAgreementPoints property value.
        /// </summary>
        private AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNodeCollectionValueNode _frameworkAgreementPoints;

        /// <summary>
        /// Value node with the frameworkAgreementPillars property value.
        /// </summary>
        private AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPillarItemModelValueNodeCollectionValueNode _frameworkAgreementPillars;

        /// <summary>
        /// Value node with the checkTimestampBalance property value.
        /// </summary>
        private BooleanValueNode _checkTimestampBalance;

        /// <summary>
        /// Value node with the market property value.
        /// </summary>
        private StringValueNode _market;

        /// <summary>
        /// Value node with the attestationDocumentHistory property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNodeCollectionValueNode _attestationDocumentHistory;

        /// <summary>
        /// Value node with the currentSIIFCommitmentIntegrationItem property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode _currentSIIFCommitmentIntegrationItem;

        /// <summary>
        /// Value node with the currentSIIFIntegrationItem property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode _currentSIIFIntegrationItem;

        /// <summary>
        /// Value node with the currentSPGRIntegrationItem property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode _currentSPGRIntegrationItem;

        /// <summary>
        /// Value node with the currentCurrencyCode property value.
        /// </summary>
        private StringValueNode _currentCurrencyCode;

        /// <summary>
        /// Value node with the valueToReleaseIsVisible property value.
        /// </summary>
        private BooleanValueNode _valueToReleaseIsVisible;

        /// <summary>
        /// Value node with the currentLinkId property value.
        /// </summary>
        private StringValueNode _currentLinkId;

        /// <summary>
        /// Value node with the sumOfBugetOrigin property value.
        /// </summary>
        private DecimalValueNode _sumOfBugetOrigin;

        /// <summary>
        /// Value node with the bugetOriginStepName property value.
        /// </summary>
        private StringValueNode _bugetOriginStepName;

        /// <summary>
        /// Value node with the newContractValue property value.
        /// </summary>
        private DecimalValueNode _newContractValue;

        /// <summary>
        /// Value node with the isVisibleStartExecutionButton property value.
        /// </summary>
        private BooleanValueNode _isVisibleStartExecutionButton;

        /// <summary>
        /// Value node with the contractApprovalTimeWindowExpired property value.
        /// </summary>
        private BooleanValueNode _contractApprovalTimeWindowExpired;

        /// <summary>
        /// Value node with the contractApprovalFinished property value.
        /// </summary>
        private BooleanValueNode _contractApprovalFinished;

        /// <summary>
        /// Value node with the isStartExecutionActionEnabled property value.
        /// </summary>
        private BooleanValueNode _isStartExecutionActionEnabled;

        /// <summary>
        /// Value node with the ShowEditInDocumentDisplayContractExecution property value.
        /// </summary>
        private BooleanValueNode _showEditInDocumentDisplayContractExecution;

        /// <summary>
        /// Value node with the warrantyDocuments property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNodeCollectionValueNode _warrantyDocuments;

        /// <summary>
        /// Value node with the selectedWarrantyDocs property value.
        /// </summary>
        private Int64ValueNodeCollection _selectedWarrantyDocs;

        /// <summary>
        /// Value node for the contractConfirmedDocument model
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode _contractConfirmedDocument;

        /// <summary>
        /// Value node for the contractInExecutionDocument model
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode _contractInExecutionDocument;

        /// <summary>
        /// Value node with the contractConfirmedDocumentDescription property value.
        /// </summary>
        private StringValueNode _contractConfirmedDocumentDescription;

        /// <summary>
        /// Value node with the contractInExecutionDocumentDescription property value.
        /// </summary>
        private StringValueNode _contractInExecutionDocumentDescription;

        /// <summary>
        /// Value node with the bPINItems property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNodeCollectionValueNode _bPINItems;

        /// <summary>
        /// Value node with the contractBPINItems property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNodeCollectionValueNode _contractBPINItems;

        /// <summary>
        /// Value node with the selectedBPINItems property value.
        /// </summary>
        private Int64ValueNodeCollection _selectedBPINItems;

        /// <summary>
        /// Value node for the associatedRequest model
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureRequestModelValueNode _associatedRequest;

        /// <summary>
        /// Value node with the interoperabilityIsEnabled property value.
        /// </summary>
        private BooleanValueNode _interoperabilityIsEnabled;

        /// <summary>
        /// Value node with the pPCHasSpreadsheetsVisible property value.
        /// </summary>
        private BooleanValueNode _pPCHasSpreadsheetsVisible;

        /// <summary>
        /// Value node with the responsibleItemsList property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNodeCollectionValueNode _responsibleItemsList;

        /// <summary>
        /// Value node with the hasBudgetSettingsDetails property value.
        /// </summary>
        private BooleanValueNode _hasBudgetSettingsDetails;

        /// <summary>
        /// Value node with the selectedSPGRIntegrationItems property value.
        /// </summary>
        private StringValueNodeCollection _selectedSPGRIntegrationItems;

        /// <summary>
        /// Value node with the sPGRPCICode property value.
        /// </summary>
        private StringValueNode _sPGRPCICode;

        /// <summary>
        /// Value node with the sPGRInteroperabilityIsActive property value.
        /// </summary>
        private BooleanValueNode _sPGRInteroperabilityIsActive;

        /// <summary>
        /// Value node with the isLastPhase property value.
        /// </summary>
        private BooleanValueNode _isLastPhase;

        /// <summary>
        /// Value node with the companyRefSettings property value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.References.Models.CompanyRefModelValueNode _companyRefSettings;

        /// <summary>
        /// Value node for the ListMetaObjectContext model
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.MetaObjectContextModelValueNodeCollectionValueNode _listMetaObjectContext;

        /// <summary>
        /// Value node for the stepManager model
        /// </summary>
        private MVCStepManager _stepManager;

        /// <summary>
        /// Value node with the Model Key property value.
        /// </summary>
        private StringValueNode _dossierLocationDetailsModelKey;

        /// <summary>
        /// Value node with the Model Key property value.
        /// </summary>
        private StringValueNode _catalogueItemsModelKey;

        /// <summary>
        /// Value node with the Model Key property value.
        /// </summary>
        private StringValueNode _attestationDocumentsModelKey;

        /// <summary>
        /// Value node with the Model Key property value.
        /// </summary>
        private StringValueNode _replyEnvelopeModelKey;

        /// <summary>
        /// Value node with the Model Key property value.
        /// </summary>
        private StringValueNode _contractExecutionPlanModelKey;

        /// <summary>
        /// Value node with the Model Key property value.
        /// </summary>
        private StringValueNode _procurementContractEditTreeViewModelKey;
    }
}
