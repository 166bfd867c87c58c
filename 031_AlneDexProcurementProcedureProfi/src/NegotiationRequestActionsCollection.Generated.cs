#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestActionsCollectionGenerated {
        
        private System.Collections.Generic.List<ActionBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Publish", typeof(NegotiationRequestPublishAction))]
        [System.Xml.Serialization.XmlElementAttribute("Finish", typeof(NegotiationRequestFinishAction))]
        [System.Xml.Serialization.XmlElementAttribute("Save", typeof(NegotiationRequestSaveAction))]
        [System.Xml.Serialization.XmlElementAttribute("Cancel", typeof(NegotiationRequestCancelAction))]
        [System.Xml.Serialization.XmlElementAttribute("Edit", typeof(NegotiationRequestEditAction))]
        public virtual System.Collections.Generic.List<ActionBase> Items {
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
    public class NegotiationRequestActionsCollection : NegotiationRequestActionsCollectionGenerated {
    }
}

#pragma warning restore 1591
