namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheetStateGenerated : DocumentState {
        
        private System.Collections.Generic.List<ActionBase> overrideActionsDefaultsField;
        
        private EvaluationSheetBaseState baseStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveEvaluation", typeof(EvaluationSheetSaveEvaluationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateComparativeEvaluation", typeof(EvaluationSheetCreateComparativeEvaluationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateAward", typeof(EvaluationSheetCreateAwardAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> OverrideActionsDefaults {
            get {
                return this.overrideActionsDefaultsField;
            }
            set {
                this.overrideActionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EvaluationSheetBaseState BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
    }
}
