namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class ProcurementContractModificationGenerated : Document {
        
        private System.Collections.Generic.List<RegionBase> documentRegionsField;
        
        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;
        
        private System.Collections.Generic.List<ProcurementContractModificationState> availableStatesField;
        
        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
        private System.Collections.Generic.List<ModificationType> contractVersionTypesField;
        
        private bool showFlatTreeHeaderOptionsField;
        
        private bool allowSignaturesField;
        
        private bool mandatoryFinishAssessmentField;
        
        private bool displayVariantProposalsField;
        
        public ProcurementContractModificationGenerated() {
            this.showFlatTreeHeaderOptionsField = true;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.displayVariantProposalsField = true;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalIntervenients", typeof(ProcurementContractModificationApprovalIntervenientsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetInformationStep", typeof(ProcurementContractModificationBudgetInformationStepRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SupplierBankInformation", typeof(ProcurementContractModificationSupplierBankInformationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(ProcurementContractModificationApprovalAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AttestationDocs", typeof(ProcurementContractModificationAttestationDocsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetCommitmentSettings", typeof(ProcurementContractModificationBudgetCommitmentSettingsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetSettings", typeof(ProcurementContractModificationBudgetSettingsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Catalogue", typeof(ProcurementContractModificationCatalogueRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Conditions", typeof(ProcurementContractModificationConditionsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractDocument", typeof(ProcurementContractModificationContractDocumentRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractExecutionStep", typeof(ProcurementContractModificationContractExecutionStepRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractModification", typeof(ProcurementContractModificationContractModificationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractModificationAddValue", typeof(ProcurementContractModificationContractModificationAddValueRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractModificationConfirmCreateModal", typeof(ProcurementContractModificationContractModificationConfirmCreateModalRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractModificationModal", typeof(ProcurementContractModificationContractModificationModalRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractModificationReduceValue", typeof(ProcurementContractModificationContractModificationReduceValueRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractNonCompliancesStep", typeof(ProcurementContractModificationContractNonCompliancesStepRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractVersionsStep", typeof(ProcurementContractModificationContractVersionsStepRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(ProcurementContractModificationCoverRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettingsAdvancedPayments", typeof(ProcurementContractModificationFinancialSettingsAdvancedPaymentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettingsGeneral", typeof(ProcurementContractModificationFinancialSettingsGeneralRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettingsProofs", typeof(ProcurementContractModificationFinancialSettingsProofsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettingsWarranties", typeof(ProcurementContractModificationFinancialSettingsWarrantiesRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GenerateContractDocuments", typeof(ProcurementContractModificationGenerateContractDocumentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Invoices", typeof(ProcurementContractModificationInvoicesRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("LiquidationOptions", typeof(ProcurementContractModificationLiquidationOptionsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Orders", typeof(ProcurementContractModificationOrdersRegion), IsNullable=false)]
        public virtual System.Collections.Generic.List<RegionBase> DocumentRegions {
            get {
                return this.documentRegionsField;
            }
            set {
                this.documentRegionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelContractAndAward", typeof(ProcurementContractModificationCancelContractAndAwardAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveContract", typeof(ProcurementContractModificationSaveContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendModificationToSupplier", typeof(ProcurementContractModificationSendModificationToSupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ViewModification", typeof(ProcurementContractModificationViewModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModificationAcceptedBySupplier", typeof(ProcurementContractModificationModificationAcceptedBySupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AcceptedBySupplier", typeof(ProcurementContractModificationAcceptedBySupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveModification", typeof(ProcurementContractModificationSaveModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditContract", typeof(ProcurementContractModificationEditContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendContractToSupplier", typeof(ProcurementContractModificationSendContractToSupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishModification", typeof(ProcurementContractModificationFinishModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelModification", typeof(ProcurementContractModificationCancelModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmedContract", typeof(ProcurementContractModificationConfirmedContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendToSupplierAfterReject", typeof(ProcurementContractModificationSendToSupplierAfterRejectAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishContract", typeof(ProcurementContractModificationFinishContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModificationRejectedBySupplier", typeof(ProcurementContractModificationModificationRejectedBySupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateModification", typeof(ProcurementContractModificationRedirectToCreateModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditModification", typeof(ProcurementContractModificationEditModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectModification", typeof(ProcurementContractModificationRejectModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectedBySupplier", typeof(ProcurementContractModificationRejectedBySupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelContract", typeof(ProcurementContractModificationCancelContractAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> ActionsDefaults {
            get {
                return this.actionsDefaultsField;
            }
            set {
                this.actionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationState> AvailableStates {
            get {
                return this.availableStatesField;
            }
            set {
                this.availableStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModificationAcceptedBySupplierExecuted", typeof(ProcurementContractModificationModificationAcceptedBySupplierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModificationRejectedBySupplierExecuted", typeof(ProcurementContractModificationModificationRejectedBySupplierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateModificationExecuted", typeof(ProcurementContractModificationRedirectToCreateModificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectModificationExecuted", typeof(ProcurementContractModificationRejectModificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectedBySupplierExecuted", typeof(ProcurementContractModificationRejectedBySupplierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveContractExecuted", typeof(ProcurementContractModificationSaveContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveModificationExecuted", typeof(ProcurementContractModificationSaveModificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendContractToSupplierExecuted", typeof(ProcurementContractModificationSendContractToSupplierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AcceptedBySupplierExecuted", typeof(ProcurementContractModificationAcceptedBySupplierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendModificationToSupplierExecuted", typeof(ProcurementContractModificationSendModificationToSupplierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendToSupplierAfterRejectExecuted", typeof(ProcurementContractModificationSendToSupplierAfterRejectExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ViewModificationExecuted", typeof(ProcurementContractModificationViewModificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelContractAndAwardExecuted", typeof(ProcurementContractModificationCancelContractAndAwardExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelContractExecuted", typeof(ProcurementContractModificationCancelContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelModificationExecuted", typeof(ProcurementContractModificationCancelModificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmedContractExecuted", typeof(ProcurementContractModificationConfirmedContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditContractExecuted", typeof(ProcurementContractModificationEditContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditModificationExecuted", typeof(ProcurementContractModificationEditModificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishContractExecuted", typeof(ProcurementContractModificationFinishContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishModificationExecuted", typeof(ProcurementContractModificationFinishModificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents {
            get {
                return this.raiseEventsField;
            }
            set {
                this.raiseEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Type", Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
        public virtual System.Collections.Generic.List<ModificationType> ContractVersionTypes {
            get {
                return this.contractVersionTypesField;
            }
            set {
                this.contractVersionTypesField = value;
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
