using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossier : OpportunityDossierGenerated
    {
        private object _statesLock = new object();
        private object _regionsLock = new object();
        private object _eventsLock = new object();
        private object _actionsLock = new object();
        private object _envelopesLock = new object();
        private object _allPropertiesPathsLock = new object();

        private List<IDocumentState> _states;
        private List<IDocumentRegion> _regions;
        private List<IDocumentEvent> _events;
        private List<IDocumentAction> _actions;
		private List<RequiredEnvelope> _envelopes;
        private List<string> _allPropertiesPaths;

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

        [XmlIgnore]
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
        
        [XmlIgnore]
		public override List<IDocumentRegion> Regions
		{
			get
			{
				if (_regions == null)
				{
					lock (_regionsLock)
					{
						if (_regions == null)
						{
							List<IDocumentRegion> regions = new List<IDocumentRegion>();
							if (DocumentRegions != null && DocumentRegions.Count > 0)
							{
								foreach (RegionBase regionBase in DocumentRegions)
								{
									regions.Add((IDocumentRegion)regionBase);
								}
							}
							_regions = regions;
						}
					}
				}
				return _regions;
			}
		}
        
        [XmlIgnore]
		public override List<IDocumentEvent> Events
		{
			get
			{
				if (_events == null)
				{
					lock (_eventsLock)
					{
						if (_events == null)
						{
							List<IDocumentEvent> events = new List<IDocumentEvent>();
										if (RaiseEvents != null && RaiseEvents.Count > 0)
										{
											foreach (DocumentEventBase eventBase in RaiseEvents)
											{
												events.Add((IDocumentEvent)eventBase);
											}
										}
							_events = events;
						}
					}
				}
				return _events;
			}
		}
        
        [XmlIgnore]
		public override string DocTypeName
		{
			get
			{ 
				return "AlneDex.Entities.Marketplace.Tendering.OpportunityDossier";
			}
		}
		
		[XmlIgnore]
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

        [XmlIgnore]
        public override List<string> AllPropertiesPaths
        {
            get
            {
                if(_allPropertiesPaths == null)
                {
                    lock (_allPropertiesPathsLock)
                    {
                        if (_allPropertiesPaths == null)
                        {
                            List<string> paths = new List<string>();
                            paths.Add("Model_TasksList");
                            paths.Add("item_LimitDate");
                            paths.Add("Model_OpportunityDocuments");
                            paths.Add("item_CreateDate");
                            paths.Add("Model_CurrentBiddersRepliesList_BiddersRepliesList");
                            paths.Add("item_ArrivalDateTime");
                            paths.Add("Model_Announcements");
                            paths.Add("item");
                            paths.Add("item_MessageDate");
                            paths.Add("Model_Objections");
                            paths.Add("Model_ErrorsAndOmissions");
                            paths.Add("Model_CurrentDossier_Team_ApprovalWorkflowHooks");
                            paths.Add("item_RedefinedWorkflow_TaksGroups");
                            paths.Add("stepsItem_Tasks");
                            paths.Add("tasksItem_Template_OwnerLabel");
                            paths.Add("Model_Receipts");
                            paths.Add("item_CreatedDate");
                            _allPropertiesPaths = paths;
                        }
                    }
                }
                return _allPropertiesPaths;
            }
        }
	}
}
