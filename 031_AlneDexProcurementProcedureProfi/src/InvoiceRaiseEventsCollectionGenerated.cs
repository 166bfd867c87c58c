using System.Xml.Serialization;
using System.Collections.Generic;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class InvoiceRaiseEventsCollectionGenerated
    {

        private System.Collections.Generic.List<DocumentEventBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("RejectInvoiceExecuted", typeof(InvoiceRejectInvoiceExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("AcceptInvoiceExecuted", typeof(InvoiceAcceptInvoiceExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CancelInvoiceExecuted", typeof(InvoiceCancelInvoiceExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("ReceiveInvoiceExecuted", typeof(InvoiceReceiveInvoiceExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmInvoiceExecuted", typeof(InvoiceConfirmInvoiceExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInvoiceExecuted", typeof(InvoiceArchiveInvoiceExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SendInvoiceExecuted", typeof(InvoiceSendInvoiceExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SendToApprovalInvoiceExecuted", typeof(InvoiceSendToApprovalInvoiceExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("VerifyInvoiceIsPendingExecuted", typeof(InvoiceVerifyInvoiceIsPendingExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("ApproveInvoiceExecuted", typeof(InvoiceApproveInvoiceExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("EditInvoiceExecuted", typeof(InvoiceEditInvoiceExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("MarkAsPaidExecuted", typeof(InvoiceMarkAsPaidExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SaveInvoiceExecuted", typeof(InvoiceSaveInvoiceExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("NotifyOfPaymentDeadlineExpirationExecuted", typeof(InvoiceNotifyOfPaymentDeadlineExpirationExecuted))]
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
