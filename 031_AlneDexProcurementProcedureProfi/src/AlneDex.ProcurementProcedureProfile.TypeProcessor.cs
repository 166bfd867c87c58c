namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class WarrantiesGenerated : EnvelopeContentBase {
        
        private string contentLabelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ContentLabel {
            get {
                return this.contentLabelField;
            }
            set {
                this.contentLabelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class ReplyToQuestionnaireGenerated : EnvelopeContentBase {
        
        private string questionnaireUniqueNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string QuestionnaireUniqueName {
            get {
                return this.questionnaireUniqueNameField;
            }
            set {
                this.questionnaireUniqueNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class OriginatorPartyIdentificationGenerated : EnvelopeContentBase {
        
        private string contentLabelField;
        
        private bool showOnPrepareToSubmitEnvelopeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ContentLabel {
            get {
                return this.contentLabelField;
            }
            set {
                this.contentLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool ShowOnPrepareToSubmitEnvelope {
            get {
                return this.showOnPrepareToSubmitEnvelopeField;
            }
            set {
                this.showOnPrepareToSubmitEnvelopeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class RequiredEnvelopeGenerated {
        
        private System.Collections.Generic.List<EnvelopeContentBase> contentField;
        
        private System.Collections.Generic.List<MappingState> assessmentStatesField;
        
        private string uniqueNameField;
        
        private string labelField;
        
        private bool encryptedField;
        
        private bool signedField;
        
        private bool openOnlyAfterPreviousEnvelopesField;
        
        private bool indivisibleField;
        
        private bool expandedOnScreenField;
        
        public RequiredEnvelopeGenerated() {
            this.signedField = true;
            this.openOnlyAfterPreviousEnvelopesField = false;
            this.indivisibleField = false;
            this.expandedOnScreenField = true;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(Warranties), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(ReplyToQuestionnaire), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(AttestationDocuments), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(OriginatorPartyIdentification), IsNullable=false)]
        public virtual System.Collections.Generic.List<EnvelopeContentBase> Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public virtual System.Collections.Generic.List<MappingState> AssessmentStates {
            get {
                return this.assessmentStatesField;
            }
            set {
                this.assessmentStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string UniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool Encrypted {
            get {
                return this.encryptedField;
            }
            set {
                this.encryptedField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool Signed {
            get {
                return this.signedField;
            }
            set {
                this.signedField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool OpenOnlyAfterPreviousEnvelopes {
            get {
                return this.openOnlyAfterPreviousEnvelopesField;
            }
            set {
                this.openOnlyAfterPreviousEnvelopesField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool Indivisible {
            get {
                return this.indivisibleField;
            }
            set {
                this.indivisibleField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool ExpandedOnScreen {
            get {
                return this.expandedOnScreenField;
            }
            set {
                this.expandedOnScreenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AmendmentUntilStepGenerated {
        
        private AmendmentStepEnum amendmentStepField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual AmendmentStepEnum AmendmentStep {
            get {
                return this.amendmentStepField;
            }
            set {
                this.amendmentStepField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AmendmentLimitGenerated {
        
        private AmendmentUntilStep amendmentUntilStepField;
        
        public virtual AmendmentUntilStep AmendmentUntilStep {
            get {
                return this.amendmentUntilStepField;
            }
            set {
                this.amendmentUntilStepField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class MigrationInstructionsOptionGenerated {
        
        private string uniqueNameField;
        
        private string labelField;
        
        private string procedureProfileUniqueNameField;
        
        private string docUniqueNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string UniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ProcedureProfileUniqueName {
            get {
                return this.procedureProfileUniqueNameField;
            }
            set {
                this.procedureProfileUniqueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string DocUniqueName {
            get {
                return this.docUniqueNameField;
            }
            set {
                this.docUniqueNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class MigrationInstructionsTypeGenerated {
        
        private System.Collections.Generic.List<MigrationInstructionsOption> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("MigrationOption")]
        public virtual System.Collections.Generic.List<MigrationInstructionsOption> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RelatedDossiersGenerated {
        
        private System.Collections.Generic.List<RelatedDossiersAllowedProcedureState> allowedProcedureStatesField;
        
        private System.Collections.Generic.List<RelatedDossiersAllowedProcedureType> allowedProcedureTypesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AllowedProcedureState", IsNullable=false)]
        public virtual System.Collections.Generic.List<RelatedDossiersAllowedProcedureState> AllowedProcedureStates {
            get {
                return this.allowedProcedureStatesField;
            }
            set {
                this.allowedProcedureStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AllowedProcedureType", IsNullable=false)]
        public virtual System.Collections.Generic.List<RelatedDossiersAllowedProcedureType> AllowedProcedureTypes {
            get {
                return this.allowedProcedureTypesField;
            }
            set {
                this.allowedProcedureTypesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class RelatedDossiersAllowedProcedureStateGenerated {
        
        private BuyerDossierBaseState buyerDossierStateField;
        
        private bool buyerDossierStateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierBaseState BuyerDossierState {
            get {
                return this.buyerDossierStateField;
            }
            set {
                this.buyerDossierStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool BuyerDossierStateSpecified {
            get {
                return this.buyerDossierStateFieldSpecified;
            }
            set {
                this.buyerDossierStateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class RelatedDossiersAllowedProcedureTypeGenerated {
        
        private string pPINameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string PPIName {
            get {
                return this.pPINameField;
            }
            set {
                this.pPINameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CyteNoRequestForQuotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelematicRegister))]
    public class ExternalIntegrationBaseGenerated {
        
        private PropertyRequiredConditions requiredConditionsField;

        public virtual PropertyRequiredConditions RequiredConditions {
            get {
                return this.requiredConditionsField;
            }
            set {
                this.requiredConditionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class TelematicRegisterGenerated : ExternalIntegrationBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class CyteNoRequestForQuotationGenerated : ExternalIntegrationBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataItemValueAppSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataItemValueCurrentDocAttribute))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataItemValueStaticValue))]
    public class DataItemValueBaseGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DataItemValueAppSettingsGenerated : DataItemValueBase {
        
        private string keyValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string KeyValue {
            get {
                return this.keyValueField;
            }
            set {
                this.keyValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DataItemValueStaticValueGenerated : DataItemValueBase {
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DataItemValueCurrentDocAttributeGenerated : DataItemValueBase {
        
        private string pathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class NotifyEntityDataItemValueGenerated {
        
        private DataItemValueBase itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("AppSettings", typeof(DataItemValueAppSettings))]
        [System.Xml.Serialization.XmlElementAttribute("CurrentDocAttribute", typeof(DataItemValueCurrentDocAttribute))]
        [System.Xml.Serialization.XmlElementAttribute("StaticValue", typeof(DataItemValueStaticValue))]
        public virtual DataItemValueBase Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class NotifyEntityDataItemGenerated {
        
        private NotifyEntityDataItemValue valueField;
        
        private string keyField;
        
        private bool internalIdentifierField;
        
        public NotifyEntityDataItemGenerated() {
            this.internalIdentifierField = false;
        }
        
        public virtual NotifyEntityDataItemValue Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool InternalIdentifier {
            get {
                return this.internalIdentifierField;
            }
            set {
                this.internalIdentifierField = value;
            }
        }
    }
}
