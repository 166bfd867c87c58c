namespace AlneDex.DataBaseModels
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
    public class PriceListOffersGenerated {
        
        private System.Collections.Generic.List<OfferUnitPrice> offerField;

        [System.Xml.Serialization.XmlElementAttribute("Offer")]
        public virtual System.Collections.Generic.List<OfferUnitPrice> Offer {
            get {
                return this.offerField;
            }
            set {
                this.offerField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
    public class PriceListOffers : PriceListOffersGenerated {
        
        public PriceListOffers() {
        }
    }
}
