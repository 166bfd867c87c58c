namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class MultipleChoiceQuestionItemDetailsGenerated {
        
        private string labelField;
        
        private decimal assignedValueField;
        
        private bool assignedValueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual decimal AssignedValue {
            get {
                return this.assignedValueField;
            }
            set {
                this.assignedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool AssignedValueSpecified {
            get {
                return this.assignedValueFieldSpecified;
            }
            set {
                this.assignedValueFieldSpecified = value;
            }
        }
    }
}
