namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class InvitationDetailsGenerated {
        
        private string awardProfileDocUniqueNameToInvitationField;
        
        private string requestProfileDocUniqueNameToInvitationField;
        
        public InvitationDetailsGenerated() {
            this.awardProfileDocUniqueNameToInvitationField = "";
            this.requestProfileDocUniqueNameToInvitationField = "";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public virtual string AwardProfileDocUniqueNameToInvitation {
            get {
                return this.awardProfileDocUniqueNameToInvitationField;
            }
            set {
                this.awardProfileDocUniqueNameToInvitationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public virtual string RequestProfileDocUniqueNameToInvitation {
            get {
                return this.requestProfileDocUniqueNameToInvitationField;
            }
            set {
                this.requestProfileDocUniqueNameToInvitationField = value;
            }
        }
    }
}
