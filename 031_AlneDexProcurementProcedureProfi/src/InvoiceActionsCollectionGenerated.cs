using System.Xml.Serialization;
using System.Collections.Generic;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class InvoiceActionsCollectionGenerated
    {

        private System.Collections.Generic.List<ActionBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("ApproveInvoice", typeof(InvoiceApproveInvoiceAction))]
        [System.Xml.Serialization.XmlElementAttribute("CancelInvoice", typeof(InvoiceCancelInvoiceAction))]
        [System.Xml.Serialization.XmlElementAttribute("RejectInvoice", typeof(InvoiceRejectInvoiceAction))]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInvoice", typeof(InvoiceArchiveInvoiceAction))]
        [System.Xml.Serialization.XmlElementAttribute("EditInvoice", typeof(InvoiceEditInvoiceAction))]
        [System.Xml.Serialization.XmlElementAttribute("MarkAsPaid", typeof(InvoiceMarkAsPaidAction))]
        [System.Xml.Serialization.XmlElementAttribute("NotifyOfPaymentDeadlineExpiration", typeof(InvoiceNotifyOfPaymentDeadlineExpirationAction))]
        [System.Xml.Serialization.XmlElementAttribute("ReceiveInvoice", typeof(InvoiceReceiveInvoiceAction))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmInvoice", typeof(InvoiceConfirmInvoiceAction))]
        [System.Xml.Serialization.XmlElementAttribute("SaveInvoice", typeof(InvoiceSaveInvoiceAction))]
        [System.Xml.Serialization.XmlElementAttribute("SendInvoice", typeof(InvoiceSendInvoiceAction))]
        [System.Xml.Serialization.XmlElementAttribute("SendToApprovalInvoice", typeof(InvoiceSendToApprovalInvoiceAction))]
        [System.Xml.Serialization.XmlElementAttribute("VerifyInvoiceIsPending", typeof(InvoiceVerifyInvoiceIsPendingAction))]
        [System.Xml.Serialization.XmlElementAttribute("AcceptInvoice", typeof(InvoiceAcceptInvoiceAction))]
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
