#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestRaiseEventsCollectionGenerated {
        
        private System.Collections.Generic.List<DocumentEventBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("CancelExecuted", typeof(NegotiationRequestCancelExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("EditExecuted", typeof(NegotiationRequestEditExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FinishExecuted", typeof(NegotiationRequestFinishExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("PublishExecuted", typeof(NegotiationRequestPublishExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SaveExecuted", typeof(NegotiationRequestSaveExecuted))]
        public virtual System.Collections.Generic.List<DocumentEventBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class NegotiationRequestRaiseEventsCollection : NegotiationRequestRaiseEventsCollectionGenerated {
    }
}

#pragma warning restore 1591
