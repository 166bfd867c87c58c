namespace AlneDex.DataBaseModels
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
    public class BillingItemGenerated {
        
        private string nameField;

        private Unit unitField;
        
        public BillingItemGenerated() {
            this.unitField = AlneDex.DataBaseModels.Unit.Daily;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AlneDex.DataBaseModels.Unit.Daily)]
        public virtual Unit Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
    public class BillingItem : BillingItemGenerated {
        
        public BillingItem() {
        }
    }
}
