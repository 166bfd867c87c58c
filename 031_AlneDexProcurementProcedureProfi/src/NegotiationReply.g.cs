namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.Xml.Serialization.XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class NegotiationReplyGenerated : Document
    {
        private System.Collections.Generic.List<RegionBase> documentRegionsField;

        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;

        private System.Collections.Generic.List<NegotiationReplyState> availableStatesField;

        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;

        private bool allowNegotiationTotalValueEqualsToZeroField;

        private string requestDocUniqueNameField;

        private string termsAndConditionsUniqueIdentifierField;

        private bool showFlatTreeHeaderOptionsField;

        private bool allowSignaturesField;

        private bool mandatoryFinishAssessmentField;

        private bool displayVariantProposalsField;

        public NegotiationReplyGenerated()
        {
            this.allowNegotiationTotalValueEqualsToZeroField = true;
            this.showFlatTreeHeaderOptionsField = true;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.displayVariantProposalsField = true;
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(NegotiationReplyCoverRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Questionnaire", typeof(NegotiationReplyQuestionnaireRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Envelopes", typeof(NegotiationReplyEnvelopesRegion), IsNullable=false)]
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

        [System.Xml.Serialization.XmlArrayItemAttribute("AcceptedByBuyer", typeof(NegotiationReplyAcceptedByBuyerAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectedByBuyer", typeof(NegotiationReplyRejectedByBuyerAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Submit", typeof(NegotiationReplySubmitAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditReply", typeof(NegotiationReplyEditReplyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Save", typeof(NegotiationReplySaveAction), IsNullable=false)]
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
        public virtual System.Collections.Generic.List<NegotiationReplyState> AvailableStates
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

        [System.Xml.Serialization.XmlArrayItemAttribute("EditReplyExecuted", typeof(NegotiationReplyEditReplyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AcceptedByBuyerExecuted", typeof(NegotiationReplyAcceptedByBuyerExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SubmitExecuted", typeof(NegotiationReplySubmitExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectedByBuyerExecuted", typeof(NegotiationReplyRejectedByBuyerExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveExecuted", typeof(NegotiationReplySaveExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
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
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool AllowNegotiationTotalValueEqualsToZero
        {
            get
            {
                return this.allowNegotiationTotalValueEqualsToZeroField;
            }
            set
            {
                this.allowNegotiationTotalValueEqualsToZeroField = value;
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

    [System.Xml.Serialization.XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class NegotiationReply : NegotiationReplyGenerated
    {
        private System.Collections.Generic.List<IDocumentState> _states;
        
        private System.Collections.Generic.List<IDocumentRegion> _regions;
        
        private System.Collections.Generic.List<IDocumentEvent> _events;
        
        private System.Collections.Generic.List<IDocumentAction> _actions;
        
        private System.Collections.Generic.List<RequiredEnvelope> _envelopes;
        
        private System.Collections.Generic.List<string> _allPropertiesPaths;
        
        private object _statesLock = new object();
        
        private object _regionsLock = new object();
        
        private object _eventsLock = new object();
        
        private object _actionsLock = new object();
        
        private object _envelopesLock = new object();
        
        private object _allPropertiesPathsLock = new object();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentState> States {
            get {
                if ((this._states == null)) {
                    lock (this._statesLock) {
                        if ((this._states == null)) {
                            System.Collections.Generic.List<IDocumentState> states = new System.Collections.Generic.List<IDocumentState>();
                            if (((this.AvailableStates != null) 
                                        && (this.AvailableStates.Count > 0))) {
                                foreach (IDocumentState item in this.AvailableStates) {
                                    states.Add(item);
                                }
                            }
                            this._states = states;
                        }
                    }
                }
                return this._states;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentAction> Actions {
            get {
                if ((this._actions == null)) {
                    lock (this._actionsLock) {
                        if ((this._actions == null)) {
                            System.Collections.Generic.List<IDocumentAction> actions = new System.Collections.Generic.List<IDocumentAction>();
                            if (((this.ActionsDefaults != null) 
                                        && (this.ActionsDefaults.Count > 0))) {
                                foreach (IDocumentAction item in this.ActionsDefaults) {
                                    actions.Add(item);
                                }
                            }
                            this._actions = actions;
                        }
                    }
                }
                return this._actions;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentRegion> Regions {
            get {
                if ((this._regions == null)) {
                    lock (this._regionsLock) {
                        if ((this._regions == null)) {
                            System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (((this.DocumentRegions != null) 
                                        && (this.DocumentRegions.Count > 0))) {
                                foreach (RegionBase item in this.DocumentRegions) {
                                    regions.Add(((IDocumentRegion)(item)));
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentEvent> Events {
            get {
                if ((this._events == null)) {
                    lock (this._eventsLock) {
                        if ((this._events == null)) {
                            System.Collections.Generic.List<IDocumentEvent> events = new System.Collections.Generic.List<IDocumentEvent>();
                            if (((this.RaiseEvents != null) 
                                        && (this.RaiseEvents.Count > 0))) {
                                foreach (DocumentEventBase item in this.RaiseEvents) {
                                    events.Add(((IDocumentEvent)(item)));
                                }
                            }
                            this._events = events;
                        }
                    }
                }
                return this._events;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string DocTypeName {
            get {
                return "AlneDex.Entities.Marketplace.Tendering.NegotiationReply";
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<RequiredEnvelope> Envelopes {
            get {
                if ((this._envelopes == null)) {
                    lock (this._envelopesLock) {
                        if ((this._envelopes == null)) {
                            this._envelopes = new System.Collections.Generic.List<RequiredEnvelope>();
                        }
                    }
                }
                return this._envelopes;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<string> AllPropertiesPaths {
            get {
                if ((this._allPropertiesPaths == null)) {
                    lock (this._allPropertiesPathsLock) {
                        if ((this._allPropertiesPaths == null)) {
                            System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                            paths.Add("Model_CurrentNegotiationReply_Reference");
                            paths.Add("Model_CurrentNegotiationReply_Name");
                            paths.Add("Model_CurrentNegotiationReply_ReplyValidityTerm");
                            paths.Add("Model_CurrentNegotiationReply_ReplyValidityTermType");
                            paths.Add("Model_CurrentNegotiationReply_ReplyNotes");
                            paths.Add("Model_CurrentDivision_Id");
                            paths.Add("Model_ImportFileID");
                            paths.Add("Model_ImportFileName");
                            paths.Add("Model_ImportFileLocation");
                            paths.Add("Model_ImportQuestionLineId");
                            paths.Add("Model_ImportQuestionQuestionId");
                            paths.Add("Model_EnvelopeFinshedEncryption");
                            paths.Add("Model_CurrentNegotiationReply_ReplyEnvelopes");
                            paths.Add("Model_CurrentEnvelope_Items");
                            paths.Add("item_Documents");
                            paths.Add("item_TranslatedLabel");
                            paths.Add("item_AllSelected");
                            paths.Add("documentsItem_OrderNumber");
                            paths.Add("documentsItem_OriginalDocumentAux_Signatures");
                            paths.Add("documentsItem_WarrantyNumber");
                            paths.Add("documentsItem_WarrantyValue");
                            paths.Add("documentsItem_WarrantyValidUntil");
                            paths.Add("documentsItem_IsConfidential");
                            paths.Add("documentsItem_IsConfidentialityAccepted");
                            paths.Add("Model_AllSelectedQuestionnaire");
                            paths.Add("Model_CurrentEnvelope_QuestionnaireDocuments");
                            paths.Add("item_Question");
                            paths.Add("item_Reference");
                            paths.Add("item_Signatures");
                            this._allPropertiesPaths = paths;
                        }
                    }
                }
                return this._allPropertiesPaths;
            }
        }
    }
}
