namespace AlneDex.Entities.Community.BiSupport
{
	#region Namespaces

	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml;
	using System.IO;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Data;
	using Fenlalio.CommonLibrary.Serialization;
	using System.CodeDom.Compiler;
	using System.Transactions;

	#endregion Namespaces
	
	///<summary>
	///Business entity: ResourceDefinition
	///</summary>
	[Serializable]
	[BaseEntityMetaDataAttribute(TypeCode = 1292674824, XmlElementName = CLASS_NAME)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ResourceDefinitionGenerated : BaseEntity
	{
		#region Static Fields
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		public const string CLASS_NAME = "AlneDex.Entities.Community.BiSupport.ResourceDefinition";
		public const string ENTITY_NAME = "ResourceDefinition";
		#endregion Static Fields

		#region Entity Identification
		public override string ClassName
		{
			get { return CLASS_NAME; }
			
		}
		public override string EntityName
		{
			get { return ENTITY_NAME; }
			
		}
		#endregion Entity Identification

		#region Fields
		///<summary>
		///Data base field ResourceName
		///</summary>
		private string _ResourceName;

		///<summary>
		///Data base field IsSupplier
		///</summary>
		private bool _IsSupplier;

		///<summary>
		///Data base field IsBuyer
		///</summary>
		private bool _IsBuyer;

		///<summary>
		///Data base field IsActive
		///</summary>
		private bool _IsActive;

		///<summary>
		///Data base field IsPrivateService
		///</summary>
		private bool _IsPrivateService;

		///<summary>
		///Data base field IsPublicService
		///</summary>
		private bool _IsPublicService;

		///<summary>
		///Data base field iObraCodes
		///</summary>
		private string _iObraCodes;
		#endregion Fields
		
		#region Static Properties
		
		///<summary>
		///Represents the database object
		///</summary>
		private static ResourceDefinitionRepository repository;
		public new static ResourceDefinitionRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(ResourceDefinition))
					{
						if (repository == null)
						{
							ResourceDefinitionRepository newRepository = new ResourceDefinitionRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}

				return repository;
			}
			set { repository = value; }
		}
		#endregion Static Properties
		
		#region Properties
		public virtual string ResourceName
		{
			get { return _ResourceName; }
			set
			{
				if (!CompareProperty(_ResourceName, value))
				{
					AddPersistenceValue("ResourceName", _ResourceName);
					this._ResourceName = value;
				}
			}
		}
		public virtual bool IsSupplier
		{
			get { return _IsSupplier; }
			set
			{
				if (!CompareProperty(_IsSupplier, value))
				{
					AddPersistenceValue("IsSupplier", _IsSupplier);
					this._IsSupplier = value;
				}
			}
		}
		public virtual bool IsBuyer
		{
			get { return _IsBuyer; }
			set
			{
				if (!CompareProperty(_IsBuyer, value))
				{
					AddPersistenceValue("IsBuyer", _IsBuyer);
					this._IsBuyer = value;
				}
			}
		}
		public virtual bool IsActive
		{
			get { return _IsActive; }
			set
			{
				if (!CompareProperty(_IsActive, value))
				{
					AddPersistenceValue("IsActive", _IsActive);
					this._IsActive = value;
				}
			}
		}
		public virtual bool IsPrivateService
		{
			get { return _IsPrivateService; }
			set
			{
				if (!CompareProperty(_IsPrivateService, value))
				{
					AddPersistenceValue("IsPrivateService", _IsPrivateService);
					this._IsPrivateService = value;
				}
			}
		}
		public virtual bool IsPublicService
		{
			get { return _IsPublicService; }
			set
			{
				if (!CompareProperty(_IsPublicService, value))
				{
					AddPersistenceValue("IsPublicService", _IsPublicService);
					this._IsPublicService = value;
				}
			}
		}
		public virtual string iObraCodes
		{
			get { return _iObraCodes; }
			set
			{
				if (!CompareProperty(_iObraCodes, value))
				{
					AddPersistenceValue("iObraCodes", _iObraCodes);
					this._iObraCodes = value;
				}
			}
		}
		#endregion Properties

		#region Persistence Methods

		public override string GetEntityUniqueCode { get { return this.Id.ToString(); } }

		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				ResourceDefinition.Repository.Save((ResourceDefinition)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				ResourceDefinition.Repository.Delete((ResourceDefinition)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		#endregion Persistence Methods

		#region Clone
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual ResourceDefinition Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual ResourceDefinition Clone(EntityCloneConfiguration configuration)
		{
			var clone = new ResourceDefinition();
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			clone.Id = this.Id;
			clone.IsActive = this.IsActive;
			clone.IsBuyer = this.IsBuyer;
			clone.IsPrivateService = this.IsPrivateService;
			clone.IsPublicService = this.IsPublicService;
			clone.IsSupplier = this.IsSupplier;
			clone.ResourceName = this.ResourceName;
			clone.VersionNumber = this.VersionNumber;
			clone.iObraCodes = this.iObraCodes;
			
			if(configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();;
			}

			return clone;
		}
		#endregion Clone

		#region Serialization Methods
		
		/// <summary>
		/// Gets the serialization protocol version for this entity.
		/// </summary>
		/// <returns>The serialization protocol version for this entity</returns>
		public override int GetSerializationTypeCode()
		{
			return 1292674824;
		}
		
		/// <summary>
		/// Returns the xml serialization element name for this entity. If the class is inheriting/overriting this entity and that
		/// child class is a composition then the method will return the element name defined in the base entity for that composition.
		/// </summary>
		/// <returns>xml serialization element name for entity</returns>
		public override string GetXmlSerializationElementName()
		{
		    return CLASS_NAME;
		}
		
		
		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((short)10);
			bw.Write(this.IsActive);
			bw.Write((short)11);
			bw.Write(this.IsBuyer);
			bw.Write((short)12);
			bw.Write(this.IsPrivateService);
			bw.Write((short)13);
			bw.Write(this.IsPublicService);
			bw.Write((short)14);
			bw.Write(this.IsSupplier);
			if (this.ResourceName != null)
			{
				bw.Write((short)16);
				bw.Write(this.ResourceName);
			}
			if (this.iObraCodes != null)
			{
				bw.Write((short)25);
				bw.Write(this.iObraCodes);
			}

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
			{
				if (token == 0)
				{
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
				if (token == 10)
				{
					this.IsActive = br.ReadBoolean();
					continue;
				}
				if (token == 11)
				{
					this.IsBuyer = br.ReadBoolean();
					continue;
				}
				if (token == 12)
				{
					this.IsPrivateService = br.ReadBoolean();
					continue;
				}
				if (token == 13)
				{
					this.IsPublicService = br.ReadBoolean();
					continue;
				}
				if (token == 14)
				{
					this.IsSupplier = br.ReadBoolean();
					continue;
				}
				if (token == 16)
				{
					this.ResourceName = br.ReadString();
					continue;
				}
				if (token == 25)
				{
					this.iObraCodes = br.ReadString();
					continue;
				}
			}
		}

		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer,
			AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "IsActive"))
			{
				writer.WriteAttributeString(attributeName, this.IsActive.ToString());
			}
			else if (string.Equals(fieldName, "IsBuyer"))
			{
				writer.WriteAttributeString(attributeName, this.IsBuyer.ToString());
			}
			else if (string.Equals(fieldName, "IsPrivateService"))
			{
				writer.WriteAttributeString(attributeName, this.IsPrivateService.ToString());
			}
			else if (string.Equals(fieldName, "IsPublicService"))
			{
				writer.WriteAttributeString(attributeName, this.IsPublicService.ToString());
			}
			else if (string.Equals(fieldName, "IsSupplier"))
			{
				writer.WriteAttributeString(attributeName, this.IsSupplier.ToString());
			}
			else if (string.Equals(fieldName, "ResourceName"))
			{
				if (this.ResourceName != null)
				{
					writer.WriteAttributeString(attributeName, this.ResourceName.ToString());
				}
			}
			else if (string.Equals(fieldName, "iObraCodes"))
			{
				if (this.iObraCodes != null)
				{
					writer.WriteAttributeString(attributeName, this.iObraCodes.ToString());
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
			string currentPath, System.Xml.XmlWriter writer,
			AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "IsActive"))
			{
				writer.WriteAttributeString(attributeName, this.IsActive.ToString());
			}
			else if (string.Equals(fieldName, "IsBuyer"))
			{
				writer.WriteAttributeString(attributeName, this.IsBuyer.ToString());
			}
			else if (string.Equals(fieldName, "IsPrivateService"))
			{
				writer.WriteAttributeString(attributeName, this.IsPrivateService.ToString());
			}
			else if (string.Equals(fieldName, "IsPublicService"))
			{
				writer.WriteAttributeString(attributeName, this.IsPublicService.ToString());
			}
			else if (string.Equals(fieldName, "IsSupplier"))
			{
				writer.WriteAttributeString(attributeName, this.IsSupplier.ToString());
			}
			else if (string.Equals(fieldName, "ResourceName"))
			{
				if (this.ResourceName != null)
				{
					writer.WriteAttributeString(attributeName, this.ResourceName.ToString());
				}
			}
			else if (string.Equals(fieldName, "iObraCodes"))
			{
				if (this.iObraCodes != null)
				{
					writer.WriteAttributeString(attributeName, this.iObraCodes.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer,
			ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "IsActive"))
			{
				writer.WriteElementString(elementName, this.IsActive.ToString());
			}
			else if (string.Equals(fieldName, "IsBuyer"))
			{
				writer.WriteElementString(elementName, this.IsBuyer.ToString());
			}
			else if (string.Equals(fieldName, "IsPrivateService"))
			{
				writer.WriteElementString(elementName, this.IsPrivateService.ToString());
			}
			else if (string.Equals(fieldName, "IsPublicService"))
			{
				writer.WriteElementString(elementName, this.IsPublicService.ToString());
			}
			else if (string.Equals(fieldName, "IsSupplier"))
			{
				writer.WriteElementString(elementName, this.IsSupplier.ToString());
			}
			else if (string.Equals(fieldName, "ResourceName"))
			{
				if (this.ResourceName != null)
				{
					writer.WriteElementString(elementName, this.ResourceName.ToString());
				}
			}
			else if (string.Equals(fieldName, "iObraCodes"))
			{
				if (this.iObraCodes != null)
				{
					writer.WriteElementString(elementName, this.iObraCodes.ToString());
				}
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
			string currentPath, System.Xml.XmlWriter writer,
			ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "IsActive"))
			{
				writer.WriteElementString(elementName, this.IsActive.ToString());
			}
			else if (string.Equals(fieldName, "IsBuyer"))
			{
				writer.WriteElementString(elementName, this.IsBuyer.ToString());
			}
			else if (string.Equals(fieldName, "IsPrivateService"))
			{
				writer.WriteElementString(elementName, this.IsPrivateService.ToString());
			}
			else if (string.Equals(fieldName, "IsPublicService"))
			{
				writer.WriteElementString(elementName, this.IsPublicService.ToString());
			}
			else if (string.Equals(fieldName, "IsSupplier"))
			{
				writer.WriteElementString(elementName, this.IsSupplier.ToString());
			}
			else if (string.Equals(fieldName, "ResourceName"))
			{
				if (this.ResourceName != null)
				{
					writer.WriteElementString(elementName, this.ResourceName.ToString());
				}
			}
			else if (string.Equals(fieldName, "iObraCodes"))
			{
				if (this.iObraCodes != null)
				{
					writer.WriteElementString(elementName, this.iObraCodes.ToString());
				}
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName,
			ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "IsActive"))
			{
				reader.Read();
				this.IsActive = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "IsBuyer"))
			{
				reader.Read();
				this.IsBuyer = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "IsPrivateService"))
			{
				reader.Read();
				this.IsPrivateService = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "IsPublicService"))
			{
				reader.Read();
				this.IsPublicService = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "IsSupplier"))
			{
				reader.Read();
				this.IsSupplier = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "ResourceName"))
			{
				reader.Read();
				this.ResourceName = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "iObraCodes"))
			{
				reader.Read();
				this.iObraCodes = reader.Value;
				reader.Read();
			}
		}
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "IsActive"))
			{
				this._IsActive = Convert.ToBoolean(fieldValue);
			}
			else if (String.Equals(fieldName, "IsBuyer"))
			{
				this._IsBuyer = Convert.ToBoolean(fieldValue);
			}
			else if (String.Equals(fieldName, "IsPrivateService"))
			{
				this._IsPrivateService = Convert.ToBoolean(fieldValue);
			}
			else if (String.Equals(fieldName, "IsPublicService"))
			{
				this._IsPublicService = Convert.ToBoolean(fieldValue);
			}
			else if (String.Equals(fieldName, "IsSupplier"))
			{
				this._IsSupplier = Convert.ToBoolean(fieldValue);
			}
			else if (String.Equals(fieldName, "ResourceName"))
			{
				this._ResourceName = ((fieldValue));
			}
			else if (String.Equals(fieldName, "iObraCodes"))
			{
				this._iObraCodes = ((fieldValue));
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			return new List<AggregationPropertyInformation> {};
		}

		public override void MarkCompositionsNew(bool deep)
		{
			return; 
		}
		#endregion Serialization Methods

		#region XML Serialization Methods

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						var defaultAttributesConfig = new AttributeXmlSerializationConfig();
						var defaultElementsConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", defaultAttributesConfig);
						config.AddFieldSerialization("VersionNumber", defaultAttributesConfig);
						config.AddFieldSerialization("IsActive", defaultAttributesConfig);
						config.AddFieldSerialization("IsBuyer", defaultAttributesConfig);
						config.AddFieldSerialization("IsPrivateService", defaultAttributesConfig);
						config.AddFieldSerialization("IsPublicService", defaultAttributesConfig);
						config.AddFieldSerialization("IsSupplier", defaultAttributesConfig);
						config.AddFieldSerialization("ResourceName", defaultAttributesConfig);
						config.AddFieldSerialization("iObraCodes", defaultAttributesConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion XML Serialization Methods

		#region comparison
		public override bool Equals(object other)
		{
			return other is ResourceDefinition && Equals((ResourceDefinition)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public bool Equals(ResourceDefinition other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(ResourceDefinition other, BaseEntityComparisonOptionsCollection compareOptionsList, 
			BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			var equals = true;
			if (compareHandler == null || compareHandler(this, other))
			{

				if (other != null)
				{
					var compareOptions = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					var compareAllProperties = (compareOptions == null || compareOptions.CompareAllValues == true);

					if (equals)
						if (compareAllProperties && (compareOptions == null || compareOptions.ShouldCompare("Id")))
							equals = this.Id.Equals(other.Id);
					
					if (equals)
						if (compareOptions == null || compareOptions.ShouldCompare("IsActive"))
							equals = this.IsActive.Equals(other.IsActive);
					
					if (equals)
						if (compareOptions == null || compareOptions.ShouldCompare("IsBuyer"))
							equals = this.IsBuyer.Equals(other.IsBuyer);
					
					if (equals)
						if (compareOptions == null || compareOptions.ShouldCompare("IsPrivateService"))
							equals = this.IsPrivateService.Equals(other.IsPrivateService);
					
					if (equals)
						if (compareOptions == null || compareOptions.ShouldCompare("IsPublicService"))
							equals = this.IsPublicService.Equals(other.IsPublicService);
					
					if (equals)
						if (compareOptions == null || compareOptions.ShouldCompare("IsSupplier"))
							equals = this.IsSupplier.Equals(other.IsSupplier);
					
					if (equals)
						if (compareOptions == null || compareOptions.ShouldCompare("ResourceName"))
						{
							if (other.ResourceName == null && this.ResourceName == null)
							{
								equals = true;
							}
							else if (this.ResourceName != null && other.ResourceName != null)
							{
								equals = this.ResourceName.Equals(other.ResourceName);
							}
							else
							{
								equals = false;
							}
						}
					
					if (equals)
						if (compareOptions == null || compareOptions.ShouldCompare("iObraCodes"))
						{
							if (other.iObraCodes == null && this.iObraCodes == null)
							{
								equals = true;
							}
							else if (this.iObraCodes != null && other.iObraCodes != null)
							{
								equals = this.iObraCodes.Equals(other.iObraCodes);
							}
							else
							{
								equals = false;
							}
						}
				}
				else
				{
					equals = false;
				}
			}
			return equals;
		}
		#endregion comparison
		
		#region AutoMergeSupport
		
		public override Repository GetRepository()
		{
			return ResourceDefinition.Repository;
		}
		
		
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			ResourceDefinition asDerived = (ResourceDefinition) entity;
			if (base.DirtyProperties != null && base.DirtyProperties.Keys.Count > 0)
			{
				foreach (string property in base.DirtyProperties.Keys)
				{
					switch (property)
					{
						case "IsActive":
							if (!object.Equals(base.GetPersistenceValue("IsActive"), asDerived.IsActive)) return false;
							break;
						case "IsBuyer":
							if (!object.Equals(base.GetPersistenceValue("IsBuyer"), asDerived.IsBuyer)) return false;
							break;
						case "IsPrivateService":
							if (!object.Equals(base.GetPersistenceValue("IsPrivateService"), asDerived.IsPrivateService)) return false;
							break;
						case "IsPublicService":
							if (!object.Equals(base.GetPersistenceValue("IsPublicService"), asDerived.IsPublicService)) return false;
							break;
						case "IsSupplier":
							if (!object.Equals(base.GetPersistenceValue("IsSupplier"), asDerived.IsSupplier)) return false;
							break;
						case "ResourceName":
							if (!object.Equals(base.GetPersistenceValue("ResourceName"), asDerived.ResourceName)) return false;
							break;
						case "iObraCodes":
							if (!object.Equals(base.GetPersistenceValue("iObraCodes"), asDerived.iObraCodes)) return false;
							break;
					}
				}
			}
            return true;
		}
		
		public override void MergeVersions(BaseEntity entity)
		{
			ResourceDefinition asDerived = (ResourceDefinition) entity;
			if (!DirtyProperties.Contains("IsActive")) this.IsActive = asDerived.IsActive;
			if (!DirtyProperties.Contains("IsBuyer")) this.IsBuyer = asDerived.IsBuyer;
			if (!DirtyProperties.Contains("IsPrivateService")) this.IsPrivateService = asDerived.IsPrivateService;
			if (!DirtyProperties.Contains("IsPublicService")) this.IsPublicService = asDerived.IsPublicService;
			if (!DirtyProperties.Contains("IsSupplier")) this.IsSupplier = asDerived.IsSupplier;
			if (!DirtyProperties.Contains("ResourceName")) this.ResourceName = asDerived.ResourceName;
			if (!DirtyProperties.Contains("iObraCodes")) this.iObraCodes = asDerived.iObraCodes;
			this.VersionNumber = asDerived.VersionNumber;
		}
		#endregion AutoMergeSupport
		
		#region OnAfterPersist

		protected override void OnAfterPersist()
		{

			base.OnAfterPersist();
		}
		#endregion OnAfterPersist

		#region Fill
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("IsActive")))
			{
				this._IsActive = GetBoolean(dr, "IsActive");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("IsBuyer")))
			{
				this._IsBuyer = GetBoolean(dr, "IsBuyer");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("IsPrivateService")))
			{
				this._IsPrivateService = GetBoolean(dr, "IsPrivateService");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("IsPublicService")))
			{
				this._IsPublicService = GetBoolean(dr, "IsPublicService");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("IsSupplier")))
			{
				this._IsSupplier = GetBoolean(dr, "IsSupplier");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ResourceName")))
			{
				this._ResourceName = GetString(dr, "ResourceName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("iObraCodes")))
			{
				this._iObraCodes = GetString(dr, "iObraCodes");
			}
		}

		#endregion Fill

		#region AsyncIndexedEntity Members
		
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}

		#endregion AsyncIndexedEntity Members

		#region Validation

		public virtual void Validate()
		{
			
		}
		#endregion Validation
	}
}
