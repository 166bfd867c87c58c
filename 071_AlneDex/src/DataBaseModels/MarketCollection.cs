namespace AlneDex.DataBaseModels
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
    public class MarketCollectionGenerated {
        
        private System.Collections.Generic.List<MarketType> marketField;

        [System.Xml.Serialization.XmlElementAttribute("Market")]
        public virtual System.Collections.Generic.List<MarketType> Market {
            get {
                return this.marketField;
            }
            set {
                this.marketField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
    public class MarketCollection : MarketCollectionGenerated {
        
        public MarketCollection() {
        }
    }
}
