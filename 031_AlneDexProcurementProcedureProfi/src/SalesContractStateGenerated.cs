namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractStateGenerated : DocumentState {
        
        private System.Collections.Generic.List<ActionBase> overrideActionsDefaultsField;
        
        private SalesContractBaseState baseStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectContract", typeof(SalesContractRejectContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AcceptedByBuyer", typeof(SalesContractAcceptedByBuyerAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CanceledByBuyer", typeof(SalesContractCanceledByBuyerAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelModification", typeof(SalesContractCancelModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishedByBuyer", typeof(SalesContractFinishedByBuyerAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModifyContract", typeof(SalesContractModifyContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NonCompliance", typeof(SalesContractNonComplianceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NotifySupplier", typeof(SalesContractNotifySupplierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReactivateContract", typeof(SalesContractReactivateContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectModification", typeof(SalesContractRejectModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveContract", typeof(SalesContractSaveContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApplyModification", typeof(SalesContractApplyModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArchiveContract", typeof(SalesContractArchiveContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UnderModification", typeof(SalesContractUnderModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractCession", typeof(SalesContractContractCessionAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AcceptContract", typeof(SalesContractAcceptContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExtendContract", typeof(SalesContractExtendContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExpireContract", typeof(SalesContractExpireContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectedByBuyer", typeof(SalesContractRejectedByBuyerAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CloseContract", typeof(SalesContractCloseContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendToBuyerContract", typeof(SalesContractSendToBuyerContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SuspendContract", typeof(SalesContractSuspendContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TerminateContract", typeof(SalesContractTerminateContractAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> OverrideActionsDefaults {
            get {
                return this.overrideActionsDefaultsField;
            }
            set {
                this.overrideActionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractBaseState BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
    }
}
