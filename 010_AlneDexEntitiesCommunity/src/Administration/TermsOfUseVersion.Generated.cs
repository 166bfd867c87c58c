namespace AlneDex.Entities.Community.Administration {
	using System;
	using System.Data;
	using System.CodeDom.Compiler;
	using Fenlalio.CommonLibrary.Entities;
	using System.Collections.Generic;
	using System.IO;
	using System.Xml;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.Validation;
	using System.Globalization;
	using System.Transactions;

	/// <summary>
	/// Definition of the TermsOfUseVersion Generated.
	/// </summary>
	[Serializable()]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -1817089454, XmlElementName = TermsOfUseVersion.CLASS_NAME)]
	public abstract class TermsOfUseVersionGenerated : UniqueIdentifiedBaseEntity
	{
		/// <summary>
		/// Defines the fully qualified name of the class.
		/// </summary>
		public new const string CLASS_NAME = "AlneDex.Entities.Community.Administration.TermsOfUseVersion";
		
		/// <summary>
		/// Defines the name of the entity the class is representing.
		/// </summary>
		public new const string ENTITY_NAME = "TermsOfUseVersion";
		
		#region Property Members
		private Int32 _Name;
		private System.Nullable<DateTime> _PublishDate;
		private VersionStatusEnum _Status;
		private MultiLanguageAttribute<string> _Content;
		private System.Nullable<Int64> _TermsOfUseVersionsId;
		private TermsOfUse _TermsOfUseVersions;
		private string _DefaultLanguage;
		#endregion
		
		private static string dataBaseName = "FenlalioCommunity";
		
		#region Constructors
		protected TermsOfUseVersionGenerated()
		{
			
		}
		#endregion
		
		#region Properties
		public override string  ClassName
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return CLASS_NAME;
			}
		}
		
		public override string  EntityName
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ENTITY_NAME;
			}
		}
	
		public virtual Int32 Name {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get { return _Name; }
			set { if(!CompareProperty(_Name, value)) { AddPersistenceValue("Name", _Name); _Name = value; }}
		}
	
		public virtual System.Nullable<DateTime> PublishDate {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get { return _PublishDate; }
			set { if(!CompareProperty(_PublishDate, value)) { AddPersistenceValue("PublishDate", _PublishDate); _PublishDate = value; }}
		}
	
		public virtual VersionStatusEnum Status {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get { return _Status; }
			set { if(!CompareProperty(_Status, value)) { AddPersistenceValue("Status", _Status); _Status = value; }}
		}
	
		public virtual MultiLanguageAttribute<string> Content {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get { 
				if(!IsNew)
				{
					if(_Content  != null && _Content.HasValues == false)
					{
						EventHandler valueBecameDirtyHandler = null;
						_Content.Values = Repository.LoadResources(this as TermsOfUseVersion, "Content");
						_Content.BecameDirty += valueBecameDirtyHandler = (o, e) => 
						{
							AddPersistenceValue("Content", _Content);
						};
					}
				}
				return _Content; }
			[global::System.Diagnostics.DebuggerStepThrough()]
			set { 
				if(!CompareProperty(_Content, value))
				{ 
					if(value == null || (_Content == null && value != null))
					{
						AddPersistenceValue("Content", _Content); 
					}
					else
					{
						AddPersistenceValue("Content", _Content); 
						EventHandler valueBecameDirtyHandler = null;
						value.BecameDirty += valueBecameDirtyHandler = (o, e) => 
						{
							AddPersistenceValue("Content", _Content);
						};
					}
					_Content = value; 
				}}
		}
	
		[System.Xml.Serialization.XmlIgnore()]
		public virtual TermsOfUse TermsOfUseVersions {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get { 
				if((RuntimeState == BaseEntityStateEnum.UnderDeserializationNoDependencies) == false && _TermsOfUseVersions == null && _TermsOfUseVersionsId > 0)
				{
					_TermsOfUseVersions = TermsOfUse.Repository.GetById((long)_TermsOfUseVersionsId);
				}
				return _TermsOfUseVersions; }
			[global::System.Diagnostics.DebuggerStepThrough()]
			set { 
				if(_TermsOfUseVersions != value)
				{
					_TermsOfUseVersions = value; 
				}
				if(value == null)
				    TermsOfUseVersionsId = null;
				else
					TermsOfUseVersionsId = value.Id;
			}
		}
	
		public virtual System.Nullable<Int64> TermsOfUseVersionsId {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				if(_TermsOfUseVersions != null && _TermsOfUseVersions.Id != _TermsOfUseVersionsId)
				{
					_TermsOfUseVersionsId = _TermsOfUseVersions.Id;
				}
				return _TermsOfUseVersionsId; }
			set { 
				if(!CompareProperty(_TermsOfUseVersionsId, value))
				{ 
					if(_TermsOfUseVersions != null && _TermsOfUseVersions.Id != value)
					{
						_TermsOfUseVersions = null;
					}
					AddPersistenceValue("TermsOfUseVersionsId", _TermsOfUseVersionsId); 
					_TermsOfUseVersionsId = value; 
				}}
		}
		
		public virtual bool TermsOfUseVersionsFilled
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get { return _TermsOfUseVersionsId != null; }	
		}
	
		public virtual string DefaultLanguage {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get { return _DefaultLanguage; }
			set { if(!CompareProperty(_DefaultLanguage, value)) { AddPersistenceValue("DefaultLanguage", _DefaultLanguage); _DefaultLanguage = value; }}
		}
		#endregion
		
		#region Property Overrides
		/// <summary>
		/// If set to <b>true</b> the business object
		/// has at least one multilanguage attribute.
		/// </summary>
		public override bool  HasMultiLanguageAttributes
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return true;
			}
		}
		#endregion
		
		#region Repository
		static TermsOfUseVersionRepository repository;
		public static TermsOfUseVersionRepository Repository
		{
			get { 
				if (repository == null) {
					lock (typeof(TermsOfUseVersion)) {
						if (repository == null) {
							TermsOfUseVersionRepository newRepository = new TermsOfUseVersionRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set{
				repository = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// The method that initiates the persistence of this object.
		/// </summary>
		public override void Persist()
		{
			using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))//range of uncommited data should be same across all transactions
			{
				TermsOfUseVersion.Repository.Save((TermsOfUseVersion)(this));
				OnAfterPersist();
				scope.Complete();
			}
		}
		
		public override void Delete()
		{
			using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))//range of uncommited data should be same across all transactions
			{
				TermsOfUseVersion.Repository.Delete((TermsOfUseVersion)(this));
				OnAfterPersist();
				scope.Complete();
			}
		}
		#endregion

		#region Clone
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
	
		public virtual TermsOfUseVersion Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
		}
	
		public virtual TermsOfUseVersion Clone(EntityCloneConfiguration configuration)
		{
			TermsOfUseVersion loObj = new TermsOfUseVersion();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				loObj.TermsOfUseVersionsId = this.TermsOfUseVersionsId;
			}

			loObj.Content = this.Content;
			loObj.DefaultLanguage = this.DefaultLanguage;
			loObj.Id = this.Id;
			loObj.Name = this.Name;
			loObj.PublishDate = this.PublishDate;
			loObj.Status = this.Status;
			loObj.VersionNumber = this.VersionNumber;
			
			if (configuration.MarkAsNew)
			{
				loObj.MarkNew();
				loObj.Id = BaseEntity.GenerateRandomId(); // on save ignore id and generate a new one 
				loObj.UniqueIdentifier = null; //on save ignore uniqueIdentifier and generate a new one
			}
			
			if (configuration.RefreshUniqueIdentifiers)
			{
				loObj.AssignUniqueIdentifier();
			}
			else if (configuration.MarkAsNew == false)
			{
				loObj.UniqueIdentifier = this.UniqueIdentifier;
			}
			return loObj;
		}
		
		#endregion

		#region Serialization Support
		public override int GetSerializationTypeCode()
		{
			return -1817089454;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			if(Content != null)
			{
				bw.Write((short)2);
				bw.Write((string)Content);
			}
			if(DefaultLanguage != null)
			{
				bw.Write((short)10);
				bw.Write(DefaultLanguage);
			}
			bw.Write((short)12);
			bw.Write(Name);
			if(PublishDate != null)
			{
				bw.Write((short)14);
				bw.Write(PublishDate.Value.Ticks);
			}
			bw.Write((short)15);
			bw.Write(Status.GetHashCode());
			if( UniqueIdentifier != null)
			{
				bw.Write((short)17);
				bw.Write( UniqueIdentifier);
			}

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
	
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for(short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
			{
				switch(token)
				{
					case 0:		// Base class is next
						base.DeserializeFieldsFromBinary (br);
						break;
					
					case 2:
						this.Content = (MultiLanguageAttribute<string>)br.ReadString();
						break;
					
					case 10:
						this.DefaultLanguage = br.ReadString();
						break;
					
					case 12:
						this.Name = br.ReadInt32();
						break;
					
					case 14:
						this.PublishDate = new DateTime(br.ReadInt64());
						break;
					
					case 15:
						this.Status = (VersionStatusEnum) br.ReadInt32();
						break;
					
					case 17:
						this.UniqueIdentifier = br.ReadString();
						break;
				}
			}
		}
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Content") && this.Content != null)
			{
				writer.WriteAttributeString(attributeName, this.Content.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
				return;
			}
			if (string.Equals(fieldName, "Name"))
			{
				writer.WriteAttributeString(attributeName, this._Name.ToString());
				return;
			}
			if (string.Equals(fieldName, "PublishDate") && this.PublishDate != null)
			{
				writer.WriteAttributeString(attributeName, this.PublishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if (string.Equals(fieldName, "Status"))
			{
				writer.WriteAttributeString(attributeName, this.Status.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				return;
			}
		}
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Content") && this.Content != null)
			{
				writer.WriteAttributeString(attributeName, this.Content.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
				return;
			}
			if (string.Equals(fieldName, "Name"))
			{
				writer.WriteAttributeString(attributeName, this._Name.ToString());
				return;
			}
			if (string.Equals(fieldName, "PublishDate") && this.PublishDate != null)
			{
				writer.WriteAttributeString(attributeName, this.PublishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if (string.Equals(fieldName, "Status"))
			{
				writer.WriteAttributeString(attributeName, this.Status.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				return;
			}
		}
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Content") && this.Content != null)
			{
				writer.WriteElementString(elementName, this.Content.ToString());
					return;
			}
			if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
					return;
			}
			if (string.Equals(fieldName, "Name"))
			{
				writer.WriteElementString(elementName, this.Name.ToString());
					return;
			}
			if (string.Equals(fieldName, "PublishDate") && this.PublishDate != null)
			{
				writer.WriteElementString(elementName, this.PublishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
					return;
			}
			if (string.Equals(fieldName, "Status"))
			{
				writer.WriteElementString(elementName, this.Status.ToString());
					return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
					return;
			}
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Content") && this.Content != null)
			{
				writer.WriteElementString(elementName, this.Content.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
				return;
			}
			if (string.Equals(fieldName, "Name"))
			{
				writer.WriteElementString(elementName, this.Name.ToString());
				return;
			}
			if (string.Equals(fieldName, "PublishDate") && this.PublishDate != null)
			{
				writer.WriteElementString(elementName, this.PublishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if (string.Equals(fieldName, "Status"))
			{
				writer.WriteElementString(elementName, this.Status.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				return;
			}
		}
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Content"))
			{
				reader.Read();
				this.Content = (MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
                return;
			}
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				this.DefaultLanguage = (string)reader.Value;
				reader.Read();
                return;
			}
			if (string.Equals(fieldName, "Name"))
			{
				reader.Read();
				this.Name = System.Convert.ToInt32(reader.Value);
				reader.Read();
                return;
			}
			if (string.Equals(fieldName, "PublishDate"))
			{
				reader.Read();
				this.PublishDate = System.DateTime.SpecifyKind(System.DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc);
				reader.Read();
                return;
			}
			if (string.Equals(fieldName, "Status"))
			{
				reader.Read();
				this.Status = (VersionStatusEnum)Enum.Parse(typeof(VersionStatusEnum), reader.Value);
				reader.Read();
                return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				this.UniqueIdentifier = (string)reader.Value;
				reader.Read();
                return;
			}
		}
		
		public override void  SetFieldValue(string fieldName, string fieldValue)
		{
			switch (fieldName)
			{
				case "Content": 
					_Content = (MultiLanguageAttribute<string>)fieldValue;
					break;
				case "DefaultLanguage": 
					_DefaultLanguage = fieldValue;
					break;
				case "Name": 
					_Name = System.Convert.ToInt32(fieldValue);
					break;
				case "PublishDate": 
					_PublishDate = System.DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
					break;
				case "Status": 
					_Status = (VersionStatusEnum)Enum.Parse(typeof(VersionStatusEnum), fieldValue);
					break;
				case "UniqueIdentifier": 
					UniqueIdentifier = fieldValue;
					break;
				default:
					break;
			}
		}
		
		public override void  SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo ()
		{
			List<AggregationPropertyInformation> returnList = new List<AggregationPropertyInformation>();
			return returnList;
		}

		public override void MarkCompositionsNew(bool deep)
		{
		}
		
		#region XML Serialization
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						config.AddFieldSerialization("Id", attributeConfig);
						config.AddFieldSerialization("VersionNumber", attributeConfig);
						config.AddFieldSerialization("Content", attributeConfig);
						config.AddFieldSerialization("DefaultLanguage", attributeConfig);
						config.AddFieldSerialization("Name", attributeConfig);
						config.AddFieldSerialization("PublishDate", attributeConfig);
						config.AddFieldSerialization("Status", attributeConfig);
						config.AddFieldSerialization("UniqueIdentifier", attributeConfig);

						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		
		#region Compare objects
		public override bool Equals(object other)
		{
			if (other is TermsOfUseVersion)
			{
				return Equals((TermsOfUseVersion)other, null);
				
			}
			else
			{
				return false;
			}
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		public bool Equals(TermsOfUseVersion other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(TermsOfUseVersion other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool equals = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					bool compareAll = compareOptions == null ? true : compareOptions.CompareAllValues;
					if (equals && (compareOptions == null || compareOptions.ShouldCompare("Content")))
						equals = (Content == null && other.Content == null || (Content != null && other.Content != null && Content.Equals(other.Content)));
					if (equals && (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage")))
					{
						if (other.DefaultLanguage == null && DefaultLanguage == null)
						{
							equals = true;
						}
						else if (DefaultLanguage != null && other.DefaultLanguage != null)
						{
							equals = DefaultLanguage.Equals(other.DefaultLanguage);
						}
						else
						{
							equals = false;
						}
					}
					if (equals && compareAll)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Id"))
							equals = this.Id.Equals(other.Id);
					}
					if (equals && (compareOptions == null || compareOptions.ShouldCompare("Name")))
						equals = this.Name.Equals(other.Name);
					if (equals && (compareOptions == null || compareOptions.ShouldCompare("PublishDate")))
					{
						if (other.PublishDate == null && PublishDate == null)
						{
							equals = true;
						}
						else if (PublishDate != null && other.PublishDate != null)
						{
							equals = PublishDate.Equals(other.PublishDate);
						}
						else
						{
							equals = false;
						}
					}
					if (equals && (compareOptions == null || compareOptions.ShouldCompare("Status")))
						equals = this.Status.Equals(other.Status);
					if (equals && (compareOptions == null || compareOptions.ShouldCompare("TermsOfUseVersions")))
					{
						if (other.TermsOfUseVersionsId == null && TermsOfUseVersionsId == null)
						{
							equals = true;
						}
						else if (TermsOfUseVersionsId != null && other.TermsOfUseVersionsId != null)
						{
							equals = TermsOfUseVersionsId.Equals(other.TermsOfUseVersionsId);
						}
						else
						{
							equals = false;
						}
					}
					if (equals && (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier")))
					{
						if (other.UniqueIdentifier == null && UniqueIdentifier == null)
						{
							equals = true;
						}
						else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
						{
							equals = UniqueIdentifier.Equals(other.UniqueIdentifier);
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
		#endregion

		public override Repository GetRepository()
		{
			return TermsOfUseVersion.Repository;
		}
		
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			TermsOfUseVersion sourceObj = (TermsOfUseVersion)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string prop in this.DirtyProperties)
				{
					switch (prop)
					{
						case "Content":
							if (!object.Equals(this.GetPersistenceValue("Content"), sourceObj.Content))
								return false;
							break;
						case "DefaultLanguage":
							if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), sourceObj.DefaultLanguage))
								return false;
							break;
						case "Name":
							if (!object.Equals(this.GetPersistenceValue("Name"), sourceObj.Name))
								return false;
							break;
						case "PublishDate":
							if (!object.Equals(this.GetPersistenceValue("PublishDate"), sourceObj.PublishDate))
								return false;
							break;
						case "Status":
							if (!object.Equals(this.GetPersistenceValue("Status"), sourceObj.Status))
								return false;
							break;
						case "UniqueIdentifier":
							if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), sourceObj.UniqueIdentifier))
								return false;
							break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			TermsOfUseVersion sourceObj = (TermsOfUseVersion)(entity);
			if (!DirtyProperties.Contains("Content")) this.Content = sourceObj.Content;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = sourceObj.DefaultLanguage;
			if (!DirtyProperties.Contains("Name")) this.Name = sourceObj.Name;
			if (!DirtyProperties.Contains("PublishDate")) this.PublishDate = sourceObj.PublishDate;
			if (!DirtyProperties.Contains("Status")) this.Status = sourceObj.Status;
			this.UniqueIdentifier = sourceObj.UniqueIdentifier;
			this.VersionNumber = sourceObj.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		#region FillInternal
		/// <summary>
		/// Method used to fill the properties of the object with data from IDataReader.
		/// </summary>
		protected override void  FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if(!dr.IsDBNull(dr.GetOrdinal("Content")))
				_Content = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
				_DefaultLanguage = GetString(dr, "DefaultLanguage");
			if(!dr.IsDBNull(dr.GetOrdinal("Name")))
				_Name = GetInt32(dr, "Name");
			if(!dr.IsDBNull(dr.GetOrdinal("PublishDate")))
				_PublishDate = GetDateTime(dr, "PublishDate");
			if(!dr.IsDBNull(dr.GetOrdinal("Status")))
				_Status = (VersionStatusEnum)GetInt32(dr, "Status");
			if(!dr.IsDBNull(dr.GetOrdinal("TermsOfUseVersions")))
				_TermsOfUseVersionsId = GetInt64(dr, "TermsOfUseVersions");
		}
		#endregion
		#region Indexing
		/// <summary>
		/// Defines that the business object has indexable entries.
		/// </summary>
		public static bool  IsIndexable
		{
			get
			{
				return false;
			}
		}

		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> returnList = new List<MultiLanguageEntry>();
			if(Content != null)
			{
				foreach(KeyValuePair<CultureInfo, string> att in this.Content.Values)
				{
					MultiLanguageEntry multiLanguageEntry = new MultiLanguageEntry();
					multiLanguageEntry.InstanceId = this.Id;
					multiLanguageEntry.ColumnName = "Content";
					multiLanguageEntry.ColumnLanguage = att.Key.Name;
					multiLanguageEntry.ColumnValue = att.Value;
					returnList.Add(multiLanguageEntry);
				}
			}
			return returnList;
		}
		#endregion
		#region Validation
		public virtual void Validate()
		{
			if(BaseValidationContext.Current.Nodes.Contains("PublishDate"))
			{
				if(PublishDate == null)
				{
					BaseValidationContext.Current.AddValidationMessage("PublishDate", new ValidationMessage { Text = "PublishDate is required.", MessageType = MessageType.Error });
				}
			}
		}
		#endregion
		#endregion
	}
}
