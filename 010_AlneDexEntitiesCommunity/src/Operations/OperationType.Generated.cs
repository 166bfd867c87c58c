namespace AlneDex.Entities.Community.Operations
{
	using System;
	using System.Globalization;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Data;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.IO;
	using System.Text;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Validation;
	
	///<summary>
	///Business Entity Class for COMMUNITY.Operations.OperationType.
	///</summary>
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode=-1770903402, XmlElementName="AlneDex.Entities.Community.Operations.OperationType")]
	public abstract class OperationTypeGenerated : BaseEntity
	{
		#region Constants
		public const string CLASS_NAME = "AlneDex.Entities.Community.Operations.OperationType";
		public const string ENTITY_NAME = "OperationType";
		#endregion
	
	
		#region Static constructor
		
		#endregion

		
		#region Private Fields
		MultiLanguageAttribute<string> _Name;
		MultiLanguageAttribute<string> _Description;
		AggregationList _BusinessProcessesIds;
		EntityList<BusinessProcess> _BusinessProcesses = null;
		AggregationList _MarketsIds;
		EntityList<AlneDex.Entities.Community.Administration.Market> _Markets = null;
		AggregationList _PortalsIds;
		EntityList<AlneDex.Entities.Community.Administration.Portal> _Portals = null;
		Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
		string _Code;
		string _DefaultLanguage;
		#endregion


		#region Private static Fields
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		#endregion
		
		#region Public Instance Properties

		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
	
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		public virtual MultiLanguageAttribute<string> Name
		{
			get
			{
				if(!this.IsNew && this._Name != null && !(this._Name.HasValues))
				{
					this._Name.Values = Repository.LoadResources((OperationType)this, "Name");
					this._Name.BecameDirty += delegate(object o, EventArgs e)
					{
						this.AddPersistenceValue("Name", this._Name);
					};
				}
				return this._Name;
			}
			set
			{
				if (!this.CompareProperty(this._Name, value))
				{
					if(value == null || (this._Name == null && value != null))
					{
						this.AddPersistenceValue("Name", this._Name);
					}
					else
					{
						this.AddPersistenceValue("Name", this._Name);
						value.BecameDirty +=
							delegate(object o, EventArgs e)
							{
								this.AddPersistenceValue("Name", this._Name);
							};
					}
				
					this._Name = value;
				}
			}
		}

		public virtual MultiLanguageAttribute<string> Description
		{
			get
			{
				if(!this.IsNew && this._Description != null && !(this._Description.HasValues))
				{
					this._Description.Values = Repository.LoadResources((OperationType)this, "Description");
					this._Description.BecameDirty += delegate(object o, EventArgs e)
					{
						this.AddPersistenceValue("Description", this._Description);
					};
				}
				return this._Description;
			}
			set
			{
				if (!this.CompareProperty(this._Description, value))
				{
					if(value == null || (this._Description == null && value != null))
					{
						this.AddPersistenceValue("Description", this._Description);
					}
					else
					{
						this.AddPersistenceValue("Description", this._Description);
						value.BecameDirty +=
							delegate(object o, EventArgs e)
							{
								this.AddPersistenceValue("Description", this._Description);
							};
					}
				
					this._Description = value;
				}
			}
		}

		[XmlIgnore()]
		public virtual EntityList<BusinessProcess> BusinessProcesses
		{
			get
			{
				if (this._BusinessProcesses == null)
				{
					if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Removed)
					{
						this._BusinessProcesses = new EntityList<BusinessProcess>(new List<BusinessProcess>(), 0, int.MaxValue);
						this._BusinessProcessesIds = new AggregationList();
					}
					else if (this.Id > 0)
					{
						this._BusinessProcesses = Repository.ByOperationTypeBusinessProcesses(this.Id);
					
						if (this._BusinessProcessesIds == null)
						{
							this._BusinessProcessesIds = new AggregationList();

							this._BusinessProcessesIds.AddRange(this._BusinessProcesses.ConvertAll(delegate(BusinessProcess inAggItem) { return inAggItem.Id; }));
							this._BusinessProcessesIds.MarkAsSaved();
						}
					}

					this._BusinessProcesses.AddedItem += delegate(CustomListEventArgs<BusinessProcess> args)
					{
						this._BusinessProcessesIds.Insert(args.Index, args.Item.Id);
					};
					this._BusinessProcesses.RemovedItem += delegate(CustomListEventArgs<BusinessProcess> args)
					{
						this._BusinessProcessesIds.RemoveAt(args.Index);
					};
					this._BusinessProcesses.ReplacedItem += delegate(CustomListReplaceItemEventArgs<BusinessProcess> args)
					{
						this._BusinessProcessesIds.Insert(args.Index, args.ReplacingItem.Id);
						this._BusinessProcessesIds.Remove(args.ReplacedItem.Id);
					};
				}	
				return this._BusinessProcesses;
			}
			internal set
			{
				if (this.RuntimeState == BaseEntityStateEnum.New)
				{
					this._BusinessProcesses = value;
					this._BusinessProcessesIds = new AggregationList();
					
					if(this._BusinessProcesses != null)
					{
						this._BusinessProcessesIds.AddRange(this._BusinessProcesses.ConvertAll(delegate(BusinessProcess inAggItem) { return inAggItem.Id; }));

						this._BusinessProcesses.AddedItem += delegate(CustomListEventArgs<BusinessProcess> args)
						{
							this._BusinessProcessesIds.Insert(args.Index, args.Item.Id);
						};
						this._BusinessProcesses.RemovedItem += delegate(CustomListEventArgs<BusinessProcess> args)
						{
							this._BusinessProcessesIds.RemoveAt(args.Index);
						};
						this._BusinessProcesses.ReplacedItem += delegate(CustomListReplaceItemEventArgs<BusinessProcess> args)
						{
							this._BusinessProcessesIds.Insert(args.Index, args.ReplacingItem.Id);
							this._BusinessProcessesIds.Remove(args.ReplacedItem.Id);
						};
					}
				}
			}
		}

		public virtual AggregationList BusinessProcessesIds
		{
			get
			{
				if(this._BusinessProcessesIds == null)
				{
					this._BusinessProcessesIds = new AggregationList(this.BusinessProcesses.ConvertAll(delegate(BusinessProcess inItem) { return inItem.Id; }));
				}
				return this._BusinessProcessesIds;
			}
			set
			{
				if (!this.CompareProperty(this._BusinessProcessesIds, value))
				{
					if(this._BusinessProcesses != null)
					{
						this._BusinessProcesses = null;
					}
					this.AddPersistenceValue("BusinessProcessesIds", this._BusinessProcessesIds);
					this._BusinessProcessesIds = value;
				}
			}
		}

		public virtual bool BusinessProcessesFilled
		{
			get { return this._BusinessProcessesIds != null && this._BusinessProcessesIds.Count > 0; }
		}

		public virtual bool BusinessProcessesRemovedIdsFilled
		{
			get { return this._BusinessProcessesIds != null && this._BusinessProcessesIds.RemovedIds != null && this._BusinessProcessesIds.RemovedIds.Count > 0; }
		}

		public virtual bool BusinessProcessesAddedIdsFilled
		{
			get { return this._BusinessProcessesIds != null && this._BusinessProcessesIds.AddedIds != null && this._BusinessProcessesIds.AddedIds.Count > 0; }
		}

		[XmlIgnore()]
		public virtual EntityList<AlneDex.Entities.Community.Administration.Market> Markets
		{
			get
			{
				if (this._Markets == null)
				{
					if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Removed)
					{
						this._Markets = new EntityList<AlneDex.Entities.Community.Administration.Market>(new List<AlneDex.Entities.Community.Administration.Market>(), 0, int.MaxValue);
						this._MarketsIds = new AggregationList();
					}
					else if (this.Id > 0)
					{
						this._Markets = Repository.ByOperationTypeMarkets(this.Id);
					
						if (this._MarketsIds == null)
						{
							this._MarketsIds = new AggregationList();

							this._MarketsIds.AddRange(this._Markets.ConvertAll(delegate(AlneDex.Entities.Community.Administration.Market inAggItem) { return inAggItem.Id; }));
							this._MarketsIds.MarkAsSaved();
						}
					}

					this._Markets.AddedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Administration.Market> args)
					{
						this._MarketsIds.Insert(args.Index, args.Item.Id);
					};
					this._Markets.RemovedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Administration.Market> args)
					{
						this._MarketsIds.RemoveAt(args.Index);
					};
					this._Markets.ReplacedItem += delegate(CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Administration.Market> args)
					{
						this._MarketsIds.Insert(args.Index, args.ReplacingItem.Id);
						this._MarketsIds.Remove(args.ReplacedItem.Id);
					};
				}	
				return this._Markets;
			}
			internal set
			{
				if (this.RuntimeState == BaseEntityStateEnum.New)
				{
					this._Markets = value;
					this._MarketsIds = new AggregationList();
					
					if(this._Markets != null)
					{
						this._MarketsIds.AddRange(this._Markets.ConvertAll(delegate(AlneDex.Entities.Community.Administration.Market inAggItem) { return inAggItem.Id; }));

						this._Markets.AddedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Administration.Market> args)
						{
							this._MarketsIds.Insert(args.Index, args.Item.Id);
						};
						this._Markets.RemovedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Administration.Market> args)
						{
							this._MarketsIds.RemoveAt(args.Index);
						};
						this._Markets.ReplacedItem += delegate(CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Administration.Market> args)
						{
							this._MarketsIds.Insert(args.Index, args.ReplacingItem.Id);
							this._MarketsIds.Remove(args.ReplacedItem.Id);
						};
					}
				}
			}
		}

		public virtual AggregationList MarketsIds
		{
			get
			{
				if(this._MarketsIds == null)
				{
					this._MarketsIds = new AggregationList(this.Markets.ConvertAll(delegate(AlneDex.Entities.Community.Administration.Market inItem) { return inItem.Id; }));
				}
				return this._MarketsIds;
			}
			set
			{
				if (!this.CompareProperty(this._MarketsIds, value))
				{
					if(this._Markets != null)
					{
						this._Markets = null;
					}
					this.AddPersistenceValue("MarketsIds", this._MarketsIds);
					this._MarketsIds = value;
				}
			}
		}

		public virtual bool MarketsFilled
		{
			get { return this._MarketsIds != null && this._MarketsIds.Count > 0; }
		}

		public virtual bool MarketsRemovedIdsFilled
		{
			get { return this._MarketsIds != null && this._MarketsIds.RemovedIds != null && this._MarketsIds.RemovedIds.Count > 0; }
		}

		public virtual bool MarketsAddedIdsFilled
		{
			get { return this._MarketsIds != null && this._MarketsIds.AddedIds != null && this._MarketsIds.AddedIds.Count > 0; }
		}

		[XmlIgnore()]
		public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> Portals
		{
			get
			{
				if (this._Portals == null)
				{
					if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Removed)
					{
						this._Portals = new EntityList<AlneDex.Entities.Community.Administration.Portal>(new List<AlneDex.Entities.Community.Administration.Portal>(), 0, int.MaxValue);
						this._PortalsIds = new AggregationList();
					}
					else if (this.Id > 0)
					{
						this._Portals = Repository.ByOperationTypePortals(this.Id);
					
						if (this._PortalsIds == null)
						{
							this._PortalsIds = new AggregationList();

							this._PortalsIds.AddRange(this._Portals.ConvertAll(delegate(AlneDex.Entities.Community.Administration.Portal inAggItem) { return inAggItem.Id; }));
							this._PortalsIds.MarkAsSaved();
						}
					}

					this._Portals.AddedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Administration.Portal> args)
					{
						this._PortalsIds.Insert(args.Index, args.Item.Id);
					};
					this._Portals.RemovedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Administration.Portal> args)
					{
						this._PortalsIds.RemoveAt(args.Index);
					};
					this._Portals.ReplacedItem += delegate(CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Administration.Portal> args)
					{
						this._PortalsIds.Insert(args.Index, args.ReplacingItem.Id);
						this._PortalsIds.Remove(args.ReplacedItem.Id);
					};
				}	
				return this._Portals;
			}
			internal set
			{
				if (this.RuntimeState == BaseEntityStateEnum.New)
				{
					this._Portals = value;
					this._PortalsIds = new AggregationList();
					
					if(this._Portals != null)
					{
						this._PortalsIds.AddRange(this._Portals.ConvertAll(delegate(AlneDex.Entities.Community.Administration.Portal inAggItem) { return inAggItem.Id; }));

						this._Portals.AddedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Administration.Portal> args)
						{
							this._PortalsIds.Insert(args.Index, args.Item.Id);
						};
						this._Portals.RemovedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Administration.Portal> args)
						{
							this._PortalsIds.RemoveAt(args.Index);
						};
						this._Portals.ReplacedItem += delegate(CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Administration.Portal> args)
						{
							this._PortalsIds.Insert(args.Index, args.ReplacingItem.Id);
							this._PortalsIds.Remove(args.ReplacedItem.Id);
						};
					}
				}
			}
		}

		public virtual AggregationList PortalsIds
		{
			get
			{
				if(this._PortalsIds == null)
				{
					this._PortalsIds = new AggregationList(this.Portals.ConvertAll(delegate(AlneDex.Entities.Community.Administration.Portal inItem) { return inItem.Id; }));
				}
				return this._PortalsIds;
			}
			set
			{
				if (!this.CompareProperty(this._PortalsIds, value))
				{
					if(this._Portals != null)
					{
						this._Portals = null;
					}
					this.AddPersistenceValue("PortalsIds", this._PortalsIds);
					this._PortalsIds = value;
				}
			}
		}

		public virtual bool PortalsFilled
		{
			get { return this._PortalsIds != null && this._PortalsIds.Count > 0; }
		}

		public virtual bool PortalsRemovedIdsFilled
		{
			get { return this._PortalsIds != null && this._PortalsIds.RemovedIds != null && this._PortalsIds.RemovedIds.Count > 0; }
		}

		public virtual bool PortalsAddedIdsFilled
		{
			get { return this._PortalsIds != null && this._PortalsIds.AddedIds != null && this._PortalsIds.AddedIds.Count > 0; }
		}

		public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
		{
			get { return this._ActivationState; }
			set
			{
				if (!this.CompareProperty(this._ActivationState, value))
				{
					this.AddPersistenceValue("ActivationState", this._ActivationState);
					this._ActivationState = value;
				}
			}
		}

		public virtual string Code
		{
			get { return this._Code; }
			set
			{
				if (!this.CompareProperty(this._Code, value))
				{
					this.AddPersistenceValue("Code", this._Code);
					this._Code = value;
				}
			}
		}

		public virtual string DefaultLanguage
		{
			get { return this._DefaultLanguage; }
			set
			{
				if (!this.CompareProperty(this._DefaultLanguage, value))
				{
					this.AddPersistenceValue("DefaultLanguage", this._DefaultLanguage);
					this._DefaultLanguage = value;
				}
			}
		}

		public override bool HasMultiLanguageAttributes { get { return true; } }
		#endregion
	
		#region Public Properties(Non Browsable)
	





		#endregion
		
		#region Custom Methods


		#endregion //Custom Methods
	
		#region Non-Public Properties(Non Browsable)
		public override string GetEntityUniqueCode { get { return this.Id.ToString();}}	
		#endregion
	
		#region Constructors	
		
		#endregion //Constructors
	
		#region Public Class Methods
		private static OperationTypeRepository repository = null;
		public static OperationTypeRepository Repository { get { if (repository == null) { lock (typeof(OperationType)) { if (repository == null) { OperationTypeRepository newRepository = new OperationTypeRepository(dataBaseName); newRepository.Initialize(); repository = newRepository; } } } return repository; } set  { repository = value; } }
		
		public override void Persist()
		{
			using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((OperationType)this);

				this.OnAfterPersist();

				ts.Complete();
			}
		}
	
		public override void Delete()
		{
			using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((OperationType)this);

				this.OnAfterPersist();

				ts.Complete();
			}
		}
		#endregion //Public Class Methods
		
		#region Public Instance Methods
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual OperationType Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
		}
		
		public virtual OperationType Clone(EntityCloneConfiguration configuration)
		{
			OperationType clonedEntity = new OperationType();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			clonedEntity.ActivationState = this.ActivationState;
			if (!configuration.WithoutChilds)
			{
				clonedEntity.BusinessProcesses.AddRange(this.BusinessProcesses);
			}
			clonedEntity.Code = this.Code;
			clonedEntity.DefaultLanguage = this.DefaultLanguage;
			clonedEntity.Description = this.Description;
			clonedEntity.Id = this.Id;
			if (!configuration.WithoutChilds)
			{
				clonedEntity.Markets.AddRange(this.Markets);
			}
			clonedEntity.Name = this.Name;
			if (!configuration.WithoutChilds)
			{
				clonedEntity.Portals.AddRange(this.Portals);
			}
			clonedEntity.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				clonedEntity.MarkNew();
				clonedEntity.Id = BaseEntity.GenerateRandomId();
			}
			
			return clonedEntity;
		}
		
		public override int GetSerializationTypeCode()
		{
			return -1770903402;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return OperationType.CLASS_NAME;
		}
		#endregion //Public Instance Methods
		
		#region Protected Instance Methods	
		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((Int16)1);
			bw.Write(this.ActivationState.GetHashCode());
			if (this.BusinessProcesses != null && this.BusinessProcesses.Count > 0)
			{		
				bw.Write((Int16)3);
				Int32 fieldBusinessProcessesIdsCount = this.BusinessProcessesIds.Count;
				bw.Write(fieldBusinessProcessesIdsCount);
				Int32 fieldBusinessProcessesIdsAddedIdsCount = this.BusinessProcessesIds != null && this.BusinessProcessesIds.AddedIds != null ? this.BusinessProcessesIds.AddedIds.Count : 0;
				bw.Write(fieldBusinessProcessesIdsAddedIdsCount);
				Int32 fieldBusinessProcessesIdsRemovedIdsCount = this.BusinessProcessesIds != null && this.BusinessProcessesIds.RemovedIds != null ? this.BusinessProcessesIds.RemovedIds.Count : 0;
				bw.Write(fieldBusinessProcessesIdsRemovedIdsCount);
				if (fieldBusinessProcessesIdsCount > 0)
				{
					foreach (long item in this.BusinessProcessesIds)
					{
						bw.Write(item);
					}
				}
				if (fieldBusinessProcessesIdsAddedIdsCount > 0)
				{
					foreach (long item in this.BusinessProcessesIds.AddedIds)
					{
						bw.Write(item);
					}
				}
				if (fieldBusinessProcessesIdsRemovedIdsCount > 0)
				{
					foreach (long item in this.BusinessProcessesIds.RemovedIds)
					{
						bw.Write(item);
					}
				}
			}
			if (this.Code != null)
			{	
				bw.Write((Int16)4);
				bw.Write(this.Code);
			}
			if (this.DefaultLanguage != null)
			{	
				bw.Write((Int16)12);
				bw.Write(this.DefaultLanguage);
			}
			if (this.Description != null)
			{		
				bw.Write((Int16)13);
				bw.Write((string)this.Description);
			}
			if (this.Markets != null && this.Markets.Count > 0)
			{		
				bw.Write((Int16)15);
				Int32 fieldMarketsIdsCount = this.MarketsIds.Count;
				bw.Write(fieldMarketsIdsCount);
				Int32 fieldMarketsIdsAddedIdsCount = this.MarketsIds != null && this.MarketsIds.AddedIds != null ? this.MarketsIds.AddedIds.Count : 0;
				bw.Write(fieldMarketsIdsAddedIdsCount);
				Int32 fieldMarketsIdsRemovedIdsCount = this.MarketsIds != null && this.MarketsIds.RemovedIds != null ? this.MarketsIds.RemovedIds.Count : 0;
				bw.Write(fieldMarketsIdsRemovedIdsCount);
				if (fieldMarketsIdsCount > 0)
				{
					foreach (long item in this.MarketsIds)
					{
						bw.Write(item);
					}
				}
				if (fieldMarketsIdsAddedIdsCount > 0)
				{
					foreach (long item in this.MarketsIds.AddedIds)
					{
						bw.Write(item);
					}
				}
				if (fieldMarketsIdsRemovedIdsCount > 0)
				{
					foreach (long item in this.MarketsIds.RemovedIds)
					{
						bw.Write(item);
					}
				}
			}
			if (this.Name != null)
			{		
				bw.Write((Int16)16);
				bw.Write((string)this.Name);
			}
			if (this.Portals != null && this.Portals.Count > 0)
			{		
				bw.Write((Int16)18);
				Int32 fieldPortalsIdsCount = this.PortalsIds.Count;
				bw.Write(fieldPortalsIdsCount);
				Int32 fieldPortalsIdsAddedIdsCount = this.PortalsIds != null && this.PortalsIds.AddedIds != null ? this.PortalsIds.AddedIds.Count : 0;
				bw.Write(fieldPortalsIdsAddedIdsCount);
				Int32 fieldPortalsIdsRemovedIdsCount = this.PortalsIds != null && this.PortalsIds.RemovedIds != null ? this.PortalsIds.RemovedIds.Count : 0;
				bw.Write(fieldPortalsIdsRemovedIdsCount);
				if (fieldPortalsIdsCount > 0)
				{
					foreach (long item in this.PortalsIds)
					{
						bw.Write(item);
					}
				}
				if (fieldPortalsIdsAddedIdsCount > 0)
				{
					foreach (long item in this.PortalsIds.AddedIds)
					{
						bw.Write(item);
					}
				}
				if (fieldPortalsIdsRemovedIdsCount > 0)
				{
					foreach (long item in this.PortalsIds.RemovedIds)
					{
						bw.Write(item);
					}
				}
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (Int16 serializationCode = br.ReadInt16(); serializationCode != END_OF_OBJECT_SERIALIZATION_TOKEN && serializationCode != END_OF_SERIALIZATION_STREAM_TOKEN; serializationCode = br.ReadInt16())
			{
				if (serializationCode == GO_TO_BASE_SERIALIZATION_TOKEN)
				{
					base.DeserializeFieldsFromBinary(br);
				}
		
				if(serializationCode == 1)
				{
					this.ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
				}
		
				if(serializationCode == 3)
				{
					Int32 fieldBusinessProcessesIdsCount = br.ReadInt32();
					Int32 fieldBusinessProcessesIdsAddedIdsCount = br.ReadInt32();
					Int32 fieldBusinessProcessesIdsRemovedIdsCount = br.ReadInt32();
					long[] fieldBusinessProcessesIds = new long[fieldBusinessProcessesIdsCount];
					long[] fieldBusinessProcessesIdsAddedIds = new long[fieldBusinessProcessesIdsAddedIdsCount];
					long[] fieldBusinessProcessesIdsRemovedIds = new long[fieldBusinessProcessesIdsRemovedIdsCount];
					for (int i = 0; i < fieldBusinessProcessesIdsCount; i++)
					{
						fieldBusinessProcessesIds[i] = br.ReadInt64();
					}
					for (int i = 0; i < fieldBusinessProcessesIdsAddedIdsCount; i++)
					{
						fieldBusinessProcessesIdsAddedIds[i] = br.ReadInt64();
					}
					for (int i = 0; i < fieldBusinessProcessesIdsRemovedIdsCount; i++)
					{
						fieldBusinessProcessesIdsRemovedIds[i] = br.ReadInt64();
					}
	
					this.BusinessProcessesIds = new AggregationList(fieldBusinessProcessesIdsAddedIds, fieldBusinessProcessesIds, fieldBusinessProcessesIdsRemovedIds);
				}
		
				if(serializationCode == 4)
				{
					this.Code = br.ReadString();
				}
		
				if(serializationCode == 12)
				{
					this.DefaultLanguage = br.ReadString();
				}
		
				if(serializationCode == 13)
				{
					this.Description = (MultiLanguageAttribute<string>)br.ReadString();
				}
		
				if(serializationCode == 15)
				{
					Int32 fieldMarketsIdsCount = br.ReadInt32();
					Int32 fieldMarketsIdsAddedIdsCount = br.ReadInt32();
					Int32 fieldMarketsIdsRemovedIdsCount = br.ReadInt32();
					long[] fieldMarketsIds = new long[fieldMarketsIdsCount];
					long[] fieldMarketsIdsAddedIds = new long[fieldMarketsIdsAddedIdsCount];
					long[] fieldMarketsIdsRemovedIds = new long[fieldMarketsIdsRemovedIdsCount];
					for (int i = 0; i < fieldMarketsIdsCount; i++)
					{
						fieldMarketsIds[i] = br.ReadInt64();
					}
					for (int i = 0; i < fieldMarketsIdsAddedIdsCount; i++)
					{
						fieldMarketsIdsAddedIds[i] = br.ReadInt64();
					}
					for (int i = 0; i < fieldMarketsIdsRemovedIdsCount; i++)
					{
						fieldMarketsIdsRemovedIds[i] = br.ReadInt64();
					}
	
					this.MarketsIds = new AggregationList(fieldMarketsIdsAddedIds, fieldMarketsIds, fieldMarketsIdsRemovedIds);
				}
		
				if(serializationCode == 16)
				{
					this.Name = (MultiLanguageAttribute<string>)br.ReadString();
				}
		
				if(serializationCode == 18)
				{
					Int32 fieldPortalsIdsCount = br.ReadInt32();
					Int32 fieldPortalsIdsAddedIdsCount = br.ReadInt32();
					Int32 fieldPortalsIdsRemovedIdsCount = br.ReadInt32();
					long[] fieldPortalsIds = new long[fieldPortalsIdsCount];
					long[] fieldPortalsIdsAddedIds = new long[fieldPortalsIdsAddedIdsCount];
					long[] fieldPortalsIdsRemovedIds = new long[fieldPortalsIdsRemovedIdsCount];
					for (int i = 0; i < fieldPortalsIdsCount; i++)
					{
						fieldPortalsIds[i] = br.ReadInt64();
					}
					for (int i = 0; i < fieldPortalsIdsAddedIdsCount; i++)
					{
						fieldPortalsIdsAddedIds[i] = br.ReadInt64();
					}
					for (int i = 0; i < fieldPortalsIdsRemovedIdsCount; i++)
					{
						fieldPortalsIdsRemovedIds[i] = br.ReadInt64();
					}
	
					this.PortalsIds = new AggregationList(fieldPortalsIdsAddedIds, fieldPortalsIds, fieldPortalsIdsRemovedIds);
				}
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "ActivationState")) { writer.WriteAttributeString(attributeName, this.ActivationState.ToString()); } 
			if (String.Equals(fieldName, "BusinessProcesses") && this.BusinessProcesses != null && this.BusinessProcesses.Count > 0) { throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"BusinessProcesses\" as an attribute!"); } 
			if (String.Equals(fieldName, "Code") && this.Code != null) { writer.WriteAttributeString(attributeName, this.Code.ToString()); } 
			if (String.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null) { writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString()); } 
			if (String.Equals(fieldName, "Description") && this.Description != null) { writer.WriteAttributeString(attributeName, this.Description.ToString()); } 
			if (String.Equals(fieldName, "Markets") && this.Markets != null && this.Markets.Count > 0) { throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Markets\" as an attribute!"); } 
			if (String.Equals(fieldName, "Name") && this.Name != null) { writer.WriteAttributeString(attributeName, this.Name.ToString()); } 
			if (String.Equals(fieldName, "Portals") && this.Portals != null && this.Portals.Count > 0) { throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!"); } 
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "ActivationState")) { writer.WriteAttributeString(attributeName, this.ActivationState.ToString()); } 
			if (String.Equals(fieldName, "BusinessProcesses") && this.BusinessProcesses != null && this.BusinessProcesses.Count > 0) { throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"BusinessProcesses\" as an attribute!"); } 
			if (String.Equals(fieldName, "Code") && this.Code != null) { writer.WriteAttributeString(attributeName, this.Code.ToString()); } 
			if (String.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null) { writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString()); } 
			if (String.Equals(fieldName, "Description") && this.Description != null) { writer.WriteAttributeString(attributeName, this.Description.ToString()); } 
			if (String.Equals(fieldName, "Markets") && this.Markets != null && this.Markets.Count > 0) { throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Markets\" as an attribute!"); } 
			if (String.Equals(fieldName, "Name") && this.Name != null) { writer.WriteAttributeString(attributeName, this.Name.ToString()); } 
			if (String.Equals(fieldName, "Portals") && this.Portals != null && this.Portals.Count > 0) { throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!"); } 
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "ActivationState")) { writer.WriteElementString(elementName, this.ActivationState.ToString()); } 
			if (String.Equals(fieldName, "BusinessProcesses") && this.BusinessProcesses != null && this.BusinessProcesses.Count > 0) {this.BusinessProcessesIds.ToXml(writer, elementName); } 
			if (String.Equals(fieldName, "Code") && this.Code != null) { writer.WriteElementString(elementName, this.Code.ToString()); } 
			if (String.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null) { writer.WriteElementString(elementName, this.DefaultLanguage.ToString()); } 
			if (String.Equals(fieldName, "Description") && this.Description != null) { writer.WriteElementString(elementName, this.Description.ToString()); } 
			if (String.Equals(fieldName, "Markets") && this.Markets != null && this.Markets.Count > 0) {this.MarketsIds.ToXml(writer, elementName); } 
			if (String.Equals(fieldName, "Name") && this.Name != null) { writer.WriteElementString(elementName, this.Name.ToString()); } 
			if (String.Equals(fieldName, "Portals") && this.Portals != null && this.Portals.Count > 0) {this.PortalsIds.ToXml(writer, elementName); } 
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "ActivationState")) { writer.WriteElementString(elementName, this.ActivationState.ToString()); } 
			if (String.Equals(fieldName, "BusinessProcesses") && this.BusinessProcesses != null && this.BusinessProcesses.Count > 0) 
			{this.BusinessProcessesIds.ToXml(writer, elementName);
				
				string currentKey = "";
				foreach (BaseEntity entity in this.BusinessProcesses)
				{
					currentKey = entity.GetExtendedEntityKey();
					if(!aggregatedEntities.ContainsKey(currentKey))
					{
						BaseEntityToSerialize serializeObject = new BaseEntityToSerialize();
						serializeObject.Key = currentKey;
						serializeObject.Entity = entity;
						serializeObject.Path = currentPath + ".BusinessProcesses";
						aggregatedEntities.Add(currentKey, serializeObject);
					}
				}
			} 
			if (String.Equals(fieldName, "Code") && this.Code != null) { writer.WriteElementString(elementName, this.Code.ToString()); } 
			if (String.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null) { writer.WriteElementString(elementName, this.DefaultLanguage.ToString()); } 
			if (String.Equals(fieldName, "Description") && this.Description != null) { writer.WriteElementString(elementName, this.Description.ToString()); } 
			if (String.Equals(fieldName, "Markets") && this.Markets != null && this.Markets.Count > 0) 
			{this.MarketsIds.ToXml(writer, elementName);
				
				string currentKey = "";
				foreach (BaseEntity entity in this.Markets)
				{
					currentKey = entity.GetExtendedEntityKey();
					if(!aggregatedEntities.ContainsKey(currentKey))
					{
						BaseEntityToSerialize serializeObject = new BaseEntityToSerialize();
						serializeObject.Key = currentKey;
						serializeObject.Entity = entity;
						serializeObject.Path = currentPath + ".Markets";
						aggregatedEntities.Add(currentKey, serializeObject);
					}
				}
			} 
			if (String.Equals(fieldName, "Name") && this.Name != null) { writer.WriteElementString(elementName, this.Name.ToString()); } 
			if (String.Equals(fieldName, "Portals") && this.Portals != null && this.Portals.Count > 0) 
			{this.PortalsIds.ToXml(writer, elementName);
				
				string currentKey = "";
				foreach (BaseEntity entity in this.Portals)
				{
					currentKey = entity.GetExtendedEntityKey();
					if(!aggregatedEntities.ContainsKey(currentKey))
					{
						BaseEntityToSerialize serializeObject = new BaseEntityToSerialize();
						serializeObject.Key = currentKey;
						serializeObject.Entity = entity;
						serializeObject.Path = currentPath + ".Portals";
						aggregatedEntities.Add(currentKey, serializeObject);
					}
				}
			} 
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "ActivationState")) 
			{
				reader.Read();
				this.ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
				reader.Read();
			}
			if (String.Equals(fieldName, "BusinessProcesses") && !reader.IsEmptyElement) 
			{
				this.BusinessProcessesIds = new AggregationList(reader);
			}
			if (String.Equals(fieldName, "Code")) 
			{
				reader.Read();
				this.Code = reader.Value;
				reader.Read();
			}
			if (String.Equals(fieldName, "DefaultLanguage")) 
			{
				reader.Read();
				this.DefaultLanguage = reader.Value;
				reader.Read();
			}
			if (String.Equals(fieldName, "Description")) 
			{
				reader.Read();
				this.Description = (MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
			}
			if (String.Equals(fieldName, "Markets") && !reader.IsEmptyElement) 
			{
				this.MarketsIds = new AggregationList(reader);
			}
			if (String.Equals(fieldName, "Name")) 
			{
				reader.Read();
				this.Name = (MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
			}
			if (String.Equals(fieldName, "Portals") && !reader.IsEmptyElement) 
			{
				this.PortalsIds = new AggregationList(reader);
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "ActivationState")) { this._ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue); }
			if (String.Equals(fieldName, "BusinessProcesses")) { throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"BusinessProcesses\" from a String because its not supported!"); }
			if (String.Equals(fieldName, "Code")) { this._Code = (string)fieldValue; }
			if (String.Equals(fieldName, "DefaultLanguage")) { this._DefaultLanguage = (fieldValue); }
			if (String.Equals(fieldName, "Description")) { this._Description = (MultiLanguageAttribute<string>)(fieldValue); }
			if (String.Equals(fieldName, "Markets")) { throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Markets\" from a String because its not supported!"); }
			if (String.Equals(fieldName, "Name")) { this._Name = (MultiLanguageAttribute<string>)(fieldValue); }
			if (String.Equals(fieldName, "Portals")) { throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Portals\" from a String because its not supported!"); }
		}
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if (String.Equals(fieldName, "BusinessProcesses")) { BusinessProcess typedValue = (BusinessProcess)value; this.BusinessProcessesIds.Remove(typedValue.Id); this.BusinessProcesses.Add(typedValue); } 
			else if (String.Equals(fieldName, "Markets")) { AlneDex.Entities.Community.Administration.Market typedValue = (AlneDex.Entities.Community.Administration.Market)value; this.MarketsIds.Remove(typedValue.Id); this.Markets.Add(typedValue); } 
			else if (String.Equals(fieldName, "Portals")) { AlneDex.Entities.Community.Administration.Portal typedValue = (AlneDex.Entities.Community.Administration.Portal)value; this.PortalsIds.Remove(typedValue.Id); this.Portals.Add(typedValue); } 	
			else {throw new NotSupportedException($"Unknown Aggregation field: {fieldName}!");}
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> results = new List<AggregationPropertyInformation>();
			foreach(long entityId in this.BusinessProcessesIds)
			{
				results.Add(new AggregationPropertyInformation() { EntityId = entityId, PropertyName = "BusinessProcesses", Namespace = "AlneDex.Entities.Community.Operations.BusinessProcess" });
			}
			foreach(long entityId in this.MarketsIds)
			{
				results.Add(new AggregationPropertyInformation() { EntityId = entityId, PropertyName = "Markets", Namespace = "AlneDex.Entities.Community.Administration.Market" });
			}
			foreach(long entityId in this.PortalsIds)
			{
				results.Add(new AggregationPropertyInformation() { EntityId = entityId, PropertyName = "Portals", Namespace = "AlneDex.Entities.Community.Administration.Portal" });
			}
			return results;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
		}
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (OperationType._defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (OperationType._defaultXmlConfig == null)
					{
						XmlSerializationConfig xsc = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						xsc.AddFieldSerialization("Id", attrConfig);
						xsc.AddFieldSerialization("VersionNumber", attrConfig);
						xsc.AddFieldSerialization("ActivationState", attrConfig);
						xsc.AddFieldSerialization("BusinessProcesses", elemConfig);
						xsc.AddFieldSerialization("Code", attrConfig);
						xsc.AddFieldSerialization("DefaultLanguage", attrConfig);
						xsc.AddFieldSerialization("Description", attrConfig);
						xsc.AddFieldSerialization("Markets", elemConfig);
						xsc.AddFieldSerialization("Name", attrConfig);
						xsc.AddFieldSerialization("Portals", elemConfig);
						OperationType._defaultXmlConfig = xsc;
					}
				}
			}
			return OperationType._defaultXmlConfig;
		}
		
		public override bool Equals(object other)
		{
			return other is OperationType && Equals((OperationType)other, (BaseEntityComparisonOptionsCollection)null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public bool Equals(OperationType other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(OperationType other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					bool compareAllProperties = options == null || options.CompareAllValues;
					if(result)
					{
						if(options == null || options.ShouldCompare("ActivationState")) { result = this.ActivationState.Equals(other.ActivationState); }
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("BusinessProcesses"))
						{
							if(other.BusinessProcessesIds == null && this.BusinessProcessesIds == null) { result = true; }
							else if (this.BusinessProcessesIds != null && other.BusinessProcessesIds != null) { result = this.BusinessProcessesIds.Equals(other.BusinessProcessesIds); }
							else { result = false; }
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("Code"))
						{
							if(other.Code == null && this.Code == null) { result = true; }
							else if (this.Code != null && other.Code != null) { result = this.Code.Equals(other.Code); }
							else { result = false; }
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("DefaultLanguage"))
						{
							if(other.DefaultLanguage == null && this.DefaultLanguage == null) { result = true; }
							else if (this.DefaultLanguage != null && other.DefaultLanguage != null) { result = this.DefaultLanguage.Equals(other.DefaultLanguage); }
							else { result = false; }
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("Description"))
						{
							if(other.Description == null && this.Description == null) { result = true; }
							else if (this.Description != null && other.Description != null) { result = this.Description.Equals(other.Description); }
							else { result = false; }
						}
					}
					if(result)
					{
						if (compareAllProperties)
						{
							if(options == null || options.ShouldCompare("Id")) { result = this.Id.Equals(other.Id); }
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("Markets"))
						{
							if(other.MarketsIds == null && this.MarketsIds == null) { result = true; }
							else if (this.MarketsIds != null && other.MarketsIds != null) { result = this.MarketsIds.Equals(other.MarketsIds); }
							else { result = false; }
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("Name"))
						{
							if(other.Name == null && this.Name == null) { result = true; }
							else if (this.Name != null && other.Name != null) { result = this.Name.Equals(other.Name); }
							else { result = false; }
						}
					}
					if(result)
					{
						if(options == null || options.ShouldCompare("Portals"))
						{
							if(other.PortalsIds == null && this.PortalsIds == null) { result = true; }
							else if (this.PortalsIds != null && other.PortalsIds != null) { result = this.PortalsIds.Equals(other.PortalsIds); }
							else { result = false; }
						}
					}
				}
				else
				{
					result = false;
				}
			}
			return result;
		}

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
		    return Repository;
		}

		

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			OperationType casedEntity = (OperationType)entity;
			if((this.DirtyProperties != null) && this.DirtyProperties.Count > 0)
			{
				foreach (string property in this.DirtyProperties)
				{	
					switch (property)
					{
						case "ActivationState": {if (!object.Equals(this.GetPersistenceValue("ActivationState"), casedEntity.ActivationState)) { return false; }break; }
						case "Code": {if (!object.Equals(this.GetPersistenceValue("Code"), casedEntity.Code)) { return false; }break; }
						case "DefaultLanguage": {if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), casedEntity.DefaultLanguage)) { return false; }break; }
						case "Description": {if (!object.Equals(this.GetPersistenceValue("Description"), casedEntity.Description)) { return false; }break; }
						case "Name": {if (!object.Equals(this.GetPersistenceValue("Name"), casedEntity.Name)) { return false; }break; }
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			OperationType casedEntity = (OperationType)entity;	
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = casedEntity.ActivationState;
			if (!DirtyProperties.Contains("Code")) this.Code = casedEntity.Code;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = casedEntity.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = casedEntity.Description;
			if (!DirtyProperties.Contains("Name")) this.Name = casedEntity.Name;
			this.VersionNumber = casedEntity.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if (this.BusinessProcessesRemovedIdsFilled)
			{
				this.BusinessProcessesIds.RemovedIds.Clear();
			}
			if (this.BusinessProcessesAddedIdsFilled)
			{
				this.BusinessProcessesIds.AddedIds.Clear();
			}
			if (this.MarketsRemovedIdsFilled)
			{
				this.MarketsIds.RemovedIds.Clear();
			}
			if (this.MarketsAddedIdsFilled)
			{
				this.MarketsIds.AddedIds.Clear();
			}
			if (this.PortalsRemovedIdsFilled)
			{
				this.PortalsIds.RemovedIds.Clear();
			}
			if (this.PortalsAddedIdsFilled)
			{
				this.PortalsIds.AddedIds.Clear();
			}
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				this._ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) GetInt32(dr, "ActivationState");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Code")))
			{
				this._Code = GetString(dr, "Code");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
			{
				this._DefaultLanguage = GetString(dr, "DefaultLanguage");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				this._Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				this._Name = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			}
		}

		#region Search
		public static bool IsIndexable { get { return true ;} }

		public override string GetIndexRawData()
		{
			StringBuilder sb = new StringBuilder();

			if (this.BusinessProcesses.Count > 0)
			{
				foreach (BusinessProcess entity in this.BusinessProcesses)
				{
					sb.Append(entity.GetIndexRawData());
					sb.Append(' ');
				}
			}
			sb.Append(' ');
			sb.Append((string)this.Description);
			sb.Append(' ');
			if (this.Markets.Count > 0)
			{
				foreach (AlneDex.Entities.Community.Administration.Market entity in this.Markets)
				{
					sb.Append(entity.GetIndexRawData());
					sb.Append(' ');
				}
			}
			sb.Append(' ');
			sb.Append((string)this.Name);
			
			return sb.ToString().Trim();
		}
		#endregion

		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> results = new List<MultiLanguageEntry>();
			MultiLanguageEntry entry;
			
			if(this.Name != null)
			{
				foreach (KeyValuePair<CultureInfo, string> kvp in this.Name.Values)
				{
					entry = new MultiLanguageEntry();
					entry.InstanceId = this.Id;
					entry.ColumnName = "Name";
					entry.ColumnLanguage = kvp.Key.Name;
					entry.ColumnValue = kvp.Value;
					results.Add(entry);
				}
			}
			if(this.Description != null)
			{
				foreach (KeyValuePair<CultureInfo, string> kvp in this.Description.Values)
				{
					entry = new MultiLanguageEntry();
					entry.InstanceId = this.Id;
					entry.ColumnName = "Description";
					entry.ColumnLanguage = kvp.Key.Name;
					entry.ColumnValue = kvp.Value;
					results.Add(entry);
				}
			}
			return results;
		}
		#endregion //Protected Instance Methods
		
		#region Nested Classes
		#region BusinessRules
		public virtual void Validate()
		{
			if (BaseValidationContext.Current.Nodes.Contains("Code") && (this.Code == null))
			{
				ILanguageService s = ServiceLocator.GetService<ILanguageService>();
				string message = s.GetValidationMessageTranslatated("Community.Operations.OperationType.ValidationMessages.Code.requiredCode", BusinessTransaction.CurrentContext.GetLanguageCode());
				
				BaseValidationContext.Current.AddValidationMessage("Code", new ValidationMessage
				{
					Text = message,
					MessageType = MessageType.Error
				});
			}
			if (BaseValidationContext.Current.Nodes.Contains("Name") && (this.Name == null))
			{
				ILanguageService s = ServiceLocator.GetService<ILanguageService>();
				string message = s.GetValidationMessageTranslatated("Community.Operations.OperationType.ValidationMessages.Name.requiredName", BusinessTransaction.CurrentContext.GetLanguageCode());
				
				BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage
				{
					Text = message,
					MessageType = MessageType.Error
				});
			}
			if (BaseValidationContext.Current.Nodes.Contains("Description") && (this.Description == null))
			{
				ILanguageService s = ServiceLocator.GetService<ILanguageService>();
				string message = s.GetValidationMessageTranslatated("Community.Operations.OperationType.ValidationMessages.Description.requiredDescription", BusinessTransaction.CurrentContext.GetLanguageCode());
				
				BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage
				{
					Text = message,
					MessageType = MessageType.Error
				});
			}
			if (BaseValidationContext.Current.Nodes.Contains("MarketsIds") && (this.MarketsIds == null))
			{
				BaseValidationContext.Current.AddValidationMessage("MarketsIds", new ValidationMessage
				{
					Text = "MarketsIds is required.",
					MessageType = MessageType.Error
				});
			}
			if (BaseValidationContext.Current.Nodes.Contains("MarketsIds") && (this.MarketsIds != null) && (this.MarketsIds.Count <= 0))
			{
				ILanguageService s = ServiceLocator.GetService<ILanguageService>();
				string message = s.GetValidationMessageTranslatated("Community.Operations.OperationType.ValidationMessages.MarketsIds.MarketsIdsAtLeastOne", BusinessTransaction.CurrentContext.GetLanguageCode());
				
				BaseValidationContext.Current.AddValidationMessage("MarketsIds", new ValidationMessage
				{
					Text = message,
					MessageType = MessageType.Error
				});
			}
			if (BaseValidationContext.Current.Nodes.Contains("PortalsIds") && (this.PortalsIds == null))
			{
				BaseValidationContext.Current.AddValidationMessage("PortalsIds", new ValidationMessage
				{
					Text = "PortalsIds is required.",
					MessageType = MessageType.Error
				});
			}
			if (BaseValidationContext.Current.Nodes.Contains("PortalsIds") && (this.PortalsIds != null) && (this.PortalsIds.Count <= 0))
			{
				ILanguageService s = ServiceLocator.GetService<ILanguageService>();
				string message = s.GetValidationMessageTranslatated("Community.Operations.OperationType.ValidationMessages.PortalsIds.PortalsIdsAtLeastOne", BusinessTransaction.CurrentContext.GetLanguageCode());
				
				BaseValidationContext.Current.AddValidationMessage("PortalsIds", new ValidationMessage
				{
					Text = message,
					MessageType = MessageType.Error
				});
			}
		}
		#endregion //BusinessRules
		#endregion //Nested Classes
	}
}
