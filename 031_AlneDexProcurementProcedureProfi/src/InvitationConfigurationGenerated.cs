namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class InvitationConfigurationGenerated {
        
        private InvitationDetails invitationDetailsField;
        
        private bool requiresPreviousPhaseInvitationField;
        
        private RequestSource requestSourceField;
        
        private InvitationMode invitationModeField;
        
        private bool allowInvitationAfterPublishField;
        
        private bool allowShowInterestField;
        
        private bool allowConfirmInterestField;
        
        private bool allowManualSelectionField;
        
        public InvitationConfigurationGenerated() {
            this.allowInvitationAfterPublishField = true;
            this.allowShowInterestField = true;
            this.allowConfirmInterestField = true;
            this.allowManualSelectionField = false;
        }
        
        public virtual InvitationDetails InvitationDetails {
            get {
                return this.invitationDetailsField;
            }
            set {
                this.invitationDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool RequiresPreviousPhaseInvitation {
            get {
                return this.requiresPreviousPhaseInvitationField;
            }
            set {
                this.requiresPreviousPhaseInvitationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestSource RequestSource {
            get {
                return this.requestSourceField;
            }
            set {
                this.requestSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual InvitationMode InvitationMode {
            get {
                return this.invitationModeField;
            }
            set {
                this.invitationModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool AllowInvitationAfterPublish {
            get {
                return this.allowInvitationAfterPublishField;
            }
            set {
                this.allowInvitationAfterPublishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool AllowShowInterest {
            get {
                return this.allowShowInterestField;
            }
            set {
                this.allowShowInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool AllowConfirmInterest {
            get {
                return this.allowConfirmInterestField;
            }
            set {
                this.allowConfirmInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool AllowManualSelection {
            get {
                return this.allowManualSelectionField;
            }
            set {
                this.allowManualSelectionField = value;
            }
        }
    }
}
