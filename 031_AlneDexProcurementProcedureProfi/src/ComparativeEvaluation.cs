namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("ComparativeEvaluation", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluation : ComparativeEvaluationGenerated {
        
        /// System.Collections.Generic.List of allowed States of this Document
        private System.Collections.Generic.List<IDocumentState> _states;

        /// System.Collections.Generic.List of Regions of this Document
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        /// System.Collections.Generic.List of Events raised on this Document's Actions
        private System.Collections.Generic.List<IDocumentEvent> _events;

        /// System.Collections.Generic.List of allowed Actions for this Document
        private System.Collections.Generic.List<IDocumentAction> _actions;

        /// List of all Required Envelopes
        private System.Collections.Generic.List<RequiredEnvelope> _envelopes;

        /// List of all Properties' paths
        private System.Collections.Generic.List<string> _allPropertiesPaths;
        
        private object _statesLock = new object();

        private object _regionsLock = new object();

        private object _eventsLock = new object();

        private object _actionsLock = new object();

        private object _envelopesLock = new object();

        private object _allPropertiesPathsLock = new object();
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<IDocumentState> States {
            get {
                if ((_states == null)) {
                    lock (_statesLock) {
                        if ((_states == null)) {
                            System.Collections.Generic.List<IDocumentState> states = new System.Collections.Generic.List<IDocumentState>();
                            if (((AvailableStates != null) 
                                        && (AvailableStates.Count > 0))) {
                                foreach (IDocumentState item in AvailableStates) {
                                    states.Add(item);
                                }
                            }
                            _states = states;
                        }
                    }
                }
                return _states;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<IDocumentAction> Actions {
            get {
                if ((_actions == null)) {
                    lock (_actionsLock) {
                        if ((_actions == null)) {
                            System.Collections.Generic.List<IDocumentAction> actions = new System.Collections.Generic.List<IDocumentAction>();
                            if (((ActionsDefaults != null) 
                                        && (ActionsDefaults.Count > 0))) {
                                foreach (IDocumentAction item in ActionsDefaults) {
                                    actions.Add(item);
                                }
                            }
                            _actions = actions;
                        }
                    }
                }
                return _actions;
            }
        }
        
        /// List of Regions
        [XmlIgnore()]
        public override System.Collections.Generic.List<IDocumentRegion> Regions {
            get {
                if ((_regions == null)) {
                    lock (_regionsLock) {
                        if ((_regions == null)) {
                            System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (((DocumentRegions != null) 
                                        && (DocumentRegions.Count > 0))) {
                                foreach (RegionBase item in DocumentRegions) {
                                    regions.Add(((IDocumentRegion)(item)));
                                }
                            }
                            _regions = regions;
                        }
                    }
                }
                return _regions;
            }
        }
        
        /// List of Events
        [XmlIgnore()]
        public override System.Collections.Generic.List<IDocumentEvent> Events {
            get {
                if ((_events == null)) {
                    lock (_eventsLock) {
                        if ((_events == null)) {
                            System.Collections.Generic.List<IDocumentEvent> events = new System.Collections.Generic.List<IDocumentEvent>();
                            if (((RaiseEvents != null) 
                                        && (RaiseEvents.Count > 0))) {
                                foreach (DocumentEventBase item in RaiseEvents) {
                                    events.Add(((IDocumentEvent)(item)));
                                }
                            }
                            _events = events;
                        }
                    }
                }
                return _events;
            }
        }
        
        /// ModelFullName (namespace included) of this Document
        [XmlIgnore()]
        public override string DocTypeName {
            get {
                return "AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation";
            }
        }
        
        /// List of all Required Envelopes
        [XmlIgnore()]
        public override System.Collections.Generic.List<RequiredEnvelope> Envelopes {
            get {
                if ((_envelopes == null)) {
                    lock (_envelopesLock) {
                        if ((_envelopes == null)) {
                            _envelopes = new System.Collections.Generic.List<RequiredEnvelope>();
                        }
                    }
                }
                return _envelopes;
            }
        }
        
        /// List of all Properties paths
        [XmlIgnore()]
        public override System.Collections.Generic.List<string> AllPropertiesPaths {
            get {
                if ((_allPropertiesPaths == null)) {
                    lock (_allPropertiesPathsLock) {
                        if ((_allPropertiesPaths == null)) {
                            System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                            paths.Add("Model_CurrentEvaluation_RequestUniqueIdentifier");
                            paths.Add("Model_CurrentEvaluation_UniqueIdentifier");
                            paths.Add("Model_CurrentEvaluation_Reference");
                            paths.Add("Model_CurrentEvaluation_Name");
                            paths.Add("Model_CurrentEvaluation_StateLabel");
                            paths.Add("Model_CurrentEvaluation_EvaluationConfigItemId");
                            paths.Add("Model_SuppliersOptionsFiltered");
                            paths.Add("item_IsSelected");
                            paths.Add("item_UsePreviousEvaluation");
                            paths.Add("item_SelectedEvaluation");
                            paths.Add("item_QualificationStatus");
                            paths.Add("Model_CurrentEvaluation_TieBreakingRules");
                            paths.Add("item_RuleLevel");
                            paths.Add("item_RuleType");
                            paths.Add("item_Description");
                            paths.Add("item_CriteriaDescription");
                            paths.Add("item_SelectedWinner_ReplyAnalysisUniqueIdentifier");
                            paths.Add("item_RuleWinners");
                            paths.Add("winnersItem_WinnerLabel");
                            paths.Add("Model_CurrentEvaluation_QualificationItems");
                            paths.Add("item_Rank");
                            paths.Add("item_ArrivalOrder");
                            paths.Add("item_Party_PartyName");
                            paths.Add("item_Value");
                            paths.Add("item_Result");
                            paths.Add("item_Score");
                            _allPropertiesPaths = paths;
                        }
                    }
                }
                return _allPropertiesPaths;
            }
        }
    }
}
