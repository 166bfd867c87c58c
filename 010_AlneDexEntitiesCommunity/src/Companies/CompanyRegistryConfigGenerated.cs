using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Transactions;
using System.IO;
using System.Data;
using System.Xml;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;

using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Companies
{
	[Serializable()]
	[BaseEntityMetaData(TypeCode = -145167308, XmlElementName = "AlneDex.Entities.Community.Companies.CompanyRegistryConfig")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyRegistryConfigGenerated : BaseEntity
	{
		#region Constructors
		
		protected CompanyRegistryConfigGenerated()
		{}
		
		#endregion

		#region Constants
		
		public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyRegistryConfig";
		public const string ENTITY_NAME = "CompanyRegistryConfig";

		#endregion

		#region Variables

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		
			private long    	_PortalId;		
			private AlneDex.Entities.Community.Administration.Portal _Portal;

		private EntityList<CompanyRegistryFieldGroup> _FieldGroups;
		private EntityList<CompanyRegistryFieldDoc> _Documents;
		private EntityList<CompanyRegistryFieldAction> _AllowedPlatformActions;
		private AggregationList _AllowedMarketsIds;
		private EntityList<AlneDex.Entities.Community.Administration.Market> _AllowedMarkets;
		private bool?  _HasSystemAllMandatoryFields;
		
			private BaseStateEnum _ActivationState;
			
		#endregion

		#region Generic Implementation
		public override string ClassName
		{
			get { return CompanyRegistryConfig.CLASS_NAME; }
		}

		public override string EntityName
		{
			get { return CompanyRegistryConfig.ENTITY_NAME; }
		}
		#endregion

		#region Public Methods and Operators

        
	[XmlIgnore]
	public virtual AlneDex.Entities.Community.Administration.Portal Portal {
				get {
					if (RuntimeState != BaseEntityStateEnum.Serialized && _Portal == null && _PortalId > 0) {
						_Portal = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetById(_PortalId);
					} //EndIf

					return _Portal;
				}

				set {
					if (_Portal != value) {					
						_Portal = value;
					} //EndIf

					if (value == null)
						PortalId = 0;
					else
						PortalId = value.Id;
				}
			}

			public virtual long PortalId
			{
				get {
					if (_Portal != null && _Portal.Id != _PortalId) {
						_PortalId = _Portal.Id;
					} //EndIf

					return _PortalId; 
				}
				set {
					if (!CompareProperty(_PortalId, value)) {
						if (_Portal != null && _Portal.Id != value) {
							_Portal = null;
						} //EndIf
					
						AddPersistenceValue("PortalId", _PortalId);
						_PortalId = value;		
					}
				}
			}

		public virtual bool PortalFilled {
				get { return _PortalId > 0; } 
			}

		[XmlIgnore]
		public virtual EntityList<CompanyRegistryFieldGroup> FieldGroups
		{
			get
			{
				if (_FieldGroups == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Serialized)
					{
						_FieldGroups = new EntityList<CompanyRegistryFieldGroup>(new List<CompanyRegistryFieldGroup>(), 0, int.MaxValue); 					
					}
					else if (Id > 0)
					{
						_FieldGroups = CompanyRegistryFieldGroup.Repository.ByCompanyRegistryConfigFieldGroups(Id);
						foreach (CompanyRegistryFieldGroup fieldGroups in _FieldGroups) fieldGroups.CompanyRegistryConfigFieldGroups = ((CompanyRegistryConfig) this);
					}

					_FieldGroups.AddedItem += new CustomListEventHandler<CompanyRegistryFieldGroup>(OnCompanyRegistryFieldGroupAddedToFieldGroups);
					_FieldGroups.RemovedItem += new CustomListEventHandler<CompanyRegistryFieldGroup>(OnCompanyRegistryFieldGroupRemovedFromFieldGroups);
				}
				return _FieldGroups;
			}
			 
			set
			{
				if (_FieldGroups != value)
				{
					if (_FieldGroups != null) { 
						_FieldGroups.AddedItem -= new CustomListEventHandler<CompanyRegistryFieldGroup>(OnCompanyRegistryFieldGroupAddedToFieldGroups);
						_FieldGroups.RemovedItem -= new CustomListEventHandler<CompanyRegistryFieldGroup>(OnCompanyRegistryFieldGroupRemovedFromFieldGroups);
						foreach (CompanyRegistryFieldGroup fieldGroups in _FieldGroups) fieldGroups.CompanyRegistryConfigFieldGroups = null;					
					}
					
					_FieldGroups = value;

					if (_FieldGroups != null) { 
						_FieldGroups.AddedItem += new CustomListEventHandler<CompanyRegistryFieldGroup>(OnCompanyRegistryFieldGroupAddedToFieldGroups);
						_FieldGroups.RemovedItem += new CustomListEventHandler<CompanyRegistryFieldGroup>(OnCompanyRegistryFieldGroupRemovedFromFieldGroups);
						foreach (CompanyRegistryFieldGroup fieldGroups in _FieldGroups) fieldGroups.CompanyRegistryConfigFieldGroups = ((CompanyRegistryConfig) this);
					}
				}
			}
		}

		protected virtual void OnCompanyRegistryFieldGroupAddedToFieldGroups(CustomListEventArgs<CompanyRegistryFieldGroup> args)
		{
			args.Item.CompanyRegistryConfigFieldGroups = (CompanyRegistryConfig) this;
		}

		protected virtual void OnCompanyRegistryFieldGroupRemovedFromFieldGroups(CustomListEventArgs<CompanyRegistryFieldGroup> args)
		{
			args.Item.CompanyRegistryConfigFieldGroups = null;
		}

		public virtual bool FieldGroupsFilled
		{
			get { return _FieldGroups != null && _FieldGroups.Count > 0; }
		}

		public virtual bool FieldGroupsRemovedIdsFilled
		{
			get { return _FieldGroups != null && _FieldGroups.RemovedIds.Count > 0; }
		}

		[XmlIgnore]
		public virtual EntityList<CompanyRegistryFieldDoc> Documents
		{
			get
			{
				if (_Documents == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Serialized)
					{
						_Documents = new EntityList<CompanyRegistryFieldDoc>(new List<CompanyRegistryFieldDoc>(), 0, int.MaxValue); 					
					}
					else if (Id > 0)
					{
						_Documents = CompanyRegistryFieldDoc.Repository.ByCompanyRegistryConfigDocuments(Id);
						foreach (CompanyRegistryFieldDoc documents in _Documents) documents.CompanyRegistryConfigDocuments = ((CompanyRegistryConfig) this);
					}

					_Documents.AddedItem += new CustomListEventHandler<CompanyRegistryFieldDoc>(OnCompanyRegistryFieldDocAddedToDocuments);
					_Documents.RemovedItem += new CustomListEventHandler<CompanyRegistryFieldDoc>(OnCompanyRegistryFieldDocRemovedFromDocuments);
				}
				return _Documents;
			}
			 
			set
			{
				if (_Documents != value)
				{
					if (_Documents != null) { 
						_Documents.AddedItem -= new CustomListEventHandler<CompanyRegistryFieldDoc>(OnCompanyRegistryFieldDocAddedToDocuments);
						_Documents.RemovedItem -= new CustomListEventHandler<CompanyRegistryFieldDoc>(OnCompanyRegistryFieldDocRemovedFromDocuments);
						foreach (CompanyRegistryFieldDoc documents in _Documents) documents.CompanyRegistryConfigDocuments = null;					
					}
					
					_Documents = value;

					if (_Documents != null) { 
						_Documents.AddedItem += new CustomListEventHandler<CompanyRegistryFieldDoc>(OnCompanyRegistryFieldDocAddedToDocuments);
						_Documents.RemovedItem += new CustomListEventHandler<CompanyRegistryFieldDoc>(OnCompanyRegistryFieldDocRemovedFromDocuments);
						foreach (CompanyRegistryFieldDoc documents in _Documents) documents.CompanyRegistryConfigDocuments = ((CompanyRegistryConfig) this);
					}
				}
			}
		}

		protected virtual void OnCompanyRegistryFieldDocAddedToDocuments(CustomListEventArgs<CompanyRegistryFieldDoc> args)
		{
			args.Item.CompanyRegistryConfigDocuments = (CompanyRegistryConfig) this;
		}

		protected virtual void OnCompanyRegistryFieldDocRemovedFromDocuments(CustomListEventArgs<CompanyRegistryFieldDoc> args)
		{
			args.Item.CompanyRegistryConfigDocuments = null;
		}

		public virtual bool DocumentsFilled
		{
			get { return _Documents != null && _Documents.Count > 0; }
		}

		public virtual bool DocumentsRemovedIdsFilled
		{
			get { return _Documents != null && _Documents.RemovedIds.Count > 0; }
		}

		[XmlIgnore]
		public virtual EntityList<CompanyRegistryFieldAction> AllowedPlatformActions
		{
			get
			{
				if (_AllowedPlatformActions == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Serialized)
					{
						_AllowedPlatformActions = new EntityList<CompanyRegistryFieldAction>(new List<CompanyRegistryFieldAction>(), 0, int.MaxValue); 					
					}
					else if (Id > 0)
					{
						_AllowedPlatformActions = CompanyRegistryFieldAction.Repository.ByCompanyRegistryConfigAllowedPlatformActions(Id);
						foreach (CompanyRegistryFieldAction allowedPlatformActions in _AllowedPlatformActions) allowedPlatformActions.CompanyRegistryConfigAllowedPlatformActions = ((CompanyRegistryConfig) this);
					}

					_AllowedPlatformActions.AddedItem += new CustomListEventHandler<CompanyRegistryFieldAction>(OnCompanyRegistryFieldActionAddedToAllowedPlatformActions);
					_AllowedPlatformActions.RemovedItem += new CustomListEventHandler<CompanyRegistryFieldAction>(OnCompanyRegistryFieldActionRemovedFromAllowedPlatformActions);
				}
				return _AllowedPlatformActions;
			}
			 
			set
			{
				if (_AllowedPlatformActions != value)
				{
					if (_AllowedPlatformActions != null) { 
						_AllowedPlatformActions.AddedItem -= new CustomListEventHandler<CompanyRegistryFieldAction>(OnCompanyRegistryFieldActionAddedToAllowedPlatformActions);
						_AllowedPlatformActions.RemovedItem -= new CustomListEventHandler<CompanyRegistryFieldAction>(OnCompanyRegistryFieldActionRemovedFromAllowedPlatformActions);
						foreach (CompanyRegistryFieldAction allowedPlatformActions in _AllowedPlatformActions) allowedPlatformActions.CompanyRegistryConfigAllowedPlatformActions = null;					
					}
					
					_AllowedPlatformActions = value;

					if (_AllowedPlatformActions != null) { 
						_AllowedPlatformActions.AddedItem += new CustomListEventHandler<CompanyRegistryFieldAction>(OnCompanyRegistryFieldActionAddedToAllowedPlatformActions);
						_AllowedPlatformActions.RemovedItem += new CustomListEventHandler<CompanyRegistryFieldAction>(OnCompanyRegistryFieldActionRemovedFromAllowedPlatformActions);
						foreach (CompanyRegistryFieldAction allowedPlatformActions in _AllowedPlatformActions) allowedPlatformActions.CompanyRegistryConfigAllowedPlatformActions = ((CompanyRegistryConfig) this);
					}
				}
			}
		}

		protected virtual void OnCompanyRegistryFieldActionAddedToAllowedPlatformActions(CustomListEventArgs<CompanyRegistryFieldAction> args)
		{
			args.Item.CompanyRegistryConfigAllowedPlatformActions = (CompanyRegistryConfig) this;
		}

		protected virtual void OnCompanyRegistryFieldActionRemovedFromAllowedPlatformActions(CustomListEventArgs<CompanyRegistryFieldAction> args)
		{
			args.Item.CompanyRegistryConfigAllowedPlatformActions = null;
		}

		public virtual bool AllowedPlatformActionsFilled
		{
			get { return _AllowedPlatformActions != null && _AllowedPlatformActions.Count > 0; }
		}

		public virtual bool AllowedPlatformActionsRemovedIdsFilled
		{
			get { return _AllowedPlatformActions != null && _AllowedPlatformActions.RemovedIds.Count > 0; }
		}

        [XmlIgnore()]
		public virtual EntityList<AlneDex.Entities.Community.Administration.Market> AllowedMarkets
		{
			get
			{
				if (_AllowedMarkets == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Serialized)
					{
						_AllowedMarkets = new EntityList<AlneDex.Entities.Community.Administration.Market>(new List<AlneDex.Entities.Community.Administration.Market>(), 0, int.MaxValue); 					
						_AllowedMarketsIds = new AggregationList();
					}
					else if (Id > 0) {
						_AllowedMarkets = Repository.ByCompanyRegistryConfigAllowedMarkets(Id);

						if (_AllowedMarketsIds == null)
						{
							_AllowedMarketsIds = new AggregationList();
						
							_AllowedMarketsIds.AddRange(
								_AllowedMarkets.ConvertAll(delegate(AlneDex.Entities.Community.Administration.Market inAggItem){
								return inAggItem.Id;
							})
							);
						
							_AllowedMarketsIds.MarkAsSaved();	
						}
					}

					_AllowedMarkets.AddedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Administration.Market> args) { _AllowedMarketsIds.Insert(args.Index, args.Item.Id); };
					_AllowedMarkets.RemovedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Administration.Market> args) { _AllowedMarketsIds.RemoveAt(args.Index); };
					_AllowedMarkets.ReplacedItem += delegate(CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Administration.Market> args) { _AllowedMarketsIds.Insert(args.Index, args.ReplacingItem.Id); _AllowedMarketsIds.Remove(args.ReplacedItem.Id); };
				} //EndIf
				
				return _AllowedMarkets; 
			}
			
			internal set { 			
			
				if (RuntimeState == BaseEntityStateEnum.Persisted){
					_AllowedMarkets = value; 
					_AllowedMarketsIds = new AggregationList();						
					
					if (_AllowedMarkets != null) {
						_AllowedMarketsIds.AddRange(
							_AllowedMarkets.ConvertAll(delegate(AlneDex.Entities.Community.Administration.Market inAggItem){
							return inAggItem.Id;
						})
						);
									
						_AllowedMarkets.AddedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Administration.Market> args) { _AllowedMarketsIds.Insert(args.Index, args.Item.Id); };
						_AllowedMarkets.RemovedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Administration.Market> args) { _AllowedMarketsIds.RemoveAt(args.Index); };
						_AllowedMarkets.ReplacedItem += delegate(CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Administration.Market> args) { _AllowedMarketsIds.Insert(args.Index, args.ReplacingItem.Id); _AllowedMarketsIds.Remove(args.ReplacedItem.Id); };
					}
			   	}
			}
		}

		public virtual AggregationList AllowedMarketsIds	
		{
			get {
			
				if (_AllowedMarketsIds == null)
				{
					_AllowedMarketsIds = new AggregationList(
						AllowedMarkets.ConvertAll<long>( 
							delegate(AlneDex.Entities.Community.Administration.Market inItem){
								return inItem.Id; 
							}
						)
					);
				}
				
				return _AllowedMarketsIds; 
			}
			set {
				if (!CompareProperty(_AllowedMarketsIds, value)){
				
					if (_AllowedMarkets != null){                           
						_AllowedMarkets = null;
                 	}

					AddPersistenceValue("AllowedMarketsIds", _AllowedMarketsIds);
					_AllowedMarketsIds = value;                    
               }
          }
		}

		public virtual bool AllowedMarketsFilled
		{
			get { return _AllowedMarketsIds != null && _AllowedMarketsIds.Count > 0; }
		}

		public virtual bool AllowedMarketsRemovedIdsFilled
		{
			get { return _AllowedMarketsIds != null && _AllowedMarketsIds.RemovedIds != null && _AllowedMarketsIds.RemovedIds.Count > 0; }
		}

		public virtual bool AllowedMarketsAddedIdsFilled
		{
			get { return _AllowedMarketsIds != null && _AllowedMarketsIds.AddedIds != null && _AllowedMarketsIds.AddedIds.Count > 0; }
		}

		
			public virtual bool? HasSystemAllMandatoryFields
			{
				get => _HasSystemAllMandatoryFields;
				set {
					if (!CompareProperty(_HasSystemAllMandatoryFields, value)) {
						AddPersistenceValue("HasSystemAllMandatoryFields", _HasSystemAllMandatoryFields);
						_HasSystemAllMandatoryFields = value;
					}
				}
			}

		
			public virtual BaseStateEnum ActivationState
			{
				get => _ActivationState;
				set {
					if (!CompareProperty(_ActivationState, value)) {
						AddPersistenceValue("ActivationState", _ActivationState);
						_ActivationState = value;
					}
				}
			}

			
			public override string GetEntityUniqueCode {
				get {
					return Id.ToString();
				}
			}
			
		#endregion

		#region Static
		
		private static CompanyRegistryConfigRepository repository;
		public static CompanyRegistryConfigRepository Repository
		{
			get
			{			
				if (repository == null)
				{
					lock (typeof(CompanyRegistryConfig))
					{
						if (repository == null)
						{
							CompanyRegistryConfigRepository newRepository = new CompanyRegistryConfigRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}

				return repository;
			}
			set 
			{
				repository = value;
			}
		}
		
		#endregion

		#region Persistence

		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{ 
				CompanyRegistryConfig.Repository.Save((CompanyRegistryConfig) this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{                          
				CompanyRegistryConfig.Repository.Delete((CompanyRegistryConfig) this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		#endregion

		#region Clone Implementation

		public override object Clone()
        {  
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

		public virtual CompanyRegistryConfig Clone(bool markAsNew)
        {      
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}
		
		public virtual CompanyRegistryConfig Clone(EntityCloneConfiguration configuration)
		{ 
			CompanyRegistryConfig newCompanyRegistryConfig = new CompanyRegistryConfig();
			
			if (configuration.CleanParents) { configuration.CleanParents = false; } 
			else { newCompanyRegistryConfig.PortalId = this.PortalId; }

			newCompanyRegistryConfig.ActivationState = this.ActivationState;
			
			//Clone non composition entity list
			if (!configuration.WithoutChilds)
			{				
				newCompanyRegistryConfig.AllowedMarkets.AddRange(this.AllowedMarkets); //agg

				if (this.AllowedPlatformActions != null && !configuration.WithoutChilds && this.AllowedPlatformActions.Count > 0) {

					newCompanyRegistryConfig.AllowedPlatformActions = new EntityList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldAction>(new List<AlneDex.Entities.Community.Companies.CompanyRegistryFieldAction>(), 0, int.MaxValue);

					foreach (CompanyRegistryFieldAction allowedPlatformActions in this.AllowedPlatformActions) {
						AlneDex.Entities.Community.Companies.CompanyRegistryFieldAction newallowedPlatformActions = allowedPlatformActions.Clone(configuration);
						newallowedPlatformActions.CompanyRegistryConfigAllowedPlatformActions = newCompanyRegistryConfig;
						
						newCompanyRegistryConfig.AllowedPlatformActions.Add(newallowedPlatformActions);
					}
				}if (this.Documents != null && !configuration.WithoutChilds && this.Documents.Count > 0) {

					newCompanyRegistryConfig.Documents = new EntityList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldDoc>(new List<AlneDex.Entities.Community.Companies.CompanyRegistryFieldDoc>(), 0, int.MaxValue);

					foreach (CompanyRegistryFieldDoc documents in this.Documents) {
						AlneDex.Entities.Community.Companies.CompanyRegistryFieldDoc newdocuments = documents.Clone(configuration);
						newdocuments.CompanyRegistryConfigDocuments = newCompanyRegistryConfig;
						
						newCompanyRegistryConfig.Documents.Add(newdocuments);
					}
				}if (this.FieldGroups != null && !configuration.WithoutChilds && this.FieldGroups.Count > 0) {

					newCompanyRegistryConfig.FieldGroups = new EntityList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup>(new List<AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup>(), 0, int.MaxValue);

					foreach (CompanyRegistryFieldGroup fieldGroups in this.FieldGroups) {
						AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup newfieldGroups = fieldGroups.Clone(configuration);
						newfieldGroups.CompanyRegistryConfigFieldGroups = newCompanyRegistryConfig;
						
						newCompanyRegistryConfig.FieldGroups.Add(newfieldGroups);
					}
				}
			}
			
			newCompanyRegistryConfig.HasSystemAllMandatoryFields = this.HasSystemAllMandatoryFields;

			newCompanyRegistryConfig.Id = this.Id;
			newCompanyRegistryConfig.VersionNumber = this.VersionNumber;
			
			if (configuration.MarkAsNew)
			{ 
				newCompanyRegistryConfig.MarkNew();
				newCompanyRegistryConfig.Id = BaseEntity.GenerateRandomId();
			}

			return newCompanyRegistryConfig;
		}
		#endregion

		#region Serialization

		public override int GetSerializationTypeCode() { return -145167308; }
		public override string GetXmlSerializationElementName() { return CLASS_NAME; }


		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((Int16) 1);
			bw.Write(((int) ActivationState));
		if (this.AllowedMarkets != null && this.AllowedMarkets.Count > 0) {
				bw.Write((Int16) 2);
				int aggregSize = AllowedMarketsIds.Count;
				bw.Write(aggregSize);
				int aggregAddIdsSize = (this.AllowedMarketsIds != null && this.AllowedMarketsIds.AddedIds != null) ? this.AllowedMarketsIds.AddedIds.Count : 0;
				bw.Write(aggregAddIdsSize);
				int aggregRemoveIdsSize = (this.AllowedMarketsIds != null && this.AllowedMarketsIds.RemovedIds != null) ? this.AllowedMarketsIds.RemovedIds.Count : 0;
				bw.Write(aggregRemoveIdsSize);
				for(int i = 0;i < aggregSize;i++)
				{
					bw.Write(AllowedMarketsIds[i]);
				} // EndFor		
				for(int j = 0;j < aggregAddIdsSize;j++)
				{
					bw.Write(AllowedMarketsIds.AddedIds[j]);
				} // EndFor
				for(int k = 0;k < aggregRemoveIdsSize;k++)
				{
					bw.Write(AllowedMarketsIds.RemovedIds[k]);
				} // EndFor
		}


			if (this.AllowedPlatformActions != null && (this.AllowedPlatformActions.Count > 0 || this.AllowedPlatformActions.RemovedIds.Count > 0)) {
				bw.Write((Int16) 3);
				int allowedPlatformActionsSize = (this.AllowedPlatformActions != null) ? AllowedPlatformActions.Count : 0;
				int allowedPlatformActionsSize_removedIds = (this.AllowedPlatformActions != null && this.AllowedPlatformActions.RemovedIds != null) ? this.AllowedPlatformActions.RemovedIds.Count : 0;
				bw.Write(allowedPlatformActionsSize);
				bw.Write(allowedPlatformActionsSize_removedIds);
				for (int i = 0; i < allowedPlatformActionsSize; i++) {
					AllowedPlatformActions[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < allowedPlatformActionsSize_removedIds; i++) {
					bw.Write(AllowedPlatformActions.RemovedIds[i]);
				}
				
			} if (this.Documents != null && this.Documents.Count > 0) {
				bw.Write((Int16) 12);
				int documentsSize = (this.Documents != null) ? Documents.Count : 0;
				int documentsSize_removedIds = (this.Documents != null && this.Documents.RemovedIds != null) ? this.Documents.RemovedIds.Count : 0;
				bw.Write(documentsSize);
				bw.Write(documentsSize_removedIds);
				for (int i = 0; i < documentsSize; i++) {
					Documents[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < documentsSize_removedIds; i++) {
					bw.Write(Documents.RemovedIds[i]);
				}
				
			} if (this.FieldGroups != null && this.FieldGroups.Count > 0) {
				bw.Write((Int16) 13);
				int fieldGroupsSize = (this.FieldGroups != null) ? FieldGroups.Count : 0;
				int fieldGroupsSize_removedIds = (this.FieldGroups != null && this.FieldGroups.RemovedIds != null) ? this.FieldGroups.RemovedIds.Count : 0;
				bw.Write(fieldGroupsSize);
				bw.Write(fieldGroupsSize_removedIds);
				for (int i = 0; i < fieldGroupsSize; i++) {
					FieldGroups[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < fieldGroupsSize_removedIds; i++) {
					bw.Write(FieldGroups.RemovedIds[i]);
				}
				
			} if (HasSystemAllMandatoryFields != null) {
				bw.Write((Int16) 14);
				bw.Write(HasSystemAllMandatoryFields.Value);
		} if (Portal != null) {
				bw.Write((Int16) 17);
				bw.Write(PortalId);
			}

			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (Int16 token = br.ReadInt16(); (token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN); token = br.ReadInt16())
			{
				if (token == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (token == 1){
					ActivationState = (BaseStateEnum) br.ReadInt32();
				}else if (token == 2){
						int allowedMarketsSize = br.ReadInt32();
						int allowedMarketsAddSize = br.ReadInt32();
						int allowedMarketsRemoveSize = br.ReadInt32();		
						long[] automList = new long[allowedMarketsSize];
						long[] automAddList = new long[allowedMarketsAddSize];
						long[] automRemoveList = new long[allowedMarketsRemoveSize];
						for(int i = 0;i < allowedMarketsSize;i++)
						{
							automList[i] = br.ReadInt64();
						} // EndFor
                   
						for(int j = 0;j < allowedMarketsAddSize;j++)
						{
							automAddList[j] = br.ReadInt64();
						} // EndFor
                   
				  		for(int k = 0;k < allowedMarketsRemoveSize;k++)
						{
							automRemoveList[k] = br.ReadInt64();
						} // EndFor
                   
						AllowedMarketsIds =  new AggregationList(automAddList, automList, automRemoveList);
				}else if (token == 3){
					int allowedPlatformActionsSize = br.ReadInt32();
					int allowedPlatformActionsSize_removedIds = br.ReadInt32();
					AllowedPlatformActions = new EntityList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldAction>(allowedPlatformActionsSize);
					for (int i = 0; i < allowedPlatformActionsSize; i++)
					{ AllowedPlatformActions.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Companies.CompanyRegistryFieldAction>(br)); } 
					for (int i = 0; i < allowedPlatformActionsSize_removedIds; i++)
					{ AllowedPlatformActions.RemovedIds.Add(br.ReadInt64()); }
			}else if (token == 12){
					int documentsSize = br.ReadInt32();
					int documentsSize_removedIds = br.ReadInt32();
					Documents = new EntityList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldDoc>(documentsSize);
					for (int i = 0; i < documentsSize; i++)
					{ Documents.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Companies.CompanyRegistryFieldDoc>(br)); } 
					for (int i = 0; i < documentsSize_removedIds; i++)
					{ Documents.RemovedIds.Add(br.ReadInt64()); }
			}else if (token == 13){
					int fieldGroupsSize = br.ReadInt32();
					int fieldGroupsSize_removedIds = br.ReadInt32();
					FieldGroups = new EntityList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup>(fieldGroupsSize);
					for (int i = 0; i < fieldGroupsSize; i++)
					{ FieldGroups.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup>(br)); } 
					for (int i = 0; i < fieldGroupsSize_removedIds; i++)
					{ FieldGroups.RemovedIds.Add(br.ReadInt64()); }
				}else if (token == 14)
					HasSystemAllMandatoryFields = br.ReadBoolean();
				else if (token == 17)
					_PortalId = br.ReadInt64();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{			
			if (string.Equals(fieldName, "ActivationState", StringComparison.Ordinal))
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			else if (string.Equals(fieldName, "AllowedMarkets", StringComparison.Ordinal) && this.AllowedMarkets != null && this.AllowedMarkets.Count > 0)
				throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"AllowedMarkets\" as an attribute!");
			
			else if (string.Equals(fieldName, "AllowedPlatformActions", StringComparison.Ordinal) && this.AllowedPlatformActions != null && this.AllowedPlatformActions.Count > 0)
				writer.WriteAttributeString(attributeName, AllowedPlatformActions.ToString());
				else if (string.Equals(fieldName, "Documents", StringComparison.Ordinal) && this.Documents != null && this.Documents.Count > 0)
				writer.WriteAttributeString(attributeName, Documents.ToString());
				else if (string.Equals(fieldName, "FieldGroups", StringComparison.Ordinal) && this.FieldGroups != null && this.FieldGroups.Count > 0)
				writer.WriteAttributeString(attributeName, FieldGroups.ToString());
			else if (string.Equals(fieldName, "HasSystemAllMandatoryFields", StringComparison.Ordinal) && HasSystemAllMandatoryFields != null)
				writer.WriteAttributeString(attributeName, HasSystemAllMandatoryFields.ToString());
			else if (string.Equals(fieldName, "Portal", StringComparison.Ordinal) && Portal != null)
				writer.WriteAttributeString(attributeName, PortalId.ToString());
		}

		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "ActivationState", StringComparison.Ordinal))
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			else if (string.Equals(fieldName, "AllowedMarkets", StringComparison.Ordinal) && this.AllowedMarkets != null && this.AllowedMarkets.Count > 0)
				throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"AllowedMarkets\" as an attribute!");
			
			else if (string.Equals(fieldName, "AllowedPlatformActions", StringComparison.Ordinal) && this.AllowedPlatformActions != null && this.AllowedPlatformActions.Count > 0)
				writer.WriteAttributeString(attributeName, AllowedPlatformActions.ToString());
				else if (string.Equals(fieldName, "Documents", StringComparison.Ordinal) && this.Documents != null && this.Documents.Count > 0)
				writer.WriteAttributeString(attributeName, Documents.ToString());
				else if (string.Equals(fieldName, "FieldGroups", StringComparison.Ordinal) && this.FieldGroups != null && this.FieldGroups.Count > 0)
				writer.WriteAttributeString(attributeName, FieldGroups.ToString());
			else if (string.Equals(fieldName, "HasSystemAllMandatoryFields", StringComparison.Ordinal) && HasSystemAllMandatoryFields != null)
				writer.WriteAttributeString(attributeName, HasSystemAllMandatoryFields.ToString());
			else if (string.Equals(fieldName, "Portal", StringComparison.Ordinal) && Portal != null) {
				
				writer.WriteAttributeString(attributeName, PortalId.ToString());
				
				string keyPortal = Portal.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(keyPortal)){
					
					BaseEntityToSerialize newBaseEntitytoSerializePortal = new BaseEntityToSerialize{ 
						Key = keyPortal, 
						Entity = Portal, 
						Path = currentPath + ".Portal"
					};				
					
					aggregatedEntities.Add(keyPortal, newBaseEntitytoSerializePortal);
				}
			
			}
			
		}
        		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{					
			if (string.Equals(fieldName, "ActivationState", StringComparison.Ordinal))
				writer.WriteElementString(elementName, ActivationState.ToString());
			else if (string.Equals(fieldName, "AllowedMarkets", StringComparison.Ordinal) && this.AllowedMarkets != null && this.AllowedMarkets.Count > 0)
						AllowedMarketsIds.ToXml(writer, elementName);
			else if (string.Equals(fieldName, "AllowedPlatformActions", StringComparison.Ordinal) && this.AllowedPlatformActions != null && this.AllowedPlatformActions.Count > 0)
			{
				writer.WriteStartElement(elementName);     			
				AllowedPlatformActions.ToXml(writer, elemConfig);     			
				writer.WriteEndElement();     			
			}
			else if (string.Equals(fieldName, "Documents", StringComparison.Ordinal) && this.Documents != null && this.Documents.Count > 0)
			{
				writer.WriteStartElement(elementName);     			
				Documents.ToXml(writer, elemConfig);     			
				writer.WriteEndElement();     			
			}
			else if (string.Equals(fieldName, "FieldGroups", StringComparison.Ordinal) && this.FieldGroups != null && this.FieldGroups.Count > 0)
			{
				writer.WriteStartElement(elementName);     			
				FieldGroups.ToXml(writer, elemConfig);     			
				writer.WriteEndElement();     			
			}
			else if (string.Equals(fieldName, "HasSystemAllMandatoryFields", StringComparison.Ordinal) && HasSystemAllMandatoryFields != null)
				writer.WriteElementString(elementName, HasSystemAllMandatoryFields.ToString()); else if (string.Equals(fieldName, "Portal", StringComparison.Ordinal) && Portal != null)
				writer.WriteElementString(elementName, PortalId.ToString());
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{																	
			if (string.Equals(fieldName, "ActivationState", StringComparison.Ordinal))
				writer.WriteElementString(elementName, ActivationState.ToString());
			else if (string.Equals(fieldName, "AllowedMarkets", StringComparison.Ordinal) && this.AllowedMarkets != null && this.AllowedMarkets.Count > 0){
				
				AllowedMarketsIds.ToXml(writer, elementName);
				
				string keyAllowedMarkets = "";
				foreach (AlneDex.Entities.Community.Administration.Market allowedMarkets in this.AllowedMarkets) {
				
					keyAllowedMarkets = allowedMarkets.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(keyAllowedMarkets))
					{
						
						BaseEntityToSerialize newBaseEntitytoSerializeAllowedMarkets = new BaseEntityToSerialize{ 
							Key = keyAllowedMarkets, 
							Entity = allowedMarkets , 
							Path = currentPath + ".AllowedMarkets"
						};				
						
						aggregatedEntities.Add(keyAllowedMarkets, newBaseEntitytoSerializeAllowedMarkets);
					}

				} // EndFor
			
			}
			else if (string.Equals(fieldName, "AllowedPlatformActions", StringComparison.Ordinal) && this.AllowedPlatformActions != null && this.AllowedPlatformActions.Count > 0)
			{
				writer.WriteStartElement(elementName);     			
				AllowedPlatformActions.ToXml(writer, elemConfig);     			
				writer.WriteEndElement();     			
			}
			else if (string.Equals(fieldName, "Documents", StringComparison.Ordinal) && this.Documents != null && this.Documents.Count > 0)
			{
				writer.WriteStartElement(elementName);     			
				Documents.ToXml(writer, elemConfig);     			
				writer.WriteEndElement();     			
			}
			else if (string.Equals(fieldName, "FieldGroups", StringComparison.Ordinal) && this.FieldGroups != null && this.FieldGroups.Count > 0)
			{
				writer.WriteStartElement(elementName);     			
				FieldGroups.ToXml(writer, elemConfig);     			
				writer.WriteEndElement();     			
			}
			else if (string.Equals(fieldName, "HasSystemAllMandatoryFields", StringComparison.Ordinal) && HasSystemAllMandatoryFields != null)
				writer.WriteElementString(elementName, HasSystemAllMandatoryFields.ToString()); else if (string.Equals(fieldName, "Portal", StringComparison.Ordinal) && Portal != null){
				
				writer.WriteElementString(elementName, PortalId.ToString());
				
				string keyPortal = Portal.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(keyPortal)){
					
					BaseEntityToSerialize newBaseEntitytoSerializePortal = new BaseEntityToSerialize{ 
						Key = keyPortal, 
						Entity = Portal, 
						Path = currentPath + ".Portal"
					};				
					
					aggregatedEntities.Add(keyPortal, newBaseEntitytoSerializePortal);
				}
			
			}

		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "ActivationState", StringComparison.Ordinal))
			{
				reader.Read();
				ActivationState = (BaseStateEnum) Enum.Parse(typeof(BaseStateEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "AllowedMarkets", StringComparison.Ordinal) && reader.IsEmptyElement == false)
				AllowedMarketsIds = new AggregationList(reader);
			else if (string.Equals(fieldName, "AllowedPlatformActions", StringComparison.Ordinal))
				AllowedPlatformActions = new EntityList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldAction>(reader, elemConfig);
			else if (string.Equals(fieldName, "Documents", StringComparison.Ordinal))
				Documents = new EntityList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldDoc>(reader, elemConfig);
			else if (string.Equals(fieldName, "FieldGroups", StringComparison.Ordinal))
				FieldGroups = new EntityList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup>(reader, elemConfig);
			else if (string.Equals(fieldName, "HasSystemAllMandatoryFields", StringComparison.Ordinal))
			{
				reader.Read();
				HasSystemAllMandatoryFields = System.Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "Portal", StringComparison.Ordinal))
			{
				reader.Read();
				PortalId = Convert.ToInt64(reader.Value);
				reader.Read();
			}
		}
		#endregion

		#region Setters
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "ActivationState", StringComparison.Ordinal))
				_ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
			else if (string.Equals(fieldName, "AllowedMarkets", StringComparison.Ordinal))
				throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"AllowedMarkets\" from a String because its not supported!");
			else if (string.Equals(fieldName, "AllowedPlatformActions", StringComparison.Ordinal))
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"AllowedPlatformActions\" from a String because its not supported!");
			else if (string.Equals(fieldName, "Documents", StringComparison.Ordinal))
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"Documents\" from a String because its not supported!");
			else if (string.Equals(fieldName, "FieldGroups", StringComparison.Ordinal))
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"FieldGroups\" from a String because its not supported!");
			else if (string.Equals(fieldName, "HasSystemAllMandatoryFields", StringComparison.Ordinal))
				_HasSystemAllMandatoryFields = Convert.ToBoolean(fieldValue);
			else if (string.Equals(fieldName, "Portal", StringComparison.Ordinal))
				PortalId = Convert.ToInt64(fieldValue);
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value) 
		{
			if (string.Equals(fieldName, "AllowedMarkets", StringComparison.Ordinal)){
				AlneDex.Entities.Community.Administration.Market item = (AlneDex.Entities.Community.Administration.Market)value; 
				AllowedMarketsIds.Remove(item.Id);
				AllowedMarkets.Add((AlneDex.Entities.Community.Administration.Market)item);
			}
			else if (string.Equals(fieldName, "Portal", StringComparison.Ordinal))
				Portal = (AlneDex.Entities.Community.Administration.Portal)value;
			else throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
        
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> pis = new List<AggregationPropertyInformation>();

			foreach(long allowedMarketsId in AllowedMarketsIds)
				pis.Add(new AggregationPropertyInformation() 
					{ EntityId = allowedMarketsId, PropertyName = "AllowedMarkets", Namespace = "AlneDex.Entities.Community.Administration.Market" })
				;
			
			if (PortalId > 0)
				pis.Add(new AggregationPropertyInformation() 
					{ EntityId = PortalId, PropertyName = "Portal", Namespace = "AlneDex.Entities.Community.Administration.Portal" });
			
			return pis;
		}

		public override void MarkCompositionsNew(bool deep)
		{
			foreach(BaseEntity allowedPlatformActions in this.AllowedPlatformActions)
				allowedPlatformActions.MarkNew(deep);
			foreach(BaseEntity documents in this.Documents)
				documents.MarkNew(deep);
			foreach(BaseEntity fieldGroups in this.FieldGroups)
				fieldGroups.MarkNew(deep);
		}
		#endregion

		#region XML Configuration
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrInfo = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemInfo = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attrInfo);
						config.AddFieldSerialization("VersionNumber", attrInfo);
						config.AddFieldSerialization("ActivationState", attrInfo);
						config.AddFieldSerialization("AllowedMarkets", elemInfo);
						config.AddFieldSerialization("AllowedPlatformActions", elemInfo);
						config.AddFieldSerialization("Documents", elemInfo);
						config.AddFieldSerialization("FieldGroups", elemInfo);
						config.AddFieldSerialization("HasSystemAllMandatoryFields", attrInfo);
						config.AddFieldSerialization("Portal", attrInfo);
					  					  	
					  					   
						_defaultXmlConfig = config;
					}
				}
			}

			return _defaultXmlConfig;
		}
		#endregion
		
		#region Equals
		public override bool Equals(object other)
		{
			return (other is CompanyRegistryConfig) && this.Equals((CompanyRegistryConfig) other, (BaseEntityComparisonOptionsCollection) null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		public bool Equals(CompanyRegistryConfig other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}


		public bool Equals(CompanyRegistryConfig other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllFields = compareOptions == null || compareOptions.CompareAllValues;

					if (result && (compareOptions == null || compareOptions.ShouldCompare("ActivationState")))
						result = ActivationState.Equals(other.ActivationState);


					if (result && (compareOptions == null || compareOptions.ShouldCompare("AllowedMarkets")))
					{
						if(other.AllowedMarketsIds == null && AllowedMarketsIds == null)
							result = true;
						else if (AllowedMarketsIds != null && other.AllowedMarketsIds != null)
						{
							result = AllowedMarketsIds.Equals(other.AllowedMarketsIds);
						}else 
							result = false;
					}


					if (result && (compareOptions == null || compareOptions.ShouldCompare("AllowedPlatformActions")))
					{
						if(other.AllowedPlatformActions == null && AllowedPlatformActions == null)
							result = true;
						else if (AllowedPlatformActions != null && other.AllowedPlatformActions != null)
						{
							if(AllowedPlatformActions.Count == other.AllowedPlatformActions.Count)
							{
								for (int i = 0; result && i < AllowedPlatformActions.Count; i++)
								{
									if (AllowedPlatformActions[i] == null && other.AllowedPlatformActions[i] == null)
										result = true;
									else if(AllowedPlatformActions[i] != null && other.AllowedPlatformActions[i] != null) 
										result = AllowedPlatformActions[i].Equals(other.AllowedPlatformActions[i], compareOptionsList, compareHandler);
									else result = false;
								}
								
							}
							else result = false;
						}else 
							result = false;
					}

					if (result && (compareOptions == null || compareOptions.ShouldCompare("Documents")))
					{
						if(other.Documents == null && Documents == null)
							result = true;
						else if (Documents != null && other.Documents != null)
						{
							if(Documents.Count == other.Documents.Count)
							{
								for (int i = 0; result && i < Documents.Count; i++)
								{
									if (Documents[i] == null && other.Documents[i] == null)
										result = true;
									else if(Documents[i] != null && other.Documents[i] != null) 
										result = Documents[i].Equals(other.Documents[i], compareOptionsList, compareHandler);
									else result = false;
								}
								
							}
							else result = false;
						}else 
							result = false;
					}

					if (result && (compareOptions == null || compareOptions.ShouldCompare("FieldGroups")))
					{
						if(other.FieldGroups == null && FieldGroups == null)
							result = true;
						else if (FieldGroups != null && other.FieldGroups != null)
						{
							if(FieldGroups.Count == other.FieldGroups.Count)
							{
								for (int i = 0; result && i < FieldGroups.Count; i++)
								{
									if (FieldGroups[i] == null && other.FieldGroups[i] == null)
										result = true;
									else if(FieldGroups[i] != null && other.FieldGroups[i] != null) 
										result = FieldGroups[i].Equals(other.FieldGroups[i], compareOptionsList, compareHandler);
									else result = false;
								}
								
							}
							else result = false;
						}else 
							result = false;
					}

					if (result && (compareOptions == null || compareOptions.ShouldCompare("HasSystemAllMandatoryFields")))
						result = (other.HasSystemAllMandatoryFields != null) || (HasSystemAllMandatoryFields != null)
							? HasSystemAllMandatoryFields.Equals(other.HasSystemAllMandatoryFields) : true;


					if (result && compareAllFields && (compareOptions == null ||compareOptions.ShouldCompare("Id")))
						result = Id.Equals(other.Id);

					if (result && (compareOptions == null || compareOptions.ShouldCompare("Portal")))
						result = PortalId.Equals(other.PortalId);					
				}
				else result = false;
			}

			return result;
		}
		#endregion
		
		#region Merge Operations
		public override Repository GetRepository()
		{
			return Repository;
		}
		
		public override bool AutoMergeIsPossible(BaseEntity entity) 
		{ 
			CompanyRegistryConfig mergeEntity = (CompanyRegistryConfig) entity;
			
			if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
			{
				foreach (string dirtyProperty in this.DirtyProperties.Keys)
				{
					switch (dirtyProperty)
					{
						case "ActivationState":
							if (!object.Equals(this.GetPersistenceValue("ActivationState"), mergeEntity.ActivationState))
								return false;
							break;
						case "HasSystemAllMandatoryFields":
							if (!object.Equals(this.GetPersistenceValue("HasSystemAllMandatoryFields"), mergeEntity.HasSystemAllMandatoryFields))
								return false;
							break;
					}	
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			CompanyRegistryConfig mergeEntity = (CompanyRegistryConfig) entity;
						
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = mergeEntity.ActivationState;
			if (!DirtyProperties.Contains("HasSystemAllMandatoryFields")) this.HasSystemAllMandatoryFields = mergeEntity.HasSystemAllMandatoryFields;
			this.VersionNumber = mergeEntity.VersionNumber;
		}
		
		#endregion

		#region After Persist Controller

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		
			if (AllowedMarketsRemovedIdsFilled) AllowedMarketsIds.RemovedIds.Clear();
			if (AllowedMarketsAddedIdsFilled) AllowedMarketsIds.AddedIds.Clear();


			if (AllowedPlatformActionsFilled) 
			{
				foreach (CompanyRegistryFieldAction allowedPlatformActions in this.AllowedPlatformActions) 
				{
					allowedPlatformActions.IsDirty = false;
					allowedPlatformActions.AfterPersist();
				} 
			}
			
			//REMOVED IDS - CLEAR CONTROL
			if (AllowedPlatformActionsRemovedIdsFilled && AllowedPlatformActions.RemovedIds != null) AllowedPlatformActions.RemovedIds.Clear();
			if (DocumentsFilled) 
			{
				foreach (CompanyRegistryFieldDoc documents in this.Documents) 
				{
					documents.IsDirty = false;
					documents.AfterPersist();
				} 
			}
			
			//REMOVED IDS - CLEAR CONTROL
			if (DocumentsRemovedIdsFilled && Documents.RemovedIds != null) Documents.RemovedIds.Clear();
			if (FieldGroupsFilled) 
			{
				foreach (CompanyRegistryFieldGroup fieldGroups in this.FieldGroups) 
				{
					fieldGroups.IsDirty = false;
					fieldGroups.AfterPersist();
				} 
			}
			
			//REMOVED IDS - CLEAR CONTROL
			if (FieldGroupsRemovedIdsFilled && FieldGroups.RemovedIds != null) FieldGroups.RemovedIds.Clear();
		}
		#endregion

		#region Load Implementation

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

			
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
				_ActivationState = (BaseStateEnum) GetInt32(dr, "ActivationState");
			
			if (!dr.IsDBNull(dr.GetOrdinal("Portal")))
				_PortalId = GetInt64(dr, "Portal");
			
		}	
		#endregion

		#region Indexable
		public static bool IsIndexable => false;
		#endregion
		#region Validation
		public virtual void Validate()
		{
			if (BaseValidationContext.Current.Nodes.Contains("Portal") && Portal == null) {
				ILanguageService languageService = (ILanguageService)ServiceLocator.GetService<ILanguageService>();
				string message = languageService.GetValidationMessageTranslatated("Community.Companies.CompanyRegistryConfig.ValidationMessages.Portal.requiredPortal", BusinessTransaction.CurrentContext.GetLanguageCode());
				BaseValidationContext.Current.AddValidationMessage("Portal", new ValidationMessage() { Text = message, MessageType = MessageType.Error });
			}			
		}
		#endregion
	}
}
