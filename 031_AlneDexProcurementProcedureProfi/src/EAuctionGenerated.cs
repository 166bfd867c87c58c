namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionGenerated : Document {

        System.Collections.Generic.List<RegionBase> documentRegionsField;

        System.Collections.Generic.List<ActionBase> actionsDefaultsField;

        System.Collections.Generic.List<EAuctionState> availableStatesField;

        System.Collections.Generic.List<DocumentEventBase> raiseEventsField;

        System.Collections.Generic.List<RequiredEnvelope> requiredEnvelopesField;

        string dueDateForVisitsHelpTextField;

        ContractDocumentPropertiesType contractDocumentPropertiesField;

        RequestEvaluationType evaluationField;

        EAuctionMinimumBidScreenConfigurationType minimumBidScreenConfigurationField;

        string replyDocUniqueNameField;

        string replyAnalysisDocUniqueNameField;

        bool automaticallyOpenedField;

        string requestDocUniqueNameField;

        bool showFlatTreeHeaderOptionsField;

        string pauseOptionField;

        bool testAuctionRealValuesField;

        bool userDefinedScopeField;

        bool bidderInitialBidShowBeforeStartField;

        bool allowSignaturesField;

        bool mandatoryFinishAssessmentField;

        string eAuctionSimpleVersionField;

        bool displayVariantProposalsField;
        
        [System.Xml.Serialization.XmlArrayItem("ApprovalArea", typeof(EAuctionApprovalAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("AuctionDetails", typeof(EAuctionAuctionDetailsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("Questionnaire", typeof(EAuctionQuestionnaireRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("Invitation", typeof(EAuctionInvitationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("AuctionRules", typeof(EAuctionAuctionRulesRegion), IsNullable=false)]
        public virtual System.Collections.Generic.List<RegionBase> DocumentRegions
        {
            get
            {
                return this.documentRegionsField;
            }
            set
            {
                this.documentRegionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("EauctionConcluded", typeof(EAuctionEauctionConcludedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("Cancel", typeof(EAuctionCancelAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("Copy", typeof(EAuctionCopyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("Publish", typeof(EAuctionPublishAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("Update", typeof(EAuctionUpdateAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("Finish", typeof(EAuctionFinishAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("Edit", typeof(EAuctionEditAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("SendtoApproval", typeof(EAuctionSendtoApprovalAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("TestModeApproval", typeof(EAuctionTestModeApprovalAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> ActionsDefaults
        {
            get
            {
                return this.actionsDefaultsField;
            }
            set
            {
                this.actionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<EAuctionState> AvailableStates
        {
            get
            {
                return this.availableStatesField;
            }
            set
            {
                this.availableStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("UpdateExecuted", typeof(EAuctionUpdateExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("PublishExecuted", typeof(EAuctionPublishExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("EauctionConcludedExecuted", typeof(EAuctionEauctionConcludedExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("TestModeApprovalExecuted", typeof(EAuctionTestModeApprovalExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("SendtoApprovalExecuted", typeof(EAuctionSendtoApprovalExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("CopyExecuted", typeof(EAuctionCopyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("EditExecuted", typeof(EAuctionEditExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("FinishExecuted", typeof(EAuctionFinishExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("CancelExecuted", typeof(EAuctionCancelExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents
        {
            get
            {
                return this.raiseEventsField;
            }
            set
            {
                this.raiseEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Envelope", Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequiredEnvelope> RequiredEnvelopes
        {
            get
            {
                return this.requiredEnvelopesField;
            }
            set
            {
                this.requiredEnvelopesField = value;
            }
        }
        
        public virtual string DueDateForVisitsHelpText
        {
            get
            {
                return this.dueDateForVisitsHelpTextField;
            }
            set
            {
                this.dueDateForVisitsHelpTextField = value;
            }
        }
        
        public virtual ContractDocumentPropertiesType ContractDocumentProperties
        {
            get
            {
                return this.contractDocumentPropertiesField;
            }
            set
            {
                this.contractDocumentPropertiesField = value;
            }
        }
        
        public virtual RequestEvaluationType Evaluation
        {
            get
            {
                return this.evaluationField;
            }
            set
            {
                this.evaluationField = value;
            }
        }
        
        public virtual EAuctionMinimumBidScreenConfigurationType MinimumBidScreenConfiguration
        {
            get
            {
                return this.minimumBidScreenConfigurationField;
            }
            set
            {
                this.minimumBidScreenConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ReplyDocUniqueName
        {
            get
            {
                return this.replyDocUniqueNameField;
            }
            set
            {
                this.replyDocUniqueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ReplyAnalysisDocUniqueName
        {
            get
            {
                return this.replyAnalysisDocUniqueNameField;
            }
            set
            {
                this.replyAnalysisDocUniqueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool AutomaticallyOpened
        {
            get
            {
                return this.automaticallyOpenedField;
            }
            set
            {
                this.automaticallyOpenedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string RequestDocUniqueName
        {
            get
            {
                return this.requestDocUniqueNameField;
            }
            set
            {
                this.requestDocUniqueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool ShowFlatTreeHeaderOptions
        {
            get
            {
                return this.showFlatTreeHeaderOptionsField;
            }
            set
            {
                this.showFlatTreeHeaderOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string PauseOption
        {
            get
            {
                return this.pauseOptionField;
            }
            set
            {
                this.pauseOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool TestAuctionRealValues
        {
            get
            {
                return this.testAuctionRealValuesField;
            }
            set
            {
                this.testAuctionRealValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool UserDefinedScope
        {
            get
            {
                return this.userDefinedScopeField;
            }
            set
            {
                this.userDefinedScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool BidderInitialBidShowBeforeStart
        {
            get
            {
                return this.bidderInitialBidShowBeforeStartField;
            }
            set
            {
                this.bidderInitialBidShowBeforeStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool AllowSignatures
        {
            get
            {
                return this.allowSignaturesField;
            }
            set
            {
                this.allowSignaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool MandatoryFinishAssessment
        {
            get
            {
                return this.mandatoryFinishAssessmentField;
            }
            set
            {
                this.mandatoryFinishAssessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string EAuctionSimpleVersion
        {
            get
            {
                return this.eAuctionSimpleVersionField;
            }
            set
            {
                this.eAuctionSimpleVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool DisplayVariantProposals
        {
            get
            {
                return this.displayVariantProposalsField;
            }
            set
            {
                this.displayVariantProposalsField = value;
            }
        }

        public EAuctionGenerated() {
            this.automaticallyOpenedField = false;
            this.showFlatTreeHeaderOptionsField = true;
            this.testAuctionRealValuesField = false;
            this.userDefinedScopeField = false;
            this.bidderInitialBidShowBeforeStartField = false;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.displayVariantProposalsField = true;
        }
    }
}
