using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestStateGenerated : DocumentState {
        
        private System.Collections.Generic.List<ActionBase> overrideActionsDefaultsField;
        
        private NegotiationRequestBaseState baseStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Save", typeof(NegotiationRequestSaveAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Edit", typeof(NegotiationRequestEditAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Finish", typeof(NegotiationRequestFinishAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cancel", typeof(NegotiationRequestCancelAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Publish", typeof(NegotiationRequestPublishAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> OverrideActionsDefaults {
            get {
                return this.overrideActionsDefaultsField;
            }
            set {
                this.overrideActionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual NegotiationRequestBaseState BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
    }
}
