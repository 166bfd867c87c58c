namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.Xml.Serialization.XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ProcedureInbox : ProcedureInboxGenerated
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
                return "AlneDex.Entities.Marketplace.Tendering.ProcedureInbox";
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
                            paths.Add("Model_ShowOpenEnvelope");
                            paths.Add("Model_ShowEnvelopeCountdown");
                            paths.Add("Model_OpeningPhases");
                            paths.Add("item_InboxEnvelopes");
                            paths.Add("envelopesItem_ArrivalDatetime");
                            this._allPropertiesPaths = paths;
                        }
                    }
                }
                return this._allPropertiesPaths;
            }
        }
    }
}
