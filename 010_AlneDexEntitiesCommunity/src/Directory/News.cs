using System;
using System.CodeDom;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.Directory;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using System.Transactions;
using System.IO;
using System.Globalization;


using AlneDex.Entities.Community.Directory;

namespace AlneDex.Entities.Community.Directory
{
	/// <summary>
	/// NewsType generated entity. This class contains the base properties and behaviour of the NewsType entity
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode=2128090477, XmlElementName = "AlneDex.Entities.Community.Directory.News")]
	public abstract class NewsGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		//entity class name/code
		public const string CLASS_NAME = @"AlneDex.Entities.Community.Directory.News";
		public override string ClassName { get {return CLASS_NAME;} }
		//entity name
		public const string ENTITY_NAME = @"News";
		public override string EntityName { get {return ENTITY_NAME;} }
		#region Property members

		private CompanyNewsTypeEnum _Type;
		private DateTime _PublishDate;
		private string _Title;
		private string _Content;
		private string _AttachedFileKey;
		private string _AttachedFileName;

		//aggregation field members
		private System.Nullable<long> _ProfileId = null;
		private CompanyProfile _Profile = null;

		#region Serialization xml configurations
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		#endregion Serialization xml configurations
		#endregion

		public virtual CompanyNewsTypeEnum Type
		{
			get
			{
				return _Type;
			}
			set
			{		
				if (!CompareProperty(_Type, value))
				{
					AddPersistenceValue("Type", _Type);
					_Type = value;
				}
			}
		}

		public virtual DateTime PublishDate
		{
			get
			{
				return _PublishDate;
			}
			set
			{		
				if (!CompareProperty(_PublishDate, value))
				{
					AddPersistenceValue("PublishDate", _PublishDate);
					_PublishDate = value;
				}
			}
		}

		public virtual string Title
		{
			get
			{
				return _Title;
			}
			set
			{		
				if (!CompareProperty(_Title, value))
				{
					AddPersistenceValue("Title", _Title);
					_Title = value;
				}
			}
		}

		public virtual string Content
		{
			get
			{
				return _Content;
			}
			set
			{		
				if (!CompareProperty(_Content, value))
				{
					AddPersistenceValue("Content", _Content);
					_Content = value;
				}
			}
		}

		public virtual string AttachedFileKey
		{
			get
			{
				return _AttachedFileKey;
			}
			set
			{		
				if (!CompareProperty(_AttachedFileKey, value))
				{
					AddPersistenceValue("AttachedFileKey", _AttachedFileKey);
					_AttachedFileKey = value;
				}
			}
		}

		public virtual string AttachedFileName
		{
			get
			{
				return _AttachedFileName;
			}
			set
			{		
				if (!CompareProperty(_AttachedFileName, value))
				{
					AddPersistenceValue("AttachedFileName", _AttachedFileName);
					_AttachedFileName = value;
				}
			}
		}

		[XmlIgnore()]
		public virtual CompanyProfile Profile
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _Profile == null)
				{
					if (_ProfileId > 0)
					{
						_Profile = CompanyProfileGenerated.Repository.GetById((long)_ProfileId);
					}
				}

				return _Profile;
			}
			set
			{
				if (_Profile != value)
				{
					_Profile = value;
				}

				if (value == null)
				{
					this.ProfileId = null;
				}
				else
				{
					this.ProfileId = value.Id;
				}
			}
		}

		public virtual System.Nullable<long> ProfileId
		{
			get
			{
				if (_Profile != null &&
				    _Profile.Id != _ProfileId)
				{
					_ProfileId = _Profile.Id;
				}

				return _ProfileId;
			}
			set
			{
				if (!CompareProperty(_ProfileId, value))
				{
					if(_Profile != null && _Profile.Id != value)
					{
						_Profile = null;
					}

					AddPersistenceValue("ProfileId", _ProfileId);
					_ProfileId = value;
				}
			}
		}

		public virtual bool ProfileFilled
		{
			get
			{
				return _ProfileId.HasValue;
			}
		}


		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}

		#region Entity Repository
		private static NewsRepository repository;
		private static string dataBaseName = @"FenlalioCommunity";

		public static NewsRepository Repository
		{
			get
			{
				if(repository == null)
				{
					lock(typeof(News))
					{
						if(repository == null)
						{
							NewsRepository newRepository = new NewsRepository(dataBaseName);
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

		#endregion Entity Repository

		#region Persistence methods

		/// <summary>
		/// Persists the current object to the database.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope ts = new TransactionScope(
							TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((News)this);
				
				this.OnAfterPersist();

				ts.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(
							TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((News)this);

				this.OnAfterPersist();
				ts.Complete();
			}
		}
		#endregion Persistence methods

		#region Entity Cloning

		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Returns a shallow copy (only non-composite properties are copied) entity
		/// copy of the current NewsType object
		/// </summary>
		/// <param name="markAsNew">
		/// Indicates of the new object should be marked as new. When a new object
		/// is marked as new, on its first Persist call it will be inserted into DataBase as a
		/// new entry
		/// </param>
		/// <remarks>If the attribute's markAsNew value is true a new Id value for the object
		/// will also be generated.</remarks>
		/// <returns>News</returns>
		public virtual News Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Returns a shallow copy (only non-composite properties are copied) entity
		/// copy of the current NewsType object
		/// </summary>
		/// <param name="configuration">Indicates of the new object should be marked as new. When a new object
		/// is marked as new, on its first Persist call it will be inserted into DataBase as a
		/// new entry</param>
		/// <remarks>If the attribute's markAsNew value is true a new Id value for the object
		/// will also be generated.</remarks>
		/// <returns>News</returns>
		public virtual News Clone(EntityCloneConfiguration configuration)
		{
			News clone = new News();

			if (configuration.CleanParents == true)
			{
				configuration.CleanParents = false;
			}
			else
			{
				clone.ProfileId = this.ProfileId;
			}

   			clone.AttachedFileKey = this.AttachedFileKey;
			clone.AttachedFileName = this.AttachedFileName;
			clone.Content = this.Content;
			clone.Id = this.Id;
			clone.PublishDate = this.PublishDate;
			clone.Title = this.Title;
			clone.Type = this.Type;
			clone.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}
		
			return clone;
		}
		#endregion Entity Cloning

		#region Entity Serialization

		/// <summary>
		/// Gets the Type code for the NewsType class
		/// </summary>
		/// <returns></returns>
		public override int GetSerializationTypeCode()
		{
			return (int)2128090477;
		}

		/// <summary>
		/// Gets the XML element name for the NewsType class
		/// </summary>
		/// <returns></returns>
		public override string GetXmlSerializationElementName()
		{
			return @"AlneDex.Entities.Community.Directory.News";
		}

		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			//serialize direct fields
			if (AttachedFileKey != null)
			{
				bw.Write((short)1);
				bw.Write(this.AttachedFileKey);
			}

			if (AttachedFileName != null)
			{
				bw.Write((short)2);
				bw.Write(this.AttachedFileName);
			}

			if (Content != null)
			{
				bw.Write((short)4);
				bw.Write(this.Content);
			}

			bw.Write((short)15);
			bw.Write(this.PublishDate.Ticks);

			if (Title != null)
			{
				bw.Write((short)16);
				bw.Write(this.Title);
			}

			bw.Write((short)17);
			bw.Write(this.Type.GetHashCode());

			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			#region Deserialize direct fields
			for(short fieldCode = br.ReadInt16(); fieldCode != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
			    fieldCode = br.ReadInt16())
			{
				if(fieldCode == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				} 
				else if(fieldCode == 1)
				{
					AttachedFileKey = br.ReadString();
				}
				else if(fieldCode == 2)
				{
					AttachedFileName = br.ReadString();
				}
				else if(fieldCode == 4)
				{
					Content = br.ReadString();
				}
				else if(fieldCode == 15)
				{
					PublishDate = new DateTime(br.ReadInt64());
				}
				else if(fieldCode == 16)
				{
					Title = br.ReadString();
				}
				else if(fieldCode == 17)
				{
					Type = (CompanyNewsTypeEnum) br.ReadInt32();
				}
			}
			#endregion Deserialize direct fields
		}
		#region Xml Serialization using Attributes Information
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, @"AttachedFileKey") && AttachedFileKey != null)
			{
				writer.WriteAttributeString(attributeName, AttachedFileKey.ToString());
			}
			else if (string.Equals(fieldName, @"AttachedFileName") && AttachedFileName != null)
			{
				writer.WriteAttributeString(attributeName, AttachedFileName.ToString());
			}
			else if (string.Equals(fieldName, @"Content") && Content != null)
			{
				writer.WriteAttributeString(attributeName, Content.ToString());
			}
			else if (string.Equals(fieldName, @"PublishDate"))
			{
			    writer.WriteAttributeString(attributeName, this.PublishDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, @"Title") && Title != null)
			{
				writer.WriteAttributeString(attributeName, Title.ToString());
			}
			else if (string.Equals(fieldName, @"Type"))
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, @"AttachedFileKey") && AttachedFileKey != null)
			{
				writer.WriteAttributeString(attributeName, AttachedFileKey.ToString());
			}
			else if (string.Equals(fieldName, @"AttachedFileName") && AttachedFileName != null)
			{
				writer.WriteAttributeString(attributeName, AttachedFileName.ToString());
			}
			else if (string.Equals(fieldName, @"Content") && Content != null)
			{
				writer.WriteAttributeString(attributeName, Content.ToString());
			}
			else if (string.Equals(fieldName, @"PublishDate"))
			{
			    writer.WriteAttributeString(attributeName, this.PublishDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, @"Title") && Title != null)
			{
				writer.WriteAttributeString(attributeName, Title.ToString());
			}
			else if (string.Equals(fieldName, @"Type"))
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
			}
		}

		#endregion Xml Serialization using Attributes Information


		#region Xml Serialization using Element Information

		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, @"AttachedFileKey") && AttachedFileKey != null)
			{
                writer.WriteElementString(elementName, AttachedFileKey.ToString());
			}
			else if (string.Equals(fieldName, @"AttachedFileName") && AttachedFileName != null)
			{
                writer.WriteElementString(elementName, AttachedFileName.ToString());
			}
			else if (string.Equals(fieldName, @"Content") && Content != null)
			{
                writer.WriteElementString(elementName, Content.ToString());
			}
			else if (string.Equals(fieldName, @"PublishDate"))
			{
                writer.WriteElementString(elementName, this.PublishDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, @"Title") && Title != null)
			{
                writer.WriteElementString(elementName, Title.ToString());
			}
			else if (string.Equals(fieldName, @"Type"))
			{
                writer.WriteElementString(elementName, Type.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, @"AttachedFileKey") && AttachedFileKey != null)
			{
                writer.WriteElementString(elementName, AttachedFileKey.ToString());
			}
			else if (string.Equals(fieldName, @"AttachedFileName") && AttachedFileName != null)
			{
                writer.WriteElementString(elementName, AttachedFileName.ToString());
			}
			else if (string.Equals(fieldName, @"Content") && Content != null)
			{
                writer.WriteElementString(elementName, Content.ToString());
			}
			else if (string.Equals(fieldName, @"PublishDate"))
			{
                writer.WriteElementString(elementName, this.PublishDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, @"Title") && Title != null)
			{
                writer.WriteElementString(elementName, Title.ToString());
			}
			else if (string.Equals(fieldName, @"Type"))
			{
                writer.WriteElementString(elementName, Type.ToString());
			}
		}

		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, @"AttachedFileKey"))
			{
				reader.Read();
				this.AttachedFileKey = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, @"AttachedFileName"))
			{
				reader.Read();
				this.AttachedFileName = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, @"Content"))
			{
				reader.Read();
				this.Content = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, @"PublishDate"))
			{
				reader.Read();
				this.PublishDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else if (string.Equals(fieldName, @"Title"))
			{
				reader.Read();
				this.Title = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, @"Type"))
			{
				reader.Read();
				this.Type = (CompanyNewsTypeEnum)Enum.Parse(typeof(CompanyNewsTypeEnum), reader.Value);
				reader.Read();
			}
		}
		#endregion Xml Serialization using Element Information
		#endregion Entity Serialization

		#region Entity Handling from string

		public override void SetFieldValue (string fieldName, string fieldValue)
		{
			if(string.Equals(fieldName, @"AttachedFileKey"))
			{
				this._AttachedFileKey = fieldValue;
			}
			else if(string.Equals(fieldName, @"AttachedFileName"))
			{
				this._AttachedFileName = fieldValue;
			}
			else if(string.Equals(fieldName, @"Content"))
			{
				this._Content = fieldValue;
			}
			else if(string.Equals(fieldName, @"PublishDate"))
			{
				this._PublishDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
			}
			else if(string.Equals(fieldName, @"Title"))
			{
				this._Title = fieldValue;
			}
			else if(string.Equals(fieldName, @"Type"))
			{
				this._Type = (CompanyNewsTypeEnum)Enum.Parse(typeof(CompanyNewsTypeEnum), fieldValue);
			}
		}
		#endregion Entity Handling from string

		#region Aggregates Handling
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException("Unknown Aggregation field: "+fieldName+"!");
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationsList = new List<AggregationPropertyInformation>();

			return aggregationsList;
		}
		#endregion Aggregates Handling

		#region Compositions Handling
		public override void MarkCompositionsNew(bool deep)
		{
		}
		#endregion Compositions Handling

		#region Xml Serialization Configuration

		/// <summary>
		/// Lazily builds and returns the static default Xml serialization configuration,
		/// which serializes every field as an attribute.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						XmlSerializationConfig newConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig newSerializationAttr = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig newSerializationElement = new ElementXmlSerializationConfig();

						newConfig.AddFieldSerialization(@"Id", newSerializationAttr);
						newConfig.AddFieldSerialization(@"VersionNumber", newSerializationAttr);
						newConfig.AddFieldSerialization(@"AttachedFileKey", newSerializationAttr);
						newConfig.AddFieldSerialization(@"AttachedFileName", newSerializationAttr);
						newConfig.AddFieldSerialization(@"Content", newSerializationAttr);
						newConfig.AddFieldSerialization(@"PublishDate", newSerializationAttr);
						newConfig.AddFieldSerialization(@"Title", newSerializationAttr);
						newConfig.AddFieldSerialization(@"Type", newSerializationAttr);
						_defaultXmlConfig = newConfig;
					}
				}

			}

			return _defaultXmlConfig;
		}
		#endregion Xml Serialization Configuration

		#region Equals & HashCode support

		public override bool Equals(object other)
		{
			return other is News &&
				this.Equals((News)other, null);
		}
	    
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(News other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		public bool Equals(News other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;

			if (compareHandler == null ||
			    compareHandler(this, other))
			{
				if(other != null)
				{
					var options = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
					bool compareAllValues = (options == null || options.CompareAllValues);

					if(isEqual == true)
					{
						if (options == null || options.ShouldCompare("AttachedFileKey"))
						{
							if(other.AttachedFileKey == null && AttachedFileKey == null)
							{
								isEqual = true;
							}
							else if (AttachedFileKey != null && other.AttachedFileKey != null)
							{
								isEqual = AttachedFileKey.Equals(other.AttachedFileKey);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual == true)
					{
						if (options == null || options.ShouldCompare("AttachedFileName"))
						{
							if(other.AttachedFileName == null && AttachedFileName == null)
							{
								isEqual = true;
							}
							else if (AttachedFileName != null && other.AttachedFileName != null)
							{
								isEqual = AttachedFileName.Equals(other.AttachedFileName);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual == true)
					{
						if (options == null || options.ShouldCompare("Content"))
						{
							isEqual = (Content == null && other.Content == null) || (Content != null && other.Content != null && Content.Equals(other.Content));
						}
					}
					if(isEqual == true)
					{
						if(compareAllValues)
						{
							if (options == null || options.ShouldCompare("Id"))
							{
								isEqual = this.Id.Equals(other.Id);
							}
						}
					}
					if(isEqual == true)
					{
						if (options == null || options.ShouldCompare("Profile"))
						{
							isEqual = (other.ProfileId == null && ProfileId == null) || (ProfileId != null && other.ProfileId != null && ProfileId.Equals(other.ProfileId));
						}
					}
					if(isEqual == true)
					{
						if (options == null || options.ShouldCompare("PublishDate"))
						{
							isEqual = this.PublishDate.Equals(other.PublishDate);
						}
					}
					if(isEqual == true)
					{
						if (options == null || options.ShouldCompare("Title"))
						{
							if(other.Title == null && Title == null)
							{
								isEqual = true;
							}
							else if (Title != null && other.Title != null)
							{
								isEqual = Title.Equals(other.Title);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual == true)
					{
						if (options == null || options.ShouldCompare("Type"))
						{
							isEqual = this.Type.Equals(other.Type);
						}
					}
				}
				else
				{
					isEqual = false;
				}
			}
			return isEqual;
		}
		#endregion Equals & HashCode support
		#region Version Management Support

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			News newerEntity = (News)entity;

			if (this.DirtyProperties != null &&
			    this.DirtyProperties.Keys.Count > 0)
			{
				foreach (string dirtyProp in this.DirtyProperties.Keys)
				{
				switch (dirtyProp)
				{
						case "AttachedFileKey":
							if (!object.Equals(this.GetPersistenceValue("AttachedFileKey"), newerEntity.AttachedFileKey))
							{
								return false;
							}
							break;
						case "AttachedFileName":
							if (!object.Equals(this.GetPersistenceValue("AttachedFileName"), newerEntity.AttachedFileName))
							{
								return false;
							}
							break;
						case "Content":
							if (!object.Equals(this.GetPersistenceValue("Content"), newerEntity.Content))
							{
								return false;
							}
							break;
						case "PublishDate":
							if (!object.Equals(this.GetPersistenceValue("PublishDate"), newerEntity.PublishDate))
							{
								return false;
							}
							break;
						case "Title":
							if (!object.Equals(this.GetPersistenceValue("Title"), newerEntity.Title))
							{
								return false;
							}
							break;
						case "Type":
							if (!object.Equals(this.GetPersistenceValue("Type"), newerEntity.Type))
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
			News newerEntity = (News)entity;

			if (!DirtyProperties.Contains("AttachedFileKey")) this.AttachedFileKey = newerEntity.AttachedFileKey;
			if (!DirtyProperties.Contains("AttachedFileName")) this.AttachedFileName = newerEntity.AttachedFileName;
			if (!DirtyProperties.Contains("Content")) this.Content = newerEntity.Content;
			if (!DirtyProperties.Contains("ProfileId")) this.ProfileId = newerEntity.ProfileId;
			if (!DirtyProperties.Contains("PublishDate")) this.PublishDate = newerEntity.PublishDate;
			if (!DirtyProperties.Contains("Title")) this.Title = newerEntity.Title;
			if (!DirtyProperties.Contains("Type")) this.Type = newerEntity.Type;
			this.VersionNumber = newerEntity.VersionNumber;

		}

		#endregion Version Management Support

		#region Fill 

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal(System.Data.IDataReader dr)
		{
			base.FillInternal(dr);

			if (!dr.IsDBNull(dr.GetOrdinal("AttachedFileKey")))
			{
				this._AttachedFileKey = BaseEntity.GetString(dr, "AttachedFileKey");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("AttachedFileName")))
			{
				this._AttachedFileName = BaseEntity.GetString(dr, "AttachedFileName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Content")))
			{
				this._Content = BaseEntity.GetString(dr, "Content");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Profile")))
			{
				this._ProfileId = BaseEntity.GetInt64(dr, "Profile");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("PublishDate")))
			{
				this._PublishDate = BaseEntity.GetDateTime(dr, "PublishDate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Title")))
			{
				this._Title = BaseEntity.GetString(dr, "Title");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Type")))
			{
				this._Type = (CompanyNewsTypeEnum)BaseEntity.GetInt32(dr, "Type");
			}
		}
		#endregion Fill
		
		#region Code Generatation Information
		public static bool IsIndexable {get { return false; }}
		#endregion

		#region Validation Methods

		/// <summary>
		/// Performs global validation on the object
		/// </summary>
		public virtual void Validate()
		{
			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Title") &&
				this.Type.Equals(CompanyNewsTypeDataContract.Article))
			{
				if (this.Title == null)
				{
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Title", new Fenlalio.CommonLibrary.Messages.ValidationMessage {
						Text = "Title is required.",
						MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
					}
					);
				}
			}
		}
		#endregion ValidationMethods
	}
	
}
namespace AlneDex.Entities.Community.Directory
{
	/// <summary>
	/// News entity.
	/// </summary>
	[System.Serializable()]
	public class News : NewsGenerated
	{
		#region Constructors
		public News()
		{
		}
		#endregion Constructors
	}
	
}
