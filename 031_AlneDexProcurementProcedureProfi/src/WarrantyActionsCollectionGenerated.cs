using System.Xml.Serialization;
using System.Collections.Generic;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class WarrantyActionsCollectionGenerated
    {
        private System.Collections.Generic.List<ActionBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("ConfirmApproveWarranty", typeof(WarrantyConfirmApproveWarrantyAction))]
        [System.Xml.Serialization.XmlElementAttribute("CreateWarranty", typeof(WarrantyCreateWarrantyAction))]
        [System.Xml.Serialization.XmlElementAttribute("ApproveWarranty", typeof(WarrantyApproveWarrantyAction))]
        [System.Xml.Serialization.XmlElementAttribute("ApproveWarrantyBuyerSide", typeof(WarrantyApproveWarrantyBuyerSideAction))]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveWarranty", typeof(WarrantyArchiveWarrantyAction))]
        [System.Xml.Serialization.XmlElementAttribute("CancelWarranty", typeof(WarrantyCancelWarrantyAction))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmApproveWarrantySupplierSide", typeof(WarrantyConfirmApproveWarrantySupplierSideAction))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmModification", typeof(WarrantyConfirmModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmWarranty", typeof(WarrantyConfirmWarrantyAction))]
        [System.Xml.Serialization.XmlElementAttribute("RejectWarranty", typeof(WarrantyRejectWarrantyAction))]
        [System.Xml.Serialization.XmlElementAttribute("DeleteWarranty", typeof(WarrantyDeleteWarrantyAction))]
        [System.Xml.Serialization.XmlElementAttribute("EditWarranty", typeof(WarrantyEditWarrantyAction))]
        [System.Xml.Serialization.XmlElementAttribute("ModifyWarranty", typeof(WarrantyModifyWarrantyAction))]
        [System.Xml.Serialization.XmlElementAttribute("SendWarranty", typeof(WarrantySendWarrantyAction))]
        [System.Xml.Serialization.XmlElementAttribute("SendToApprovalWarranty", typeof(WarrantySendToApprovalWarrantyAction))]
        [System.Xml.Serialization.XmlElementAttribute("VerifyWarrantyIsExpiring", typeof(WarrantyVerifyWarrantyIsExpiringAction))]
        [System.Xml.Serialization.XmlElementAttribute("WarrantyExpiration", typeof(WarrantyWarrantyExpirationAction))]
        [System.Xml.Serialization.XmlElementAttribute("WarrantyExpirationSchedule", typeof(WarrantyWarrantyExpirationScheduleAction))]
        public virtual System.Collections.Generic.List<ActionBase> Items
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
