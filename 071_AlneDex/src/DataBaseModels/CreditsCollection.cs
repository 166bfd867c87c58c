namespace AlneDex.DataBaseModels
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
    public class CreditsCollectionGenerated {
        
        private System.Collections.Generic.List<CreditType> creditField;

        [System.Xml.Serialization.XmlElementAttribute("Credit")]
        public virtual System.Collections.Generic.List<CreditType> Credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
    public class CreditsCollection : CreditsCollectionGenerated {
        
        public CreditsCollection() {
        }
    }
}
