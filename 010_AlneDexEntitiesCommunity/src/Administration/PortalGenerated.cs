#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;

namespace AlneDex.Entities.Community.Administration
{
	/// <summary>
	/// A Portal generated class. Represents entity Portal
	/// </summary>
	[System.Serializable]
	[BaseEntityMetaData(TypeCode = 212726697, XmlElementName="AlneDex.Entities.Community.Administration.Portal")]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class PortalGenerated : BaseEntity
	{
		/// <summary>
		/// The Full name of the class
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.Portal";
		/// <summary>
		/// The Name name of the entity
		/// </summary>
		public const string ENTITY_NAME = "Portal";

		private string _Name;
		private string _Description;
		private long? _MandatorySkinId;
		private Skin _MandatorySkin;
		private long? _DefaultSkinId;
		private Skin _DefaultSkin;
		private AggregationList _MarketsIds;
		private EntityList<Market> _Markets;
		private EntityList<MarketplaceConfiguration> _Marketplaces;
		private BaseStateEnum _State;
		private PortalTypeEnum _Type;
		private string _MainCategorizationSystem;
		private string _PublicSearchCategorizationSystem;
		private string _DefaultCountryCode;
		private bool? _HasDefaultCountryCode;
		private string _Code;
		private static PortalRepository repository;

		/// <summary>
		/// The class name of the instances
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		/// <summary>
		/// The entity name of the instances
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME;}
		}

		/// <summary>
		/// The Name of the entity
		/// </summary>
		/// <remarks>Maximum string length: 255</remarks>
		public virtual string Name
		{
			get{ return _Name;}
			set
			{
				if(!CompareProperty(_Name, value))
				{
					AddPersistenceValue("Name", _Name);
					_Name = value;
				}
			}
		}

		/// <summary>
		/// The Description of the entity
		/// </summary>
		public virtual string Description
		{
			get{ return _Description;}
			set
			{
				if(!CompareProperty(_Description, value))
				{
					AddPersistenceValue("Description", _Description);
					_Description = value;
				}
			}
		}

		/// <summary>
		/// Encapsulates the access to the MandatorySkin instance
		/// </summary>
		[XmlIgnore()]
		public virtual Skin MandatorySkin
		{
			get
			{
				if(RuntimeState != BaseEntityStateEnum.Deleted && _MandatorySkin == null && _MandatorySkinId != null && _MandatorySkinId > 0)
				{
					_MandatorySkin = SkinGenerated.Repository.GetById(_MandatorySkinId.Value);
				}
				return _MandatorySkin;
			}
			set
			{
			    if (!ReferenceEquals(_MandatorySkin, value))
			    {
					_MandatorySkin = value;
			    }
			    MandatorySkinId = value == null ? (long?)null : value.Id;
			}
		}


		/// <summary>
		/// The id of the MandatorySkin
		/// </summary>
		public virtual long? MandatorySkinId
		{
			get
			{
				if(_MandatorySkin != null && (_MandatorySkin.Id != _MandatorySkinId || _MandatorySkinId == null))
				{
					_MandatorySkinId = _MandatorySkin.Id;
				}
				return _MandatorySkinId;
			}
			set
			{
				if(!CompareProperty(_MandatorySkinId, value))
				{
		            if (_MandatorySkin != null && (_MandatorySkin.Id != value || value == null))
					    _MandatorySkin = null;
					AddPersistenceValue("MandatorySkinId", _MandatorySkinId);
					_MandatorySkinId = value;
				}
			}
		}

		/// <summary>
		/// True if MandatorySkin has been filled
		/// </summary>
		public virtual bool MandatorySkinFilled
		{
			get { return _MandatorySkinId.HasValue; }
		}

		/// <summary>
		/// Encapsulates the access to the DefaultSkin instance
		/// </summary>
		[XmlIgnore()]
		public virtual Skin DefaultSkin
		{
			get
			{
				if(RuntimeState != BaseEntityStateEnum.Deleted && _DefaultSkin == null && _DefaultSkinId != null && _DefaultSkinId > 0)
				{
					_DefaultSkin = SkinGenerated.Repository.GetById(_DefaultSkinId.Value);
				}
				return _DefaultSkin;
			}
			set
			{
			    if (!ReferenceEquals(_DefaultSkin, value))
			    {
					_DefaultSkin = value;
			    }
			    DefaultSkinId = value == null ? (long?)null : value.Id;
			}
		}


		/// <summary>
		/// The id of the DefaultSkin
		/// </summary>
		public virtual long? DefaultSkinId
		{
			get
			{
				if(_DefaultSkin != null && (_DefaultSkin.Id != _DefaultSkinId || _DefaultSkinId == null))
				{
					_DefaultSkinId = _DefaultSkin.Id;
				}
				return _DefaultSkinId;
			}
			set
			{
				if(!CompareProperty(_DefaultSkinId, value))
				{
		            if (_DefaultSkin != null && (_DefaultSkin.Id != value || value == null))
					    _DefaultSkin = null;
					AddPersistenceValue("DefaultSkinId", _DefaultSkinId);
					_DefaultSkinId = value;
				}
			}
		}

		/// <summary>
		/// True if DefaultSkin has been filled
		/// </summary>
		public virtual bool DefaultSkinFilled
		{
			get { return _DefaultSkinId.HasValue; }
		}

		/// <summary>
		/// Encapsulates the access to the Markets aggregation list
		/// </summary>
		[XmlIgnore()]
		public virtual EntityList<Market> Markets
		{
			get
			{
				if(_Markets == null)
				{
					if(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_Markets = new EntityList<Market>(new List<Market>(), 0, int.MaxValue);
						_MarketsIds = new AggregationList();
					}
					else if(Id > 0)
					{
						_Markets = Portal.Repository.ByPortalMarkets(Id);
						if(_MarketsIds == null)
						{
							_MarketsIds = new AggregationList();
							_MarketsIds.AddRange(_Markets.ConvertAll(inAggItem => inAggItem.Id));
							_MarketsIds.MarkAsSaved();
						}
					}
					_Markets.AddedItem += (CustomListEventArgs<Market> args) =>
					{
						_MarketsIds.Insert(args.Index, args.Item.Id);
					};
					_Markets.RemovedItem += (CustomListEventArgs<Market> args) =>
					{
						_MarketsIds.RemoveAt(args.Index);
					};
					_Markets.ReplacedItem += (CustomListReplaceItemEventArgs<Market> args) =>
					{
						 _MarketsIds.Insert(args.Index, args.ReplacingItem.Id); 
						 _MarketsIds.Remove(args.ReplacedItem.Id); 
					};
				}
				return _Markets;
			}
			internal set
			{
				if(RuntimeState == BaseEntityStateEnum.New)
				{
					_Markets = value;
					_MarketsIds = new AggregationList();
					if (_Markets != null)
					{
						_MarketsIds.AddRange(_Markets.ConvertAll(inAggItem => inAggItem.Id));
						_Markets.AddedItem += (CustomListEventArgs<Market> args) =>
						{
							_MarketsIds.Insert(args.Index, args.Item.Id);
						};
						_Markets.RemovedItem += (CustomListEventArgs<Market> args) =>
						{
							_MarketsIds.RemoveAt(args.Index);
						};
						_Markets.ReplacedItem += (CustomListReplaceItemEventArgs<Market> args) =>
						{
							 _MarketsIds.Insert(args.Index, args.ReplacingItem.Id); 
							 _MarketsIds.Remove(args.ReplacedItem.Id); 
						};
					}
				}
			}
		}

		/// <summary>
		/// Encapsulates the access to the Markets aggregated ids
		/// </summary>
		public virtual AggregationList MarketsIds
		{
			get
			{
				if(_MarketsIds == null)
				{
					_MarketsIds = new AggregationList(Markets.ConvertAll(inItem => inItem.Id));
				}
				return _MarketsIds;
			}
			set
			{
				if(!CompareProperty(_MarketsIds, value))
				{
					if(_Markets != null)
					{
						_Markets = null;
					}
					AddPersistenceValue("MarketsIds", _MarketsIds);
					_MarketsIds = value;
				}
			}
		}

		/// <summary>
		/// True if Markets has one ore more items
		/// </summary>
		public virtual bool MarketsFilled
		{
			get {
					return _MarketsIds != null && _MarketsIds.Count > 0;
			}
		}

		/// <summary>
		/// True if Markets has removed ids
		/// </summary>
		public virtual bool MarketsRemovedIdsFilled
		{
			get { return _MarketsIds != null && _MarketsIds.RemovedIds != null && _MarketsIds.RemovedIds.Count > 0; }
		}

		/// <summary>
		/// True if Markets has added ids
		/// </summary>
		public virtual bool MarketsAddedIdsFilled
		{
			get { return _MarketsIds != null && _MarketsIds.AddedIds != null && _MarketsIds.AddedIds.Count > 0; }
		}

		/// <summary>
		/// Encapsulates the access to the Marketplaces list
		/// </summary>
		[XmlIgnore()]
		public virtual EntityList<MarketplaceConfiguration> Marketplaces
		{
			get
			{
				if(_Marketplaces == null)
				{
					if(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_Marketplaces = new EntityList<MarketplaceConfiguration>(new List<MarketplaceConfiguration>(), 0, int.MaxValue);
					}
					else if(Id > 0)
					{
						_Marketplaces = MarketplaceConfigurationGenerated.Repository.ByPortalMarketplaces(Id);

						foreach (MarketplaceConfiguration item in _Marketplaces)
						{
							item.PortalMarketplaces = (Portal)this;
						}
					}
					_Marketplaces.AddedItem += OnMarketplaceConfigurationAddedToMarketplaces;
					_Marketplaces.RemovedItem += OnMarketplaceConfigurationRemovedFromMarketplaces;
				}
				return _Marketplaces;
			}
			set
			{
				if (!ReferenceEquals(_Marketplaces, value))
				{
					if (_Marketplaces != null)
					{
						_Marketplaces.AddedItem -= OnMarketplaceConfigurationAddedToMarketplaces;
						_Marketplaces.RemovedItem -= OnMarketplaceConfigurationRemovedFromMarketplaces;
						foreach (MarketplaceConfiguration item in _Marketplaces)
						{
							item.PortalMarketplaces = null;
						}
					}
					_Marketplaces = value;
					if (_Marketplaces != null)
					{
						_Marketplaces.AddedItem += OnMarketplaceConfigurationAddedToMarketplaces;
						_Marketplaces.RemovedItem += OnMarketplaceConfigurationRemovedFromMarketplaces;
						foreach (MarketplaceConfiguration item in _Marketplaces)
						{
							item.PortalMarketplaces = (Portal)this;
						}
					}
				}
			}
		}

		/// <summary>
		/// This method is triggered when a MarketplaceConfiguration instance is added to the MarketplaceConfiguration aggregation list
		/// </summary>
		/// <param name="args">The event arguments</param>
		protected virtual void OnMarketplaceConfigurationAddedToMarketplaces(CustomListEventArgs<MarketplaceConfiguration> args)
		{
			args.Item.PortalMarketplaces = (Portal)this;
		}

		/// <summary>
		/// This method is triggered when a MarketplaceConfiguration instance is removed from the MarketplaceConfiguration aggregation list
		/// </summary>
		/// <param name="args">The event arguments</param>
		protected virtual void OnMarketplaceConfigurationRemovedFromMarketplaces(CustomListEventArgs<MarketplaceConfiguration> args)
		{
			 args.Item.PortalMarketplaces = null;
		}

		/// <summary>
		/// True if Marketplaces has one ore more items
		/// </summary>
		public virtual bool MarketplacesFilled
		{
			get { return _Marketplaces != null && _Marketplaces.Count > 0; }
		}

		/// <summary>
		/// True if Marketplaces has removed items
		/// </summary>
		public virtual bool MarketplacesRemovedIdsFilled
		{
			get { return _Marketplaces != null && _Marketplaces.RemovedIds.Count > 0; }
		}

		/// <summary>
		/// The State of the entity
		/// </summary>
		public virtual BaseStateEnum State
		{
			get{ return _State;}
			set
			{
				if(!CompareProperty(_State, value))
				{
					AddPersistenceValue("State", _State);
					_State = value;
				}
			}
		}

		/// <summary>
		/// The Type of the entity
		/// </summary>
		public virtual PortalTypeEnum Type
		{
			get{ return _Type;}
			set
			{
				if(!CompareProperty(_Type, value))
				{
					AddPersistenceValue("Type", _Type);
					_Type = value;
				}
			}
		}

		/// <summary>
		/// The MainCategorizationSystem of the entity
		/// </summary>
		/// <remarks>Maximum string length: 255</remarks>
		public virtual string MainCategorizationSystem
		{
			get{ return _MainCategorizationSystem;}
			set
			{
				if(!CompareProperty(_MainCategorizationSystem, value))
				{
					AddPersistenceValue("MainCategorizationSystem", _MainCategorizationSystem);
					_MainCategorizationSystem = value;
				}
			}
		}

		/// <summary>
		/// The PublicSearchCategorizationSystem of the entity
		/// </summary>
		/// <remarks>Maximum string length: 255</remarks>
		public virtual string PublicSearchCategorizationSystem
		{
			get{ return _PublicSearchCategorizationSystem;}
			set
			{
				if(!CompareProperty(_PublicSearchCategorizationSystem, value))
				{
					AddPersistenceValue("PublicSearchCategorizationSystem", _PublicSearchCategorizationSystem);
					_PublicSearchCategorizationSystem = value;
				}
			}
		}

		/// <summary>
		/// The DefaultCountryCode of the entity
		/// </summary>
		/// <remarks>Maximum string length: 2</remarks>
		public virtual string DefaultCountryCode
		{
			get{ return _DefaultCountryCode;}
			set
			{
				if(!CompareProperty(_DefaultCountryCode, value))
				{
					AddPersistenceValue("DefaultCountryCode", _DefaultCountryCode);
					_DefaultCountryCode = value;
				}
			}
		}

		/// <summary>
		/// The HasDefaultCountryCode of the entity
		/// </summary>
		public virtual bool? HasDefaultCountryCode
		{
			get{ return _HasDefaultCountryCode;}
			set
			{
				if(!CompareProperty(_HasDefaultCountryCode, value))
				{
					AddPersistenceValue("HasDefaultCountryCode", _HasDefaultCountryCode);
					_HasDefaultCountryCode = value;
				}
			}
		}

		/// <summary>
		/// The Code of the entity
		/// </summary>
		/// <remarks>Maximum string length: 255</remarks>
		public virtual string Code
		{
			get{ return _Code;}
			set
			{
				if(!CompareProperty(_Code, value))
				{
					AddPersistenceValue("Code", _Code);
					_Code = value;
				}
			}
		}

		/// <summary>
		/// The string that represents unique id of the entity
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		/// <summary>
		/// Contains the repository of the Portal entity
		/// </summary>
		public static PortalRepository Repository
		{
			get
			{
				if(repository == null)
				{
					lock(typeof(Portal))
					{
						if(repository == null)
						{
							PortalRepository newRepository = new PortalRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set { repository = value; }
		}

		/// <summary>
		/// Persists the object to database. If the object is deleted the 
		/// underlying physical data will be removed
		/// </summary>
		public override void Persist()
		{
			using (System.Transactions.TransactionScope ts =
				new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, 
				BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((Portal)this);
				OnAfterPersist();
				ts.Complete();
				
			}
		}

		/// <summary>
		/// Marks the entity for delete. The entity is not guaranteed to be deleted, 
		/// as this behaviour depends fully upon the actual repository associated or load
		/// This method only marcs the object for delete after Persist is called
		/// </summary>
		public override void Delete()
		{
			using (System.Transactions.TransactionScope ts =
				new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, 
				BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((Portal)this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		
 		/// <summary>
        /// Clones this Portal instance
        /// </summary>
        /// <returns>The cloned Portal instance</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
		
        /// <summary>
        /// Clones thsi Portal instance
        /// </summary>
        /// <returns>The cloned Portal instance</returns>
		public virtual Portal Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration
                                                     {
                                                     	MarkAsNew = markAsNew
                                                     });
		}
		
        /// <summary>
        /// Clones this Portal instance
        /// </summary>
        /// <returns>The cloned Portal instance</returns>
        public virtual Portal Clone(EntityCloneConfiguration configuration)
        {
            Portal ret = new Portal();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				ret.DefaultSkinId = DefaultSkinId;
				ret.MandatorySkinId = MandatorySkinId;
			}
			ret.Code = Code;
			ret.DefaultCountryCode = DefaultCountryCode;
			ret.Description = Description;
			ret.HasDefaultCountryCode = HasDefaultCountryCode;
			ret.Id = Id;
			ret.MainCategorizationSystem = MainCategorizationSystem;
			if(Marketplaces != null && configuration.WithoutChilds == false && Marketplaces.Count > 0)
			{
				ret.Marketplaces = new EntityList<MarketplaceConfiguration>(new List<MarketplaceConfiguration>(), 0, int.MaxValue);
				foreach (MarketplaceConfiguration inMarketplaces in Marketplaces)
				{
					MarketplaceConfiguration inMarketplacesClone = inMarketplaces.Clone(configuration);
					inMarketplacesClone.PortalMarketplaces = ret;
					ret.Marketplaces.Add(inMarketplacesClone);
				}
			}
			if(configuration.WithoutChilds == false)
			{
				ret.Markets.AddRange(Markets);
			}
			ret.Name = Name;
			ret.PublicSearchCategorizationSystem = PublicSearchCategorizationSystem;
			ret.State = State;
			ret.Type = Type;
			ret.VersionNumber = VersionNumber;
			if(configuration.MarkAsNew)
			{
				ret.MarkNew();
				ret.Id = GenerateRandomId();
			}
            return ret;
        }
       

		public override int GetSerializationTypeCode()
		{
			return 212726697;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			if (Code != null)
			{
				bw.Write((short) 2);
				bw.Write(Code);
			}
			if (DefaultCountryCode != null)
			{
				bw.Write((short) 10);
				bw.Write(DefaultCountryCode);
			}
			if (DefaultSkin != null)
			{
				bw.Write((short) 11);
				bw.Write(DefaultSkinId.Value);
			}
			if (Description != null)
			{
				bw.Write((short) 12);
				bw.Write(Description);
			}
			if (HasDefaultCountryCode != null)
			{
				bw.Write((short) 13);
				bw.Write(HasDefaultCountryCode.Value);
			}
			if (MainCategorizationSystem != null)
			{
				bw.Write((short) 15);
				bw.Write(MainCategorizationSystem);
			}
			if (MandatorySkin != null)
			{
				bw.Write((short) 16);
				bw.Write(MandatorySkinId.Value);
			}
			if (Marketplaces != null && (Marketplaces.Count > 0 || Marketplaces.RemovedIds.Count > 0))
			{
				bw.Write((short) 17);
				int marketplacesCount = Marketplaces != null? Marketplaces.Count: 0;
				int marketplacesRemovedIdsCount = Marketplaces != null && Marketplaces.RemovedIds != null? Marketplaces.RemovedIds.Count: 0;
				bw.Write(marketplacesCount);
				bw.Write(marketplacesRemovedIdsCount);
				for (int i = 0; i < marketplacesCount; i++)
				{
					Marketplaces[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < marketplacesRemovedIdsCount; i++)
				{
					bw.Write(Marketplaces.RemovedIds[i]);
				}
			}
			if(Markets != null && Markets.Count > 0)
			{
				bw.Write((short)18);
				int aggregationCount = MarketsIds.Count;
				bw.Write(aggregationCount);
				int aggregationAddedIdsCount = MarketsIds != null && MarketsIds.AddedIds != null ? MarketsIds.AddedIds.Count : 0;
				bw.Write(aggregationAddedIdsCount);
				int aggregationRemovedIdsCount = MarketsIds != null && MarketsIds.RemovedIds != null ? MarketsIds.RemovedIds.Count : 0;				
				bw.Write(aggregationRemovedIdsCount);
                if (aggregationCount > 0)
                {
                    foreach (long key in MarketsIds)
                    {
                        bw.Write(key);
                    }
                }
                if (aggregationAddedIdsCount > 0)
                {
                    foreach (long key in MarketsIds.AddedIds)
                    {
                        bw.Write(key);
                    }
                }
                if (aggregationRemovedIdsCount > 0)
                {
                    foreach (long key in MarketsIds.RemovedIds)
                    {
                        bw.Write(key);
                    }
                }
			}
			if (Name != null)
			{
				bw.Write((short) 19);
				bw.Write(Name);
			}
			if (PublicSearchCategorizationSystem != null)
			{
				bw.Write((short) 21);
				bw.Write(PublicSearchCategorizationSystem);
			}
			bw.Write((short) 22);
			bw.Write(State.GetHashCode());
			bw.Write((short) 23);
			bw.Write(Type.GetHashCode());
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short fieldCode = br.ReadInt16();
			
			while (fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (fieldCode == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (fieldCode == 2)
				{
					Code = br.ReadString();
				}
				else if (fieldCode == 10)
				{
					DefaultCountryCode = br.ReadString();
				}
				else if (fieldCode == 11)
				{
					_DefaultSkinId = br.ReadInt64();
				}
				else if (fieldCode == 12)
				{
					Description = br.ReadString();
				}
				else if (fieldCode == 13)
				{
					HasDefaultCountryCode = br.ReadBoolean();
				}
				else if (fieldCode == 15)
				{
					MainCategorizationSystem = br.ReadString();
				}
				else if (fieldCode == 16)
				{
					_MandatorySkinId = br.ReadInt64();
				}
				else if (fieldCode == 17)
				{
					int itemCount = br.ReadInt32();
					int removedCount = br.ReadInt32();
					Marketplaces = new EntityList<MarketplaceConfiguration>(itemCount);
					for (int i = 0; i < itemCount; i++)
					{
						Marketplaces.Add(BaseEntityDeserializer.DeserializeFromBinary<MarketplaceConfiguration>(br));
					}
					for (int i = 0; i < removedCount; i++)
					{
						Marketplaces.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if (fieldCode == 18)
				{
					int count = br.ReadInt32();
					int addedIdsCount = br.ReadInt32();
					int removedIdsCount = br.ReadInt32();
					
					long[] aggregationIds = new long[count];
					long[] aggregationAddedIds = new long[addedIdsCount];
					long[] aggregationRemovedIds = new long[removedIdsCount];
					for(int i = 0; i < count; i++)
					{
						aggregationIds[i] = br.ReadInt64();
					}
					for(int i = 0; i < addedIdsCount; i++)
					{
						aggregationAddedIds[i] = br.ReadInt64();
					}
					for(int i = 0; i < removedIdsCount; i++)
					{
						aggregationRemovedIds[i] = br.ReadInt64();
					}
					MarketsIds = new AggregationList(aggregationAddedIds, aggregationIds, aggregationRemovedIds);
				}
                else if (fieldCode == 19)
                {
                    Name = br.ReadString();
                }
				else if (fieldCode == 21)
				{
					PublicSearchCategorizationSystem = br.ReadString();
				}
				else if (fieldCode == 22)
				{
					State = (BaseStateEnum)br.ReadInt32();
				}
				else if (fieldCode == 23)
				{
					Type = (PortalTypeEnum)br.ReadInt32();
				}
				fieldCode = br.ReadInt16();
			}
		}
		
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config,
			string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Code"))
			{
			    if (Code != null)
			        writer.WriteAttributeString(attributeName, Code.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultCountryCode"))
			{
			    if (DefaultCountryCode != null)
			        writer.WriteAttributeString(attributeName, DefaultCountryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultSkin"))
			{
			    if (DefaultSkin != null)
			        writer.WriteAttributeString(attributeName, DefaultSkinId.ToString());
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
			    if (Description != null)
			        writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "HasDefaultCountryCode"))
			{
			    if (HasDefaultCountryCode != null)
			        writer.WriteAttributeString(attributeName, HasDefaultCountryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "MainCategorizationSystem"))
			{
			    if (MainCategorizationSystem != null)
			        writer.WriteAttributeString(attributeName, MainCategorizationSystem.ToString());
				return;
			}
			if (string.Equals(fieldName, "MandatorySkin"))
			{
			    if (MandatorySkin != null)
			        writer.WriteAttributeString(attributeName, MandatorySkinId.ToString());
				return;
			}
			if (string.Equals(fieldName, "Marketplaces"))
			{
				if (Marketplaces != null && Marketplaces.Count > 0)
					writer.WriteAttributeString(attributeName, Marketplaces.ToString());
				return;
			}
			if (string.Equals(fieldName, "Markets"))
			{
				if (Markets != null && Markets.Count > 0)
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Markets\" as an attribute!");
				return;
			}
			if (string.Equals(fieldName, "Name"))
			{
                if (Name != null)
                    writer.WriteAttributeString(attributeName, Name.ToString());
				return;
			}
			if (string.Equals(fieldName, "PublicSearchCategorizationSystem"))
			{
			    if (PublicSearchCategorizationSystem != null)
			        writer.WriteAttributeString(attributeName, PublicSearchCategorizationSystem.ToString());
				return;
			}
			if (string.Equals(fieldName, "State"))
			{
					writer.WriteAttributeString(attributeName, State.ToString()); 
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
					writer.WriteAttributeString(attributeName, Type.ToString()); 
				return;
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, 
			AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Code"))
			{
			    if (Code != null)
			        writer.WriteAttributeString(attributeName, Code.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultCountryCode"))
			{
			    if (DefaultCountryCode != null)
			        writer.WriteAttributeString(attributeName, DefaultCountryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultSkin"))
			{
			    if (DefaultSkin != null)
			    {
			        writer.WriteAttributeString(attributeName, DefaultSkinId.ToString());
			    	string defaultSkinKey = DefaultSkin.GetExtendedEntityKey();
			    	if (!aggregatedEntities.ContainsKey(defaultSkinKey))
			    	{
				    	BaseEntityToSerialize entToSerialize = new BaseEntityToSerialize
								    	{
											Key = defaultSkinKey,
											Entity = DefaultSkin,
											Path = currentPath + ".DefaultSkin"
				    					};
				    	aggregatedEntities.Add(defaultSkinKey, entToSerialize);
			    	}
			    }
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
			    if (Description != null)
			        writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "HasDefaultCountryCode"))
			{
			    if (HasDefaultCountryCode != null)
			        writer.WriteAttributeString(attributeName, HasDefaultCountryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "MainCategorizationSystem"))
			{
			    if (MainCategorizationSystem != null)
			        writer.WriteAttributeString(attributeName, MainCategorizationSystem.ToString());
				return;
			}
			if (string.Equals(fieldName, "MandatorySkin"))
			{
			    if (MandatorySkin != null)
			    {
			        writer.WriteAttributeString(attributeName, MandatorySkinId.ToString());
			    	string mandatorySkinKey = MandatorySkin.GetExtendedEntityKey();
			    	if (!aggregatedEntities.ContainsKey(mandatorySkinKey))
			    	{
				    	BaseEntityToSerialize entToSerialize = new BaseEntityToSerialize
								    	{
											Key = mandatorySkinKey,
											Entity = MandatorySkin,
											Path = currentPath + ".MandatorySkin"
				    					};
				    	aggregatedEntities.Add(mandatorySkinKey, entToSerialize);
			    	}
			    }
				return;
			}
			if (string.Equals(fieldName, "Marketplaces"))
			{
				if (Marketplaces != null && Marketplaces.Count > 0)
					writer.WriteAttributeString(attributeName, Marketplaces.ToString());
				return;
			}
			if (string.Equals(fieldName, "Markets"))
			{
				if (Markets != null && Markets.Count > 0)
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Markets\" as an attribute!");
				return;
			}
			if (string.Equals(fieldName, "Name"))
			{
                if (Name != null)
                    writer.WriteAttributeString(attributeName, Name.ToString());
				return;
			}
			if (string.Equals(fieldName, "PublicSearchCategorizationSystem"))
			{
			    if (PublicSearchCategorizationSystem != null)
			        writer.WriteAttributeString(attributeName, PublicSearchCategorizationSystem.ToString());
				return;
			}
			if (string.Equals(fieldName, "State"))
			{
					writer.WriteAttributeString(attributeName, State.ToString()); 
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
					writer.WriteAttributeString(attributeName, Type.ToString()); 
				return;
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig,
			string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Code"))
			{
			    if (Code != null)
			        writer.WriteElementString(elementName, Code.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultCountryCode"))
			{
			    if (DefaultCountryCode != null)
			        writer.WriteElementString(elementName, DefaultCountryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultSkin"))
			{
			    if (DefaultSkin != null)
			        writer.WriteElementString(elementName, DefaultSkinId.ToString());
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
			    if (Description != null)
			        writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "HasDefaultCountryCode"))
			{
			    if (HasDefaultCountryCode != null)
			        writer.WriteElementString(elementName, HasDefaultCountryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "MainCategorizationSystem"))
			{
			    if (MainCategorizationSystem != null)
			        writer.WriteElementString(elementName, MainCategorizationSystem.ToString());
				return;
			}
			if (string.Equals(fieldName, "MandatorySkin"))
			{
			    if (MandatorySkin != null)
			        writer.WriteElementString(elementName, MandatorySkinId.ToString());
				return;
			}
			if (string.Equals(fieldName, "Marketplaces"))
			{
				if (Marketplaces != null && Marketplaces.Count > 0)
				{
					writer.WriteStartElement(elementName);
					Marketplaces.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if (string.Equals(fieldName, "Markets"))
			{
				if (Markets != null && Markets.Count > 0)
					MarketsIds.ToXml(writer, elementName);
				return;
			}
			if (string.Equals(fieldName, "Name"))
			{
                if (Name != null)
                    writer.WriteElementString(elementName, Name.ToString());
				return;
			}
			if (string.Equals(fieldName, "PublicSearchCategorizationSystem"))
			{
			    if (PublicSearchCategorizationSystem != null)
			        writer.WriteElementString(elementName, PublicSearchCategorizationSystem.ToString());
				return;
			}
			if (string.Equals(fieldName, "State"))
			{
					writer.WriteElementString(elementName, State.ToString()); 
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
					writer.WriteElementString(elementName, Type.ToString()); 
				return;
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer,
			ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Code"))
			{
			    if (Code != null)
			        writer.WriteElementString(elementName, Code.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultCountryCode"))
			{
			    if (DefaultCountryCode != null)
			        writer.WriteElementString(elementName, DefaultCountryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultSkin"))
			{
			    if (DefaultSkin != null)
			    {
			        writer.WriteElementString(elementName, DefaultSkinId.ToString());
			    	string defaultSkinKey = DefaultSkin.GetExtendedEntityKey();
			    	if (!aggregatedEntities.ContainsKey(defaultSkinKey))
			    	{
				    	BaseEntityToSerialize entToSerialize = new BaseEntityToSerialize
								    	{
											Key = defaultSkinKey,
											Entity = DefaultSkin,
											Path = currentPath + ".DefaultSkin"
				    					};
				    	aggregatedEntities.Add(defaultSkinKey, entToSerialize);
			    	}
			    }
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
			    if (Description != null)
			        writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "HasDefaultCountryCode"))
			{
			    if (HasDefaultCountryCode != null)
			        writer.WriteElementString(elementName, HasDefaultCountryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "MainCategorizationSystem"))
			{
			    if (MainCategorizationSystem != null)
			        writer.WriteElementString(elementName, MainCategorizationSystem.ToString());
				return;
			}
			if (string.Equals(fieldName, "MandatorySkin"))
			{
			    if (MandatorySkin != null)
			    {
			        writer.WriteElementString(elementName, MandatorySkinId.ToString());
			    	string mandatorySkinKey = MandatorySkin.GetExtendedEntityKey();
			    	if (!aggregatedEntities.ContainsKey(mandatorySkinKey))
			    	{
				    	BaseEntityToSerialize entToSerialize = new BaseEntityToSerialize
								    	{
											Key = mandatorySkinKey,
											Entity = MandatorySkin,
											Path = currentPath + ".MandatorySkin"
				    					};
				    	aggregatedEntities.Add(mandatorySkinKey, entToSerialize);
			    	}
			    }
				return;
			}
			if (string.Equals(fieldName, "Marketplaces"))
			{
				if (Marketplaces != null && Marketplaces.Count > 0)
				{
					writer.WriteStartElement(elementName);
					Marketplaces.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if (string.Equals(fieldName, "Markets"))
			{
				if (Markets != null && Markets.Count > 0)
				    {
				MarketsIds.ToXml(writer, elementName);
				string marketsKey = "";
			    	foreach (BaseEntity entity in Markets)
			    	{
			    		marketsKey = entity.GetExtendedEntityKey();
			    		if (!aggregatedEntities.ContainsKey(marketsKey))
			    		{
					    	BaseEntityToSerialize entToSerialize = new BaseEntityToSerialize
					    							{
					    								Key = marketsKey,
					    								Entity = entity,
					    								Path = currentPath + ".Markets"
					    							};
					    	aggregatedEntities.Add(marketsKey, entToSerialize);
			    		}
			    	}
				    }
				return;
			}
			if (string.Equals(fieldName, "Name"))
			{
                if (Name != null)
                    writer.WriteElementString(elementName, Name.ToString());
				return;
			}
			if (string.Equals(fieldName, "PublicSearchCategorizationSystem"))
			{
			    if (PublicSearchCategorizationSystem != null)
			        writer.WriteElementString(elementName, PublicSearchCategorizationSystem.ToString());
				return;
			}
			if (string.Equals(fieldName, "State"))
			{
					writer.WriteElementString(elementName, State.ToString()); 
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
					writer.WriteElementString(elementName, Type.ToString()); 
				return;
			}
		}

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if (string.Equals(fieldName, "Code"))
			{
				reader.Read(); 
				Code = reader.Value;
				reader.Read(); 
				return;
			}
			if (string.Equals(fieldName, "DefaultCountryCode"))
			{
				reader.Read(); 
				DefaultCountryCode = reader.Value;
				reader.Read(); 
				return;
			}
			if (string.Equals(fieldName, "DefaultSkin"))
			{
				reader.Read();
				DefaultSkinId = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				reader.Read(); 
				Description = reader.Value;
				reader.Read(); 
				return;
			}
			if (string.Equals(fieldName, "HasDefaultCountryCode"))
			{
				reader.Read(); 
				HasDefaultCountryCode = Convert.ToBoolean(reader.Value);
				reader.Read(); 
				return;
			}
			if (string.Equals(fieldName, "MainCategorizationSystem"))
			{
				reader.Read(); 
				MainCategorizationSystem = reader.Value;
				reader.Read(); 
				return;
			}
			if (string.Equals(fieldName, "MandatorySkin"))
			{
				reader.Read();
				MandatorySkinId = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Marketplaces"))
			{
                Marketplaces = new EntityList<MarketplaceConfiguration>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "Markets"))
			{
				if(!reader.IsEmptyElement)
				{
					MarketsIds = new AggregationList(reader);
				}
				return;
			}
			if (string.Equals(fieldName, "Name"))
			{
				reader.Read(); 
				Name = reader.Value;
				reader.Read(); 
				return;
			}
			if (string.Equals(fieldName, "PublicSearchCategorizationSystem"))
			{
				reader.Read(); 
				PublicSearchCategorizationSystem = reader.Value;
				reader.Read(); 
				return;
			}
			if (string.Equals(fieldName, "State"))
			{
				reader.Read();
				State = (BaseStateEnum) Enum.Parse(typeof(BaseStateEnum), reader.Value, false);
				reader.Read(); 
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
				reader.Read();
				Type = (PortalTypeEnum) Enum.Parse(typeof(PortalTypeEnum), reader.Value, false);
				reader.Read(); 
				return;
			}
        }
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Code"))
			{
				_Code = fieldValue; 
				return;
			}
			if (string.Equals(fieldName, "DefaultCountryCode"))
			{
				_DefaultCountryCode = fieldValue; 
				return;
			}
			if (string.Equals(fieldName, "DefaultSkin"))
			{
				DefaultSkinId = Convert.ToInt64(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				_Description = fieldValue; 
				return;
			}
			if (string.Equals(fieldName, "HasDefaultCountryCode"))
			{
				_HasDefaultCountryCode = Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "MainCategorizationSystem"))
			{
				_MainCategorizationSystem = fieldValue; 
				return;
			}
			if (string.Equals(fieldName, "MandatorySkin"))
			{
				MandatorySkinId = Convert.ToInt64(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "Marketplaces"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"Marketplaces\" from a String because its not supported!");
			}
			if (string.Equals(fieldName, "Markets"))
			{
				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Markets\" from a String because its not supported!");
			}
			if (string.Equals(fieldName, "Name"))
			{
				_Name = fieldValue; 
				return;
			}
			if (string.Equals(fieldName, "PublicSearchCategorizationSystem"))
			{
				_PublicSearchCategorizationSystem = fieldValue; 
				return;
			}
			if (string.Equals(fieldName, "State"))
			{
				_State = (BaseStateEnum) Enum.Parse(typeof(BaseStateEnum), fieldValue, false);
				return;
			}
			if (string.Equals(fieldName, "Type"))
			{
				_Type = (PortalTypeEnum) Enum.Parse(typeof(PortalTypeEnum), fieldValue, false);
				return;
			}
		}
		
		/// <summary>
		/// Used internally to populate Aggregation fields
		/// </summary>
		/// <param name="fieldName">The field name representing the Aggregation</param>
		/// <param name="value">The value of the Aggregation field</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if (string.Equals(fieldName, "DefaultSkin"))
			{
				DefaultSkin = (Skin)value;
				return;
			}
			if (string.Equals(fieldName, "MandatorySkin"))
			{
				MandatorySkin = (Skin)value;
				return;
			}
			if (string.Equals(fieldName, "Markets"))
			{
				Market aggItem = (Market) value;
				MarketsIds.Remove(aggItem.Id);
				Markets.Add(aggItem);
				return;
			}
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		/// <summary>
		/// This method is used for getting all aggregations that the certain entity has. 
		/// </summary>
		/// <returns>The list of entity aggregations</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationPropertyInformationList = new List<AggregationPropertyInformation>();
				if(DefaultSkinId != null)
				{
					aggregationPropertyInformationList.Add(new AggregationPropertyInformation()
					{
						EntityId = DefaultSkinId,
						PropertyName = "DefaultSkin",
						Namespace = "AlneDex.Entities.Community.Administration.Skin"
					});
				}
				
				if(MandatorySkinId != null)
				{
					aggregationPropertyInformationList.Add(new AggregationPropertyInformation()
					{
						EntityId = MandatorySkinId,
						PropertyName = "MandatorySkin",
						Namespace = "AlneDex.Entities.Community.Administration.Skin"
					});
				}
				
				foreach(long MarketsAggId in MarketsIds)
					{
						aggregationPropertyInformationList.Add(new AggregationPropertyInformation()
						{
							EntityId = MarketsAggId,
							PropertyName = "Markets",
							Namespace = "AlneDex.Entities.Community.Administration.Market"
						});
					}
			return aggregationPropertyInformationList;
		}

		/// <summary>
		/// Marks all composition lists of this entity as new
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
			foreach (MarketplaceConfiguration marketplaces in Marketplaces)
			{
				marketplaces.MarkNew(deep);
			}
		}

		/// <summary>
		/// This method returns XmlSerializationConfig for serializing the Portal instance
		/// </summary>
		/// <returns>The defined XmlSerializationConfig for Portal class.</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
	
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
	
	                    xmlConfig.AddFieldSerialization("Id", attrConfig);
	                    xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
	                    xmlConfig.AddFieldSerialization("Code", attrConfig);
	                    xmlConfig.AddFieldSerialization("DefaultCountryCode", attrConfig);
	                    xmlConfig.AddFieldSerialization("DefaultSkin", attrConfig);
	                    xmlConfig.AddFieldSerialization("Description", attrConfig);
	                    xmlConfig.AddFieldSerialization("HasDefaultCountryCode", attrConfig);
	                    xmlConfig.AddFieldSerialization("MainCategorizationSystem", attrConfig);
	                    xmlConfig.AddFieldSerialization("MandatorySkin", attrConfig);
	                    xmlConfig.AddFieldSerialization("Marketplaces", elemConfig);
	                    xmlConfig.AddFieldSerialization("Markets", elemConfig);
	                    xmlConfig.AddFieldSerialization("Name", attrConfig);
	                    xmlConfig.AddFieldSerialization("PublicSearchCategorizationSystem", attrConfig);
	                    xmlConfig.AddFieldSerialization("State", attrConfig);
	                    xmlConfig.AddFieldSerialization("Type", attrConfig);
						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}

        public override bool Equals(object other)
        {
            bool result = other is Portal;
            if (result)
            {
                result = Equals((Portal)other, null);
            }
            return result;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Checks if the Portal is logically equivalent to another Portal instance
        /// </summary>
        /// <param name="other">The other Portal instance</param>
        /// <param name="compareOptionsList">The options for the comparison</param>
        /// <returns>True if the instances are equal by value, false otherwise</returns>
        public bool Equals(Portal other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Checks if the Portal is logically equivalent to another Portal instance
        /// </summary>
        /// <param name="other">The other Portal instance</param>
        /// <param name="compareOptionsList">The options for the comparison</param>
        /// <param name="compareHandler">The handler that is called before attempting to compare. If this handler returns false, comparison will be dropped and
        /// method will return false.</param>
        /// <returns>True if the instances are equal by value, false otherwise</returns>
        public bool Equals(Portal other, BaseEntityComparisonOptionsCollection compareOptionsList,
                                 BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
        	bool returnValue = true;
       		if (compareHandler == null || compareHandler(this, other))
       		{
				if (other != null)
				{
					BaseEntityComparisonOptions baseClassOptionsList = compareOptionsList == null ?
						null : compareOptionsList.GetOptionsForType(this.GetType());
					bool compareAll = baseClassOptionsList == null || baseClassOptionsList.CompareAllValues;
					#region Property Code
					if (returnValue)
					{
						if (baseClassOptionsList == null || baseClassOptionsList.ShouldCompare("Code"))
						{
							if (other.Code == null && Code == null)
							{
								returnValue = true;
							}
							else if (Code != null && other.Code != null)
							{
								returnValue = Code.Equals(other.Code);
							}
							else
							{
								returnValue = false;
							}
						}
					}
					#endregion
					#region Property DefaultCountryCode
					if (returnValue)
					{
						if (baseClassOptionsList == null || baseClassOptionsList.ShouldCompare("DefaultCountryCode"))
						{
							if (other.DefaultCountryCode == null && DefaultCountryCode == null)
							{
								returnValue = true;
							}
							else if (DefaultCountryCode != null && other.DefaultCountryCode != null)
							{
								returnValue = DefaultCountryCode.Equals(other.DefaultCountryCode);
							}
							else
							{
								returnValue = false;
							}
						}
					}
					#endregion
					#region Property DefaultSkin
					if (returnValue)
					{
						if (baseClassOptionsList == null || baseClassOptionsList.ShouldCompare("DefaultSkin"))
						{
							if (other.DefaultSkinId == null && DefaultSkinId == null)
							{
								returnValue = true;
							}
							else if (DefaultSkinId != null && other.DefaultSkinId != null)
							{
								returnValue = DefaultSkinId.Equals(other.DefaultSkinId);
							}
							else
							{
								returnValue = false;
							}
						}
					}
					#endregion
					#region Property Description
					if (returnValue)
					{
						if (baseClassOptionsList == null || baseClassOptionsList.ShouldCompare("Description"))
						{
							if (other.Description == null && Description == null)
							{
								returnValue = true;
							}
							else if (Description != null && other.Description != null)
							{
								returnValue = Description.Equals(other.Description);
							}
							else
							{
								returnValue = false;
							}
						}
					}
					#endregion
					#region Property HasDefaultCountryCode
					if (returnValue)
					{
						if (baseClassOptionsList == null || baseClassOptionsList.ShouldCompare("HasDefaultCountryCode"))
						{
							if (other.HasDefaultCountryCode == null && HasDefaultCountryCode == null)
							{
								returnValue = true;
							}
							else if (HasDefaultCountryCode != null && other.HasDefaultCountryCode != null)
							{
								returnValue = HasDefaultCountryCode.Equals(other.HasDefaultCountryCode);
							}
							else
							{
								returnValue = false;
							}
						}
					}
					#endregion
				if (returnValue)
				{
					if (compareAll)
					{
						if (baseClassOptionsList == null || baseClassOptionsList.ShouldCompare("Id"))
						{
							returnValue = Id.Equals(other.Id);
						}
					}
				}
					#region Property MainCategorizationSystem
					if (returnValue)
					{
						if (baseClassOptionsList == null || baseClassOptionsList.ShouldCompare("MainCategorizationSystem"))
						{
							if (other.MainCategorizationSystem == null && MainCategorizationSystem == null)
							{
								returnValue = true;
							}
							else if (MainCategorizationSystem != null && other.MainCategorizationSystem != null)
							{
								returnValue = MainCategorizationSystem.Equals(other.MainCategorizationSystem);
							}
							else
							{
								returnValue = false;
							}
						}
					}
					#endregion
					#region Property MandatorySkin
					if (returnValue)
					{
						if (baseClassOptionsList == null || baseClassOptionsList.ShouldCompare("MandatorySkin"))
						{
							if (other.MandatorySkinId == null && MandatorySkinId == null)
							{
								returnValue = true;
							}
							else if (MandatorySkinId != null && other.MandatorySkinId != null)
							{
								returnValue = MandatorySkinId.Equals(other.MandatorySkinId);
							}
							else
							{
								returnValue = false;
							}
						}
					}
					#endregion
					#region Composition List: Marketplaces
					if (returnValue)
					{
						if (baseClassOptionsList == null || baseClassOptionsList.ShouldCompare("Marketplaces"))
						{
							if (other.Marketplaces == null && Marketplaces == null)
							{
								returnValue = true;
							}
							else if (Marketplaces != null && other.Marketplaces != null)
							{
								if (Marketplaces.Count == other.Marketplaces.Count)
								{
									for (int i = 0; returnValue && i < Marketplaces.Count; i++)
									{
										if (Marketplaces[i] == null && other.Marketplaces[i] == null)
										{
											returnValue = true;
										}
										else if (Marketplaces[i] != null && other.Marketplaces[i] != null)
										{
											returnValue = Marketplaces[i].Equals(other.Marketplaces[i], compareOptionsList, compareHandler);
										}
										else
										{
											returnValue = false;
										}
									}
								}
								else
								{
									returnValue = false;
								}
							}
							else
							{
								returnValue = false;
							}
						}
					}
					#endregion
					#region Aggregation List: Markets
					if (returnValue)
					{
						if (baseClassOptionsList == null || baseClassOptionsList.ShouldCompare("Markets"))
						{
							if (other.MarketsIds == null && MarketsIds == null)
							{
								returnValue = true;
							}
							else if (MarketsIds != null && other.MarketsIds != null)
							{
								returnValue = MarketsIds.Equals(other.MarketsIds);
							}
							else
							{
								returnValue = false;
							}
						}
					}
					#endregion
					#region Property Name
					if (returnValue)
					{
						if (baseClassOptionsList == null || baseClassOptionsList.ShouldCompare("Name"))
						{
							if (other.Name == null && Name == null)
							{
								returnValue = true;
							}
							else if (Name != null && other.Name != null)
							{
								returnValue = Name.Equals(other.Name);
							}
							else
							{
								returnValue = false;
							}
						}
					}
					#endregion
					#region Property PublicSearchCategorizationSystem
					if (returnValue)
					{
						if (baseClassOptionsList == null || baseClassOptionsList.ShouldCompare("PublicSearchCategorizationSystem"))
						{
							if (other.PublicSearchCategorizationSystem == null && PublicSearchCategorizationSystem == null)
							{
								returnValue = true;
							}
							else if (PublicSearchCategorizationSystem != null && other.PublicSearchCategorizationSystem != null)
							{
								returnValue = PublicSearchCategorizationSystem.Equals(other.PublicSearchCategorizationSystem);
							}
							else
							{
								returnValue = false;
							}
						}
					}
					#endregion
					#region Property State
					if (returnValue)
					{
						if (baseClassOptionsList == null || baseClassOptionsList.ShouldCompare("State"))
						{
							returnValue =  State.Equals(other.State); 
						}
					}
					#endregion
					#region Property Type
					if (returnValue)
					{
						if (baseClassOptionsList == null || baseClassOptionsList.ShouldCompare("Type"))
						{
							returnValue =  Type.Equals(other.Type); 
						}
					}
					#endregion
				}
				else
				{
					returnValue = false;
				}
            }
            return returnValue;
        }

		public override Repository GetRepository()
		{
			return PortalGenerated.Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			Portal dbPortal = (Portal)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string dirtyProperty in DirtyProperties)
				{
					switch (dirtyProperty)
					{
						case "Code":
							{
								if (!object.Equals(GetPersistenceValue("Code"), dbPortal.Code))
									return false;
							}
							break;
						case "DefaultCountryCode":
							{
								if (!object.Equals(GetPersistenceValue("DefaultCountryCode"), dbPortal.DefaultCountryCode))
									return false;
							}
							break;
						case "Description":
							{
								if (!object.Equals(GetPersistenceValue("Description"), dbPortal.Description))
									return false;
							}
							break;
						case "HasDefaultCountryCode":
							{
								if (!object.Equals(GetPersistenceValue("HasDefaultCountryCode"), dbPortal.HasDefaultCountryCode))
									return false;
							}
							break;
						case "MainCategorizationSystem":
							{
								if (!object.Equals(GetPersistenceValue("MainCategorizationSystem"), dbPortal.MainCategorizationSystem))
									return false;
							}
							break;
						case "Name":
							{
								if (!object.Equals(GetPersistenceValue("Name"), dbPortal.Name))
									return false;
							}
							break;
						case "PublicSearchCategorizationSystem":
							{
								if (!object.Equals(GetPersistenceValue("PublicSearchCategorizationSystem"), dbPortal.PublicSearchCategorizationSystem))
									return false;
							}
							break;
						case "State":
							{
								if (!object.Equals(GetPersistenceValue("State"), dbPortal.State))
									return false;
							}
							break;
						case "Type":
							{
								if (!object.Equals(GetPersistenceValue("Type"), dbPortal.Type))
									return false;
							}
							break;
					}
				}
			}
			return true;
		}
		
		public override void MergeVersions(BaseEntity entity)
		{
			Portal dbPortal = (Portal)entity;
			if (!DirtyProperties.Contains("Code")) Code = dbPortal.Code;
			if (!DirtyProperties.Contains("DefaultCountryCode")) DefaultCountryCode = dbPortal.DefaultCountryCode;
			if (!DirtyProperties.Contains("Description")) Description = dbPortal.Description;
			if (!DirtyProperties.Contains("HasDefaultCountryCode")) HasDefaultCountryCode = dbPortal.HasDefaultCountryCode;
			if (!DirtyProperties.Contains("MainCategorizationSystem")) MainCategorizationSystem = dbPortal.MainCategorizationSystem;
			if (!DirtyProperties.Contains("Name")) Name = dbPortal.Name;
			if (!DirtyProperties.Contains("PublicSearchCategorizationSystem")) PublicSearchCategorizationSystem = dbPortal.PublicSearchCategorizationSystem;
			if (!DirtyProperties.Contains("State")) State = dbPortal.State;
			if (!DirtyProperties.Contains("Type")) Type = dbPortal.Type;
			VersionNumber = dbPortal.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if (MarketplacesFilled)
			{
				foreach (MarketplaceConfiguration marketplaces in Marketplaces)
				{
					marketplaces.IsDirty = false;
					marketplaces.AfterPersist();
				}
			}
			if (MarketplacesRemovedIdsFilled && Marketplaces.RemovedIds != null)
			{
				Marketplaces.RemovedIds.Clear();
			}
			if (MarketsRemovedIdsFilled)
			{
				MarketsIds.RemovedIds.Clear();
			}
			if (MarketsAddedIdsFilled)
			{
				MarketsIds.AddedIds.Clear();
			}
		}

		protected override void FillInternal(System.Data.IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
			{
				_Code = BaseEntity.GetString(dr, "Code");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultCountryCode")))
			{
				_DefaultCountryCode = BaseEntity.GetString(dr, "DefaultCountryCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultSkin")))
			{
				_DefaultSkinId = BaseEntity.GetInt64(dr, "DefaultSkin");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				_Description = BaseEntity.GetString(dr, "Description");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("HasDefaultCountryCode")))
			{
				_HasDefaultCountryCode = BaseEntity.GetBoolean(dr, "HasDefaultCountryCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("MainCategorizationSystem")))
			{
				_MainCategorizationSystem = BaseEntity.GetString(dr, "MainCategorizationSystem");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("MandatorySkin")))
			{
				_MandatorySkinId = BaseEntity.GetInt64(dr, "MandatorySkin");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				_Name = BaseEntity.GetString(dr, "Name");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("PublicSearchCategorizationSystem")))
			{
				_PublicSearchCategorizationSystem = BaseEntity.GetString(dr, "PublicSearchCategorizationSystem");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("State")))
			{
				_State = (BaseStateEnum)BaseEntity.GetInt32(dr, "State");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Type")))
			{
				_Type = (PortalTypeEnum)BaseEntity.GetInt32(dr, "Type");
			}
		}
		
		#region Indexing

		/// <summary>
		/// True if the entity it's indexable
		/// </summary>
		public static bool IsIndexable
		{
			get { return true; }
		}
        
		/// <summary>
		/// The text used to obtain the list of words for the full text index 
		/// </summary>
		/// <returns>The raw data for obtaining the index words</returns>
		public override string GetIndexRawData()
		{
            StringBuilder sb = new StringBuilder();
            sb.Append(Description);
            sb.Append(' ');
            sb.Append(Name);
            return sb.ToString().Trim();
		}

		#endregion

		/// <summary>
		/// Validate method
		/// </summary>
		public virtual void Validate()
		{			
			// Validate the mandatory fields 
			if (BaseValidationContext.Current.Nodes.Contains("Code") && Code == null)
			{
				BaseValidationContext.Current.AddValidationMessage("Code", new ValidationMessage()
				{
					Text = "Code is required.",
					MessageType = MessageType.Error
				});
			}

			if (BaseValidationContext.Current.Nodes.Contains("Name") && Name == null)
			{
				ILanguageService ls = ServiceLocator.GetService<ILanguageService>();
				string challString = ls.GetValidationMessageTranslatated("Community.Administration.Portal.ValidationMessages.Name.requiredName", BusinessTransaction.CurrentContext.GetLanguageCode());
				BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage()
				{
					Text = challString,
					MessageType = MessageType.Error
				});
			}
		}

		#region Custom Code
		
		private static string dataBaseName = "FenlalioCommunity";		

		#endregion
	}
}

#pragma warning restore 1591
