namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("SalesContractActionsCollection", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractActionsCollectionGenerated {
        
        private System.Collections.Generic.List<ActionBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("ContractCession", typeof(SalesContractContractCessionAction))]
        [System.Xml.Serialization.XmlElementAttribute("CanceledByBuyer", typeof(SalesContractCanceledByBuyerAction))]
        [System.Xml.Serialization.XmlElementAttribute("RejectContract", typeof(SalesContractRejectContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("RejectModification", typeof(SalesContractRejectModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("RejectedByBuyer", typeof(SalesContractRejectedByBuyerAction))]
        [System.Xml.Serialization.XmlElementAttribute("CloseContract", typeof(SalesContractCloseContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("ExpireContract", typeof(SalesContractExpireContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("ExtendContract", typeof(SalesContractExtendContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("FinishedByBuyer", typeof(SalesContractFinishedByBuyerAction))]
        [System.Xml.Serialization.XmlElementAttribute("SaveContract", typeof(SalesContractSaveContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("ModifyContract", typeof(SalesContractModifyContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("SendToBuyerContract", typeof(SalesContractSendToBuyerContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("SuspendContract", typeof(SalesContractSuspendContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("TerminateContract", typeof(SalesContractTerminateContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("UnderModification", typeof(SalesContractUnderModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("AcceptContract", typeof(SalesContractAcceptContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("AcceptedByBuyer", typeof(SalesContractAcceptedByBuyerAction))]
        [System.Xml.Serialization.XmlElementAttribute("ReactivateContract", typeof(SalesContractReactivateContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveContract", typeof(SalesContractArchiveContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("CancelModification", typeof(SalesContractCancelModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("ApplyModification", typeof(SalesContractApplyModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("NonCompliance", typeof(SalesContractNonComplianceAction))]
        [System.Xml.Serialization.XmlElementAttribute("NotifySupplier", typeof(SalesContractNotifySupplierAction))]
        public virtual System.Collections.Generic.List<ActionBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
