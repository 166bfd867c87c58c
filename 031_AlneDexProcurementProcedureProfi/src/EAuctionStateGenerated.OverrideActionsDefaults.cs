using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionStateGenerated : DocumentState {
        
        private System.Collections.Generic.List<ActionBase> overrideActionsDefaultsField;
        
        private EAuctionBaseState baseStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TestModeApproval", typeof(EAuctionTestModeApprovalAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Update", typeof(EAuctionUpdateAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendtoApproval", typeof(EAuctionSendtoApprovalAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Copy", typeof(EAuctionCopyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Edit", typeof(EAuctionEditAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Finish", typeof(EAuctionFinishAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Publish", typeof(EAuctionPublishAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EauctionConcluded", typeof(EAuctionEauctionConcludedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cancel", typeof(EAuctionCancelAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> OverrideActionsDefaults {
            get {
                return this.overrideActionsDefaultsField;
            }
            set {
                this.overrideActionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EAuctionBaseState BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
    }
}
