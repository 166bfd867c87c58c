namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractActionsCollectionGenerated {

        private System.Collections.Generic.List<ActionBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IntegrateAwardNotice", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractIntegrateAwardNoticeAction))]
        [System.Xml.Serialization.XmlElementAttribute("FinishModification", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractFinishModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("AcceptedBySupplier", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractAcceptedBySupplierAction))]
        [System.Xml.Serialization.XmlElementAttribute("ApproveContract", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractApproveContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("AwardNoticeIntegrationConfirmed", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractAwardNoticeIntegrationConfirmedAction))]
        [System.Xml.Serialization.XmlElementAttribute("AwardNoticeIntegrationFailed", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractAwardNoticeIntegrationFailedAction))]
        [System.Xml.Serialization.XmlElementAttribute("CancelContract", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractCancelContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("CancelContractAndAward", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractCancelContractAndAwardAction))]
        [System.Xml.Serialization.XmlElementAttribute("CancelModification", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractCancelModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("CloseContract", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractCloseContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmedContract", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractConfirmedContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("ContractCession", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractContractCessionAction))]
        [System.Xml.Serialization.XmlElementAttribute("ContractFormalizationIntegrationConfirmed", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractContractFormalizationIntegrationConfirmedAction))]
        [System.Xml.Serialization.XmlElementAttribute("ContractFormalizationIntegrationFailed", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractContractFormalizationIntegrationFailedAction))]
        [System.Xml.Serialization.XmlElementAttribute("EditContract", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractEditContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("EditModification", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractEditModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("ExpireContract", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractExpireContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("ExtendContract", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractExtendContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("FinishContract", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractFinishContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("SaveContract", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractSaveContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("IntegrateContractFormalization", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractIntegrateContractFormalizationAction))]
        [System.Xml.Serialization.XmlElementAttribute("ModifyContract", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModifyContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("NonCompliance", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractNonComplianceAction))]
        [System.Xml.Serialization.XmlElementAttribute("ProcessContractDateEvents", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractProcessContractDateEventsAction))]
        [System.Xml.Serialization.XmlElementAttribute("ReactivateContract", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractReactivateContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("RedirectToCreateModification", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractRedirectToCreateModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("RejectModification", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractRejectModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("RejectedBySupplier", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractRejectedBySupplierAction))]
        [System.Xml.Serialization.XmlElementAttribute("SuspendContract", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractSuspendContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("SaveModification", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractSaveModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("ViewModification", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractViewModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("SendModificationToSupplier", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractSendModificationToSupplierAction))]
        [System.Xml.Serialization.XmlElementAttribute("StartExecution", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractStartExecutionAction))]
        [System.Xml.Serialization.XmlElementAttribute("SendContractToSupplier", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractSendContractToSupplierAction))]
        [System.Xml.Serialization.XmlElementAttribute("TerminateContract", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractTerminateContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("VerifyContractIsExpiring", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractVerifyContractIsExpiringAction))]
        public virtual List<ActionBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractActionsCollection : ProcurementContractActionsCollectionGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractRedirectToCreateModificationParametersCollectionGenerated {

        private System.Collections.Generic.List<ParameterBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RequestUniqueName", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractRedirectToCreateModificationRequestUniqueNameParameter))]
        [System.Xml.Serialization.XmlElementAttribute("DocUniqueName", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractRedirectToCreateModificationDocUniqueNameParameter))]
        public virtual List<ParameterBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractRedirectToCreateModificationParametersCollection : ProcurementContractRedirectToCreateModificationParametersCollectionGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractStatesCollectionGenerated {

        private System.Collections.Generic.List<ProcurementContractState> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("State")]
        public virtual List<ProcurementContractState> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractStatesCollection : ProcurementContractStatesCollectionGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractRaiseEventsCollectionGenerated {

        private System.Collections.Generic.List<DocumentEventBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SendContractToSupplierExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractSendContractToSupplierExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("AcceptedBySupplierExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractAcceptedBySupplierExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ApproveContractExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractApproveContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("AwardNoticeIntegrationConfirmedExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractAwardNoticeIntegrationConfirmedExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("AwardNoticeIntegrationFailedExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractAwardNoticeIntegrationFailedExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CancelContractAndAwardExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractCancelContractAndAwardExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CancelContractExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractCancelContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CancelModificationExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractCancelModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.DocumentChangeStateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("CloseContractExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractCloseContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmedContractExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractConfirmedContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ContractCessionExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractContractCessionExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ContractFormalizationIntegrationConfirmedExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractContractFormalizationIntegrationConfirmedExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ContractFormalizationIntegrationFailedExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractContractFormalizationIntegrationFailedExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("EditContractExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractEditContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("EditModificationExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractEditModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ExpireContractExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractExpireContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ExtendContractExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractExtendContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FinishContractExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractFinishContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FinishModificationExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractFinishModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("IntegrateAwardNoticeExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractIntegrateAwardNoticeExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("IntegrateContractFormalizationExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractIntegrateContractFormalizationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ModifyContractExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModifyContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("NonComplianceExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractNonComplianceExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ProcessContractDateEventsExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractProcessContractDateEventsExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ReactivateContractExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractReactivateContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("RedirectToCreateModificationExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractRedirectToCreateModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("RejectModificationExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractRejectModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("RejectedBySupplierExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractRejectedBySupplierExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SaveContractExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractSaveContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SaveModificationExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractSaveModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SendModificationToSupplierExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractSendModificationToSupplierExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("StartExecutionExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractStartExecutionExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SuspendContractExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractSuspendContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("TerminateContractExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractTerminateContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("VerifyContractIsExpiringExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractVerifyContractIsExpiringExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ViewModificationExecuted", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractViewModificationExecuted))]
        public virtual List<DocumentEventBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractRaiseEventsCollection : ProcurementContractRaiseEventsCollectionGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationRegionsCollectionGenerated {

        private System.Collections.Generic.List<RegionBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Conditions", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationConditionsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("SupplierBankInformation", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationSupplierBankInformationRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationApprovalAreaRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalIntervenients", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationApprovalIntervenientsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("AttestationDocs", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationAttestationDocsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("BudgetCommitmentSettings", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationBudgetCommitmentSettingsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("BudgetInformationStep", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationBudgetInformationStepRegion))]
        [System.Xml.Serialization.XmlElementAttribute("BudgetSettings", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationBudgetSettingsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Catalogue", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationCatalogueRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ContractDocument", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractDocumentRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ContractExecutionStep", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractExecutionStepRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ContractModification", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractModificationRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ContractModificationAddValue", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractModificationAddValueRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ContractModificationConfirmCreateModal", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractModificationConfirmCreateModalRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ContractModificationModal", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractModificationModalRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ContractModificationReduceValue", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractModificationReduceValueRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ContractNonCompliancesStep", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractNonCompliancesStepRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ContractVersionsStep", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractVersionsStepRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Cover", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationCoverRegion))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsAdvancedPayments", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationFinancialSettingsAdvancedPaymentsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsGeneral", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationFinancialSettingsGeneralRegion))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsProofs", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationFinancialSettingsProofsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsWarranties", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationFinancialSettingsWarrantiesRegion))]
        [System.Xml.Serialization.XmlElementAttribute("GenerateContractDocuments", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationGenerateContractDocumentsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Invoices", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationInvoicesRegion))]
        [System.Xml.Serialization.XmlElementAttribute("LiquidationOptions", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationLiquidationOptionsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Orders", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationOrdersRegion))]
        public virtual List<RegionBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationRegionsCollection : ProcurementContractModificationRegionsCollectionGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationRegions2StepCollectionGenerated {

        private System.Collections.Generic.List<Region2StepBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApprovalIntervenients", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationApprovalIntervenientsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ContractNonCompliancesStep", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractNonCompliancesStepRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Orders", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationOrdersRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SupplierBankInformation", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationSupplierBankInformationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Invoices", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationInvoicesRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("GenerateContractDocuments", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationGenerateContractDocumentsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("BudgetCommitmentSettings", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationBudgetCommitmentSettingsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("BudgetInformationStep", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationBudgetInformationStepRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("BudgetSettings", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationBudgetSettingsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Catalogue", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationCatalogueRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Conditions", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationConditionsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ContractDocument", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractDocumentRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ContractExecutionStep", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractExecutionStepRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ContractModification", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractModificationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ContractModificationAddValue", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractModificationAddValueRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ContractModificationConfirmCreateModal", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractModificationConfirmCreateModalRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ContractModificationModal", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractModificationModalRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ContractModificationReduceValue", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractModificationReduceValueRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ContractVersionsStep", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationContractVersionsStepRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Cover", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationCoverRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsAdvancedPayments", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationFinancialSettingsAdvancedPaymentsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsGeneral", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationFinancialSettingsGeneralRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsProofs", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationFinancialSettingsProofsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsWarranties", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationFinancialSettingsWarrantiesRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("AttestationDocs", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationAttestationDocsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("LiquidationOptions", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationLiquidationOptionsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModificationApprovalAreaRegion2Step))]
        public virtual List<Region2StepBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationRegions2StepCollection : ProcurementContractModificationRegions2StepCollectionGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCoverPropertiesCollectionGenerated {

        private System.Collections.Generic.List<ProcurementContractModificationCoverProperty> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual List<ProcurementContractModificationCoverProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCoverPropertiesCollection : ProcurementContractModificationCoverPropertiesCollectionGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationConditionsPropertiesCollectionGenerated {

        private System.Collections.Generic.List<ProcurementContractModificationConditionsProperty> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual List<ProcurementContractModificationConditionsProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationConditionsPropertiesCollection : ProcurementContractModificationConditionsPropertiesCollectionGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationAttestationDocsPropertiesCollectionGenerated {

        private System.Collections.Generic.List<ProcurementContractModificationAttestationDocsProperty> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual List<ProcurementContractModificationAttestationDocsProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationAttestationDocsPropertiesCollection : ProcurementContractModificationAttestationDocsPropertiesCollectionGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCataloguePropertiesCollectionGenerated {

        private System.Collections.Generic.List<ProcurementContractModificationCatalogueProperty> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual List<ProcurementContractModificationCatalogueProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCataloguePropertiesCollection : ProcurementContractModificationCataloguePropertiesCollectionGenerated {
    }
}
