namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysis : ComparativeAnalysisGenerated
    {
        private object _statesLock = new object();
        private object _regionsLock = new object();
        private object _eventsLock = new object();
        private object _actionsLock = new object();
        private object _envelopesLock = new object();
        private object _allPropertiesPathsLock = new object();

        private List<IDocumentState> _states;
        
        [XmlIgnore]
        public override List<IDocumentState> States
        {
            get
            {
                if (_states == null)
                {
                    lock (_statesLock)
                    {
                        if (_states == null)
                        {
                            List<IDocumentState> states = new List<IDocumentState>();
                            if (AvailableStates != null && AvailableStates.Count > 0)
                            {
                                foreach (IDocumentState state in AvailableStates)
                                {
                                    states.Add(state);
                                }
                            }
                            _states = states;
                        }
                    }
                }
                return _states;
            }
        }
        
        private List<IDocumentRegion> _regions;
        [XmlIgnore()]
        public override List<IDocumentRegion> Regions
        {
            get {
                if (_regions == null) {
                    lock (_regionsLock) {
                        if (_regions == null)
                        {
                            List<IDocumentRegion> regions = new List<IDocumentRegion>();
                            if(DocumentRegions != null && DocumentRegions.Count>0)
                            {
                                foreach(RegionBase region in DocumentRegions)
                                {
                                    regions.Add(region);
                                }
                            }
                            _regions = regions;
                        }
                    }
                }
                return _regions;
            }
        }
        
        private List<IDocumentEvent> _events;
        [XmlIgnore()]
        public override List<IDocumentEvent> Events
        {
            get {
                if (_events == null)
                {
                    lock (_eventsLock)
                    {
                        if (_events == null)
                        {
                            List<IDocumentEvent> documentEvents = new List<IDocumentEvent>();
                            if (RaiseEvents != null && RaiseEvents.Count > 0)
                            {
                                foreach (DocumentEventBase events in RaiseEvents)
                                {
                                    documentEvents.Add(events);
                                }
                            }
                            _events = documentEvents;
                        }
                    }
                }
                return _events;
            }
        }
        private List<IDocumentAction> _actions;
        [XmlIgnore()]
        public override List<IDocumentAction> Actions
        {
            get
            {
                if (_actions == null)
                {
                    lock (_actionsLock)
                    {
                        if (_actions == null)
                        {
                            List<IDocumentAction> actions = new List<IDocumentAction>();

                            if (ActionsDefaults != null && ActionsDefaults.Count > 0)
                            {
                                foreach (IDocumentAction action in ActionsDefaults)
                                {
                                    actions.Add(action);
                                }
                            }
                            _actions = actions;
                        }
                    }
                }
                return _actions;
            }
        }
        
        [XmlIgnore()]
        public override string DocTypeName
        {
            get
            {
                return "AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis";
            }
        }
        
        private List<RequiredEnvelope> _envelopes;
        [XmlIgnore()]
        public override List<RequiredEnvelope> Envelopes
        {
            get
            {
                if (_envelopes == null)
                {
                    lock (_envelopesLock)
                    {
                        if (_envelopes == null)
                        {
                            _envelopes = new List<RequiredEnvelope>();
                        }
                    }
                }
                return _envelopes;
            }
        }
        private List<string> _allPropertiesPaths;
        [XmlIgnore()]
        public override List<string> AllPropertiesPaths
        {
            get
            {
                if (_allPropertiesPaths == null)
                {
                    lock (_allPropertiesPathsLock)
                    {
                        if (_allPropertiesPaths == null)
                        {
                            List<String> paths = new List<String>();
                            paths.Add("Model_ShowAnalysisInformation");
                            paths.Add("Model_ShowOtherCriteriaInformation");
                            _allPropertiesPaths = paths;
                        }
                    }
                }
                return _allPropertiesPaths;
            }
        }
    }
}
