using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Entities.Community.Administrativedocuments
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode = -235288660, XmlElementName = "AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate")]
    public abstract class ParameterTemplateGenerated : BaseEntity
    {
        public const String CLASS_NAME = "AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate";
        public const String ENTITY_NAME = "ParameterTemplate";

        private String _Description;
        private Boolean _Required;
        private AlneDex.Entities.Community.Administrativedocuments.ParameterTypeEnum _ParameterType;
        private String _Code;
        private Int64? _AdministrativeDocumentTemplateParameterTemplatesId;
        private AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate _AdministrativeDocumentTemplateParameterTemplates;

        public override String ClassName
        {
           get { return CLASS_NAME; }
        }

        public override String EntityName
        {
           get { return ENTITY_NAME; }
        }

        public virtual String Description
        {
           get { return _Description; }
           set 
	       {
                if (!CompareProperty(_Description, value))
                {
					AddPersistenceValue("Description", _Description);
					_Description = value;
                }
	       }
        }

        public virtual Boolean Required
        {
           get { return _Required; }
           set 
	       {
                if (!CompareProperty(_Required, value))
                {
					AddPersistenceValue("Required", _Required);
					_Required = value;
                }
	       }
        }

        public virtual AlneDex.Entities.Community.Administrativedocuments.ParameterTypeEnum ParameterType
        {
           get { return _ParameterType; }
           set 
	       {
                if (!CompareProperty(_ParameterType, value))
                {
					AddPersistenceValue("ParameterType", _ParameterType);
					_ParameterType = value;
                }
	       }
        }

        public virtual String Code
        {
           get { return _Code; }
           set 
	       {
                if (!CompareProperty(_Code, value))
                {
					AddPersistenceValue("Code", _Code);
					_Code = value;
                }
	       }
        }

		[XmlIgnore]
        public virtual AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate AdministrativeDocumentTemplateParameterTemplates
        {
           get 
	       {
                if (RuntimeState != BaseEntityStateEnum.Deleted && _AdministrativeDocumentTemplateParameterTemplates == null && _AdministrativeDocumentTemplateParameterTemplatesId != null && _AdministrativeDocumentTemplateParameterTemplatesId >0 && _AdministrativeDocumentTemplateParameterTemplatesId.HasValue )
                {
                     _AdministrativeDocumentTemplateParameterTemplates = AdministrativeDocumentTemplateGenerated.Repository.GetById(_AdministrativeDocumentTemplateParameterTemplatesId.Value);
                }
				return _AdministrativeDocumentTemplateParameterTemplates;
	       }
           set 
	       {
                if (_AdministrativeDocumentTemplateParameterTemplates != value)
                {
                   _AdministrativeDocumentTemplateParameterTemplates = value;
                }

				if (value == null)
				{
					AdministrativeDocumentTemplateParameterTemplatesId = null;
				}
				else
				{
					AdministrativeDocumentTemplateParameterTemplatesId = value.Id;
				}
	       }
        }

        public virtual Int64? AdministrativeDocumentTemplateParameterTemplatesId
        {
           get 
	       {
				if (_AdministrativeDocumentTemplateParameterTemplates != null)
				{
					if(_AdministrativeDocumentTemplateParameterTemplates.Id != _AdministrativeDocumentTemplateParameterTemplatesId )
					{
						_AdministrativeDocumentTemplateParameterTemplatesId = _AdministrativeDocumentTemplateParameterTemplates.Id;
					}
				}
                return _AdministrativeDocumentTemplateParameterTemplatesId;
	       }
           set 
	       {
				if (!CompareProperty(_AdministrativeDocumentTemplateParameterTemplatesId, value))
				{
					if (_AdministrativeDocumentTemplateParameterTemplates != null)
					{
						   if(_AdministrativeDocumentTemplateParameterTemplates.Id != value)
						   {
							   _AdministrativeDocumentTemplateParameterTemplates = null;
						   }
					}
					AddPersistenceValue("AdministrativeDocumentTemplateParameterTemplatesId", _AdministrativeDocumentTemplateParameterTemplatesId);
					_AdministrativeDocumentTemplateParameterTemplatesId = value;
				}
	       }
        }

		public virtual Boolean AdministrativeDocumentTemplateParameterTemplatesFilled
		{
			get 
	       {
				return _AdministrativeDocumentTemplateParameterTemplatesId.HasValue;
			}
		}


        private static ParameterTemplateRepository repository = null;
        private static string dataBaseName = "FenlalioCommunity";

        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }

        public static ParameterTemplateRepository Repository {
            get
            {
	            if (repository == null)
	            {
		            lock (typeof(AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate))
		            {
			            if (repository == null)
			            {
				            AlneDex.Entities.Community.Administrativedocuments.ParameterTemplateRepository newRepository = new AlneDex.Entities.Community.Administrativedocuments.ParameterTemplateRepository(dataBaseName);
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
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope( System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions ))
			{
				Repository.Save(( AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate ) this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}
		public override void Delete()
		{
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope( System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions )){
				Repository.Delete(( AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate ) this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate Clone(bool markAsNew)
		{
			return Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
		{
			Administrativedocuments.ParameterTemplate entity = new AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				entity.AdministrativeDocumentTemplateParameterTemplatesId = this.AdministrativeDocumentTemplateParameterTemplatesId;
			}
			entity.Code = Code;
			entity.Description = Description;
			entity.Id = Id;
			entity.ParameterType = ParameterType;
			entity.Required = Required;
			entity.VersionNumber = VersionNumber;

			if (configuration.MarkAsNew)
			{
				entity.MarkNew();
				entity.Id = BaseEntity.GenerateRandomId();

			}
			return entity;
		}

        public override int GetSerializationTypeCode()
        {
            return -235288660;
        }

        public override String GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            if(Code != null)
            {
                bw.Write((short)3);
                bw.Write(Code);
            }
            if(Description != null)
            {
                bw.Write((short)11);
                bw.Write(Description);
            }
            bw.Write((short)13);
            bw.Write(((Int32)ParameterType));

            bw.Write((short)15);
            bw.Write(Required);

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            var fieldId = br.ReadInt16();
            while (fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if(fieldId == 0)
                    base.DeserializeFieldsFromBinary(br);
                if (fieldId == 3)
                {
                    Code = br.ReadString();
                }
                else if (fieldId == 11)
                {
                    Description = br.ReadString();
                }
                else if (fieldId == 13)
                {
                    ParameterType = (ParameterTypeEnum)br.ReadInt32();
                }
                else if (fieldId == 15)
                {
                    Required = br.ReadBoolean();
                }

                fieldId = br.ReadInt16();
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(String.Equals(fieldName, "Code"))
            {
                if(Code != null)
                {
                    writer.WriteAttributeString(attributeName, Code.ToString());
                }
                return;
            }
            if(String.Equals(fieldName, "Description"))
            {
                if(Description != null)
                {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                }
                return;
            }
            if(String.Equals(fieldName, "ParameterType"))
            {
                writer.WriteAttributeString(attributeName, ParameterType.ToString());
                return;
            }
            if(String.Equals(fieldName, "Required"))
            {
                writer.WriteAttributeString(attributeName, Required.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Code"))
            {
                if (Code != null)
                {
                    writer.WriteAttributeString(attributeName, Code.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "Description"))
            {
                if (Description != null)
                {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "ParameterType"))
            {
                writer.WriteAttributeString(attributeName, ParameterType.ToString());
                return;
            }
            if (String.Equals(fieldName, "Required"))
            {
                writer.WriteAttributeString(attributeName, Required.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if(String.Equals(fieldName, "Code"))
            {
                if(Code != null)
                {
                    writer.WriteElementString(elementName, Code.ToString());
                }
                return;
            }
            if(String.Equals(fieldName, "Description"))
            {
                if(Description != null)
                {
                    writer.WriteElementString(elementName, Description.ToString());
                }
                return;
            }
            if(String.Equals(fieldName, "ParameterType"))
            {
                writer.WriteElementString(elementName, ParameterType.ToString());
                return;
            }
            if(String.Equals(fieldName, "Required"))
            {
                writer.WriteElementString(elementName, Required.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if(String.Equals(fieldName, "Code"))
            {
                if(Code != null)
                {
                    writer.WriteElementString(elementName, Code.ToString());
                }
                return;
            }
            if(String.Equals(fieldName, "Description"))
            {
                if(Description != null)
                {
                    writer.WriteElementString(elementName, Description.ToString());
                }
                return;
            }
            if(String.Equals(fieldName, "ParameterType"))
            {
                writer.WriteElementString(elementName, ParameterType.ToString());
                return;
            }
            if(String.Equals(fieldName, "Required"))
            {
                writer.WriteElementString(elementName, Required.ToString());
                return;
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if(String.Equals(fieldName, "Code"))
            {
                reader.Read();
                Code = reader.Value;
                reader.Read();
                return;
            }
            if(String.Equals(fieldName, "Description"))
            {
                reader.Read();
                Description = reader.Value;
                reader.Read();
                return;
            }
            if(String.Equals(fieldName, "ParameterType"))
            {
                reader.Read();
                ParameterType = (AlneDex.Entities.Community.Administrativedocuments.ParameterTypeEnum) Enum.Parse(typeof(AlneDex.Entities.Community.Administrativedocuments.ParameterTypeEnum),reader.Value);
                reader.Read();
                return;
            }
            if(String.Equals(fieldName, "Required"))
            {
                reader.Read();
                Required = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if(String.Equals(fieldName, "Code")){
                _Code = fieldValue;
                return;
            }
            if(String.Equals(fieldName, "Description")){
                _Description = fieldValue;
                return;
            }
            if(String.Equals(fieldName, "ParameterType")){
                _ParameterType = (AlneDex.Entities.Community.Administrativedocuments.ParameterTypeEnum) Enum.Parse(typeof(AlneDex.Entities.Community.Administrativedocuments.ParameterTypeEnum),fieldValue);
                return;
            }
            if(String.Equals(fieldName, "Required")){
                _Required = Convert.ToBoolean(fieldValue);
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> properties = new List<AggregationPropertyInformation>();
            return properties;
        }

        public override void MarkCompositionsNew(bool deep)
        {

        }

		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}

		private static object _xmlConfigLockObj = new object();
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config1 = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig config2 = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", config1);
						config.AddFieldSerialization("VersionNumber", config1);
						config.AddFieldSerialization("Code", config1);
						config.AddFieldSerialization("Description", config1);
						config.AddFieldSerialization("ParameterType", config1);
						config.AddFieldSerialization("Required", config1);

                        _defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}

        public override bool Equals(object other)
        {
            return other is AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate && Equals((AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate) other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

		public bool Equals(AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool retVal = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions compareOptions = null;
					if (compareOptionsList != null)	compareOptions = compareOptionsList.GetOptionsForType(this.GetType());
					bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;
					if (retVal)
					{
						if ( compareOptions == null || compareOptions.ShouldCompare("AdministrativeDocumentTemplateParameterTemplates"))
						{
							if (other.AdministrativeDocumentTemplateParameterTemplatesId == null && AdministrativeDocumentTemplateParameterTemplatesId == null)
							{
								retVal = true;
							}
							else if (AdministrativeDocumentTemplateParameterTemplatesId != null && other.AdministrativeDocumentTemplateParameterTemplatesId != null)
							{
								retVal = AdministrativeDocumentTemplateParameterTemplatesId.Equals(other.AdministrativeDocumentTemplateParameterTemplatesId);
							}
							else
							{
								retVal = false;
							}
						}
					}

					if (retVal)
					{
						if ( compareOptions == null || compareOptions.ShouldCompare("Code"))
						{
							if (other.Code == null && Code == null)
							{
								retVal = true;
							}
							else if (Code != null && other.Code != null)
							{
								retVal = Code.Equals(other.Code);
							}
							else
							{
								retVal = false;
							}
						}
					}

					if (retVal)
					{
						if ( compareOptions == null || compareOptions.ShouldCompare("Description"))
						{
							if (other.Description == null && Description == null)
							{
								retVal = true;
							}
							else if (Description != null && other.Description != null)
							{
								retVal = Description.Equals(other.Description);
							}
							else
							{
								retVal = false;
							}
						}
					}

					if (retVal)
					{
						if (compareAllValues)
						{
							if ( compareOptions == null || compareOptions.ShouldCompare("Id"))
							{
								retVal = Id.Equals(other.Id);
							}
						}
					}

					if (retVal)
					{
						if ( compareOptions == null || compareOptions.ShouldCompare("ParameterType"))
						{
							retVal = ParameterType.Equals(other.ParameterType);
						}
					}

					if (retVal)
					{
						if ( compareOptions == null || compareOptions.ShouldCompare("Required"))
						{
							retVal = Required.Equals(other.Required);
						}
					}

				}
				else
				{
					retVal = false;
				}
			}

			return retVal;

		}

        public override Repository GetRepository()
        {
            return ParameterTemplateGenerated.Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate e = (AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string key in DirtyProperties)
                {
                    switch (key)
                    {
                        case "Code":
                            if (!object.Equals(GetPersistenceValue("Code"), e._Code)) return false;
                            break;
                        case "Description":
                            if (!object.Equals(GetPersistenceValue("Description"), e._Description)) return false;
                            break;
                        case "ParameterType":
                            if (!object.Equals(GetPersistenceValue("ParameterType"), e._ParameterType)) return false;
                            break;
                        case "Required":
                            if (!object.Equals(GetPersistenceValue("Required"), e._Required)) return false;
                            break;
                        default: continue;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            var e = (AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate)entity;
            if (!DirtyProperties.Contains("Code")) Code = e._Code;
            if (!DirtyProperties.Contains("Description")) Description = e._Description;
            if (!DirtyProperties.Contains("ParameterType")) ParameterType = e._ParameterType;
            if (!DirtyProperties.Contains("Required")) Required = e._Required;

            VersionNumber = e.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        #region Private
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("AdministrativeDocumentTemplateParameterTemplates")))
            {
                _AdministrativeDocumentTemplateParameterTemplatesId = GetInt64(dr, "AdministrativeDocumentTemplateParameterTemplates");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                _Code = GetString(dr, "Code");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                _Description = GetString(dr, "Description");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ParameterType")))
            {
                _ParameterType = (AlneDex.Entities.Community.Administrativedocuments.ParameterTypeEnum) GetInt32(dr, "ParameterType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Required")))
            {
                _Required = GetBoolean(dr, "Required");
            }
        }

		#endregion Internal

		#region Validation
        /**
         * <summary>Validates <see cref="ParameterTemplate" /> object.</summary>
         */
        public virtual void Validate()
        {
			if (BaseValidationContext.Current.Nodes.Contains("Code") && Code == null)
			{
				BaseValidationContext.Current.AddValidationMessage("Code", new ValidationMessage() { Text = "Code is required.", MessageType = MessageType.Error });
			}
			if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)
			{
				BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage() { Text = "Description is required.", MessageType = MessageType.Error });
			}

        }
		#endregion Validation

    }

    [Serializable]
    public class ParameterTemplate : ParameterTemplateGenerated
    {

    }
}
