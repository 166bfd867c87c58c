namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml;
	using Fenlalio.CommonLibrary.Common;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute("Reply", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class Reply : ReplyGenerated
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
		public override System.Collections.Generic.List<IDocumentState> States
		{
			get
			{
				if ((_states == null))
				{
					lock (_statesLock)
					{
						if ((_states == null))
						{
							System.Collections.Generic.List<IDocumentState> states = new System.Collections.Generic.List<IDocumentState>();
							if (((this.AvailableStates != null) && (0 < this.AvailableStates.Count)))
							{
								foreach (IDocumentState item in this.AvailableStates)
								{
									states.Add(item);
								}
							}
							this._states = states;
						}
					}
				}
				return _states;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<IDocumentAction> Actions
		{
			get
			{
				if ((_actions == null))
				{
					lock (_actionsLock)
					{
						if ((_actions == null))
						{
							System.Collections.Generic.List<IDocumentAction> actions = new System.Collections.Generic.List<IDocumentAction>();
							if (((this.ActionsDefaults != null) && (0 < this.ActionsDefaults.Count)))
							{
								foreach (IDocumentAction item in this.ActionsDefaults)
								{
									actions.Add(item);
								}
							}
							this._actions = actions;
						}
					}
				}
				return _actions;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<IDocumentRegion> Regions
		{
			get
			{
				if ((_regions == null))
				{
					lock (_regionsLock)
					{
						if ((_regions == null))
						{
							System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
							if (((this.DocumentRegions != null) && (0 < this.DocumentRegions.Count)))
							{
								foreach (RegionBase item in this.DocumentRegions)
								{
									regions.Add(((IDocumentRegion)(item)));
								}
							}
							this._regions = regions;
						}
					}
				}
				return _regions;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<IDocumentEvent> Events
		{
			get
			{
				if ((_events == null))
				{
					lock (_eventsLock)
					{
						if ((_events == null))
						{
							System.Collections.Generic.List<IDocumentEvent> events = new System.Collections.Generic.List<IDocumentEvent>();
							if (((this.RaiseEvents != null) && (0 < this.RaiseEvents.Count)))
							{
								foreach (DocumentEventBase item in this.RaiseEvents)
								{
									events.Add(((IDocumentEvent)(item)));
								}
							}
							this._events = events;
						}
					}
				}
				return _events;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override string DocTypeName
		{
			get
			{
				return "AlneDex.Entities.Marketplace.Tendering.ProcedureReply";
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<RequiredEnvelope> Envelopes
		{
			get
			{
				if ((_envelopes == null))
				{
					lock (_envelopesLock)
					{
						if ((_envelopes == null))
						{
							this._envelopes = new System.Collections.Generic.List<RequiredEnvelope>();
						}
					}
				}
				return _envelopes;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<string> AllPropertiesPaths
		{
			get
			{
				if ((_allPropertiesPaths == null))
				{
					lock (_allPropertiesPathsLock)
					{
						if ((_allPropertiesPaths == null))
						{
							System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
							paths.Add("Model_UniqueIdentifier");
							paths.Add("Model_SerialNumber");
							paths.Add("Model_ExternalIntegrations");
							paths.Add("item_IntegrationType");
							paths.Add("item_ExternalUniqueIdentifier");
							paths.Add("Model_ShowExternalIdsTable");
							paths.Add("Model_CurrentReply_Reference");
							paths.Add("Model_CurrentReply_SubmissionDateTime");
							paths.Add("Model_CurrentReply_CreatedByUserCode");
							paths.Add("Model_CounterProposalCreatedBy");
							paths.Add("Model_CurrentReply_Notes");
							paths.Add("Model_TelematicRegisterInfo_IntegrationDate");
							paths.Add("Model_SuspensionReason");
							paths.Add("Model_CurrentDivision_Id");
							paths.Add("Model_ImportFileID");
							paths.Add("Model_ImportFileName");
							paths.Add("Model_ImportFileLocation");
							paths.Add("Model_ImportQuestionLineId");
							paths.Add("Model_ImportQuestionQuestionId");
							paths.Add("Model_EnvelopeFinshedEncryption");
							paths.Add("Model_CurrentReply_ReplyEnvelopes");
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
							paths.Add("Model_CurrentReply_AvailableForRide");
							paths.Add("Model_Ride_Name");
							paths.Add("Model_Ride_Description");
							paths.Add("Model_Ride_PublicOperationName");
							paths.Add("Model_Ride_PublicOperationCode");
							paths.Add("Model_Ride_RideAuthorizationType");
							paths.Add("Model_Ride_RideRequests");
							this._allPropertiesPaths = paths;
						}
					}
				}
				return _allPropertiesPaths;
			}
		}
	}
}
