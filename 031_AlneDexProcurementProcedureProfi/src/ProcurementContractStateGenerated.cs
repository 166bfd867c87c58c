namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractStateGenerated : DocumentState {
        
        private System.Collections.Generic.List<ActionBase> overrideActionsDefaultsField;
        
        private ProcurementContractBaseState baseStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractFormalizationIntegrationConfirmed", typeof(ProcurementContractContractFormalizationIntegrationConfirmedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReactivateContract", typeof(ProcurementContractReactivateContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateModification", typeof(ProcurementContractRedirectToCreateModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveModification", typeof(ProcurementContractSaveModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditContract", typeof(ProcurementContractEditContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendContractToSupplier", typeof(ProcurementContractSendContractToSupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendModificationToSupplier", typeof(ProcurementContractSendModificationToSupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StartExecution", typeof(ProcurementContractStartExecutionAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SuspendContract", typeof(ProcurementContractSuspendContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ViewModification", typeof(ProcurementContractViewModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectModification", typeof(ProcurementContractRejectModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExtendContract", typeof(ProcurementContractExtendContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractFormalizationIntegrationFailed", typeof(ProcurementContractContractFormalizationIntegrationFailedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProcessContractDateEvents", typeof(ProcurementContractProcessContractDateEventsAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditModification", typeof(ProcurementContractEditModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishContract", typeof(ProcurementContractFinishContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmedContract", typeof(ProcurementContractConfirmedContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NonCompliance", typeof(ProcurementContractNonComplianceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveContract", typeof(ProcurementContractSaveContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveContract", typeof(ProcurementContractApproveContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AcceptedBySupplier", typeof(ProcurementContractAcceptedBySupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AwardNoticeIntegrationConfirmed", typeof(ProcurementContractAwardNoticeIntegrationConfirmedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AwardNoticeIntegrationFailed", typeof(ProcurementContractAwardNoticeIntegrationFailedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelContract", typeof(ProcurementContractCancelContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelContractAndAward", typeof(ProcurementContractCancelContractAndAwardAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelModification", typeof(ProcurementContractCancelModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CloseContract", typeof(ProcurementContractCloseContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExpireContract", typeof(ProcurementContractExpireContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractCession", typeof(ProcurementContractContractCessionAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectedBySupplier", typeof(ProcurementContractRejectedBySupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TerminateContract", typeof(ProcurementContractTerminateContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishModification", typeof(ProcurementContractFinishModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrateAwardNotice", typeof(ProcurementContractIntegrateAwardNoticeAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VerifyContractIsExpiring", typeof(ProcurementContractVerifyContractIsExpiringAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrateContractFormalization", typeof(ProcurementContractIntegrateContractFormalizationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModifyContract", typeof(ProcurementContractModifyContractAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> OverrideActionsDefaults {
            get {
                return this.overrideActionsDefaultsField;
            }
            set {
                this.overrideActionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractBaseState BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
    }
}
