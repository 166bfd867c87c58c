namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class ItemLabelTextGenerated {
        
        private List<ItemLabelTextReplacementItem> textReplacementsField;

        private string valueField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Replace", IsNullable=false)]
        public virtual List<ItemLabelTextReplacementItem> TextReplacements {
            get {
                return this.textReplacementsField;
            }
            set {
                this.textReplacementsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
