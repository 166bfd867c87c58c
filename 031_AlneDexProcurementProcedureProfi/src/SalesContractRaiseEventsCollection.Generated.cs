#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractRaiseEventsCollectionGenerated {
        
        private System.Collections.Generic.List<DocumentEventBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("ContractCessionExecuted", typeof(SalesContractContractCessionExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ApplyModificationExecuted", typeof(SalesContractApplyModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("RejectContractExecuted", typeof(SalesContractRejectContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("AcceptedByBuyerExecuted", typeof(SalesContractAcceptedByBuyerExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SendToBuyerContractExecuted", typeof(SalesContractSendToBuyerContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("NotifySupplierExecuted", typeof(SalesContractNotifySupplierExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ReactivateContractExecuted", typeof(SalesContractReactivateContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("RejectModificationExecuted", typeof(SalesContractRejectModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("RejectedByBuyerExecuted", typeof(SalesContractRejectedByBuyerExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CancelModificationExecuted", typeof(SalesContractCancelModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveContractExecuted", typeof(SalesContractArchiveContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SaveContractExecuted", typeof(SalesContractSaveContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CanceledByBuyerExecuted", typeof(SalesContractCanceledByBuyerExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("AcceptContractExecuted", typeof(SalesContractAcceptContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FinishedByBuyerExecuted", typeof(SalesContractFinishedByBuyerExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("ExtendContractExecuted", typeof(SalesContractExtendContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("SuspendContractExecuted", typeof(SalesContractSuspendContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("TerminateContractExecuted", typeof(SalesContractTerminateContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ExpireContractExecuted", typeof(SalesContractExpireContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("UnderModificationExecuted", typeof(SalesContractUnderModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("ModifyContractExecuted", typeof(SalesContractModifyContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CloseContractExecuted", typeof(SalesContractCloseContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("NonComplianceExecuted", typeof(SalesContractNonComplianceExecuted))]
        public virtual System.Collections.Generic.List<DocumentEventBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class SalesContractRaiseEventsCollection : SalesContractRaiseEventsCollectionGenerated {
    }
}

#pragma warning restore 1591
