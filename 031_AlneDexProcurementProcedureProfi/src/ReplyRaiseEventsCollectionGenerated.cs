namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyRaiseEventsCollection : ReplyRaiseEventsCollectionGenerated
    {
        
        /// <remarks/>
        public ReplyRaiseEventsCollection() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyRaiseEventsCollectionGenerated
    {
        
        private System.Collections.Generic.List<DocumentEventBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("DeleteReplyExecuted", typeof(ReplyDeleteReplyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CopyReplyExecuted", typeof(ReplyCopyReplyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("CreateExternalProposalExecuted", typeof(ReplyCreateExternalProposalExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SubmitExecuted", typeof(ReplySubmitExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("EditReplyExecuted", typeof(ReplyEditReplyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SaveReplyExecuted", typeof(ReplySaveReplyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CreateCounterProposalExecuted", typeof(ReplyCreateCounterProposalExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("WithdrawExecuted", typeof(ReplyWithdrawExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SubmitCounterProposalExecuted", typeof(ReplySubmitCounterProposalExecuted))]
        public virtual System.Collections.Generic.List<DocumentEventBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
