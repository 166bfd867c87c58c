namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxDelayedDefaultDecisionTypeGenerated {
        
        private ProcedureProfileDefaultDecisionType defaultDecisionField;
        
        private bool userDecisionOverrideField;
        
        public ProcedureInboxDelayedDefaultDecisionTypeGenerated() {
            this.userDecisionOverrideField = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcedureProfileDefaultDecisionType DefaultDecision {
            get {
                return this.defaultDecisionField;
            }
            set {
                this.defaultDecisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool UserDecisionOverride {
            get {
                return this.userDecisionOverrideField;
            }
            set {
                this.userDecisionOverrideField = value;
            }
        }
    }
}
