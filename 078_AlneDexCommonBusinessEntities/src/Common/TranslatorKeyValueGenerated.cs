using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.IO;
using System.Collections.Generic;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Common
{
	/// <summary><para>Entity [TranslatorKeyValue] generated in project [Fenlalio.BI.CommonBusiness.Entities] 
	/// Use this class to add new members which can be persisted in xml or database</para>
	/// 
	/// <para>Other (non persistent) members and business logic should be added in class {@link TranslatorKeyValue} </para>
	/// </summary>
	[Serializable]
	[BaseEntityMetaData(TypeCode = -1100827272, XmlElementName = "AlneDex.CommonBusiness.Entities.Common.TranslatorKeyValue")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class TranslatorKeyValueGenerated: BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Common.TranslatorKeyValue";
		public const string ENTITY_NAME = "TranslatorKeyValue";

		public override string ClassName => CLASS_NAME;
		public override string EntityName => ENTITY_NAME;

		private string _TranslatorKey;
		private string _ReplacementKey;
		private string _DefaultValue;

		private long? _BusinessEventLabelTranslatorKeyValuesId;
		private BusinessEvent _BusinessEventLabelTranslatorKeyValues;

		public virtual string TranslatorKey
		{
			get => _TranslatorKey; 
			set
			{ 
				if(!CompareProperty(_TranslatorKey, value))
				{
					AddPersistenceValue(nameof(TranslatorKey), _TranslatorKey);
					_TranslatorKey = value;
				}
			}
		}

		public virtual string ReplacementKey
		{
			get => _ReplacementKey; 
			set
			{ 
				if(!CompareProperty(_ReplacementKey, value))
				{
					AddPersistenceValue(nameof(ReplacementKey), _ReplacementKey);
					_ReplacementKey = value;
				}
			}
		}

		public virtual string DefaultValue
		{
			get => _DefaultValue; 
			set
			{ 
				if(!CompareProperty(_DefaultValue, value))
				{
					AddPersistenceValue(nameof(DefaultValue), _DefaultValue);
					_DefaultValue = value;
				}
			}
		}

		[XmlIgnore]
		public virtual BusinessEvent BusinessEventLabelTranslatorKeyValues
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted)
				{	
					if ((_BusinessEventLabelTranslatorKeyValues == null)) 	
					{
						var tmp = _BusinessEventLabelTranslatorKeyValuesId;
						if( null != tmp && tmp > 0 ) 
						{	
							_BusinessEventLabelTranslatorKeyValues = BusinessEventGenerated.Repository.GetById((long)_BusinessEventLabelTranslatorKeyValuesId);
						}
					}		
				}
				return _BusinessEventLabelTranslatorKeyValues;
			}
			set
			{
			    if (_BusinessEventLabelTranslatorKeyValues != value) 
			    {
					_BusinessEventLabelTranslatorKeyValues = value;
				}
				if(value == null)
			    {
           	        BusinessEventLabelTranslatorKeyValuesId = null;
					return;
				}			    
		        BusinessEventLabelTranslatorKeyValuesId = value.Id;
			}
		}
		
		public virtual long? BusinessEventLabelTranslatorKeyValuesId
		{
			get
			{
				if(null != _BusinessEventLabelTranslatorKeyValues)
				{
				    if(_BusinessEventLabelTranslatorKeyValues.Id != _BusinessEventLabelTranslatorKeyValuesId)
				    {
				        _BusinessEventLabelTranslatorKeyValuesId = _BusinessEventLabelTranslatorKeyValues.Id;
				    }
			    }
				return _BusinessEventLabelTranslatorKeyValuesId;
			}
			set
			{ 
				if(!CompareProperty(_BusinessEventLabelTranslatorKeyValuesId, value))
				{
					if((_BusinessEventLabelTranslatorKeyValues != null) && (_BusinessEventLabelTranslatorKeyValues.Id != value))
					{
						_BusinessEventLabelTranslatorKeyValues = null;
					}
					AddPersistenceValue(nameof(BusinessEventLabelTranslatorKeyValuesId), _BusinessEventLabelTranslatorKeyValuesId);
					_BusinessEventLabelTranslatorKeyValuesId = value;
				}
			}
		}
		public virtual bool BusinessEventLabelTranslatorKeyValuesFilled=>_BusinessEventLabelTranslatorKeyValuesId.HasValue;

 
        public override string GetEntityUniqueCode => Id.ToString();

		private static TranslatorKeyValueRepository repository;
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		private static string dataBaseName = System.Configuration.ConfigurationManager.AppSettings["CommonDataBaseName"];

		public static TranslatorKeyValueRepository Repository
		{
			get
			{
				if( repository == null) 
				{
				    lock(typeof(TranslatorKeyValue))
				    {
					    if(repository == null)
					    {
							TranslatorKeyValueRepository newRepository = new TranslatorKeyValueRepository(dataBaseName);	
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
            using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((TranslatorKeyValue)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((TranslatorKeyValue)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override object Clone()
        {
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

        public virtual TranslatorKeyValue Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        public virtual TranslatorKeyValue Clone(EntityCloneConfiguration configuration)
        {
            TranslatorKeyValue newTranslatorKeyValue = new TranslatorKeyValue();

            // Handle the clone configurations
            if (configuration.CleanParents)
            {
               // Should we clean parents, do not assign it
               configuration.CleanParents = false;
            }
            else
            {
                newTranslatorKeyValue.BusinessEventLabelTranslatorKeyValuesId = BusinessEventLabelTranslatorKeyValuesId;
            }

            newTranslatorKeyValue.DefaultValue = DefaultValue;
            newTranslatorKeyValue.Id = Id;
            newTranslatorKeyValue.ReplacementKey = ReplacementKey;
            newTranslatorKeyValue.TranslatorKey = TranslatorKey;
            newTranslatorKeyValue.VersionNumber = VersionNumber;

            if (configuration.MarkAsNew)
            {
                newTranslatorKeyValue.MarkNew();
                newTranslatorKeyValue.Id = GenerateRandomId();
            }

			return newTranslatorKeyValue;
		}
		
		public override int GetSerializationTypeCode()
		{
			return -1100827272;
		}

        public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			if (DefaultValue != null)
			{
				bw.Write((Int16)10);
				bw.Write(DefaultValue);
			}

			if (ReplacementKey != null)
			{
				bw.Write((Int16)13);
				bw.Write(ReplacementKey);
			}

			if (TranslatorKey != null)
			{
				bw.Write((Int16)14);
				bw.Write(TranslatorKey);
			}


			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (Int16 objectToken = br.ReadInt16(); objectToken != END_OF_OBJECT_SERIALIZATION_TOKEN && objectToken != END_OF_SERIALIZATION_STREAM_TOKEN; objectToken = br.ReadInt16())
			{
				if (objectToken == 0)
				{
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
				if (objectToken == 10)
				{
					DefaultValue = br.ReadString();
					continue;
				}
				if (objectToken == 13)
				{
					ReplacementKey = br.ReadString();
					continue;
				}
				if (objectToken == 14)
				{
					TranslatorKey = br.ReadString();
					continue;
				}

			}

		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "DefaultValue"))
			{
				if (DefaultValue != null)
				{
				writer.WriteAttributeString(attributeName, DefaultValue.ToString());
				}
			return;
			}

			if (string.Equals(fieldName, "ReplacementKey"))
			{
				if (ReplacementKey != null)
				{
				writer.WriteAttributeString(attributeName, ReplacementKey.ToString());
				}
			return;
			}

			if (string.Equals(fieldName, "TranslatorKey"))
			{
				if (TranslatorKey != null)
				{
				writer.WriteAttributeString(attributeName, TranslatorKey.ToString());
				}
			return;
			}

		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "DefaultValue"))
			{
				if (DefaultValue != null)
				{
				writer.WriteAttributeString(attributeName, DefaultValue.ToString());
				}
			return;
			}

			if (string.Equals(fieldName, "ReplacementKey"))
			{
				if (ReplacementKey != null)
				{
				writer.WriteAttributeString(attributeName, ReplacementKey.ToString());
				}
			return;
			}

			if (string.Equals(fieldName, "TranslatorKey"))
			{
				if (TranslatorKey != null)
				{
				writer.WriteAttributeString(attributeName, TranslatorKey.ToString());
				}
			return;
			}

		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "DefaultValue"))
			{
				if (DefaultValue != null)
				{
				writer.WriteElementString(elementName, DefaultValue.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "ReplacementKey"))
			{
				if (ReplacementKey != null)
				{
				writer.WriteElementString(elementName, ReplacementKey.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "TranslatorKey"))
			{
				if (TranslatorKey != null)
				{
				writer.WriteElementString(elementName, TranslatorKey.ToString());
				}
				return;
			}

		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "DefaultValue"))
			{
				if (DefaultValue != null)
				{
				writer.WriteElementString(elementName, DefaultValue.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "ReplacementKey"))
			{
				if (ReplacementKey != null)
				{
				writer.WriteElementString(elementName, ReplacementKey.ToString());
				}
				return;
			}

			if (string.Equals(fieldName, "TranslatorKey"))
			{
				if (TranslatorKey != null)
				{
				writer.WriteElementString(elementName, TranslatorKey.ToString());
				}
				return;
			}

		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName , ElementXmlSerializationConfig elemConfig)
		{

			if (string.Equals(fieldName, "DefaultValue"))
			{
				reader.Read();
				DefaultValue = reader.Value;	
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "ReplacementKey"))
			{
				reader.Read();
				ReplacementKey = reader.Value;	
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "TranslatorKey"))
			{
				reader.Read();
				TranslatorKey = reader.Value;	
				reader.Read();
				return;
			}

		}

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            
			if (string.Equals(fieldName, "DefaultValue"))
            {
				_DefaultValue = fieldValue;
                return;
			}

			if (string.Equals(fieldName, "ReplacementKey"))
            {
				_ReplacementKey = fieldValue;
                return;
			}

			if (string.Equals(fieldName, "TranslatorKey"))
            {
				_TranslatorKey = fieldValue;
                return;
			}

        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationsList = new List<AggregationPropertyInformation>();
            return aggregationsList;
        }

        public override void MarkCompositionsNew(bool deep)
        {

        }

		#region Equality Members

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {

                    if (_defaultXmlConfig == null)
                    {
                       
                        var xmlConfig = new XmlSerializationConfig();
                        var attrConfig = new AttributeXmlSerializationConfig();
                        var elemConfig = new ElementXmlSerializationConfig();

                        xmlConfig.AddFieldSerialization("Id", attrConfig);
                        xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
                        xmlConfig.AddFieldSerialization("DefaultValue", attrConfig);
                        xmlConfig.AddFieldSerialization("ReplacementKey", attrConfig);
                        xmlConfig.AddFieldSerialization("TranslatorKey", attrConfig);

                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }

		public override bool Equals(object other)
		{
			return (other is TranslatorKeyValue) && 
			this.Equals((TranslatorKeyValue) other, null);
		}
		
		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}

        public bool Equals(TranslatorKeyValue other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        ///  
        /// <summary> 
		/// Compares the "other" translatorKeyValue with the current instance
        /// </summary> 
        /// <param name="other">TranslatorKeyValue instance</param> 
        /// <returns>true or false</returns> 
		///
        public bool Equals(TranslatorKeyValue other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
			bool isEqual = true;

            var shouldCompareHandler = compareHandler;
            if (!(shouldCompareHandler == null || shouldCompareHandler.Invoke(this, other)))
            {
                return isEqual;
            }

			if (other == null)
			{
				isEqual = false;
				
			}
			else
			{
				BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				bool shouldCompareId = compareOptions == null || compareOptions.CompareAllValues;

 
				if(isEqual)
				{
					if(compareOptions == null || compareOptions.ShouldCompare("BusinessEventLabelTranslatorKeyValues"))
					{
						if(other.BusinessEventLabelTranslatorKeyValuesId == null && BusinessEventLabelTranslatorKeyValuesId == null) 
						{
							isEqual = true;
						}
						else if (other.BusinessEventLabelTranslatorKeyValuesId == null && BusinessEventLabelTranslatorKeyValuesId != null)
						{
							isEqual = false;
						}
						else if (other.BusinessEventLabelTranslatorKeyValuesId != null && BusinessEventLabelTranslatorKeyValuesId == null)
						{
							isEqual = false;
						}	
						else 
						{
							isEqual = BusinessEventLabelTranslatorKeyValuesId.Equals(other.BusinessEventLabelTranslatorKeyValuesId);
						}
					}
				}

				if(isEqual)
				{
					if(compareOptions == null || compareOptions.ShouldCompare("DefaultValue"))
					{
						if(other.DefaultValue == null && DefaultValue == null) 
						{
							isEqual = true;
						}
						else if (other.DefaultValue == null && DefaultValue != null)
						{
							isEqual = false;
						}
						else if (other.DefaultValue != null && DefaultValue == null)
						{
							isEqual = false;
						}	
						else 
						{
							isEqual = DefaultValue.Equals(other.DefaultValue);
						}
					}
				}

				if(isEqual)
				{
					if(shouldCompareId)
					{
						if(compareOptions == null || compareOptions.ShouldCompare("Id"))
						{
							isEqual = Id.Equals(other.Id);
						}
					}
				}

				if(isEqual)
				{
					if(compareOptions == null || compareOptions.ShouldCompare("ReplacementKey"))
					{
						if(other.ReplacementKey == null && ReplacementKey == null) 
						{
							isEqual = true;
						}
						else if (other.ReplacementKey == null && ReplacementKey != null)
						{
							isEqual = false;
						}
						else if (other.ReplacementKey != null && ReplacementKey == null)
						{
							isEqual = false;
						}	
						else 
						{
							isEqual = ReplacementKey.Equals(other.ReplacementKey);
						}
					}
				}

				if(isEqual)
				{
					if(compareOptions == null || compareOptions.ShouldCompare("TranslatorKey"))
					{
						if(other.TranslatorKey == null && TranslatorKey == null) 
						{
							isEqual = true;
						}
						else if (other.TranslatorKey == null && TranslatorKey != null)
						{
							isEqual = false;
						}
						else if (other.TranslatorKey != null && TranslatorKey == null)
						{
							isEqual = false;
						}	
						else 
						{
							isEqual = TranslatorKey.Equals(other.TranslatorKey);
						}
					}
				}

			}

            return isEqual;
        }

		#endregion
		
		
		///  
        /// <summary> 
		/// Returns a  TranslatorKeyValueRepository i.e Repository for TranslatorKeyValue
        /// </summary> 
        /// <returns>TranslatorKeyValueRepository</returns> 
		///
		public override Repository GetRepository()
		{
			return Repository;
		}

	    ///  
        /// <summary> 
		/// This method is used to handle concurrency. 
		/// It compares the changed properties from last time a localDB refresh was made on this entity with
		/// the corresponding properties form the parameter entity. Returns false if properties have changed.
        /// </summary> 
        /// <param name="entity">TranslatorKeyValue instance</param>
        /// <returns>Boolean</returns> 
		///	
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
		 	TranslatorKeyValue translatorKeyValue = (TranslatorKeyValue)entity; 
			if (this.DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (var propertyName in DirtyProperties)
			    {				    
					switch(propertyName)
						{
							case "DefaultValue":
								if(!object.Equals(GetPersistenceValue("DefaultValue"), translatorKeyValue.DefaultValue)) 										
							 		return false;								

							break;
							case "ReplacementKey":
								if(!object.Equals(GetPersistenceValue("ReplacementKey"), translatorKeyValue.ReplacementKey)) 										
							 		return false;								

							break;
							case "TranslatorKey":
								if(!object.Equals(GetPersistenceValue("TranslatorKey"), translatorKeyValue.TranslatorKey)) 										
							 		return false;								

							break;
					} 
				}  
			}	

			return true;
		}

		///  
        /// <summary> 
		/// This method merges the localDb version of the entity to the current version of the obj.
        /// </summary> 
		/// <param name="entity">An instance of TranslatorKeyValue</param>
		///	
		public override void MergeVersions(BaseEntity entity) 
		{
		    var translatorKeyValue = (TranslatorKeyValue) entity;
			if (!DirtyProperties.Contains("DefaultValue")) DefaultValue = translatorKeyValue.DefaultValue;
			if (!DirtyProperties.Contains("ReplacementKey")) ReplacementKey = translatorKeyValue.ReplacementKey;
			if (!DirtyProperties.Contains("TranslatorKey")) TranslatorKey = translatorKeyValue.TranslatorKey;
			VersionNumber = translatorKeyValue.VersionNumber;
		}

		protected override void OnAfterPersist() 
		{
			base.OnAfterPersist();
		}

        protected override void FillInternal(IDataReader dataReader)
        {
	        base.FillInternal(dataReader);
            if (!dataReader.IsDBNull(dataReader.GetOrdinal("BusinessEventLabelTranslatorKeyValues")))
            {
                _BusinessEventLabelTranslatorKeyValuesId = GetInt64(dataReader, "BusinessEventLabelTranslatorKeyValues");
            }
            if (!dataReader.IsDBNull(dataReader.GetOrdinal("DefaultValue")))
            {
                _DefaultValue = GetString(dataReader, "DefaultValue");
            }
            if (!dataReader.IsDBNull(dataReader.GetOrdinal("ReplacementKey")))
            {
                _ReplacementKey = GetString(dataReader, "ReplacementKey");
            }
            if (!dataReader.IsDBNull(dataReader.GetOrdinal("TranslatorKey")))
            {
                _TranslatorKey = GetString(dataReader, "TranslatorKey");
            }

        }

        public static bool IsIndexable => false;

		public virtual void Validate()
        {
		}
	}
}
