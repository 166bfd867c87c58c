namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ContractNoticeStatesCollection : ContractNoticeStatesCollectionGenerated
    {
        
        /// <remarks/>
        public ContractNoticeStatesCollection() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ContractNoticeStatesCollectionGenerated
    {
        
        private System.Collections.Generic.List<ContractNoticeState> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("State")]
        public virtual System.Collections.Generic.List<ContractNoticeState> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
