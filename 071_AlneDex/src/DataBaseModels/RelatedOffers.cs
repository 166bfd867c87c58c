namespace AlneDex.DataBaseModels
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
    public class RelatedOffersGenerated {
        
        private System.Collections.Generic.List<OfferReference> offerField;

        [System.Xml.Serialization.XmlElementAttribute("Offer")]
        public virtual System.Collections.Generic.List<OfferReference> Offer {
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
    public class RelatedOffers : RelatedOffersGenerated {
        
        public RelatedOffers() {
        }
    }
}
