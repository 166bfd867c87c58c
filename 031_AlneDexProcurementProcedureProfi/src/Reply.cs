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
							this._states = new System.Collections.Generic.List<IDocumentState>();
							if (((this.AvailableStates != null) && (0 < this.AvailableStates.Count)))
							{
								foreach (IDocumentState item in this.AvailableStates)
								{
									this._states.Add(item);
								}
							}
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
							this._regions = new System.Collections.Generic.List<IDocumentRegion>();
							if (((this.DocumentRegions != null) && (0 < this.DocumentRegions.Count)))
							{
								foreach (RegionBase item in this.DocumentRegions)
								{
									this._regions.Add(((IDocumentRegion)(item)));
								}
							}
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
							this._events = new System.Collections.Generic.List<IDocumentEvent>();
							if (((this.RaiseEvents != null) && (0 < this.RaiseEvents.Count)))
							{
								foreach (DocumentEventBase item in this.RaiseEvents)
								{
									this._events.Add(((IDocumentEvent)(item)));
								}
							}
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
							this._allPropertiesPaths = new System.Collections.Generic.List<string>();
							this._allPropertiesPaths.Add("Model_UniqueIdentifier");
							this._allPropertiesPaths.Add("Model_SerialNumber");
							this._allPropertiesPaths.Add("Model_ExternalIntegrations");
							this._allPropertiesPaths.Add("item_IntegrationType");
							this._allPropertiesPaths.Add("item_ExternalUniqueIdentifier");
							this._allPropertiesPaths.Add("Model_ShowExternalIdsTable");
							this._allPropertiesPaths.Add("Model_CurrentReply_Reference");
							this._allPropertiesPaths.Add("Model_CurrentReply_SubmissionDateTime");
							this._allPropertiesPaths.Add("Model_CurrentReply_CreatedByUserCode");
							this._allPropertiesPaths.Add("Model_CounterProposalCreatedBy");
							this._allPropertiesPaths.Add("Model_CurrentReply_Notes");
							this._allPropertiesPaths.Add("Model_TelematicRegisterInfo_IntegrationDate");
							this._allPropertiesPaths.Add("Model_SuspensionReason");
							this._allPropertiesPaths.Add("Model_CurrentDivision_Id");
							this._allPropertiesPaths.Add("Model_ImportFileID");
							this._allPropertiesPaths.Add("Model_ImportFileName");
							this._allPropertiesPaths.Add("Model_ImportFileLocation");
							this._allPropertiesPaths.Add("Model_ImportQuestionLineId");
							this._allPropertiesPaths.Add("Model_ImportQuestionQuestionId");
							this._allPropertiesPaths.Add("Model_EnvelopeFinshedEncryption");
							this._allPropertiesPaths.Add("Model_CurrentReply_ReplyEnvelopes");
							this._allPropertiesPaths.Add("Model_CurrentEnvelope_Items");
							this._allPropertiesPaths.Add("item_Documents");
							this._allPropertiesPaths.Add("item_TranslatedLabel");
							this._allPropertiesPaths.Add("item_AllSelected");
							this._allPropertiesPaths.Add("documentsItem_OrderNumber");
							this._allPropertiesPaths.Add("documentsItem_OriginalDocumentAux_Signatures");
							this._allPropertiesPaths.Add("documentsItem_WarrantyNumber");
							this._allPropertiesPaths.Add("documentsItem_WarrantyValue");
							this._allPropertiesPaths.Add("documentsItem_WarrantyValidUntil");
							this._allPropertiesPaths.Add("documentsItem_IsConfidential");
							this._allPropertiesPaths.Add("documentsItem_IsConfidentialityAccepted");
							this._allPropertiesPaths.Add("Model_AllSelectedQuestionnaire");
							this._allPropertiesPaths.Add("Model_CurrentEnvelope_QuestionnaireDocuments");
							this._allPropertiesPaths.Add("item_Question");
							this._allPropertiesPaths.Add("item_Reference");
							this._allPropertiesPaths.Add("item_Signatures");
							this._allPropertiesPaths.Add("Model_CurrentReply_AvailableForRide");
							this._allPropertiesPaths.Add("Model_Ride_Name");
							this._allPropertiesPaths.Add("Model_Ride_Description");
							this._allPropertiesPaths.Add("Model_Ride_PublicOperationName");
							this._allPropertiesPaths.Add("Model_Ride_PublicOperationCode");
							this._allPropertiesPaths.Add("Model_Ride_RideAuthorizationType");
							this._allPropertiesPaths.Add("Model_Ride_RideRequests");
						}
					}
				}
				return _allPropertiesPaths;
			}
		}
	}
}
