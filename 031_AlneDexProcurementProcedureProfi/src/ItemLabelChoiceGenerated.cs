namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvidenceDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionDefaultAnswer))]
    public class ItemLabelChoiceGenerated
    {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("NumericValue", typeof(ItemLabelNumeric))]
        [System.Xml.Serialization.XmlElementAttribute("TrueOrFalse", typeof(ItemLabelBoolean))]
        [System.Xml.Serialization.XmlElementAttribute("Text", typeof(ItemLabelText))]
        public virtual object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
