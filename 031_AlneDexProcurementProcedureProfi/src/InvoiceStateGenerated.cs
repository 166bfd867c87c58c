using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceStateGenerated : DocumentState {
        
        private System.Collections.Generic.List<ActionBase> overrideActionsDefaultsField;
        
        private InvoiceBaseState baseStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MarkAsPaid", typeof(InvoiceMarkAsPaidAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveInvoice", typeof(InvoiceApproveInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArchiveInvoice", typeof(InvoiceArchiveInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelInvoice", typeof(InvoiceCancelInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmInvoice", typeof(InvoiceConfirmInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditInvoice", typeof(InvoiceEditInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AcceptInvoice", typeof(InvoiceAcceptInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NotifyOfPaymentDeadlineExpiration", typeof(InvoiceNotifyOfPaymentDeadlineExpirationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReceiveInvoice", typeof(InvoiceReceiveInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectInvoice", typeof(InvoiceRejectInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveInvoice", typeof(InvoiceSaveInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendInvoice", typeof(InvoiceSendInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendToApprovalInvoice", typeof(InvoiceSendToApprovalInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VerifyInvoiceIsPending", typeof(InvoiceVerifyInvoiceIsPendingAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> OverrideActionsDefaults {
            get {
                return this.overrideActionsDefaultsField;
            }
            set {
                this.overrideActionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual InvoiceBaseState BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
    }
}
