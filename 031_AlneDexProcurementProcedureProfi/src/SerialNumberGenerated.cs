namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class SerialNumberGenerated {
        private List<SerialNumberTermsBase> termsField;
        
        private string nameField;

        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(NumericTerms), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(StaticTerms), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(DateTerms), IsNullable=false)]
        public virtual List<SerialNumberTermsBase> Terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
            }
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
    }
}
