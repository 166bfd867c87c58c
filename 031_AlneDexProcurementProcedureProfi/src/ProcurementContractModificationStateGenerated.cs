namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationStateGenerated : DocumentState {
        
        private System.Collections.Generic.List<ActionBase> overrideActionsDefaultsField;
        
        private ProcurementContractModificationBaseState baseStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SendContractToSupplier", typeof(ProcurementContractModificationSendContractToSupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelContractAndAward", typeof(ProcurementContractModificationCancelContractAndAwardAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveContract", typeof(ProcurementContractModificationSaveContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditContract", typeof(ProcurementContractModificationEditContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishModification", typeof(ProcurementContractModificationFinishModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModificationAcceptedBySupplier", typeof(ProcurementContractModificationModificationAcceptedBySupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AcceptedBySupplier", typeof(ProcurementContractModificationAcceptedBySupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelContract", typeof(ProcurementContractModificationCancelContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModificationRejectedBySupplier", typeof(ProcurementContractModificationModificationRejectedBySupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateModification", typeof(ProcurementContractModificationRedirectToCreateModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectModification", typeof(ProcurementContractModificationRejectModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectedBySupplier", typeof(ProcurementContractModificationRejectedBySupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelModification", typeof(ProcurementContractModificationCancelModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveModification", typeof(ProcurementContractModificationSaveModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditModification", typeof(ProcurementContractModificationEditModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendModificationToSupplier", typeof(ProcurementContractModificationSendModificationToSupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendToSupplierAfterReject", typeof(ProcurementContractModificationSendToSupplierAfterRejectAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ViewModification", typeof(ProcurementContractModificationViewModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishContract", typeof(ProcurementContractModificationFinishContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmedContract", typeof(ProcurementContractModificationConfirmedContractAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> OverrideActionsDefaults {
            get {
                return this.overrideActionsDefaultsField;
            }
            set {
                this.overrideActionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationBaseState BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
    }
}
