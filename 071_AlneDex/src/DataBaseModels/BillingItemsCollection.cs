namespace AlneDex.DataBaseModels
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
    public class BillingItemsCollectionGenerated {
        
        private System.Collections.Generic.List<BillingItem> billingItemField;

        [System.Xml.Serialization.XmlElementAttribute("BillingItem")]
        public virtual System.Collections.Generic.List<BillingItem> BillingItem {
            get {
                return this.billingItemField;
            }
            set {
                this.billingItemField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
    public class BillingItemsCollection : BillingItemsCollectionGenerated {
        
        public BillingItemsCollection() {
        }
    }
}
