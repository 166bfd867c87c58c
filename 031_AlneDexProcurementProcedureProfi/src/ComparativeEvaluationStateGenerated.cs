namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluationStateGenerated : DocumentState {
        
        private System.Collections.Generic.List<ComparativeEvaluationSaveEvaluationAction> overrideActionsDefaultsField;
        
        private ComparativeEvaluationBaseState baseStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveEvaluation", IsNullable=false)]
        public virtual System.Collections.Generic.List<ComparativeEvaluationSaveEvaluationAction> OverrideActionsDefaults {
            get {
                return this.overrideActionsDefaultsField;
            }
            set {
                this.overrideActionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ComparativeEvaluationBaseState BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
    }
}
