#region Usings

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.References.Models;

#endregion Usings

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    public abstract partial class ProcurementContractEditModelGenerated : MVCInstanceModelBase
    {
        /// <summary>Gets or sets the value of ShowModificationConfirmCreateTypeTipForContractTermination.</summary>
        public virtual BooleanValueNode ShowModificationConfirmCreateTypeTipForContractTermination { get { return _showModificationConfirmCreateTypeTipForContractTermination; } protected set { _showModificationConfirmCreateTypeTipForContractTermination = value; } }

        /// <summary>Gets or sets the value of EnforceFinishContractRule2.</summary>
        public virtual BooleanValueNode EnforceFinishContractRule2 { get { return _enforceFinishContractRule2; } protected set { _enforceFinishContractRule2 = value; } }

        /// <summary>Gets or sets the value of ShowModalForConclusionErrors.</summary>
        public virtual BooleanValueNode ShowModalForConclusionErrors { get { return _showModalForConclusionErrors; } protected set { _showModalForConclusionErrors = value; } }

        /// <summary>Gets or sets the value of ConfirmMessages.</summary>
        public virtual StringValueNodeCollection ConfirmMessages { get { return _confirmMessages; } protected set { _confirmMessages = value; } }

        /// <summary>Gets or sets the value of AfterValidForConclusionConfirmationRedirectTo.</summary>
        public virtual StringValueNode AfterValidForConclusionConfirmationRedirectTo { get { return _afterValidForConclusionConfirmationRedirectTo; } protected set { _afterValidForConclusionConfirmationRedirectTo = value; } }

        /// <summary>Gets or sets the value of IntegrationErrors.</summary>
        public virtual StringValueNodeCollection IntegrationErrors { get { return _integrationErrors; } protected set { _integrationErrors = value; } }

        /// <summary>Gets or sets the value of EnforceCityOnPlaceOfDeliveryValidation.</summary>
        public virtual BooleanValueNode EnforceCityOnPlaceOfDeliveryValidation { get { return _enforceCityOnPlaceOfDeliveryValidation; } protected set { _enforceCityOnPlaceOfDeliveryValidation = value; } }

        /// <summary>Gets or sets the value of EnforceContractingAuthorityFieldsValidation.</summary>
        public virtual BooleanValueNode EnforceContractingAuthorityFieldsValidation { get { return _enforceContractingAuthorityFieldsValidation; } protected set { _enforceContractingAuthorityFieldsValidation = value; } }

        /// <summary>Gets or sets the value of IntegrationPortalName.</summary>
        public virtual StringValueNode IntegrationPortalName { get { return _integrationPortalName; } protected set { _integrationPortalName = value; } }

        /// <summary>Gets or sets the value of IntegrationNationalName.</summary>
        public virtual StringValueNode IntegrationNationalName { get { return _integrationNationalName; } protected set { _integrationNationalName = value; } }

        /// <summary>Gets or sets the value of IntegrationInternationalName.</summary>
        public virtual StringValueNode IntegrationInternationalName { get { return _integrationInternationalName; } protected set { _integrationInternationalName = value; } }

        /// <summary>Gets or sets the value of AllowAddNewWarranties.</summary>
        public virtual BooleanValueNode AllowAddNewWarranties { get { return _allowAddNewWarranties; } protected set { _allowAddNewWarranties = value; } }

        /// <summary>Gets or sets the value of FinancialSettingsFromRequest.</summary>
        public virtual FinancialSettingsModelValueNode FinancialSettingsFromRequest { get { return _financialSettingsFromRequest; } protected set { _financialSettingsFromRequest = value; } }

        /// <summary>Gets or sets the value of ShouldCreatePartialAward.</summary>
        public virtual BooleanValueNode ShouldCreatePartialAward { get { return _shouldCreatePartialAward; } protected set { _shouldCreatePartialAward = value; } }

        /// <summary>Gets or sets the value of ContractCancelationReasons.</summary>
        public virtual StringValueNode ContractCancelationReasons { get { return _contractCancelationReasons; } protected set { _contractCancelationReasons = value; } }

        /// <summary>Gets or sets the value of SelectedContractModificationType.</summary>
        public virtual ProcurementContractModificationTypeValueNode SelectedContractModificationType { get { return _selectedContractModificationType; } protected set { _selectedContractModificationType = value; } }

        /// <summary>Gets or sets the value of LotsEnabled.</summary>
        public virtual BooleanValueNode LotsEnabled { get { return _lotsEnabled; } protected set { _lotsEnabled = value; } }

        /// <summary>Gets or sets the value of NonCompliances.</summary>
        public virtual AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByContractQueryResultSetModelValueNodeCollectionValueNode NonCompliances { get { return _nonCompliances; } protected set { _nonCompliances = value; } }

        /// <summary>Gets or sets the value of BudgetExecutionExternalLink.</summary>
        public virtual StringValueNode BudgetExecutionExternalLink { get { return _budgetExecutionExternalLink; } protected set { _budgetExecutionExternalLink = value; } }

        /// <summary>Gets or sets the value of IsOnPrintMode.</summary>
        public virtual BooleanValueNode IsOnPrintMode { get { return _isOnPrintMode; } protected set { _isOnPrintMode = value; } }

        /// <summary>Gets or sets the value of CurrentContractTotalValueExtended.</summary>
        public virtual StringValueNode CurrentContractTotalValueExtended { get { return _currentContractTotalValueExtended; } protected set { _currentContractTotalValueExtended = value; } }

        /// <summary>Gets or sets the value of DisclaimerAgreement.</summary>
        public virtual BooleanValueNode DisclaimerAgreement { get { return _disclaimerAgreement; } protected set { _disclaimerAgreement = value; } }

        /// <summary>Gets or sets the value of IsPaymentPlan.</summary>
        public virtual BooleanValueNode IsPaymentPlan { get { return _isPaymentPlan; } protected set { _isPaymentPlan = value; } }

        /// <summary>Gets or sets the value of BPINCode.</summary>
        public virtual StringValueNode BPINCode { get { return _bPINCode; } protected set { _bPINCode = value; } }

        /// <summary>Gets or sets the value of BPINYear.</summary>
        public virtual StringValueNode BPINYear { get { return _bPINYear; } protected set { _bPINYear = value; } }

        /// <summary>Gets or sets the value of BPINYearsList.</summary>
        public virtual StringValueNodeCollection BPINYearsList { get { return _bPINYearsList; } protected set { _bPINYearsList = value; } }

        /// <summary>Gets or sets the value of BPINState.</summary>
        public virtual BooleanValueNode BPINState { get { return _bPINState; } protected set { _bPINState = value; } }

        /// <summary>Gets or sets the value of BPINItemConsulted.</summary>
        public virtual BPINItemModelValueNode BPINItemConsulted { get { return _bPINItemConsulted; } protected set { _bPINItemConsulted = value; } }

        /// <summary>Gets or sets the value of CallBPINWebService.</summary>
        public virtual BooleanValueNode CallBPINWebService { get { return _callBPINWebService; } protected set { _callBPINWebService = value; } }

        /// <summary> Gets or sets the value of ApprovalIntervenientsVisible. </summary>
        public virtual BooleanValueNode ApprovalIntervenientsVisible { get { return _approvalIntervenientsVisible; } protected set { _approvalIntervenientsVisible = value; } }

        /// <summary>Gets or sets the value of CurrentContractUserApproval.</summary>
        public virtual ContractUserApprovalModelValueNode CurrentContractUserApproval { get { return _currentContractUserApproval; } protected set { _currentContractUserApproval = value; } }

        /// <summary>Gets or sets the value of CompanyMembers.</summary>
        public virtual StringValuePairModelValueNodeCollectionValueNode CompanyMembers { get { return _companyMembers; } protected set { _companyMembers = value; } }

        /// <summary>Gets or sets the value of PreviousExpenditureApproverCode.</summary>
        public virtual StringValueNode PreviousExpenditureApproverCode { get { return _previousExpenditureApproverCode; } protected set { _previousExpenditureApproverCode = value; } }

        /// <summary>Gets or sets the value of PreviousSupervisorCode.</summary>
        public virtual StringValueNode PreviousSupervisorCode { get { return _previousSupervisorCode; } protected set { _previousSupervisorCode = value; } }

        /// <summary>Gets or sets the value of DataFieldFor.</summary>
        public virtual StringValueNode DataFieldFor { get { return _dataFieldFor; } protected set { _dataFieldFor = value; } }

        /// <summary>Gets or sets the value of ResponsiblesForPaymentAuthorization.</summary>
        public virtual ResponsibleForPaymentAuthorizationModelValueNodeCollectionValueNode ResponsiblesForPaymentAuthorization { get { return _responsiblesForPaymentAuthorization; } protected set { _responsiblesForPaymentAuthorization = value; } }

        /// <summary>Gets or sets the value of PreviousResponsiblesForPaymentAuthorizationCode.</summary>
        public virtual KeyValuePairModelValueNodeCollectionValueNode PreviousResponsiblesForPaymentAuthorizationCode { get { return _previousResponsiblesForPaymentAuthorizationCode; } protected set { _previousResponsiblesForPaymentAuthorizationCode = value; } }

        /// <summary>Gets or sets the value of ResponsibleIndexSelected.</summary>
        public virtual Int32ValueNode ResponsibleIndexSelected { get { return _responsibleIndexSelected; } protected set { _responsibleIndexSelected = value; } }

        /// <summary>Gets or sets the value of UserSearchText.</summary>
        public virtual StringValueNode UserSearchText { get { return _userSearchText; } protected set { _userSearchText = value; } }

        /// <summary>Gets or sets the value of SelectedUsersCodes.</summary>
        public virtual StringValueNodeCollection SelectedUsersCodes { get { return _selectedUsersCodes; } protected set { _selectedUsersCodes = value; } }

        /// <summary>Gets or sets the value of UsersToAddStartIndex.</summary>
        public virtual Int32ValueNode UsersToAddStartIndex { get { return _usersToAddStartIndex; } protected set { _usersToAddStartIndex = value; } }

        /// <summary>Gets or sets the value of UsersToAddEndIndex.</summary>
        public virtual Int32ValueNode UsersToAddEndIndex { get { return _usersToAddEndIndex; } protected set { _usersToAddEndIndex = value; } }

        /// <summary>Gets or sets the value of UsersToAddPageNumber.</summary>
        public virtual Int32ValueNode UsersToAddPageNumber { get { return _usersToAddPageNumber; } protected set { _usersToAddPageNumber = value; } }

        /// <summary>Gets or sets the value of AssignationHistory.</summary>
        public virtual GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNodeCollectionValueNode AssignationHistory { get { return _assignationHistory; } protected set { _assignationHistory = value; } }

        /// <summary>Gets or sets the value of GridStartIndex.</summary>
        public virtual Int32ValueNode GridStartIndex { get { return _gridStartIndex; } protected set { _gridStartIndex = value; } }

        /// <summary>Gets or sets the value of GridEndIndex.</summary>
        public virtual Int32ValueNode GridEndIndex { get { return _gridEndIndex; } protected set { _gridEndIndex = value; } }

        /// <summary>Gets or sets the value of HasMoreHistory.</summary>
        public virtual BooleanValueNode HasMoreHistory { get { return _hasMoreHistory; } protected set { _hasMoreHistory = value; } }

        /// <summary>Gets or sets the value of GridPageNumber.</summary>
        public virtual Int32ValueNode GridPageNumber { get { return _gridPageNumber; } protected set { _gridPageNumber = value; } }

        /// <summary>Gets or sets the value of FrameworkAgreementPoints.</summary>
        public virtual AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNodeCollectionValueNode FrameworkAgreementPoints { get { return _frameworkAgreementPoints; } protected set { _frameworkAgreementPoints = value; } }

        /// <summary>Gets or sets the value of FrameworkAgreementPillars.</summary>
        public virtual AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPillarItemModelValueNodeCollectionValueNode FrameworkAgreementPillars { get { return _frameworkAgreementPillars; } protected set { _frameworkAgreementPillars = value; } }

        /// <summary>Gets or sets the value of CheckTimestampBalance.</summary>
        public virtual BooleanValueNode CheckTimestampBalance { get { return _checkTimestampBalance; } protected set { _checkTimestampBalance = value; } }

        /// <summary>Gets or sets the value of Market.</summary>
        public virtual StringValueNode Market { get { return _market; } protected set { _market = value; } }

        /// <summary>Gets or sets the value of AttestationDocumentHistory.</summary>
        public virtual AttestationDocumentHistoryItemModelValueNodeCollectionValueNode AttestationDocumentHistory { get { return _attestationDocumentHistory; } protected set { _attestationDocumentHistory = value; } }

        /// <summary>Gets or sets the value of CurrentSIIFCommitmentIntegrationItem.</summary>
        public virtual SIIFCommitmentIntegrationItemModelValueNode CurrentSIIFCommitmentIntegrationItem { get { return _currentSIIFCommitmentIntegrationItem; } protected set { _currentSIIFCommitmentIntegrationItem = value; } }

        /// <summary>Gets or sets the value of CurrentSIIFIntegrationItem.</summary>
        public virtual SIIFIntegrationItemModelValueNode CurrentSIIFIntegrationItem { get { return _currentSIIFIntegrationItem; } protected set { _currentSIIFIntegrationItem = value; } }

        /// <summary>Gets or sets the value of CurrentSPGRIntegrationItem.</summary>
        public virtual SPGRIntegrationItemModelValueNode CurrentSPGRIntegrationItem { get { return _currentSPGRIntegrationItem; } protected set { _currentSPGRIntegrationItem = value; } }

        /// <summary>Gets or sets the value of CurrentCurrencyCode.</summary>
        public virtual StringValueNode CurrentCurrencyCode { get { return _currentCurrencyCode; } protected set { _currentCurrencyCode = value; } }

        /// <summary>Gets or sets the value of ValueToReleaseIsVisible.</summary>
        public virtual BooleanValueNode ValueToReleaseIsVisible { get { return _valueToReleaseIsVisible; } protected set { _valueToReleaseIsVisible = value; } }

        /// <summary>Gets or sets the value of CurrentLinkId.</summary>
        public virtual StringValueNode CurrentLinkId { get { return _currentLinkId; } protected set { _currentLinkId = value; } }

        /// <summary>Gets or sets the value of SumOfBugetOrigin.</summary>
        public virtual DecimalValueNode SumOfBugetOrigin { get { return _sumOfBugetOrigin; } protected set { _sumOfBugetOrigin = value; } }

        /// <summary>Gets or sets the value of BugetOriginStepName.</summary>
        public virtual StringValueNode BugetOriginStepName { get { return _bugetOriginStepName; } protected set { _bugetOriginStepName = value; } }

        /// <summary>Gets or sets the value of NewContractValue.</summary>
        public virtual DecimalValueNode NewContractValue { get { return _newContractValue; } protected set { _newContractValue = value; } }

        /// <summary>Gets or sets the value of IsVisibleStartExecutionButton.</summary>
        public virtual BooleanValueNode IsVisibleStartExecutionButton { get { return _isVisibleStartExecutionButton; } protected set { _isVisibleStartExecutionButton = value; } }

        /// <summary>Gets or sets the value of ContractApprovalTimeWindowExpired.</summary>
        public virtual BooleanValueNode ContractApprovalTimeWindowExpired { get { return _contractApprovalTimeWindowExpired; } protected set { _contractApprovalTimeWindowExpired = value; } }

        /// <summary>Gets or sets the value of ContractApprovalFinished.</summary>
        public virtual BooleanValueNode ContractApprovalFinished { get { return _contractApprovalFinished; } protected set { _contractApprovalFinished = value; } }

        /// <summary>Gets or sets the value of IsStartExecutionActionEnabled.</summary>
        public virtual BooleanValueNode IsStartExecutionActionEnabled { get { return _isStartExecutionActionEnabled; } protected set { _isStartExecutionActionEnabled = value; } }

        /// <summary>Gets or sets the value of ShowEditInDocumentDisplayContractExecution.</summary>
        public virtual BooleanValueNode ShowEditInDocumentDisplayContractExecution { get { return _showEditInDocumentDisplayContractExecution; } protected set { _showEditInDocumentDisplayContractExecution = value; } }

        /// <summary>Gets or sets the value of WarrantyDocuments.</summary>
        public virtual WarrantyDocumentModelValueNodeCollectionValueNode WarrantyDocuments { get { return _warrantyDocuments; } protected set { _warrantyDocuments = value; } }

        /// <summary>Gets or sets the value of SelectedWarrantyDocs.</summary>
        public virtual Int64ValueNodeCollection SelectedWarrantyDocs { get { return _selectedWarrantyDocs; } protected set { _selectedWarrantyDocs = value; } }

        /// <summary>Gets or sets the value of ContractConfirmedDocument.</summary>
        public virtual DocumentModelValueNode ContractConfirmedDocument { get { return _contractConfirmedDocument; } protected set { _contractConfirmedDocument = value; } }

        /// <summary>Gets or sets the value of ContractInExecutionDocument.</summary>
        public virtual DocumentModelValueNode ContractInExecutionDocument { get { return _contractInExecutionDocument; } protected set { _contractInExecutionDocument = value; } }

        /// <summary>Gets or sets the value of ContractConfirmedDocumentDescription.</summary>
        public virtual StringValueNode ContractConfirmedDocumentDescription { get { return _contractConfirmedDocumentDescription; } protected set { _contractConfirmedDocumentDescription = value; } }

        /// <summary>Gets or sets the value of ContractInExecutionDocumentDescription.</summary>
        public virtual StringValueNode ContractInExecutionDocumentDescription { get { return _contractInExecutionDocumentDescription; } protected set { _contractInExecutionDocumentDescription = value; } }

        /// <summary>Gets or sets the value of BPINItems.</summary>
        public virtual BPINItemModelValueNodeCollectionValueNode BPINItems { get { return _bPINItems; } protected set { _bPINItems = value; } }

        /// <summary>Gets or sets the value of ContractBPINItems.</summary>
        public virtual BPINItemModelValueNodeCollectionValueNode ContractBPINItems { get { return _contractBPINItems; } protected set { _contractBPINItems = value; } }

        /// <summary>Gets or sets the value of SelectedBPINItems.</summary>
        public virtual Int64ValueNodeCollection SelectedBPINItems { get { return _selectedBPINItems; } protected set { _selectedBPINItems = value; } }

        /// <summary>Gets or sets the value of AssociatedRequest.</summary>
        public virtual ProcedureRequestModelValueNode AssociatedRequest { get { return _associatedRequest; } protected set { _associatedRequest = value; } }

        /// <summary>Gets or sets the value of InteroperabilityIsEnabled.</summary>
        public virtual BooleanValueNode InteroperabilityIsEnabled { get { return _interoperabilityIsEnabled; } protected set { _interoperabilityIsEnabled = value; } }

        /// <summary>Gets or sets the value of PPCHasSpreadsheetsVisible.</summary>
        public virtual BooleanValueNode PPCHasSpreadsheetsVisible { get { return _pPCHasSpreadsheetsVisible; } protected set { _pPCHasSpreadsheetsVisible = value; } }

        /// <summary>Gets or sets the value of ResponsibleItemsList.</summary>
        public virtual ResponsibleForPaymentAuthorizationModelValueNodeCollectionValueNode ResponsibleItemsList { get { return _responsibleItemsList; } protected set { _responsibleItemsList = value; } }

        /// <summary>Gets or sets the value of HasBudgetSettingsDetails.</summary>
        public virtual BooleanValueNode HasBudgetSettingsDetails { get { return _hasBudgetSettingsDetails; } protected set { _hasBudgetSettingsDetails = value; } }

        /// <summary>Gets or sets the value of SelectedSPGRIntegrationItems.</summary>
        public virtual StringValueNodeCollection SelectedSPGRIntegrationItems { get { return _selectedSPGRIntegrationItems; } protected set { _selectedSPGRIntegrationItems = value; } }

        /// <summary>Gets or sets the value of SPGRPCICode.</summary>
        public virtual StringValueNode SPGRPCICode { get { return _sPGRPCICode; } protected set { _sPGRPCICode = value; } }

        /// <summary>Gets or sets the value of SPGRInteroperabilityIsActive.</summary>
        public virtual BooleanValueNode SPGRInteroperabilityIsActive { get { return _sPGRInteroperabilityIsActive; } protected set { _sPGRInteroperabilityIsActive = value; } }

        /// <summary>Gets or sets the value of IsLastPhase.</summary>
        public virtual BooleanValueNode IsLastPhase { get { return _isLastPhase; } protected set { _isLastPhase = value; } }

        /// <summary>Gets or sets the value of CompanyRefSettings.</summary>
        public virtual CompanyRefModelValueNode CompanyRefSettings { get { return _companyRefSettings; } protected set { _companyRefSettings = value; } }

        /// <summary>Gets or sets the value of ListMetaObjectContext.</summary>
        public virtual MetaObjectContextModelValueNodeCollectionValueNode ListMetaObjectContext { get { return _listMetaObjectContext; } protected set { _listMetaObjectContext = value; } }

        /// <summary>Gets or sets the value of StepManager.</summary>
        public virtual MVCStepManager StepManager { get { return _stepManager; } set { _stepManager = value; } }

        /// <summary>Gets or sets the value of DossierLocationDetailsModelKey.</summary>
        public virtual StringValueNode DossierLocationDetailsModelKey { get { return _dossierLocationDetailsModelKey; } protected set { _dossierLocationDetailsModelKey = value; } }

        /// <summary>Gets or sets the value of CatalogueItemsModelKey.</summary>
        public virtual StringValueNode CatalogueItemsModelKey { get { return _catalogueItemsModelKey; } protected set { _catalogueItemsModelKey = value; } }

        /// <summary>Gets or sets the value of AttestationDocumentsModelKey.</summary>
        public virtual StringValueNode AttestationDocumentsModelKey { get { return _attestationDocumentsModelKey; } protected set { _attestationDocumentsModelKey = value; } }

        /// <summary>Gets or sets the value of ReplyEnvelopeModelKey.</summary>
        public virtual StringValueNode ReplyEnvelopeModelKey { get { return _replyEnvelopeModelKey; } protected set { _replyEnvelopeModelKey = value; } }

        /// <summary>Gets or sets the value of ContractExecutionPlanModelKey.</summary>
        public virtual StringValueNode ContractExecutionPlanModelKey { get { return _contractExecutionPlanModelKey; } protected set { _contractExecutionPlanModelKey = value; } }

        /// <summary>Gets or sets the value of ProcurementContractEditTreeViewModelKey.</summary>
        public virtual StringValueNode ProcurementContractEditTreeViewModelKey { get { return _procurementContractEditTreeViewModelKey; } protected set { _procurementContractEditTreeViewModelKey = value; } }
    }
}
