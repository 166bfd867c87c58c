using System.Collections.Generic;
using System.Xml.Serialization;


namespace AlneDex.ProcurementProcedureProfile.MetaModel{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractGenerated : Document {
        
        private System.Collections.Generic.List<RegionBase> documentRegionsField;
        
        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;
        
        private System.Collections.Generic.List<ProcurementContractState> availableStatesField;
        
        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
        private ProcurementContractDocumentsTemplatesCollection documentsTemplatesField;
        
        private bool procurementContractHasLegalBindingField;
        
        private bool showFlatTreeHeaderOptionsField;
        
        private string opportunityEntryStateForExternalProposalField;
        
        private bool allowSignaturesField;
        
        private bool mandatoryFinishAssessmentField;
        
        private bool enforceCityOnPlaceOfDeliveryValidationField;
        
        private bool shouldUpdateContractNoticeStateToAwardedField;
        
        private bool displayVariantProposalsField;
        
        public ProcurementContractGenerated() {
            this.procurementContractHasLegalBindingField = false;
            this.showFlatTreeHeaderOptionsField = true;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.enforceCityOnPlaceOfDeliveryValidationField = false;
            this.shouldUpdateContractNoticeStateToAwardedField = false;
            this.displayVariantProposalsField = true;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractNonCompliancesStep", typeof(ProcurementContractContractNonCompliancesStepRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("LiquidationOptions", typeof(ProcurementContractLiquidationOptionsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExternalIntegrationRegion", typeof(ProcurementContractExternalIntegrationRegionRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettingsAdvancedPayments", typeof(ProcurementContractFinancialSettingsAdvancedPaymentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettingsGeneral", typeof(ProcurementContractFinancialSettingsGeneralRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettingsProofs", typeof(ProcurementContractFinancialSettingsProofsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettingsWarranties", typeof(ProcurementContractFinancialSettingsWarrantiesRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Orders", typeof(ProcurementContractOrdersRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PaymentConditions", typeof(ProcurementContractPaymentConditionsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GenerateContractDocuments", typeof(ProcurementContractGenerateContractDocumentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PaymentsBalance", typeof(ProcurementContractPaymentsBalanceRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProcurementContractWarrantiesModificationAddValue", typeof(ProcurementContractProcurementContractWarrantiesModificationAddValueRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProcurementContractWarrantiesModificationTermination", typeof(ProcurementContractProcurementContractWarrantiesModificationTerminationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrationConfirmingMessage", typeof(ProcurementContractIntegrationConfirmingMessageRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractDocument", typeof(ProcurementContractContractDocumentRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractExecutionStep", typeof(ProcurementContractContractExecutionStepRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractVersionsStep", typeof(ProcurementContractContractVersionsStepRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(ProcurementContractCoverRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrationFailedMessage", typeof(ProcurementContractIntegrationFailedMessageRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Invoices", typeof(ProcurementContractInvoicesRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SupplierBankInformation", typeof(ProcurementContractSupplierBankInformationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SuspendFromIntegration", typeof(ProcurementContractSuspendFromIntegrationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractModification", typeof(ProcurementContractContractModificationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(ProcurementContractApprovalAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalIntervenients", typeof(ProcurementContractApprovalIntervenientsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AttestationDocs", typeof(ProcurementContractAttestationDocsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetCommitmentSettings", typeof(ProcurementContractBudgetCommitmentSettingsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetInformationStep", typeof(ProcurementContractBudgetInformationStepRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetSettings", typeof(ProcurementContractBudgetSettingsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Catalogue", typeof(ProcurementContractCatalogueRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Conditions", typeof(ProcurementContractConditionsRegion), IsNullable=false)]
        public virtual System.Collections.Generic.List<RegionBase> DocumentRegions {
            get {
                return this.documentRegionsField;
            }
            set {
                this.documentRegionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ProcessContractDateEvents", typeof(ProcurementContractProcessContractDateEventsAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ViewModification", typeof(ProcurementContractViewModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishModification", typeof(ProcurementContractFinishModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VerifyContractIsExpiring", typeof(ProcurementContractVerifyContractIsExpiringAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AwardNoticeIntegrationConfirmed", typeof(ProcurementContractAwardNoticeIntegrationConfirmedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AwardNoticeIntegrationFailed", typeof(ProcurementContractAwardNoticeIntegrationFailedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelContract", typeof(ProcurementContractCancelContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelContractAndAward", typeof(ProcurementContractCancelContractAndAwardAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelModification", typeof(ProcurementContractCancelModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CloseContract", typeof(ProcurementContractCloseContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmedContract", typeof(ProcurementContractConfirmedContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractCession", typeof(ProcurementContractContractCessionAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractFormalizationIntegrationConfirmed", typeof(ProcurementContractContractFormalizationIntegrationConfirmedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractFormalizationIntegrationFailed", typeof(ProcurementContractContractFormalizationIntegrationFailedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditContract", typeof(ProcurementContractEditContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditModification", typeof(ProcurementContractEditModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExpireContract", typeof(ProcurementContractExpireContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExtendContract", typeof(ProcurementContractExtendContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishContract", typeof(ProcurementContractFinishContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveContract", typeof(ProcurementContractApproveContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrateAwardNotice", typeof(ProcurementContractIntegrateAwardNoticeAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrateContractFormalization", typeof(ProcurementContractIntegrateContractFormalizationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModifyContract", typeof(ProcurementContractModifyContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NonCompliance", typeof(ProcurementContractNonComplianceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AcceptedBySupplier", typeof(ProcurementContractAcceptedBySupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReactivateContract", typeof(ProcurementContractReactivateContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateModification", typeof(ProcurementContractRedirectToCreateModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectModification", typeof(ProcurementContractRejectModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectedBySupplier", typeof(ProcurementContractRejectedBySupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveContract", typeof(ProcurementContractSaveContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveModification", typeof(ProcurementContractSaveModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendContractToSupplier", typeof(ProcurementContractSendContractToSupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendModificationToSupplier", typeof(ProcurementContractSendModificationToSupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StartExecution", typeof(ProcurementContractStartExecutionAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SuspendContract", typeof(ProcurementContractSuspendContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TerminateContract", typeof(ProcurementContractTerminateContractAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> ActionsDefaults {
            get {
                return this.actionsDefaultsField;
            }
            set {
                this.actionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractState> AvailableStates {
            get {
                return this.availableStatesField;
            }
            set {
                this.availableStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("StartExecutionExecuted", typeof(ProcurementContractStartExecutionExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditContractExecuted", typeof(ProcurementContractEditContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditModificationExecuted", typeof(ProcurementContractEditModificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AwardNoticeIntegrationConfirmedExecuted", typeof(ProcurementContractAwardNoticeIntegrationConfirmedExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AwardNoticeIntegrationFailedExecuted", typeof(ProcurementContractAwardNoticeIntegrationFailedExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelContractAndAwardExecuted", typeof(ProcurementContractCancelContractAndAwardExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelContractExecuted", typeof(ProcurementContractCancelContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelModificationExecuted", typeof(ProcurementContractCancelModificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CloseContractExecuted", typeof(ProcurementContractCloseContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmedContractExecuted", typeof(ProcurementContractConfirmedContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractCessionExecuted", typeof(ProcurementContractContractCessionExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractFormalizationIntegrationConfirmedExecuted", typeof(ProcurementContractContractFormalizationIntegrationConfirmedExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractFormalizationIntegrationFailedExecuted", typeof(ProcurementContractContractFormalizationIntegrationFailedExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExpireContractExecuted", typeof(ProcurementContractExpireContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExtendContractExecuted", typeof(ProcurementContractExtendContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishContractExecuted", typeof(ProcurementContractFinishContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishModificationExecuted", typeof(ProcurementContractFinishModificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveContractExecuted", typeof(ProcurementContractApproveContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrateAwardNoticeExecuted", typeof(ProcurementContractIntegrateAwardNoticeExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrateContractFormalizationExecuted", typeof(ProcurementContractIntegrateContractFormalizationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModifyContractExecuted", typeof(ProcurementContractModifyContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NonComplianceExecuted", typeof(ProcurementContractNonComplianceExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProcessContractDateEventsExecuted", typeof(ProcurementContractProcessContractDateEventsExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReactivateContractExecuted", typeof(ProcurementContractReactivateContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateModificationExecuted", typeof(ProcurementContractRedirectToCreateModificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectModificationExecuted", typeof(ProcurementContractRejectModificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectedBySupplierExecuted", typeof(ProcurementContractRejectedBySupplierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveContractExecuted", typeof(ProcurementContractSaveContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveModificationExecuted", typeof(ProcurementContractSaveModificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendContractToSupplierExecuted", typeof(ProcurementContractSendContractToSupplierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendModificationToSupplierExecuted", typeof(ProcurementContractSendModificationToSupplierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AcceptedBySupplierExecuted", typeof(ProcurementContractAcceptedBySupplierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SuspendContractExecuted", typeof(ProcurementContractSuspendContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TerminateContractExecuted", typeof(ProcurementContractTerminateContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VerifyContractIsExpiringExecuted", typeof(ProcurementContractVerifyContractIsExpiringExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ViewModificationExecuted", typeof(ProcurementContractViewModificationExecuted), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents {
            get {
                return this.raiseEventsField;
            }
            set {
                this.raiseEventsField = value;
            }
        }
        
        public virtual ProcurementContractDocumentsTemplatesCollection DocumentsTemplates {
            get {
                return this.documentsTemplatesField;
            }
            set {
                this.documentsTemplatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool ProcurementContractHasLegalBinding {
            get {
                return this.procurementContractHasLegalBindingField;
            }
            set {
                this.procurementContractHasLegalBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool ShowFlatTreeHeaderOptions {
            get {
                return this.showFlatTreeHeaderOptionsField;
            }
            set {
                this.showFlatTreeHeaderOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string OpportunityEntryStateForExternalProposal {
            get {
                return this.opportunityEntryStateForExternalProposalField;
            }
            set {
                this.opportunityEntryStateForExternalProposalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool AllowSignatures {
            get {
                return this.allowSignaturesField;
            }
            set {
                this.allowSignaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool MandatoryFinishAssessment {
            get {
                return this.mandatoryFinishAssessmentField;
            }
            set {
                this.mandatoryFinishAssessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool EnforceCityOnPlaceOfDeliveryValidation {
            get {
                return this.enforceCityOnPlaceOfDeliveryValidationField;
            }
            set {
                this.enforceCityOnPlaceOfDeliveryValidationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool ShouldUpdateContractNoticeStateToAwarded {
            get {
                return this.shouldUpdateContractNoticeStateToAwardedField;
            }
            set {
                this.shouldUpdateContractNoticeStateToAwardedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool DisplayVariantProposals {
            get {
                return this.displayVariantProposalsField;
            }
            set {
                this.displayVariantProposalsField = value;
            }
        }
    }
}
