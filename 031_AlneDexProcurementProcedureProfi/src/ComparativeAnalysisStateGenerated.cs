namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysisStateGenerated : DocumentState {
        
        private System.Collections.Generic.List<ActionBase> overrideActionsDefaultsField;
        
        private ComparativeAnalysisBaseState baseStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveAnalysis", typeof(ComparativeAnalysisSaveAnalysisAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Edit", typeof(ComparativeAnalysisEditAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateAward", typeof(ComparativeAnalysisCreateAwardAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AdoptPricesToBudget", typeof(ComparativeAnalysisAdoptPricesToBudgetAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AnalysisConfiguration", typeof(ComparativeAnalysisAnalysisConfigurationAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> OverrideActionsDefaults {
            get {
                return this.overrideActionsDefaultsField;
            }
            set {
                this.overrideActionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ComparativeAnalysisBaseState BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
    }
}
