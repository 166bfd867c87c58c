namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ContractNoticeRaiseEventsCollection : ContractNoticeRaiseEventsCollectionGenerated
    {
        
        /// <remarks/>
        public ContractNoticeRaiseEventsCollection() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ContractNoticeRaiseEventsCollectionGenerated
    {
        
        private System.Collections.Generic.List<DocumentEventBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("CompanyShowedInterest", typeof(ContractNoticeCompanyShowedInterest))]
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
