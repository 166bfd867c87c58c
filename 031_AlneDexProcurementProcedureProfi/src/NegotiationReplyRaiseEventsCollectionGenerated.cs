namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyRaiseEventsCollectionGenerated
    {
        private System.Collections.Generic.List<DocumentEventBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("AcceptedByBuyerExecuted", typeof(NegotiationReplyAcceptedByBuyerExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SaveExecuted", typeof(NegotiationReplySaveExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("EditReplyExecuted", typeof(NegotiationReplyEditReplyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("SubmitExecuted", typeof(NegotiationReplySubmitExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("RejectedByBuyerExecuted", typeof(NegotiationReplyRejectedByBuyerExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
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
