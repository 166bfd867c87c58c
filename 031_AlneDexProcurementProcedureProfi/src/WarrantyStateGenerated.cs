using System.Collections.Generic;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class WarrantyStateGenerated : DocumentState
    {
        
        private System.Collections.Generic.List<ActionBase> overrideActionsDefaultsField;
        
        private WarrantyBaseState baseStateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("WarrantyExpirationSchedule", typeof(WarrantyWarrantyExpirationScheduleAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VerifyWarrantyIsExpiring", typeof(WarrantyVerifyWarrantyIsExpiringAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendToApprovalWarranty", typeof(WarrantySendToApprovalWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveWarrantyBuyerSide", typeof(WarrantyApproveWarrantyBuyerSideAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendWarranty", typeof(WarrantySendWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelWarranty", typeof(WarrantyCancelWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WarrantyExpiration", typeof(WarrantyWarrantyExpirationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmApproveWarranty", typeof(WarrantyConfirmApproveWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmApproveWarrantySupplierSide", typeof(WarrantyConfirmApproveWarrantySupplierSideAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmModification", typeof(WarrantyConfirmModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmWarranty", typeof(WarrantyConfirmWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateWarranty", typeof(WarrantyCreateWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DeleteWarranty", typeof(WarrantyDeleteWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectWarranty", typeof(WarrantyRejectWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveWarranty", typeof(WarrantyApproveWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditWarranty", typeof(WarrantyEditWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModifyWarranty", typeof(WarrantyModifyWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArchiveWarranty", typeof(WarrantyArchiveWarrantyAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> OverrideActionsDefaults
        {
            get
            {
                return this.overrideActionsDefaultsField;
            }
            set
            {
                this.overrideActionsDefaultsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual WarrantyBaseState BaseState
        {
            get
            {
                return this.baseStateField;
            }
            set
            {
                this.baseStateField = value;
            }
        }
    }
}
