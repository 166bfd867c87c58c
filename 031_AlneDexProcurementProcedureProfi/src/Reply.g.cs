namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.Xml.Serialization.XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplyGenerated : Document
    {
        private System.Collections.Generic.List<RegionBase> documentRegionsField;

        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;

        private System.Collections.Generic.List<ReplyState> availableStatesField;

        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;

        private string confidentialityDisclaimerTextField;

        private bool allowTotalValueEqualsToZeroField;

        private bool replyAvailableForRideField;

        private ReplyTypeEnum typeField;

        private bool showConfidentialityDisclaimerField;

        private string termsAndConditionsUniqueIdentifierField;

        private bool showFlatTreeHeaderOptionsField;

        private bool allowSignaturesField;

        private bool mandatoryFinishAssessmentField;

        private bool displayVariantProposalsField;

        public ReplyGenerated()
        {
            this.allowTotalValueEqualsToZeroField = false;
            this.replyAvailableForRideField = false;
            this.showConfidentialityDisclaimerField = false;
            this.showFlatTreeHeaderOptionsField = true;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.displayVariantProposalsField = true;
        }


        [System.Xml.Serialization.XmlArrayItemAttribute("TelematicRegisterInfo", typeof(ReplyTelematicRegisterInfoRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(ReplyApprovalAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(ReplyCoverRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Envelopes", typeof(ReplyEnvelopesRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Questionnaire", typeof(ReplyQuestionnaireRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ScoreSimulation", typeof(ReplyScoreSimulationRegion), IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateCounterProposal", typeof(ReplyCreateCounterProposalAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SubmitCounterProposal", typeof(ReplySubmitCounterProposalAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateExternalProposal", typeof(ReplyCreateExternalProposalAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DeleteReply", typeof(ReplyDeleteReplyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditReply", typeof(ReplyEditReplyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveReply", typeof(ReplySaveReplyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Withdraw", typeof(ReplyWithdrawAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyReply", typeof(ReplyCopyReplyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Submit", typeof(ReplySubmitAction), IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<ReplyState> AvailableStates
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DeleteReplyExecuted", typeof(ReplyDeleteReplyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyReplyExecuted", typeof(ReplyCopyReplyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WithdrawExecuted", typeof(ReplyWithdrawExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditReplyExecuted", typeof(ReplyEditReplyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateCounterProposalExecuted", typeof(ReplyCreateCounterProposalExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveReplyExecuted", typeof(ReplySaveReplyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateExternalProposalExecuted", typeof(ReplyCreateExternalProposalExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SubmitCounterProposalExecuted", typeof(ReplySubmitCounterProposalExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SubmitExecuted", typeof(ReplySubmitExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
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
        
        public virtual string ConfidentialityDisclaimerText
        {
            get
            {
                return this.confidentialityDisclaimerTextField;
            }
            set
            {
                this.confidentialityDisclaimerTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool AllowTotalValueEqualsToZero
        {
            get
            {
                return this.allowTotalValueEqualsToZeroField;
            }
            set
            {
                this.allowTotalValueEqualsToZeroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool ReplyAvailableForRide
        {
            get
            {
                return this.replyAvailableForRideField;
            }
            set
            {
                this.replyAvailableForRideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ReplyTypeEnum Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool ShowConfidentialityDisclaimer
        {
            get
            {
                return this.showConfidentialityDisclaimerField;
            }
            set
            {
                this.showConfidentialityDisclaimerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string TermsAndConditionsUniqueIdentifier
        {
            get
            {
                return this.termsAndConditionsUniqueIdentifierField;
            }
            set
            {
                this.termsAndConditionsUniqueIdentifierField = value;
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
    }
}
