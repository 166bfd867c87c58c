using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentStateGenerated : DocumentState {
        
        private System.Collections.Generic.List<ActionBase> overrideActionsDefaultsField;
        
        private ProcedureAssessmentBaseState baseStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishBiddersList", typeof(ProcedureAssessmentPublishBiddersListAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishAssessment", typeof(ProcedureAssessmentFinishAssessmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("LockAssessment", typeof(ProcedureAssessmentLockAssessmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishBiddersRepliesList", typeof(ProcedureAssessmentPublishBiddersRepliesListAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OpenAssessment", typeof(ProcedureAssessmentOpenAssessmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GenerateSendReport", typeof(ProcedureAssessmentGenerateSendReportAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> OverrideActionsDefaults {
            get {
                return this.overrideActionsDefaultsField;
            }
            set {
                this.overrideActionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcedureAssessmentBaseState BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
    }
}
