namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using Fenlalio.CommonLibrary.Common;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ContractNoticeGenerated : Document {
        
        private System.Collections.Generic.List<ContractNoticeRequestSettingsRegion> documentRegionsField;
        
        private System.Collections.Generic.List<object> actionsDefaultsField;
        
        private System.Collections.Generic.List<ContractNoticeState> availableStatesField;
        
        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
        private System.Collections.Generic.List<RequiredEnvelope> requiredEnvelopesField;
        
        private string dueDateForVisitsHelpTextField;
        
        private ContractDocumentPropertiesType contractDocumentPropertiesField;
        
        private RequestEvaluationType evaluationField;
        
        private string replyDocUniqueNameField;
        
        private string replyAnalysisDocUniqueNameField;

        private bool showFlatTreeHeaderOptionsField;

        private bool allowSignaturesField;

        private bool mandatoryFinishAssessmentField;

        private bool displayVariantProposalsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("RequestSettings", IsNullable=false)]
        public virtual System.Collections.Generic.List<ContractNoticeRequestSettingsRegion> DocumentRegions {
            get {
                return this.documentRegionsField;
            }
            set {
                this.documentRegionsField = value;
            }
        }

        public virtual System.Collections.Generic.List<object> ActionsDefaults {
            get {
                return this.actionsDefaultsField;
            }
            set {
                this.actionsDefaultsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<ContractNoticeState> AvailableStates {
            get {
                return this.availableStatesField;
            }
            set {
                this.availableStatesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("CompanyShowedInterest", typeof(ContractNoticeCompanyShowedInterest), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents {
            get {
                return this.raiseEventsField;
            }
            set {
                this.raiseEventsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Envelope", Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequiredEnvelope> RequiredEnvelopes {
            get {
                return this.requiredEnvelopesField;
            }
            set {
                this.requiredEnvelopesField = value;
            }
        }

        public virtual string DueDateForVisitsHelpText {
            get {
                return this.dueDateForVisitsHelpTextField;
            }
            set {
                this.dueDateForVisitsHelpTextField = value;
            }
        }

        public virtual ContractDocumentPropertiesType ContractDocumentProperties {
            get {
                return this.contractDocumentPropertiesField;
            }
            set {
                this.contractDocumentPropertiesField = value;
            }
        }

        public virtual RequestEvaluationType Evaluation {
            get {
                return this.evaluationField;
            }
            set {
                this.evaluationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ReplyDocUniqueName {
            get {
                return this.replyDocUniqueNameField;
            }
            set {
                this.replyDocUniqueNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ReplyAnalysisDocUniqueName {
            get {
                return this.replyAnalysisDocUniqueNameField;
            }
            set {
                this.replyAnalysisDocUniqueNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool ShowFlatTreeHeaderOptions {
            get {
                return this.showFlatTreeHeaderOptionsField;
            }
            set {
                this.showFlatTreeHeaderOptionsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool AllowSignatures {
            get {
                return this.allowSignaturesField;
            }
            set {
                this.allowSignaturesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool MandatoryFinishAssessment {
            get {
                return this.mandatoryFinishAssessmentField;
            }
            set {
                this.mandatoryFinishAssessmentField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool DisplayVariantProposals {
            get {
                return this.displayVariantProposalsField;
            }
            set {
                this.displayVariantProposalsField = value;
            }
        }

        public ContractNoticeGenerated() {
            this.showFlatTreeHeaderOptionsField = true;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.displayVariantProposalsField = true;
        }
    }
}
