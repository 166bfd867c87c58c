namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class BidTermQuestionDetailsGenerated : QuestionnaireQuestionDetailsItemBase {
        
        private string mandatoryTimeUnitField;
        
        private bool allowSupplierEditField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string MandatoryTimeUnit {
            get {
                return this.mandatoryTimeUnitField;
            }
            set {
                this.mandatoryTimeUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool AllowSupplierEdit {
            get {
                return this.allowSupplierEditField;
            }
            set {
                this.allowSupplierEditField = value;
            }
        }
    }
}
