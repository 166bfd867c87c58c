namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisGenerated : Document
    {
        private System.Collections.Generic.List<RegionBase> documentRegionsField;
        
        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;

        private System.Collections.Generic.List<ReplyAnalysisState> availableStatesField;

        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
        private bool allowCounterProposalField;

        private string counterProposalPrefixField;
        
        private bool isDPSModeField; 

        private int dPSDaysBeforeAutomaticAdmissionEmailField;
        
        private bool dPSDaysBeforeAutomaticAdmissionEmailFieldSpecified;
        
        private bool showFlatTreeHeaderOptionsField;
        
        private bool allowSignaturesField;

        private bool mandatoryFinishAssessmentField;

        private bool displayVariantProposalsField;
        
        public ReplyAnalysisGenerated()
        {
            this.allowCounterProposalField = false;
            this.counterProposalPrefixField = "CP";
            this.isDPSModeField = false;
            this.showFlatTreeHeaderOptionsField = true;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.displayVariantProposalsField = true;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AttachmentsConfidentialColumn", typeof(ReplyAnalysisAttachmentsConfidentialColumnRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EnvelopeToTreat", typeof(ReplyAnalysisEnvelopeToTreatRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Evaluation", typeof(ReplyAnalysisEvaluationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(ReplyAnalysisCoverRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TelematicRegisterInfo", typeof(ReplyAnalysisTelematicRegisterInfoRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Assessment", typeof(ReplyAnalysisAssessmentRegion), IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Assessment", typeof(ReplyAnalysisAssessmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Disqualify", typeof(ReplyAnalysisDisqualifyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishEnvelopeTreatment", typeof(ReplyAnalysisFinishEnvelopeTreatmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Qualify", typeof(ReplyAnalysisQualifyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateCounterProposal", typeof(ReplyAnalysisRedirectToCreateCounterProposalAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateEvaluation", typeof(ReplyAnalysisCreateEvaluationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Update", typeof(ReplyAnalysisUpdateAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RemoveSelecetd", typeof(ReplyAnalysisRemoveSelecetdAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Archive", typeof(ReplyAnalysisArchiveAction), IsNullable=false)]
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
        public virtual System.Collections.Generic.List<ReplyAnalysisState> AvailableStates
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RemoveSelecetdExecuted", typeof(ReplyAnalysisRemoveSelecetdExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateEvaluationExecuted", typeof(ReplyAnalysisCreateEvaluationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DisqualifyExecuted", typeof(ReplyAnalysisDisqualifyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishEnvelopeTreatmentExecuted", typeof(ReplyAnalysisFinishEnvelopeTreatmentExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("QualifyExecuted", typeof(ReplyAnalysisQualifyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateCounterProposalExecuted", typeof(ReplyAnalysisRedirectToCreateCounterProposalExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArchiveExecuted", typeof(ReplyAnalysisArchiveExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AssessmentExecuted", typeof(ReplyAnalysisAssessmentExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UpdateExecuted", typeof(ReplyAnalysisUpdateExecuted), IsNullable=false)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool AllowCounterProposal
        {
            get
            {
                return this.allowCounterProposalField;
            }
            set
            {
                this.allowCounterProposalField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("CP")]
        public virtual string CounterProposalPrefix
        {
            get
            {
                return this.counterProposalPrefixField;
            }
            set
            {
                this.counterProposalPrefixField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool IsDPSMode
        {
            get
            {
                return this.isDPSModeField;
            }
            set
            {
                this.isDPSModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int DPSDaysBeforeAutomaticAdmissionEmail
        {
            get
            {
                return this.dPSDaysBeforeAutomaticAdmissionEmailField;
            }
            set
            {
                this.dPSDaysBeforeAutomaticAdmissionEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool DPSDaysBeforeAutomaticAdmissionEmailSpecified
        {
            get
            {
                return this.dPSDaysBeforeAutomaticAdmissionEmailFieldSpecified;
            }
            set
            {
                this.dPSDaysBeforeAutomaticAdmissionEmailFieldSpecified = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysis : ReplyAnalysisGenerated
    {
        private object _statesLock = new object();
        private object _regionsLock = new object();
        private object _eventsLock = new object();
        private object _actionsLock = new object();
        private object _envelopesLock = new object();
        private object _allPropertiesPathsLock = new object();

        private System.Collections.Generic.List<IDocumentState> _states;
        
        [XmlIgnore]
        public override System.Collections.Generic.List<IDocumentState> States
        {
            get
            {
                if (this._states == null)
                {
                    lock (this._statesLock)
                    {
                        if (this._states == null)
                        {
                            System.Collections.Generic.List<IDocumentState> states = new System.Collections.Generic.List<IDocumentState>();
                            if (this.AvailableStates != null && this.AvailableStates.Count > 0)
                            {
                                foreach (IDocumentState state in this.AvailableStates)
                                {
                                    states.Add(state);
                                }
                            }
                            this._states = states;
                        }
                    }
                }
                return this._states;
            }
        }
        
        private System.Collections.Generic.List<IDocumentRegion> _regions;
        [XmlIgnore()]
        public override System.Collections.Generic.List<IDocumentRegion> Regions
        {
            get {
                if (this._regions == null) {
                    lock (this._regionsLock) {
                        if (this._regions == null)
                        {
                            System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if(this.DocumentRegions != null && this.DocumentRegions.Count>0)
                            {
                                foreach(RegionBase region in this.DocumentRegions)
                                {
                                    regions.Add(region);
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
        
        private System.Collections.Generic.List<IDocumentEvent> _events;
        [XmlIgnore()]
        public override System.Collections.Generic.List<IDocumentEvent> Events
        {
            get
            {
                if (this._events == null)
                {
                    lock(this._eventsLock)
                    {
                        if (this._events == null)
                        {
                            System.Collections.Generic.List<IDocumentEvent> documentEvents = new System.Collections.Generic.List<IDocumentEvent>();
                            if (this.RaiseEvents != null && this.RaiseEvents.Count>0)
                            {
                                foreach(DocumentEventBase events in this.RaiseEvents)
                                {
                                    documentEvents.Add(events);
                                }
                            }
                            this._events = documentEvents;
                        }
                    }
                }
                return this._events;
            }
        }
        
        private System.Collections.Generic.List<IDocumentAction> _actions;
        [XmlIgnore()]
        public override System.Collections.Generic.List<IDocumentAction> Actions
        {
            get
            {
                if (this._actions == null)
                {
                    lock(this._actionsLock)
                    {
                        if (this._actions == null)
                        {
                            System.Collections.Generic.List<IDocumentAction> actions = new System.Collections.Generic.List<IDocumentAction>();

                            if (this.ActionsDefaults != null && this.ActionsDefaults.Count > 0)
                            {
                                foreach(IDocumentAction action in this.ActionsDefaults)
                                {
                                    actions.Add(action);
                                }
                            }
                            this._actions = actions;
                        }
                    }
                }
                return this._actions;
            }
        }
        
        [XmlIgnore()]
        public override string DocTypeName
        {
            get
            {
                return "AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis";
            }
        }
        
        private System.Collections.Generic.List<RequiredEnvelope> _envelopes;
        [XmlIgnore()]
        public override System.Collections.Generic.List<RequiredEnvelope> Envelopes
        {
            get
            {
                if (this._envelopes == null)
                {
                    lock (this._envelopesLock)
                    {
                        if (this._envelopes == null)
                        {
                            this._envelopes = new System.Collections.Generic.List<RequiredEnvelope>();
                        }
                    }
                }
                return this._envelopes;
            }
        }

        private System.Collections.Generic.List<string> _allPropertiesPaths;

        [XmlIgnore()]
        public override System.Collections.Generic.List<string> AllPropertiesPaths
        {
            get
            {
                if (this._allPropertiesPaths == null)
                {
                    lock (this._allPropertiesPathsLock)
                    {
                        if (this._allPropertiesPaths == null)
                        {
                            System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                            paths.Add("Model_ReplyAssessments");
                            paths.Add("item_UserName");
                            paths.Add("item_AssessmentDateTime");
                            paths.Add("item_StateLabel");
                            paths.Add("Model_TelematicRegisterInfo_IntegrationDate");
                            this._allPropertiesPaths = paths;
                        }
                    }
                }
                return this._allPropertiesPaths;
            }
        }
    }
}
