using System;
using System.Data;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Users
{
	[Serializable]
	[BaseEntityMetaDataAttribute(TypeCode=304975888, XmlElementName="AlneDex.Entities.Community.Users.Password")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator" , "1.0.0.0")]
	public abstract class PasswordGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Users.Password";
		public const string ENTITY_NAME = "Password";
		
		/// <summary>
		/// This string represents the full class name.
		/// </summary>
		/// <value>The name of the Password, as defined in the entity definitions</value>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}
		
		/// <summary>
		/// This string represents this entity name.
		/// </summary>
		/// <value>The name of the Password, as defined in the entity definitions</value>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}
		
		private byte[] _PasswordValue;
		public virtual byte[] PasswordValue
		{
			get
			{
				return _PasswordValue;
			}
			set
			{
				if (!CompareProperty(_PasswordValue, value))
				{
					AddPersistenceValue("PasswordValue", _PasswordValue);
					_PasswordValue = value;
				}
			}
		}

		private long? _UserAccessId;
		private UserAccess _UserAccess;
		
		[XmlIgnore]
		public virtual UserAccess UserAccess
		{
			get
			{
				if(RuntimeState != BaseEntityStateEnum.Deleted && _UserAccess == null)
				{
					if(_UserAccessId > 0 && _UserAccessId.HasValue)
					{
						_UserAccess = UserAccess.Repository.GetById(_UserAccessId.Value);
					}
				}
	            return _UserAccess;
			}
			set
			{
				if (_UserAccess != value)
				{
					_UserAccess = value;
				}
				if (value == null)
				{
					UserAccessId = null;
				}
				else
				{
					UserAccessId = value.Id;
				}
			}
		}
		
		public virtual long? UserAccessId
		{
			get
			{
				if (_UserAccess != null)
				{
					if (_UserAccess.Id != _UserAccessId || _UserAccessId == null)
					{
						_UserAccessId = _UserAccess.Id;
					}
				}
		        return _UserAccessId;
			}
			set
			{
				if (!CompareProperty(_UserAccessId, value))
				{
					// We need to ensure that when we set the FK to something other than the PK of the aggregation
					// object that has already been loaded that aggregation object is discarded.
					if (_UserAccess != null)
					{
						if (_UserAccess.Id != value || value == null)
						{
							_UserAccess = null;
						}
					}
					AddPersistenceValue("UserAccessId", _UserAccessId);
					_UserAccessId = value;
				}
			}
		}
		
		/// <summary>
		/// This method returns true if the aggregation property UserAccess has been set or there is a vlue in the foreign key field.
		/// </summary>
		public virtual bool UserAccessFilled
		{
			get
			{
				return _UserAccessId != null;
			}
		}
		
		private string _Code;
		public virtual string Code
		{
			get
			{
				return _Code;
			}
			set
			{
				if (!CompareProperty(_Code, value))
				{
					AddPersistenceValue("Code", _Code);
					_Code = value;
				}
			}
		}public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}
		
		static PasswordRepository repository;
		public static PasswordRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(Password))
					{
						if (repository == null)
						{
							PasswordRepository newRepository = new PasswordRepository(dataBaseName);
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
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((Password)this);
				
				OnAfterPersist();

				scope.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((Password)this);
				
				OnAfterPersist();

				scope.Complete();
			}
		}
		
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual Password Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration {MarkAsNew = markAsNew} );
		}
		
		public virtual Password Clone(EntityCloneConfiguration configuration)
		{
			Password cloned = new Password();

			if (configuration.CleanParents)
			{
				// We don't want to copy the parents so lets make sure we tell all contained objects not to copy the parents.
				configuration.CleanParents = false;
			}
			else
			{
				cloned.UserAccessId	= this.UserAccessId;
			}

			cloned.Code	= this.Code;
			cloned.Id	= this.Id;
			cloned.PasswordValue	= this.PasswordValue;
			cloned.VersionNumber	= this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				cloned.MarkNew();
				cloned.Id = GenerateRandomId();  // (rule \"Never Copy Primary Keys on Clone\")
			}
			return cloned;
		}
		#region Xml Serialization Functions
		/// <summary>
		/// Returns the type code for this class.
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return 304975888;
		}
		
		public override String GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		
		#region Binary Serialize Functions
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if (this.Code != null)
			{
				bw.Write((Int16)2);
				bw.Write(this.Code);
			}
			if (this.PasswordValue != null)
			{
				bw.Write((Int16)11);
				bw.Write(this.PasswordValue.Length);
				bw.Write(this.PasswordValue);
			}
			if (this.UserAccess != null)
			{
				bw.Write((Int16)13);
				bw.Write(this.UserAccessId.Value);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		#endregion
		
		#region Binary De-Serialize Functions
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			for (Int16 token = br.ReadInt16(); 
					token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; 
					token = br.ReadInt16())
			{
				switch (token)
				{
					case 0:
					{
						base.DeserializeFieldsFromBinary(br);
						break;
					}
					case 2:
					{
						Code = br.ReadString();
						break;
					}
					case 11:
					{
						Int32 byteArrayPasswordValueLength = br.ReadInt32();
						PasswordValue = br.ReadBytes(byteArrayPasswordValueLength);
						break;
					}
					case 13:
					{
							_UserAccessId = br.ReadInt64();
							break;
					}
				}
			}
		}
		#endregion
		#endregion
		
		#region XML Serialize Functions
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Code") && this.Code != null)
			{
				writer.WriteAttributeString(attributeName , this.Code.ToString());
			}
			else if (string.Equals(fieldName, "PasswordValue") && PasswordValue != null)
			{
				writer.WriteAttributeString(attributeName , System.Convert.ToBase64String(this._PasswordValue));
			}
			else if (string.Equals(fieldName, "UserAccess") && this.UserAccess != null)
			{
				writer.WriteAttributeString(attributeName , this.UserAccessId.ToString());
			}
		}
	
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, 
															   XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Code") && this.Code != null)
			{
				writer.WriteAttributeString(attributeName , this.Code.ToString());
			}
			else if (string.Equals(fieldName, "PasswordValue") && PasswordValue != null)
			{
				writer.WriteAttributeString(attributeName , System.Convert.ToBase64String(this._PasswordValue));
			}
	
			else if (string.Equals(fieldName, "UserAccess") && this.UserAccess != null)
			{
				writer.WriteAttributeString(attributeName , this.UserAccessId.ToString());
				String key = this.UserAccess.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					BaseEntityToSerialize toSerialize = new BaseEntityToSerialize()
					{
						Key = key,
						Entity = this.UserAccess,
						Path = currentPath + ".UserAccess" 
					};
					aggregatedEntities.Add(key, toSerialize);
				}
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Code") && this.Code != null)
			{
				writer.WriteElementString(elementName, this.Code.ToString());
			}
			else if (string.Equals(fieldName, "PasswordValue") && PasswordValue != null)
			{
				writer.WriteElementString(elementName, System.Convert.ToBase64String(this.PasswordValue));
			}
			else if (string.Equals(fieldName, "UserAccess") && this.UserAccess != null)
			{
				writer.WriteElementString(elementName, this.UserAccessId.ToString());
			}
		}
	
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, 
															   XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Code") && this.Code != null)
			{
				writer.WriteElementString(elementName, this.Code.ToString());
			}
			else if (string.Equals(fieldName, "PasswordValue") && PasswordValue != null)
			{
				writer.WriteElementString(elementName, System.Convert.ToBase64String(this.PasswordValue));
			}
			else if (string.Equals(fieldName, "UserAccess") && this.UserAccess != null)
			{
				writer.WriteElementString(elementName, this.UserAccessId.ToString());
				String key = this.UserAccess.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					BaseEntityToSerialize toSerialize = new BaseEntityToSerialize()
					{
						Key = key,
						Entity = this.UserAccess,
						Path = currentPath + ".UserAccess" 
					};
					aggregatedEntities.Add(key, toSerialize);
				}
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Code"))
			{
				reader.Read();
				this.Code = reader.Value;
				reader.Read();	
			}
			else if (string.Equals(fieldName, "PasswordValue"))
			{
				reader.Read();
				this.PasswordValue = System.Convert.FromBase64String(reader.Value);
				reader.Read();	
			}
			else if (string.Equals(fieldName, "UserAccess"))
			{
				reader.Read();
				UserAccessId = System.Convert.ToInt64(reader.Value);
				reader.Read();
			}
		}
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Code"))
			{
				_Code = fieldValue;
			}
			else if (string.Equals(fieldName, "PasswordValue"))
			{
				_PasswordValue = System.Convert.FromBase64String(fieldValue);
			}
			else if (string.Equals(fieldName, "UserAccess"))
			{
				UserAccessId = System.Convert.ToInt64(fieldValue);
			}
		}
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if (string.Equals(fieldName, "UserAccess"))
			{
				UserAccess = (UserAccess)value;
			}
			else
			{
				throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
			}
		}

		public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo()
		{	
			var aggregations = new System.Collections.Generic.List<AggregationPropertyInformation>();
			if (UserAccessId.HasValue)
			{
				aggregations.Add(new AggregationPropertyInformation() 
					{ 	EntityId=UserAccessId, 
						PropertyName="UserAccess", 
						Namespace="AlneDex.Entities.Community.Users.UserAccess"
					});
			}
			return aggregations;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
		}
		
		private static object _xmlConfigLockObj = new object();
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
		
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
	    	if (_defaultXmlConfig == null)
	    	{
			  lock (_xmlConfigLockObj)
			  {
		    	if (_defaultXmlConfig == null)
		    	{
					XmlSerializationConfig config = new XmlSerializationConfig();
					AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
					ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
					
					
					config.AddFieldSerialization("Id", attrConfig);
					config.AddFieldSerialization("VersionNumber", attrConfig);
					config.AddFieldSerialization("Code", attrConfig);
					config.AddFieldSerialization("PasswordValue", attrConfig);
					config.AddFieldSerialization("UserAccess", attrConfig);
					_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

		#region Comparison Functions
		public override bool Equals(Object other)
		{
			return (other is Password) && this.Equals((Password)other,  null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public Boolean Equals(Password other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		public Boolean Equals(Password other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			Boolean areEqual = true;
			
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					Boolean compareAllFields = compareOptions == null || compareOptions.CompareAllValues;
					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("Code")) &&
						!( other.Code == null && this.Code == null))
					{
						if(this.Code != null && other.Code != null)
							areEqual = this.Code.Equals(other.Code) ;
						else
							areEqual = false;
					}
					if (areEqual && compareAllFields &&
						(compareOptions == null || compareOptions.ShouldCompare("Id")) )
					{
						areEqual = this.Id.Equals(other.Id);
					}
					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("PasswordValue")) &&
						!( other.PasswordValue == null && this.PasswordValue == null))
					{
						if(this.PasswordValue != null && other.PasswordValue != null)
							areEqual = System.Linq.Enumerable.SequenceEqual(this.PasswordValue, other.PasswordValue) ;
						else
							areEqual = false;
					}
					if (areEqual && (compareOptions == null || compareOptions.ShouldCompare("UserAccess")) &&
						!( other.UserAccessId == null && this.UserAccessId == null))
					{
						if(this.UserAccessId != null && other.UserAccessId != null)
							areEqual = this.UserAccessId.Equals(other.UserAccessId) ;
						else
							areEqual = false;
					}
				}
				else
				{
					areEqual = false;
				}
			}
			return areEqual;
		}
		
		#endregion
		
		public override Repository GetRepository()
		{
			return Repository;
		}
		
		
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			Password toCompare = (Password)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
			{
				foreach (string prop in this.DirtyProperties.Keys)
				{
					switch (prop)
					{
						case "Code" : { if(!object.Equals(GetPersistenceValue("Code"), toCompare.Code)) { return false; } break; }
						case "PasswordValue" : { byte[] oldPasswordValue = GetPersistenceValue("PasswordValue") as byte[]; if(oldPasswordValue == null ? toCompare.PasswordValue != null : (toCompare.PasswordValue == null || !System.Linq.Enumerable.SequenceEqual(oldPasswordValue, toCompare.PasswordValue))) { return false; } break; }
					}
				}
			}
			return true;
		}
		
		public override void MergeVersions(BaseEntity entity)
		{
			Password toCompare = (Password)entity;
			if (!DirtyProperties.Contains("Code")) this.Code = toCompare.Code;
			if (!DirtyProperties.Contains("PasswordValue")) this.PasswordValue = toCompare.PasswordValue;
			this.VersionNumber = toCompare.VersionNumber;
		}

		protected override void OnAfterPersist()
		{     		
			base.OnAfterPersist(); 
		}

		
		protected override void FillInternal(IDataReader dr)
		{
			// Fill the base entity first...
			base.FillInternal(dr);

		if (!dr.IsDBNull(dr.GetOrdinal("Code")))
			{
				_Code = GetString(dr, "Code");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("PasswordValue")))
			{
				long sourceDataLength = GetBytes(dr, "PasswordValue", 0L, null ,0 , 0);
				this._PasswordValue = new byte[sourceDataLength];
				
				Int32 length = Int32.MaxValue;
				long countRead = 0;
				int fieldoffset = 0;
				
				while (countRead < sourceDataLength)
				{
					countRead += GetBytes(dr, "PasswordValue", (long)fieldoffset, this._PasswordValue, fieldoffset, length);
					fieldoffset += length;
				}
			}
			if (!dr.IsDBNull(dr.GetOrdinal("UserAccess")))
			{
				_UserAccessId = GetInt64(dr, "UserAccess");
			}
		}
		
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		
		public virtual void Validate()
		{
		}
		
		protected PasswordGenerated()
		{
			
		}
		
		private static string dataBaseName = "FenlalioCommunity";
	}
} // end of namespace
