using System.Xml.Serialization;
using System.Collections.Generic;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class WarrantyRaiseEventsCollectionGenerated
    {
        private System.Collections.Generic.List<DocumentEventBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("WarrantyExpirationScheduleExecuted", typeof(WarrantyWarrantyExpirationScheduleExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ApproveWarrantyBuyerSideExecuted", typeof(WarrantyApproveWarrantyBuyerSideExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ApproveWarrantyExecuted", typeof(WarrantyApproveWarrantyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveWarrantyExecuted", typeof(WarrantyArchiveWarrantyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CancelWarrantyExecuted", typeof(WarrantyCancelWarrantyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmApproveWarrantyExecuted", typeof(WarrantyConfirmApproveWarrantyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmApproveWarrantySupplierSideExecuted", typeof(WarrantyConfirmApproveWarrantySupplierSideExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmModificationExecuted", typeof(WarrantyConfirmModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmWarrantyExecuted", typeof(WarrantyConfirmWarrantyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CreateWarrantyExecuted", typeof(WarrantyCreateWarrantyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("DeleteWarrantyExecuted", typeof(WarrantyDeleteWarrantyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("EditWarrantyExecuted", typeof(WarrantyEditWarrantyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("ModifyWarrantyExecuted", typeof(WarrantyModifyWarrantyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("RejectWarrantyExecuted", typeof(WarrantyRejectWarrantyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SendToApprovalWarrantyExecuted", typeof(WarrantySendToApprovalWarrantyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SendWarrantyExecuted", typeof(WarrantySendWarrantyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("VerifyWarrantyIsExpiringExecuted", typeof(WarrantyVerifyWarrantyIsExpiringExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("WarrantyExpirationExecuted", typeof(WarrantyWarrantyExpirationExecuted))]
        public virtual System.Collections.Generic.List<DocumentEventBase> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }
}
