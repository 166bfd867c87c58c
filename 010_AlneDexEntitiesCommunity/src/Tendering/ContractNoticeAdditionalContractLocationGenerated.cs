namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Transactions;
	using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;
	
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Community.Tendering;
	
	using Fenlalio.CommonLibrary.Entities;	
	using Fenlalio.CommonLibrary.Serialization;
	
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode=-1849365165, XmlElementName="AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation")]
	public abstract class ContractNoticeAdditionalContractLocationGenerated : BaseEntity
	{
		
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation";
		public const string ENTITY_NAME = "ContractNoticeAdditionalContractLocation";
		
		private string _LocationUniqueIdentifier;
		private long? _ContractNoticeAdditionalContractLocationsId;
		private ContractNotice _ContractNoticeAdditionalContractLocations;
		
		private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
		
		private static ContractNoticeAdditionalContractLocationRepository repository;
		
        private static string dataBaseName = "FenlalioCommunity";
		
		public override string ClassName {	get { return CLASS_NAME;  } }
		public override string EntityName {	get { return ENTITY_NAME; } }
		public virtual string LocationUniqueIdentifier
		{
			get
			{
				return _LocationUniqueIdentifier;
			}
			set
			{
				if(!CompareProperty(_LocationUniqueIdentifier, value))
				{
					AddPersistenceValue("LocationUniqueIdentifier", _LocationUniqueIdentifier);

					_LocationUniqueIdentifier = value;
				}
			}
		}
		
		[XmlIgnore]
		public virtual ContractNotice ContractNoticeAdditionalContractLocations
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Filling && _ContractNoticeAdditionalContractLocations == null)
				{
					if (_ContractNoticeAdditionalContractLocationsId > 0 && _ContractNoticeAdditionalContractLocationsId != null) //load only if not null
					{
						_ContractNoticeAdditionalContractLocations = ContractNoticeGenerated.Repository.GetById((long)_ContractNoticeAdditionalContractLocationsId);
					}
				}
				return _ContractNoticeAdditionalContractLocations;
			}
			set
			{	
				if (_ContractNoticeAdditionalContractLocations != value)
				{
					_ContractNoticeAdditionalContractLocations = value;
				}
				if (value == null)
				{
					ContractNoticeAdditionalContractLocationsId = null;
				}
				else
				{
					ContractNoticeAdditionalContractLocationsId = value.Id;
				}
			}
		}
		public virtual long? ContractNoticeAdditionalContractLocationsId
		{
			get
			{
				if (_ContractNoticeAdditionalContractLocations != null && (_ContractNoticeAdditionalContractLocations.Id != (long?)_ContractNoticeAdditionalContractLocationsId || _ContractNoticeAdditionalContractLocationsId == null))
					_ContractNoticeAdditionalContractLocationsId = _ContractNoticeAdditionalContractLocations.Id;
				return _ContractNoticeAdditionalContractLocationsId;
			}
			set
			{
				if (!CompareProperty(_ContractNoticeAdditionalContractLocationsId, value))
				{
					if (_ContractNoticeAdditionalContractLocations != null && (_ContractNoticeAdditionalContractLocations.Id != (long?)value || value == null))
						_ContractNoticeAdditionalContractLocations = null;
					AddPersistenceValue("ContractNoticeAdditionalContractLocationsId", _ContractNoticeAdditionalContractLocationsId);
					_ContractNoticeAdditionalContractLocationsId = value;
				}
			}
		}
		public virtual bool ContractNoticeAdditionalContractLocationsFilled { get { return (_ContractNoticeAdditionalContractLocationsId != null); } }
		
		public override string GetEntityUniqueCode { get { return this.Id.ToString(); } }
		
        public static  ContractNoticeAdditionalContractLocationRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock(typeof(ContractNoticeAdditionalContractLocation))
					{
						if (repository == null)
						{
							ContractNoticeAdditionalContractLocationRepository newRepository = new ContractNoticeAdditionalContractLocationRepository(dataBaseName);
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
		
		public override void Persist()
        {	
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{		
				Repository.Save((ContractNoticeAdditionalContractLocation)this);	
				this.OnAfterPersist();
				ts.Complete();
			}
		}
        
		public override void Delete()
        {	
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((ContractNoticeAdditionalContractLocation)this);
				this.OnAfterPersist();
				ts.Complete();
			}
		}
 
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual ContractNoticeAdditionalContractLocation Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}
		
		/// <summary>
		/// Clone a particular instance of ContractNoticeAdditionalContractLocation
		/// </summary>
		/// <returns></returns>
		public virtual ContractNoticeAdditionalContractLocation Clone(EntityCloneConfiguration configuration)
		{
			ContractNoticeAdditionalContractLocation newInstance = new ContractNoticeAdditionalContractLocation();
			
			if(configuration.CleanParents) { configuration.CleanParents = false; }
			else
			{
				newInstance.ContractNoticeAdditionalContractLocationsId = this.ContractNoticeAdditionalContractLocationsId;
			}
			newInstance.Id = this.Id;
			newInstance.LocationUniqueIdentifier = this.LocationUniqueIdentifier;
			newInstance.VersionNumber = this.VersionNumber;
			
			if (configuration.MarkAsNew)
			{
				newInstance.MarkNew();
				newInstance.Id = BaseEntity.GenerateRandomId();
			}
			
			return newInstance;
			
        }
		
		public override int GetSerializationTypeCode() { return -1849365165; }
		
		public override string GetXmlSerializationElementName() { return CLASS_NAME; }
		
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if (LocationUniqueIdentifier != null)
			{
				bw.Write((Int16)11);
				bw.Write(LocationUniqueIdentifier);
			}
			
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			for (
				Int16 token = br.ReadInt16();
				token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
				token = br.ReadInt16())
			{
				
				switch (token)
				{
					case 0x0: /* BaseEntityToken */
						base.DeserializeFieldsFromBinary(br);
						break;
					case 11:
						LocationUniqueIdentifier = br.ReadString();
						break;
				}
			}
		}
			
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "LocationUniqueIdentifier"))
			{
                if (LocationUniqueIdentifier != null)
                {
				    writer.WriteAttributeString(attributeName, LocationUniqueIdentifier.ToString());
                }
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "LocationUniqueIdentifier"))
			{
                if (LocationUniqueIdentifier != null)
                {
				    writer.WriteAttributeString(attributeName, LocationUniqueIdentifier.ToString());
                }
			}
		}
				
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "LocationUniqueIdentifier"))
			{
                if (LocationUniqueIdentifier != null)
                {
				    writer.WriteElementString(elementName, LocationUniqueIdentifier.ToString());
                }
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "LocationUniqueIdentifier"))
			{
                if (LocationUniqueIdentifier != null)
                {
				    writer.WriteElementString(elementName, LocationUniqueIdentifier.ToString());
                }
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{	
			if (string.Equals(fieldName, "LocationUniqueIdentifier"))
			{
				reader.Read();
				LocationUniqueIdentifier = reader.Value;
				reader.Read();
			}
		}
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "LocationUniqueIdentifier"))
			{
				_LocationUniqueIdentifier = fieldValue;
			}
		}
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			
			return aggregations;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
				
		}
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (ContractNoticeAdditionalContractLocation._defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrSerializationCfg = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemSerializationCfg = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attrSerializationCfg);
						config.AddFieldSerialization("VersionNumber", attrSerializationCfg);
						config.AddFieldSerialization("LocationUniqueIdentifier", attrSerializationCfg);
				
						_defaultXmlConfig = config;
					}
				}
			}
            
			return _defaultXmlConfig;
		}
		
		public override bool Equals(object other)
		{
			return other is ContractNoticeAdditionalContractLocation && Equals((ContractNoticeAdditionalContractLocation)other, null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(ContractNoticeAdditionalContractLocation other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(ContractNoticeAdditionalContractLocation other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool areEquals = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

					bool compareAll = options == null || options.CompareAllValues;

					if (areEquals)
					{
						if (options == null || options.ShouldCompare("ContractNoticeAdditionalContractLocations"))
						{
							if (other.ContractNoticeAdditionalContractLocationsId == null && ContractNoticeAdditionalContractLocationsId == null)
							{
								areEquals = true;
							}
							else if (ContractNoticeAdditionalContractLocationsId != null && other.ContractNoticeAdditionalContractLocationsId != null)
							{
								areEquals = ContractNoticeAdditionalContractLocationsId.Equals(other.ContractNoticeAdditionalContractLocationsId);
							}
							else
							{
								areEquals = false;
							}
						}
					}
					if (areEquals)
					{
						if (compareAll)
						{
							if (options == null || options.ShouldCompare("Id"))
							{
								areEquals = this.Id.Equals(other.Id);
							}
						}
					}
					if (areEquals && (options == null || options.ShouldCompare("LocationUniqueIdentifier")))
					{
						if (other.LocationUniqueIdentifier == null && this.LocationUniqueIdentifier == null)
						{
							areEquals = true;
						}
						else if (this.LocationUniqueIdentifier != null && other.LocationUniqueIdentifier != null)
						{
							areEquals = this.LocationUniqueIdentifier.Equals(other.LocationUniqueIdentifier);
						}
						else
						{
							areEquals = false;
						}
					}
				}
				else
				{
					areEquals = false;
				}
			}

			return areEquals;
		}

		public override Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			var other = (ContractNoticeAdditionalContractLocation)entity;
			
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (var propertyName in this.DirtyProperties)
				{
					switch (propertyName)
					{
						case "LocationUniqueIdentifier":
							if (!object.Equals(this.GetPersistenceValue("LocationUniqueIdentifier"), other.LocationUniqueIdentifier))
							{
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
			var other = (ContractNoticeAdditionalContractLocation)entity;
			
			if (!DirtyProperties.Contains("LocationUniqueIdentifier")) LocationUniqueIdentifier = other.LocationUniqueIdentifier;
			VersionNumber = other.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal(System.Data.IDataReader dr)
		{
			base.FillInternal(dr);
			if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeAdditionalContractLocations")))
				_ContractNoticeAdditionalContractLocationsId = BaseEntity.GetInt64(dr, "ContractNoticeAdditionalContractLocations");
			if (!dr.IsDBNull(dr.GetOrdinal("LocationUniqueIdentifier")))
				_LocationUniqueIdentifier = BaseEntity.GetString(dr, "LocationUniqueIdentifier");
		}
		
		public static bool IsIndexable { get { return false; } }		
		public virtual void Validate() {}	

		protected ContractNoticeAdditionalContractLocationGenerated() : base() {}
	}
}
