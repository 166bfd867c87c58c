namespace AlneDex.Entities.Community.Common {
    using System;
    using System.IO;
    using System.Xml;
    using System.Data;
    using System.Collections.Generic;
	using System.Transactions;
    using System.CodeDom.Compiler;
    
	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
    using Fenlalio.CommonLibrary.Serialization;

    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	[BaseEntityMetaData(XmlElementName="AlneDex.Entities.Community.Common.CipherKeyPair",TypeCode=-2060581948)]
	public abstract class CipherKeyPairGenerated : BaseEntity
	{
		public new const string CLASS_NAME = "AlneDex.Entities.Community.Common.CipherKeyPair";
		public new const string ENTITY_NAME = "CipherKeyPair";
		
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}
		
 		#region Properties
		

		private string _DocumentReference;
		public virtual string DocumentReference
		{
			get
			{
				return _DocumentReference;
			}
			set
			{
				if (!CompareProperty(_DocumentReference, value))
				{
					this.AddPersistenceValue("DocumentReference", _DocumentReference);
					_DocumentReference = value;
				}
				
			}
		}

		private string _DocumentUID;
		public virtual string DocumentUID
		{
			get
			{
				return _DocumentUID;
			}
			set
			{
				if (!CompareProperty(_DocumentUID, value))
				{
					this.AddPersistenceValue("DocumentUID", _DocumentUID);
					_DocumentUID = value;
				}
				
			}
		}

		private DocumentTypeEnum? _DocumentType;
		public virtual DocumentTypeEnum? DocumentType
		{
			get
			{
				return _DocumentType;
			}
			set
			{
				if (!CompareProperty(_DocumentType, value))
				{
					this.AddPersistenceValue("DocumentType", _DocumentType);
					_DocumentType = value;
				}
				
			}
		}

		private string _PublicKey;
		public virtual string PublicKey
		{
			get
			{
				return _PublicKey;
			}
			set
			{
				if (!CompareProperty(_PublicKey, value))
				{
					this.AddPersistenceValue("PublicKey", _PublicKey);
					_PublicKey = value;
				}
				
			}
		}

		private byte[] _PrivateKey;
		public virtual byte[] PrivateKey
		{
			get
			{
				return _PrivateKey;
			}
			set
			{
				if (!CompareProperty(_PrivateKey, value))
				{
					this.AddPersistenceValue("PrivateKey", _PrivateKey);
					_PrivateKey = value;
				}
				
			}
		}
		
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}
		
		#endregion
		
		#region Repository
		private static CipherKeyPairRepository repository;
		static string dataBaseName = "FenlalioCommunity";
		public static CipherKeyPairRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(CipherKeyPair))
					{
						if (repository == null)
						{
							CipherKeyPairRepository newRepository = new CipherKeyPairRepository(dataBaseName);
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
		
		#region Persist&Delete Methods
		public override void Persist()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((CipherKeyPair)this);
				OnAfterPersist();
				transaction.Complete();
			}
		}
        
		public override void Delete()
        {
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((CipherKeyPair)this);
				OnAfterPersist();
				transaction.Complete();
			}
        }
		#endregion
	
		#region Cloning
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual CipherKeyPair Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration{ MarkAsNew = markAsNew});
		}
		
		public virtual CipherKeyPair Clone(EntityCloneConfiguration configuration)
		{
			var result = new CipherKeyPair();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			result.DocumentReference = this.DocumentReference;
			result.DocumentType = this.DocumentType;
			result.DocumentUID = this.DocumentUID;
			result.Id = this.Id;
			result.PrivateKey = this.PrivateKey;
			result.PublicKey = this.PublicKey;
			result.VersionNumber = this.VersionNumber;
			if(configuration.MarkAsNew)
			{
				result.MarkNew();
				result.Id = BaseEntity.GenerateRandomId();
			}
			return result;
		}
		#endregion
	
		#region Serialzation
		
		public override int GetSerializationTypeCode()
		{
			return -2060581948;
		}
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		protected override void SerializeFields(BinaryWriter bw)
		{
            if (this.DocumentReference != null)
            {
                bw.Write(((short)9));
                bw.Write(this.DocumentReference);
            }
            if (this.DocumentType != null)
            {
                bw.Write(((short)10));
                bw.Write(this.DocumentType.Value.GetHashCode());
            }
            if (this.DocumentUID != null)
            {
                bw.Write(((short)11));
                bw.Write(this.DocumentUID);
            }
            if (this.PrivateKey != null)
            {
                bw.Write(((short)14));
                bw.Write(this.PrivateKey.Length);
                bw.Write(this.PrivateKey);
            }
            if (this.PublicKey != null)
            {
                bw.Write(((short)15));
                bw.Write(this.PublicKey);
            }
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short key;
			for (key = br.ReadInt16(); key != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && key != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; key = br.ReadInt16())
			{
				if (key == (short)0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
                else if (key == (short)9)
                {
                    this.DocumentReference = br.ReadString();
                }
                else if (key == (short)10)
                {
                    this.DocumentType = (DocumentTypeEnum)br.ReadInt32();
                }
                else if (key == (short)11)
                {
                    this.DocumentUID = br.ReadString();
                }
                else if (key == (short)14)
                {
                    int count = (int)br.ReadInt32();
                    this.PrivateKey = br.ReadBytes(count);
                }
                else if (key == (short)15)
                {
                    this.PublicKey = br.ReadString();
                }
			}
		}
        
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "DocumentReference") && (this.DocumentReference != null))
            {
                writer.WriteAttributeString(attributeName, this.DocumentReference.ToString());
            }
            else if (string.Equals(fieldName, "DocumentType") && (this.DocumentType != null))
            {
                writer.WriteAttributeString(attributeName, this.DocumentType.ToString());
            }
            else if (string.Equals(fieldName, "DocumentUID") && (this.DocumentUID != null))
            {
                writer.WriteAttributeString(attributeName, this.DocumentUID.ToString());
            }
            else if (string.Equals(fieldName, "PrivateKey") && (this.PrivateKey != null))
            {
                writer.WriteAttributeString(attributeName, Convert.ToBase64String(this._PrivateKey));
            }
            else if (string.Equals(fieldName, "PublicKey") && (this.PublicKey != null))
            {
                writer.WriteAttributeString(attributeName, this.PublicKey.ToString());
            }
        }
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
            if (string.Equals(fieldName, "DocumentReference") && (this.DocumentReference != null))
            {
                writer.WriteAttributeString(attributeName, this.DocumentReference.ToString());
            }
            else if (string.Equals(fieldName, "DocumentType") && (this.DocumentType != null))
            {
                writer.WriteAttributeString(attributeName, this.DocumentType.ToString());
            }
            else if (string.Equals(fieldName, "DocumentUID") && (this.DocumentUID != null))
            {
                writer.WriteAttributeString(attributeName, this.DocumentUID.ToString());
            }
            else if (string.Equals(fieldName, "PrivateKey") && (this.PrivateKey != null))
            {
                writer.WriteAttributeString(attributeName, Convert.ToBase64String(this._PrivateKey));
            }
            else if (string.Equals(fieldName, "PublicKey") && (this.PublicKey != null))
            {
                writer.WriteAttributeString(attributeName, this.PublicKey.ToString());
            }
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
            if (string.Equals(fieldName, "DocumentReference") && (this.DocumentReference != null))
            {
                writer.WriteElementString(elementName, this.DocumentReference.ToString());
            }
            else if (string.Equals(fieldName, "DocumentType") && (this.DocumentType != null))
            {
                writer.WriteElementString(elementName, this.DocumentType.ToString());
            }
            else if (string.Equals(fieldName, "DocumentUID") && (this.DocumentUID != null))
            {
                writer.WriteElementString(elementName, this.DocumentUID.ToString());
            }
            else if (string.Equals(fieldName, "PrivateKey") && (this.PrivateKey != null))
            {
                writer.WriteElementString(elementName, Convert.ToBase64String(this.PrivateKey));
            }
            else if (string.Equals(fieldName, "PublicKey") && (this.PublicKey != null))
            {
                writer.WriteElementString(elementName, this.PublicKey.ToString());
            }
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
            if (string.Equals(fieldName, "DocumentReference") && (this.DocumentReference != null))
            {
                writer.WriteElementString(elementName, this.DocumentReference.ToString());
            }
            else if (string.Equals(fieldName, "DocumentType") && (this.DocumentType != null))
            {
                writer.WriteElementString(elementName, this.DocumentType.ToString());
            }
            else if (string.Equals(fieldName, "DocumentUID") && (this.DocumentUID != null))
            {
                writer.WriteElementString(elementName, this.DocumentUID.ToString());
            }
            else if (string.Equals(fieldName, "PrivateKey") && (this.PrivateKey != null))
            {
                writer.WriteElementString(elementName, Convert.ToBase64String(this.PrivateKey));
            }
            else if (string.Equals(fieldName, "PublicKey") && (this.PublicKey != null))
            {
                writer.WriteElementString(elementName, this.PublicKey.ToString());
            }
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "DocumentReference"))
            {
                reader.Read();
                this.DocumentReference = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "DocumentType"))
            {
                reader.Read();
                this.DocumentType = ((DocumentTypeEnum)(Enum.Parse(typeof(DocumentTypeEnum), reader.Value)));
                reader.Read();
            }
            else if (string.Equals(fieldName, "DocumentUID"))
            {
                reader.Read();
                this.DocumentUID = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "PrivateKey"))
            {
                reader.Read();
                this.PrivateKey = Convert.FromBase64String(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "PublicKey"))
            {
                reader.Read();
                this.PublicKey = reader.Value;
                reader.Read();
            }
		}
            
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "DocumentReference"))
            {
                this._DocumentReference = fieldValue;
            }
            else if (string.Equals(fieldName, "DocumentType"))
            {
                this._DocumentType = ((DocumentTypeEnum)(Enum.Parse(typeof(DocumentTypeEnum), fieldValue)));
            }
            else if (string.Equals(fieldName, "DocumentUID"))
            {
                this._DocumentUID = fieldValue;
            }
            else if (string.Equals(fieldName, "PrivateKey"))
            {
                this._PrivateKey = Convert.FromBase64String(fieldValue);
            }
            else if (string.Equals(fieldName, "PublicKey"))
            {
                this._PublicKey = fieldValue;
            }
        }
        
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			var result = new List<AggregationPropertyInformation>();
            return result;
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
					if (_defaultXmlConfig == null)
					{
						var config = new XmlSerializationConfig();
						var attrConfig = new AttributeXmlSerializationConfig();
						var elementConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attrConfig);
						config.AddFieldSerialization("VersionNumber", attrConfig);
						config.AddFieldSerialization("DocumentReference", attrConfig);
						config.AddFieldSerialization("DocumentType", attrConfig);
						config.AddFieldSerialization("DocumentUID", attrConfig);
						config.AddFieldSerialization("PrivateKey", attrConfig);
						config.AddFieldSerialization("PublicKey", attrConfig);
				
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

        #region Comparison
        
        public override bool Equals(Object other)
        {
            return other is CipherKeyPair? this.Equals((CipherKeyPair)other, null) : false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(CipherKeyPair other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(CipherKeyPair other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAggregations = options == null || options.CompareAllValues;
                    if (result)
                    {
                        if (options == null || options.ShouldCompare("DocumentReference"))
                        {
                            if ((other.DocumentReference == null && this.DocumentReference == null))
                            {
                                result = true;
                            }
                            else if (this.DocumentReference != null && other.DocumentReference != null)
                            {
                                result = this.DocumentReference.Equals(other.DocumentReference);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (options == null || options.ShouldCompare("DocumentType"))
                        {
                            if ((other.DocumentType == null && this.DocumentType == null))
                            {
                                result = true;
                            }
                            else if (this.DocumentType != null && other.DocumentType != null)
                            {
                                result = this.DocumentType.Equals(other.DocumentType);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (options == null || options.ShouldCompare("DocumentUID"))
                        {
                            if ((other.DocumentUID == null && this.DocumentUID == null))
                            {
                                result = true;
                            }
                            else if (this.DocumentUID != null && other.DocumentUID != null)
                            {
                                result = this.DocumentUID.Equals(other.DocumentUID);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (compareAggregations)
                        {
                            if (options == null || options.ShouldCompare("Id"))
                            {
                                result = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if (result)
                    {
                        if (options == null || options.ShouldCompare("PrivateKey"))
                        {
                            if ((other.PrivateKey == null && this.PrivateKey == null))
                            {
                                result = true;
                            }
                            else if (this.PrivateKey != null && other.PrivateKey != null)
                            {
                                result = System.Linq.Enumerable.SequenceEqual(this.PrivateKey, other.PrivateKey);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (options == null || options.ShouldCompare("PublicKey"))
                        {
                            result = (this.PublicKey == null && other.PublicKey == null) || (this.PublicKey != null && other.PublicKey != null && this.PublicKey.Equals(other.PublicKey));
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
        #endregion

        #region Repository
        public override Repository GetRepository()
        {
            return CipherKeyPair.Repository;
        }
		#endregion

		#region Merging
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            CipherKeyPair modifiedObj = (CipherKeyPair)entity;
            if ((this.DirtyProperties != null) && (this.DirtyProperties.Count > 0))
            {
                foreach (var item in this.DirtyProperties)
                {
                    String k;
                    if ((k = item) != null)
                    {
                        if (k == "DocumentReference")
                        {
                            if (!object.Equals(this.GetPersistenceValue("DocumentReference"), modifiedObj.DocumentReference))
                            {
                                return false;
                            }
                        }
                        else if (k == "DocumentType")
                        {
                            if (!object.Equals(this.GetPersistenceValue("DocumentType"), modifiedObj.DocumentType))
                            {
                                return false;
                            }
                        }
                        else if (k == "DocumentUID")
                        {
                            if (!object.Equals(this.GetPersistenceValue("DocumentUID"), modifiedObj.DocumentUID))
                            {
                                return false;
                            }
                        }
                        else if (k == "PrivateKey")
                        {
                            byte[] oldPrivateKey = this.GetPersistenceValue("PrivateKey") as byte[];
                            if (oldPrivateKey == null ? modifiedObj.PrivateKey != null : (modifiedObj.PrivateKey == null || !System.Linq.Enumerable.SequenceEqual(oldPrivateKey, modifiedObj.PrivateKey)))
                            {
                                return false;
                            }
                        }
                        else if (k == "PublicKey")
                        {
                            if (!object.Equals(this.GetPersistenceValue("PublicKey"), modifiedObj.PublicKey))
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            CipherKeyPair modifiedObj = (CipherKeyPair)entity;
            if (!DirtyProperties.Contains("DocumentReference")) this.DocumentReference = modifiedObj.DocumentReference;
            if (!DirtyProperties.Contains("DocumentType")) this.DocumentType = modifiedObj.DocumentType;
            if (!DirtyProperties.Contains("DocumentUID")) this.DocumentUID = modifiedObj.DocumentUID;
            if (!DirtyProperties.Contains("PrivateKey")) this.PrivateKey = modifiedObj.PrivateKey;
            if (!DirtyProperties.Contains("PublicKey")) this.PublicKey = modifiedObj.PublicKey;
            this.VersionNumber = modifiedObj.VersionNumber;
        }
        #endregion 
        
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
        
		#region FillInternal
		
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentReference")))
            {
                this._DocumentReference = BaseEntity.GetString(dr, "DocumentReference");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentType")))
            {
                this._DocumentType = ((DocumentTypeEnum)(BaseEntity.GetInt32(dr, "DocumentType")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentUID")))
            {
                this._DocumentUID = BaseEntity.GetString(dr, "DocumentUID");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PrivateKey")))
            {
                long retval = BaseEntity.GetBytes(dr, "PrivateKey", 0, null, 0, 0);
                this._PrivateKey = new byte[retval];
                int bufferSize = Int32.MaxValue;
                long position = 0;
                int destinationIndex = 0;
                while (position < retval)
                {
                    position += BaseEntity.GetBytes(dr, "PrivateKey", destinationIndex, this._PrivateKey, destinationIndex, (int)(bufferSize));
                    destinationIndex += bufferSize;
                }
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PublicKey")))
            {
                this._PublicKey = BaseEntity.GetString(dr, "PublicKey");
            }
		}
		#endregion

        #region PersistenceMetaData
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
        #endregion
	}
}
