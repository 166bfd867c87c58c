namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class MultipleChoiceQuestionItemCollectionGenerated {
        
        private List<MultipleChoiceQuestionItemDetails> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("Choice")]
        public virtual List<MultipleChoiceQuestionItemDetails> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
