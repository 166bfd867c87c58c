using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Common
{
    [Serializable]
    [BaseEntityMetaDataAttribute(XmlElementName = CLASS_NAME, TypeCode = 1521438136)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class GeneralConfigurationGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Common.GeneralConfiguration";
		public const string ENTITY_NAME = "GeneralConfiguration";
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;		
		
		private static string dataBaseName = "FenlalioCommunity";
		private static GeneralConfigurationRepository repository = null;
		
		private string _GlobalId;
		
		private Nullable<int> _ObjectId;
		
		private string _Value;
		
		private string _Description;
		
		private BaseStateEnum _ActivationState;
		
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		
		public virtual string GlobalId
		{
			get
			{
				return _GlobalId;
			}
			set
			{
				if (!CompareProperty(_GlobalId, value))
				{
					base.AddPersistenceValue("GlobalId", _GlobalId);
					_GlobalId = value;
				}
			}
		}
		
		public virtual Nullable<int> ObjectId
		{
			get
			{
				return _ObjectId;
			}
			set
			{
				if (!CompareProperty(_ObjectId, value))
				{
					base.AddPersistenceValue("ObjectId", _ObjectId);
					_ObjectId = value;
				}
			}
		}
		
		public virtual string Value
		{
			get
			{
				return _Value;
			}
			set
			{
				if (!CompareProperty(_Value, value))
				{
					base.AddPersistenceValue("Value", _Value);
					_Value = value;
				}
			}
		}
		
		public virtual string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				if (!CompareProperty(_Description, value))
				{
					base.AddPersistenceValue("Description", _Description);
					_Description = value;
				}
			}
		}
		
		public virtual BaseStateEnum ActivationState
		{
			get
			{
				return _ActivationState;
			}
			set
			{
				if (!CompareProperty(_ActivationState, value))
				{
					base.AddPersistenceValue("ActivationState", _ActivationState);
					_ActivationState = value;
				}
			}
		}
		
        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }

		public static GeneralConfigurationRepository Repository
		{
			get 
			{
				if (repository == null)
				{
					lock(typeof(GeneralConfiguration)) 
					{
						if (repository == null)
						{
							GeneralConfigurationRepository newRepository = new GeneralConfigurationRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				
				return repository;
			}
			
			set { repository = value; }
		}
		
        public override void Persist()
        {
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((GeneralConfiguration)this);
				OnAfterPersist();
				scope.Complete();
			}
        }
		
        public override void Delete()
        {
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
	            Repository.Delete((GeneralConfiguration)this);
				OnAfterPersist();
				scope.Complete();
			}
        }

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual GeneralConfiguration Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration
            {
                MarkAsNew = markAsNew
            });
        }

        public virtual GeneralConfiguration Clone(EntityCloneConfiguration configuration)
        {
            var cloneInstance = new GeneralConfiguration();

            // We do not want cloned child objects to have their parent
            // entities filled. We cycle recursion path by setting this to false.
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

            cloneInstance.ActivationState = this.ActivationState;
            cloneInstance.Description = this.Description;
            cloneInstance.GlobalId = this.GlobalId;
            cloneInstance.Id = this.Id;
            cloneInstance.ObjectId = this.ObjectId;
            cloneInstance.Value = this.Value;
            cloneInstance.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                cloneInstance.MarkNew();
                cloneInstance.Id = BaseEntity.GenerateRandomId();
            }

            return cloneInstance;
        }

        public override int GetSerializationTypeCode()
        {
            return 1521438136;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
			bw.Write((short)1);
			bw.Write(ActivationState.GetHashCode());
            if (this.Description != null)
            {
				bw.Write((short)10);
				bw.Write(Description);
            }
            if (this.GlobalId != null)
            {
				bw.Write((short)11);
				bw.Write(GlobalId);
            }
            if (this.ObjectId.HasValue)
            {
				bw.Write((short)13);
				bw.Write(ObjectId.Value);
            }
            if (this.Value != null)
            {
				bw.Write((short)15);
				bw.Write(Value);
            }
			
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldId = br.ReadInt16(); fieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldId = br.ReadInt16())
            {
                if (fieldId == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (fieldId == 1)
                {
                    ActivationState = (BaseStateEnum)br.ReadInt32();
                }
                else if (fieldId == 10)
                {
                    Description = br.ReadString();
                }
                else if (fieldId == 11)
                {
                    GlobalId = br.ReadString();
                }
                else if (fieldId == 13)
                {
                    ObjectId = br.ReadInt32();
                }
                else if (fieldId == 15)
                {
                    Value = br.ReadString();
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
                return;
            }
            if (string.Equals(fieldName, "Description"))
            {
                if (this.Description != null)
                {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "GlobalId"))
            {
                if (this.GlobalId != null)
                {
                    writer.WriteAttributeString(attributeName, GlobalId.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ObjectId"))
            {
                if (this.ObjectId.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _ObjectId.Value.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Value"))
            {
                if (this.Value != null)
                {
                    writer.WriteAttributeString(attributeName, Value.ToString());
                }
                return;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
                return;
            }
            if (string.Equals(fieldName, "Description"))
            {
                if (this.Description != null)
                {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "GlobalId"))
            {
                if (this.GlobalId != null)
                {
                    writer.WriteAttributeString(attributeName, GlobalId.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ObjectId"))
            {
                if (this.ObjectId.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _ObjectId.Value.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Value"))
            {
                if (this.Value != null)
                {
                    writer.WriteAttributeString(attributeName, Value.ToString());
                }
                return;
            }
        }

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
                return;
            }
            if (string.Equals(fieldName, "Description"))
            {
                if (this.Description != null)
                {
                    writer.WriteElementString(elementName, Description.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "GlobalId"))
            {
                if (this.GlobalId != null)
                {
                    writer.WriteElementString(elementName, GlobalId.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ObjectId"))
            {
                if (this.ObjectId.HasValue)
                {
                    writer.WriteElementString(elementName, ObjectId.Value.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Value"))
            {
                if (this.Value != null)
                {
                    writer.WriteElementString(elementName, Value.ToString());
                }
                return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
                return;
            }
            if (string.Equals(fieldName, "Description"))
            {
                if (this.Description != null)
                {
                    writer.WriteElementString(elementName, Description.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "GlobalId"))
            {
                if (this.GlobalId != null)
                {
                    writer.WriteElementString(elementName, GlobalId.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ObjectId"))
            {
                if (this.ObjectId.HasValue)
                {
                    writer.WriteElementString(elementName, ObjectId.Value.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Value"))
            {
                if (this.Value != null)
                {
                    writer.WriteElementString(elementName, Value.ToString());
                }
                return;
            }
        }

        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {
                reader.Read();
                ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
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
            if (string.Equals(fieldName, "GlobalId"))
            {
                reader.Read();
                GlobalId = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ObjectId"))
            {
                reader.Read();
                ObjectId = Convert.ToInt32(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "Value"))
            {
                reader.Read();
                Value = reader.Value;
                reader.Read();
                return;
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {
                _ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
                return;
            }
            if (string.Equals(fieldName, "Description"))
            {
                _Description = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "GlobalId"))
            {
                _GlobalId = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "ObjectId"))
            {
                _ObjectId = Convert.ToInt32(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "Value"))
            {
                _Value = fieldValue;
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List <AggregationPropertyInformation> aggrs = new List<AggregationPropertyInformation>();
            return aggrs;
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
                        XmlSerializationConfig xmlConfig = new XmlSerializationConfig();

						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
							
						xmlConfig.AddFieldSerialization("Id", attrConfig);
						xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
						xmlConfig.AddFieldSerialization("ActivationState", attrConfig);
						xmlConfig.AddFieldSerialization("Description", attrConfig);
						xmlConfig.AddFieldSerialization("GlobalId", attrConfig);
						xmlConfig.AddFieldSerialization("ObjectId", attrConfig);
						xmlConfig.AddFieldSerialization("Value", attrConfig);
                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
			if (other is GeneralConfiguration)
			{
				return Equals((GeneralConfiguration)other, null);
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

        public bool Equals(GeneralConfiguration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
			return Equals(other, compareOptionsList, null);
        }

        public bool Equals(GeneralConfiguration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equals = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;

                    bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;
					
					if (equals)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("ActivationState"))
						{
							equals = (ActivationState.Equals(other.ActivationState));
						}
					}
					if (equals)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Description"))
						{
							if (other.Description == null && Description == null) equals = true;
							else if (Description != null && other.Description != null) equals = Description.Equals(other.Description);
							else equals = false;
						}
					}
					if (equals)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("GlobalId"))
						{
							if (other.GlobalId == null && GlobalId == null) equals = true;
							else if (GlobalId != null && other.GlobalId != null) equals = GlobalId.Equals(other.GlobalId);
							else equals = false;
						}
					}
					if (equals)
					{
						if (compareAllValues)
						{
							if (compareOptions == null || compareOptions.ShouldCompare("Id"))
							{
								equals = (this.Id.Equals(other.Id));
							}
						}
					}
					if (equals)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("ObjectId"))
						{
							if (other.ObjectId == null && ObjectId == null) equals = true;
							else if (other.ObjectId != null && ObjectId != null) equals = (ObjectId.Equals(other.ObjectId));
							else equals = false;
						}
					}
					if (equals)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Value"))
						{
							if (other.Value == null && Value == null) equals = true;
							else if (Value != null && other.Value != null) equals = Value.Equals(other.Value);
							else equals = false;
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

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            GeneralConfiguration otherVersion = ((GeneralConfiguration)entity);

			if (base.DirtyProperties != null && base.DirtyProperties.Count > 0)
			{
				foreach (string propName in base.DirtyProperties)
				{
					switch (propName)
					{
						case "ActivationState":
							if (!(object.Equals(base.GetPersistenceValue("ActivationState"), otherVersion.ActivationState)))
							{
								return false;
							}	
						break;
						case "Description":
							if (!(object.Equals(base.GetPersistenceValue("Description"), otherVersion.Description)))
							{
								return false;
							}	
						break;
						case "GlobalId":
							if (!(object.Equals(base.GetPersistenceValue("GlobalId"), otherVersion.GlobalId)))
							{
								return false;
							}	
						break;
						case "ObjectId":
							if (!(object.Equals(base.GetPersistenceValue("ObjectId"), otherVersion.ObjectId)))
							{
								return false;
							}	
						break;
						case "Value":
							if (!(object.Equals(base.GetPersistenceValue("Value"), otherVersion.Value)))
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
            GeneralConfiguration otherVersion = ((GeneralConfiguration)entity);
		
			if (!DirtyProperties.Contains("ActivationState")) ActivationState = otherVersion.ActivationState;
			if (!DirtyProperties.Contains("Description")) Description = otherVersion.Description;
			if (!DirtyProperties.Contains("GlobalId")) GlobalId = otherVersion.GlobalId;
			if (!DirtyProperties.Contains("ObjectId")) ObjectId = otherVersion.ObjectId;
			if (!DirtyProperties.Contains("Value")) Value = otherVersion.Value;
			VersionNumber = otherVersion.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);

            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                _ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                _Description = GetString(dr, "Description");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("GlobalId")))
            {
                _GlobalId = GetString(dr, "GlobalId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ObjectId")))
            {
                _ObjectId = GetInt32(dr, "ObjectId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Value")))
            {
                _Value = GetString(dr, "Value");
            }
        }

		/// <summary>
        /// Gets a value indicating whether the entity should be indexed.
        /// </summary>
        public static bool IsIndexable
        {
            get { return false; }
        }		

        /// <summary>
        /// Base method for validation of entity properties
        /// </summary>
        public virtual void Validate()
        {			
        }		
    }
}
