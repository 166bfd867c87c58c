namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxGenerated : Document {
        
        private System.Collections.Generic.List<RegionBase> documentRegionsField;
        
        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;
        
        private System.Collections.Generic.List<ProcedureInboxState> availableStatesField;
        
        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
        private bool autoAcceptLateTendersField;
        
        private bool displayReceiptBeforeOpeningField;

        private string repliesInQueueWarningTermCodeField;

        private bool assessmentField;

        private bool allowAcceptanceStateEnvelopeAfterOpeningPhaseField;
        
        private bool hasOpenProtocolReportField;

        private bool hasOpenProtocolReportSendButtonField;

        private bool showFlatTreeHeaderOptionsField;

        private bool allowSignaturesField;

        private bool mandatoryFinishAssessmentField;
        
        private bool displayVariantProposalsField;
        
        public ProcedureInboxGenerated() {
            this.autoAcceptLateTendersField = false;
            this.displayReceiptBeforeOpeningField = false;
            this.assessmentField = false;
            this.allowAcceptanceStateEnvelopeAfterOpeningPhaseField = false;
            this.hasOpenProtocolReportField = false;
            this.hasOpenProtocolReportSendButtonField = false;
            this.showFlatTreeHeaderOptionsField = true;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.displayVariantProposalsField = true;
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("MainRegion", typeof(ProcedureInboxMainRegionRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(ProcedureInboxApprovalAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReceivedOffersBox", typeof(ProcedureInboxReceivedOffersBoxRegion), IsNullable=false)]
        public virtual System.Collections.Generic.List<RegionBase> DocumentRegions {
            get {
                return this.documentRegionsField;
            }
            set {
                this.documentRegionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OpenPhase", typeof(ProcedureInboxOpenPhaseAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CanRedirectToComparativeAnalysis", typeof(ProcedureInboxCanRedirectToComparativeAnalysisAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CanRedirectToEvaluation", typeof(ProcedureInboxCanRedirectToEvaluationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishAssessment", typeof(ProcedureInboxFinishAssessmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NextPhase", typeof(ProcedureInboxNextPhaseAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OpenAssessment", typeof(ProcedureInboxOpenAssessmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BidsAssessment", typeof(ProcedureInboxBidsAssessmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PrepareToOpenPhase", typeof(ProcedureInboxPrepareToOpenPhaseAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishBiddersList", typeof(ProcedureInboxPublishBiddersListAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishBiddersRepliesList", typeof(ProcedureInboxPublishBiddersRepliesListAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CanRedirectToAward", typeof(ProcedureInboxCanRedirectToAwardAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReadyToOpenPhase", typeof(ProcedureInboxReadyToOpenPhaseAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> ActionsDefaults {
            get {
                return this.actionsDefaultsField;
            }
            set {
                this.actionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcedureInboxState> AvailableStates {
            get {
                return this.availableStatesField;
            }
            set {
                this.availableStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReadyToOpenPhaseExecuted", typeof(ProcedureInboxReadyToOpenPhaseExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BidsAssessmentExecuted", typeof(ProcedureInboxBidsAssessmentExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishBiddersRepliesListExecuted", typeof(ProcedureInboxPublishBiddersRepliesListExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CanRedirectToAwardExecuted", typeof(ProcedureInboxCanRedirectToAwardExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CanRedirectToComparativeAnalysisExecuted", typeof(ProcedureInboxCanRedirectToComparativeAnalysisExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CanRedirectToEvaluationExecuted", typeof(ProcedureInboxCanRedirectToEvaluationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishAssessmentExecuted", typeof(ProcedureInboxFinishAssessmentExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NextPhaseExecuted", typeof(ProcedureInboxNextPhaseExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OpenAssessmentExecuted", typeof(ProcedureInboxOpenAssessmentExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OpenPhaseExecuted", typeof(ProcedureInboxOpenPhaseExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PrepareToOpenPhaseExecuted", typeof(ProcedureInboxPrepareToOpenPhaseExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishBiddersListExecuted", typeof(ProcedureInboxPublishBiddersListExecuted), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents {
            get {
                return this.raiseEventsField;
            }
            set {
                this.raiseEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool AutoAcceptLateTenders {
            get {
                return this.autoAcceptLateTendersField;
            }
            set {
                this.autoAcceptLateTendersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool DisplayReceiptBeforeOpening {
            get {
                return this.displayReceiptBeforeOpeningField;
            }
            set {
                this.displayReceiptBeforeOpeningField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string RepliesInQueueWarningTermCode {
            get {
                return this.repliesInQueueWarningTermCodeField;
            }
            set {
                this.repliesInQueueWarningTermCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool Assessment {
            get {
                return this.assessmentField;
            }
            set {
                this.assessmentField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool AllowAcceptanceStateEnvelopeAfterOpeningPhase {
            get {
                return this.allowAcceptanceStateEnvelopeAfterOpeningPhaseField;
            }
            set {
                this.allowAcceptanceStateEnvelopeAfterOpeningPhaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool HasOpenProtocolReport {
            get {
                return this.hasOpenProtocolReportField;
            }
            set {
                this.hasOpenProtocolReportField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool HasOpenProtocolReportSendButton {
            get {
                return this.hasOpenProtocolReportSendButtonField;
            }
            set {
                this.hasOpenProtocolReportSendButtonField = value;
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
    }
}
