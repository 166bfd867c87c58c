namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentGenerated : Document {
        System.Collections.Generic.List<ProcedureAssessmentMainRegionRegion> documentRegionsField;
        
        System.Collections.Generic.List<ActionBase> actionsDefaultsField;
        
        System.Collections.Generic.List<ProcedureAssessmentState> availableStatesField;
        
        System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
        System.Collections.Generic.List<PhasesConfigType> phasesField;
        
        bool showFlatTreeHeaderOptionsField;
        
        bool allowSignaturesField;
        
        bool mandatoryFinishAssessmentField;
        
        bool displayVariantProposalsField;
        
        [System.Xml.Serialization.XmlArrayItem("MainRegion", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcedureAssessmentMainRegionRegion> DocumentRegions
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
        
        [System.Xml.Serialization.XmlArrayItem("GenerateSendReport", typeof(ProcedureAssessmentGenerateSendReportAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("FinishAssessment", typeof(ProcedureAssessmentFinishAssessmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("OpenAssessment", typeof(ProcedureAssessmentOpenAssessmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("PublishBiddersRepliesList", typeof(ProcedureAssessmentPublishBiddersRepliesListAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("LockAssessment", typeof(ProcedureAssessmentLockAssessmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("PublishBiddersList", typeof(ProcedureAssessmentPublishBiddersListAction), IsNullable=false)]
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
        public virtual System.Collections.Generic.List<ProcedureAssessmentState> AvailableStates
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
        
        [System.Xml.Serialization.XmlArrayItem("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("GenerateSendReportExecuted", typeof(ProcedureAssessmentGenerateSendReportExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("FinishAssessmentExecuted", typeof(ProcedureAssessmentFinishAssessmentExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("PublishBiddersListExecuted", typeof(ProcedureAssessmentPublishBiddersListExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("OpenAssessmentExecuted", typeof(ProcedureAssessmentOpenAssessmentExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("LockAssessmentExecuted", typeof(ProcedureAssessmentLockAssessmentExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItem("PublishBiddersRepliesListExecuted", typeof(ProcedureAssessmentPublishBiddersRepliesListExecuted), IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlArrayItem("PhasesConfig", IsNullable=false)]
        public virtual System.Collections.Generic.List<PhasesConfigType> Phases
        {
            get
            {
                return this.phasesField;
            }
            set
            {
                this.phasesField = value;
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

        public ProcedureAssessmentGenerated() {
            this.showFlatTreeHeaderOptionsField = true;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.displayVariantProposalsField = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessment : ProcedureAssessmentGenerated {
        
        private System.Collections.Generic.List<MetaModel.IDocumentState> _states;
        
        private System.Collections.Generic.List<MetaModel.IDocumentRegion> _regions;
        
        private System.Collections.Generic.List<MetaModel.IDocumentEvent> _events;
        
        private System.Collections.Generic.List<MetaModel.IDocumentAction> _actions;
        
        private System.Collections.Generic.List<MetaModel.RequiredEnvelope> _envelopes;
        
        private System.Collections.Generic.List<string> _allPropertiesPaths;
        
        private object _statesLock = new object();
        private object _regionsLock = new object();
        private object _eventsLock = new object();
        private object _actionsLock = new object();
        private object _envelopesLock = new object();
        private object _allPropertiesPathsLock = new object();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<MetaModel.IDocumentState> States {
            get {
                if ((_states == null)) {
                    lock (_statesLock) {
                        if ((_states == null)) {
                            System.Collections.Generic.List<MetaModel.IDocumentState> states = new System.Collections.Generic.List<MetaModel.IDocumentState>();
                            if (((this.AvailableStates != null) 
                                        && (this.AvailableStates.Count > 0))) {
                                foreach (MetaModel.IDocumentState s in this.AvailableStates) {
                                    states.Add(s);
                                }
                            }
                            _states = states;
                        }
                    }
                }
                return _states;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<MetaModel.IDocumentAction> Actions {
            get {
                if ((_actions == null)) {
                    lock (_actionsLock) {
                        if ((_actions == null)) {
                            System.Collections.Generic.List<MetaModel.IDocumentAction> actions = new System.Collections.Generic.List<MetaModel.IDocumentAction>();
                            if (((this.ActionsDefaults != null) 
                                        && (this.ActionsDefaults.Count > 0))) {
                                foreach (MetaModel.IDocumentAction a in this.ActionsDefaults) {
                                    actions.Add(a);
                                }
                            }
                            _actions = actions;
                        }
                    }
                }
                return _actions;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<MetaModel.IDocumentRegion> Regions {
            get {
                if ((_regions == null)) {
                    lock (_regionsLock) {
                        if ((_regions == null)) {
                            System.Collections.Generic.List<MetaModel.IDocumentRegion> regions = new System.Collections.Generic.List<MetaModel.IDocumentRegion>();
                            if (((this.DocumentRegions != null) 
                                        && (this.DocumentRegions.Count > 0))) {
                                foreach (MetaModel.RegionBase r in this.DocumentRegions) {
                                    regions.Add(((MetaModel.IDocumentRegion)(r)));
                                }
                            }
                            _regions = regions;
                        }
                    }
                }
                return _regions;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<MetaModel.IDocumentEvent> Events {
            get {
                if ((_events == null)) {
                    lock (_eventsLock) {
                        if ((_events == null)) {
                            System.Collections.Generic.List<MetaModel.IDocumentEvent> events = new System.Collections.Generic.List<MetaModel.IDocumentEvent>();
                            if (((this.RaiseEvents != null) 
                                        && (this.RaiseEvents.Count > 0))) {
                                foreach (MetaModel.DocumentEventBase e in this.RaiseEvents) {
                                    events.Add(((MetaModel.IDocumentEvent)(e)));
                                }
                            }
                            _events = events;
                        }
                    }
                }
                return _events;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string DocTypeName {
            get {
                return "AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment";
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<MetaModel.RequiredEnvelope> Envelopes {
            get {
                if ((_envelopes == null)) {
                    lock (_envelopesLock) {
                        if ((_envelopes == null)) {
                            _envelopes = new System.Collections.Generic.List<MetaModel.RequiredEnvelope>();
                        }
                    }
                }
                return _envelopes;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<string> AllPropertiesPaths {
            get {
                if ((_allPropertiesPaths == null)) {
                    lock (_allPropertiesPathsLock) {
                        if ((_allPropertiesPaths == null)) {
                            System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                            paths.Add("Model_ReplyAnalysisBidAssessment");
                            paths.Add("item_ReplyDeliveryDateTime");
                            paths.Add("item_Envelopes");
                            paths.Add("allEnvelopesItem_InboxEnvelopes");
                            paths.Add("envelopesItem_ParsedDocuments");
                            paths.Add("documentsItem_Name");
                            paths.Add("documentsItem_Description");
                            paths.Add("documentsItem_AcceptedConfidentiality");
                            paths.Add("documentsItem_Signatures");
                            paths.Add("envelopesItem_Lots");
                            paths.Add("lotsItem_LotNumber");
                            paths.Add("lotsItem_LotName");
                            paths.Add("lotsItem_TotalValue");
                            paths.Add("lotsItem_AcceptanceState");
                            _allPropertiesPaths = paths;
                        }
                    }
                }
                return _allPropertiesPaths;
            }
        }
    }
}
