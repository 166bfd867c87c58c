namespace AlneDex.DataBaseModels
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
    public class MarketTypeGenerated {
        
        private MarketCode codeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual MarketCode Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
    public class MarketType : MarketTypeGenerated {
        
        public MarketType() {
        }
    }
}
