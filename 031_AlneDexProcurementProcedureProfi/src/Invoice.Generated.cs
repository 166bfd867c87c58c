namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    


    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceGenerated : Document {
        
        private System.Collections.Generic.List<RegionBase> documentRegionsField;
        
        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;
        
        private System.Collections.Generic.List<InvoiceState> availableStatesField;
        
        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
        private bool showFlatTreeHeaderOptionsField;
        
        private bool allowSignaturesField;
        
        private bool mandatoryFinishAssessmentField;
        
        private bool displayVariantProposalsField;
        
        public InvoiceGenerated() {
            this.showFlatTreeHeaderOptionsField = true;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.displayVariantProposalsField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SupplierInformation", typeof(InvoiceSupplierInformationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(InvoiceApprovalAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BuyerInformation", typeof(InvoiceBuyerInformationRegion), IsNullable=false)]
        public virtual System.Collections.Generic.List<RegionBase> DocumentRegions {
            get {
                return this.documentRegionsField;
            }
            set {
                this.documentRegionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SendInvoice", typeof(InvoiceSendInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AcceptInvoice", typeof(InvoiceAcceptInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveInvoice", typeof(InvoiceApproveInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArchiveInvoice", typeof(InvoiceArchiveInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelInvoice", typeof(InvoiceCancelInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmInvoice", typeof(InvoiceConfirmInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditInvoice", typeof(InvoiceEditInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MarkAsPaid", typeof(InvoiceMarkAsPaidAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NotifyOfPaymentDeadlineExpiration", typeof(InvoiceNotifyOfPaymentDeadlineExpirationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReceiveInvoice", typeof(InvoiceReceiveInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectInvoice", typeof(InvoiceRejectInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveInvoice", typeof(InvoiceSaveInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendToApprovalInvoice", typeof(InvoiceSendToApprovalInvoiceAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VerifyInvoiceIsPending", typeof(InvoiceVerifyInvoiceIsPendingAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> ActionsDefaults {
            get {
                return this.actionsDefaultsField;
            }
            set {
                this.actionsDefaultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<InvoiceState> AvailableStates {
            get {
                return this.availableStatesField;
            }
            set {
                this.availableStatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SendToApprovalInvoiceExecuted", typeof(InvoiceSendToApprovalInvoiceExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AcceptInvoiceExecuted", typeof(InvoiceAcceptInvoiceExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveInvoiceExecuted", typeof(InvoiceApproveInvoiceExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArchiveInvoiceExecuted", typeof(InvoiceArchiveInvoiceExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelInvoiceExecuted", typeof(InvoiceCancelInvoiceExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmInvoiceExecuted", typeof(InvoiceConfirmInvoiceExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditInvoiceExecuted", typeof(InvoiceEditInvoiceExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MarkAsPaidExecuted", typeof(InvoiceMarkAsPaidExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NotifyOfPaymentDeadlineExpirationExecuted", typeof(InvoiceNotifyOfPaymentDeadlineExpirationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReceiveInvoiceExecuted", typeof(InvoiceReceiveInvoiceExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectInvoiceExecuted", typeof(InvoiceRejectInvoiceExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveInvoiceExecuted", typeof(InvoiceSaveInvoiceExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendInvoiceExecuted", typeof(InvoiceSendInvoiceExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VerifyInvoiceIsPendingExecuted", typeof(InvoiceVerifyInvoiceIsPendingExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents {
            get {
                return this.raiseEventsField;
            }
            set {
                this.raiseEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(true)]
        public virtual bool ShowFlatTreeHeaderOptions {
            get {
                return this.showFlatTreeHeaderOptionsField;
            }
            set {
                this.showFlatTreeHeaderOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(true)]
        public virtual bool AllowSignatures {
            get {
                return this.allowSignaturesField;
            }
            set {
                this.allowSignaturesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(true)]
        public virtual bool MandatoryFinishAssessment {
            get {
                return this.mandatoryFinishAssessmentField;
            }
            set {
                this.mandatoryFinishAssessmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(true)]
        public virtual bool DisplayVariantProposals {
            get {
                return this.displayVariantProposalsField;
            }
            set {
                this.displayVariantProposalsField = value;
            }
        }
    }
}
