namespace AlneDex.Entities.Community.Companies
{
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Entities;
    using System.Xml;
    using System.Collections.Generic;
    using System.IO;
    using Fenlalio.CommonLibrary.Serialization;
    using System.Data;
    using System.Transactions;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    
    [BaseEntityMetaDataAttribute(XmlElementName=CompanyTypeCountry.CLASS_NAME, TypeCode=197928135)]
    [Serializable()]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyTypeCountryGenerated : BaseEntity
    {
        public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyTypeCountry";
        public const string ENTITY_NAME = "CompanyTypeCountry";
        
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private Fenlalio.ReferenceData.Entities.Core.LocationRefData _TypeCountry;
        private string _TypeCountryCode;
        private string _TypeCountryVersion;
        private string _TypeCountryNorm;
        private static CompanyTypeCountryRepository repository;
        private static string dataBaseName = "FenlalioCommunity";
        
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
        
        [XmlIgnore()]
        public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData TypeCountry
        {
            get
            {
                if (((_TypeCountry == null) 
                            && (!(string.IsNullOrEmpty(_TypeCountryCode) 
                            || (string.IsNullOrEmpty(_TypeCountryVersion) || string.IsNullOrEmpty(_TypeCountryNorm))))))
                {
                    _TypeCountry = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(_TypeCountryCode, _TypeCountryVersion, _TypeCountryNorm);
                }
                return _TypeCountry;
            }
            set
            {
                if ((_TypeCountry != value))
                {
                    _TypeCountry = value;
                    if ((value != null))
                    {
                        if (!CompareProperty(_TypeCountryCode, _TypeCountry.Code)) AddPersistenceValue("TypeCountryCode", _TypeCountryCode);
                        _TypeCountryCode = _TypeCountry.Code;
                        if (!CompareProperty(_TypeCountryVersion, _TypeCountry.Version)) AddPersistenceValue("TypeCountryVersion", _TypeCountryVersion);
                        _TypeCountryVersion = _TypeCountry.Version;
                        if (!CompareProperty(_TypeCountryNorm, _TypeCountry.Norm)) AddPersistenceValue("TypeCountryNorm", _TypeCountryNorm);
                        _TypeCountryNorm = _TypeCountry.Norm;
                    }
                }
                if ((value == null))
                {
                    _TypeCountryCode = null;
                    _TypeCountryVersion = null;
                    _TypeCountryNorm = null;
                }
            }
        }
        
        /// <summary>
        /// key of the underlying object of this property is Code
        /// </summary>
        public virtual string TypeCountryCode
        {
            get
            {
                return _TypeCountryCode;
            }
            set
            {
                if ((CompareProperty(_TypeCountryCode, value) != true))
                {
                    AddPersistenceValue("TypeCountryCode", _TypeCountryCode);
                    _TypeCountryCode = value;
                    _TypeCountry = null;
                }
            }
        }
        
        /// <summary>
        /// key of the underlying object of this property is Version
        /// </summary>
        public virtual string TypeCountryVersion
        {
            get
            {
                return _TypeCountryVersion;
            }
            set
            {
                if ((CompareProperty(_TypeCountryVersion, value) != true))
                {
                    AddPersistenceValue("TypeCountryVersion", _TypeCountryVersion);
                    _TypeCountryVersion = value;
                }
            }
        }
        
        /// <summary>
        /// key of the underlying object of this property is Norm
        /// </summary>
        public virtual string TypeCountryNorm
        {
            get
            {
                return _TypeCountryNorm;
            }
            set
            {
                if ((CompareProperty(_TypeCountryNorm, value) != true))
                {
                    AddPersistenceValue("TypeCountryNorm", _TypeCountryNorm);
                    _TypeCountryNorm = value;
                }
            }
        }
        
        public override string GetEntityUniqueCode
        {
            get
            {

                return (Id.ToString());

            }
        }
        
        public static CompanyTypeCountryRepository Repository
        {
            get
            {
                if ((repository == null))
                {
                    lock (typeof(CompanyTypeCountry))
                    {
                        if ((repository == null))
                        {
                            CompanyTypeCountryRepository newRepository = new CompanyTypeCountryRepository(dataBaseName);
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
            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((this as CompanyTypeCountry));
                this.OnAfterPersist();
                transaction.Complete();
            }
        }
        
        public override void Delete()
        {
            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((this as CompanyTypeCountry));
                this.OnAfterPersist();
                transaction.Complete();
            }
        }
        
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual CompanyTypeCountry Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration{ MarkAsNew = markAsNew });
        }
        
        public virtual CompanyTypeCountry Clone(EntityCloneConfiguration configuration)
        {
            CompanyTypeCountry result = new CompanyTypeCountry();
            if ((configuration.CleanParents == true))
            {
                configuration.CleanParents = false;
            }
            result.Id = this.Id;
            result.TypeCountry = this.TypeCountry;
            result.TypeCountryCode = this.TypeCountryCode;
            result.TypeCountryNorm = this.TypeCountryNorm;
            result.TypeCountryVersion = this.TypeCountryVersion;
            result.VersionNumber = this.VersionNumber;
            if ((configuration.MarkAsNew == true))
            {
                result.MarkNew();
                result.Id = BaseEntity.GenerateRandomId();
            }
            return result;
        }
        
        public override int GetSerializationTypeCode()
        {
            return 197928135;
        }
        
        public override string GetXmlSerializationElementName()
        {
            return CompanyTypeCountry.CLASS_NAME;
        }
        
        protected override void SerializeFields(BinaryWriter bw)
        {
            if ((this.TypeCountryCode != null))
            {
                bw.Write(((System.Int16)(12)));
                bw.Write(this.TypeCountryCode);
            }
            if ((this.TypeCountryNorm != null))
            {
                bw.Write(((System.Int16)(13)));
                bw.Write(this.TypeCountryNorm);
            }
            if ((this.TypeCountryVersion != null))
            {
                bw.Write(((System.Int16)(14)));
                bw.Write(this.TypeCountryVersion);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            System.Int16 field = br.ReadInt16();
            while (((field != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (field != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)))
            {
                if ((field == 0))
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                if ((field == 12))
                {
                    TypeCountryCode = br.ReadString();
                }
                else
                {
                    if ((field == 13))
                    {
                        TypeCountryNorm = br.ReadString();
                    }
                    else
                    {
                        if ((field == 14))
                        {
                            TypeCountryVersion = br.ReadString();
                        }
                    }
                }
                field = br.ReadInt16();
            }
        }
        
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if ((string.Equals(fieldName, "TypeCountryCode") && (this.TypeCountryCode != null)))
            {
                writer.WriteAttributeString(attributeName, this.TypeCountryCode.ToString());
                return;
            }
            if ((string.Equals(fieldName, "TypeCountryNorm") && (this.TypeCountryNorm != null)))
            {
                writer.WriteAttributeString(attributeName, this.TypeCountryNorm.ToString());
                return;
            }
            if ((string.Equals(fieldName, "TypeCountryVersion") && (this.TypeCountryVersion != null)))
            {
                writer.WriteAttributeString(attributeName, this.TypeCountryVersion.ToString());
            }
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if ((string.Equals(fieldName, "TypeCountryCode") && (this.TypeCountryCode != null)))
            {
                writer.WriteAttributeString(attributeName, this.TypeCountryCode.ToString());
                return;
            }
            if ((string.Equals(fieldName, "TypeCountryNorm") && (this.TypeCountryNorm != null)))
            {
                writer.WriteAttributeString(attributeName, this.TypeCountryNorm.ToString());
                return;
            }
            if ((string.Equals(fieldName, "TypeCountryVersion") && (this.TypeCountryVersion != null)))
            {
                writer.WriteAttributeString(attributeName, this.TypeCountryVersion.ToString());
            }
        }
        
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if ((string.Equals(fieldName, "TypeCountryCode") && (this.TypeCountryCode != null)))
            {
                writer.WriteElementString(elementName, this.TypeCountryCode.ToString());
                return;
            }
            if ((string.Equals(fieldName, "TypeCountryNorm") && (this.TypeCountryNorm != null)))
            {
                writer.WriteElementString(elementName, this.TypeCountryNorm.ToString());
                return;
            }
            if ((string.Equals(fieldName, "TypeCountryVersion") && (this.TypeCountryVersion != null)))
            {
                writer.WriteElementString(elementName, this.TypeCountryVersion.ToString());
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if ((string.Equals(fieldName, "TypeCountryCode") && (this.TypeCountryCode != null)))
            {
                writer.WriteElementString(elementName, this.TypeCountryCode.ToString());
                return;
            }
            if ((string.Equals(fieldName, "TypeCountryNorm") && (this.TypeCountryNorm != null)))
            {
                writer.WriteElementString(elementName, this.TypeCountryNorm.ToString());
                return;
            }
            if ((string.Equals(fieldName, "TypeCountryVersion") && (this.TypeCountryVersion != null)))
            {
                writer.WriteElementString(elementName, this.TypeCountryVersion.ToString());
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "TypeCountryCode"))
            {
                reader.Read();
                this.TypeCountryCode = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "TypeCountryNorm"))
            {
                reader.Read();
                this.TypeCountryNorm = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "TypeCountryVersion"))
            {
                reader.Read();
                this.TypeCountryVersion = reader.Value;
                reader.Read();
                return;
            }
        }
        
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "TypeCountryCode"))
            {
                this._TypeCountryCode = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "TypeCountryNorm"))
            {
                this._TypeCountryNorm = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "TypeCountryVersion"))
            {
                this._TypeCountryVersion = fieldValue;
            }
        }
        
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();
            return aggregationsInfo;
        }
        
        public override void MarkCompositionsNew(bool deep)
        {
        }
        
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if ((_defaultXmlConfig == null))
            {
                lock (_xmlConfigLockObj)
                {
                    if ((_defaultXmlConfig == null))
                    {
                        XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
                        xmlConfig.AddFieldSerialization("Id", attributeConfig);
                        xmlConfig.AddFieldSerialization("VersionNumber", attributeConfig);
                        xmlConfig.AddFieldSerialization("TypeCountryCode", attributeConfig);
                        xmlConfig.AddFieldSerialization("TypeCountryNorm", attributeConfig);
                        xmlConfig.AddFieldSerialization("TypeCountryVersion", attributeConfig);
                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            if (other is CompanyTypeCountry)
            {
                return Equals((CompanyTypeCountry)other, null);
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Compare the current entity ony by properties specified in the optionsList.
        /// If a property is not in the list it won't be compared
        /// Returns true for objects that are "The Same" this rule is overloaded.
        /// </summary>
        public bool Equals(CompanyTypeCountry other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compare the current entity ony by properties specified in the optionsList.
        /// If a property is not in the list it won't be compared
        /// Returns true for objects that are "The Same" this rule is overloaded.
        /// </summary>
        public bool Equals(CompanyTypeCountry other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool returnValue = true;
            
            if ((compareHandler == null || compareHandler(this, other)))
            {
                if ((other != null))
                {
                    BaseEntityComparisonOptions compareOptions = null;
                    if ((compareOptionsList != null))
                    {
                        compareOptions = compareOptionsList.GetOptionsForType(this.GetType());
                    }
                    bool comapareAllProperties = (compareOptions == null || compareOptions.CompareAllValues);
                    if ((returnValue == true))
                    {
                        if ((comapareAllProperties == true))
                        {
                            if (((compareOptions == null) || compareOptions.ShouldCompare("Id")))
                            {
                                returnValue = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if ((returnValue == true))
                    {
                        if (((compareOptions == null) || compareOptions.ShouldCompare("TypeCountry")))
                        {
                            returnValue = object.Equals(this.TypeCountry, other.TypeCountry);
                        }
                    }
                    if ((returnValue == true))
                    {
                        if (((compareOptions == null) || compareOptions.ShouldCompare("TypeCountryCode")))
                        {
                            if ((other.TypeCountryCode == null) && (this.TypeCountryCode == null))
                            {
                                returnValue = true;
                            }
                            else
                            {
                                if ((this.TypeCountryCode != null) && (other.TypeCountryCode != null))
                                {
                                    returnValue = this.TypeCountryCode.Equals(other.TypeCountryCode);
                                }
                                else
                                {
                                    returnValue = false;
                                }
                            }
                        }
                    }
                    if ((returnValue == true))
                    {
                        if (((compareOptions == null) || compareOptions.ShouldCompare("TypeCountryNorm")))
                        {
                            if ((other.TypeCountryNorm == null) && (this.TypeCountryNorm == null))
                            {
                                returnValue = true;
                            }
                            else
                            {
                                if ((this.TypeCountryNorm != null) && (other.TypeCountryNorm != null))
                                {
                                    returnValue = this.TypeCountryNorm.Equals(other.TypeCountryNorm);
                                }
                                else
                                {
                                    returnValue = false;
                                }
                            }
                        }
                    }
                    if ((returnValue == true))
                    {
                        if (((compareOptions == null) || compareOptions.ShouldCompare("TypeCountryVersion")))
                        {
                            if ((other.TypeCountryVersion == null) && (this.TypeCountryVersion == null))
                            {
                                returnValue = true;
                            }
                            else
                            {
                                if ((this.TypeCountryVersion != null) && (other.TypeCountryVersion != null))
                                {
                                    returnValue = this.TypeCountryVersion.Equals(other.TypeCountryVersion);
                                }
                                else
                                {
                                    returnValue = false;
                                }
                            }
                        }
                    }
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
            return Repository;
        }
        
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            CompanyTypeCountry cento = (CompanyTypeCountry)entity;
            if (((this.DirtyProperties != null) 
                        && (this.DirtyProperties.Count > 0)))
            {
                foreach (string property in this.DirtyProperties)
                {
                    if ((property == "TypeCountry"))
                    {
                        if ((!object.Equals(this.GetPersistenceValue("TypeCountry"), cento.TypeCountry)))
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if ((property == "TypeCountryCode"))
                        {
                            if ((!object.Equals(this.GetPersistenceValue("TypeCountryCode"), cento.TypeCountryCode)))
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if ((property == "TypeCountryNorm"))
                            {
                                if ((!object.Equals(this.GetPersistenceValue("TypeCountryNorm"), cento.TypeCountryNorm)))
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                if ((property == "TypeCountryVersion"))
                                {
                                    if ((!object.Equals(this.GetPersistenceValue("TypeCountryVersion"), cento.TypeCountryVersion)))
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }
        
        public override void MergeVersions(BaseEntity entity)
        {
            CompanyTypeCountry cento = (CompanyTypeCountry)entity;
            if (!DirtyProperties.Contains("TypeCountryCode") && !DirtyProperties.Contains("TypeCountryVersion") && !DirtyProperties.Contains("TypeCountryNorm")) this.TypeCountry = cento.TypeCountry;
            if (!DirtyProperties.Contains("TypeCountryCode")) this.TypeCountryCode = cento.TypeCountryCode;
            if (!DirtyProperties.Contains("TypeCountryNorm")) this.TypeCountryNorm = cento.TypeCountryNorm;
            if (!DirtyProperties.Contains("TypeCountryVersion")) this.TypeCountryVersion = cento.TypeCountryVersion;
            this.VersionNumber = cento.VersionNumber;
        }
        
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if ((dr.IsDBNull(dr.GetOrdinal("TypeCountryCode")) == false))
            {
                this._TypeCountryCode = BaseEntity.GetString(dr, "TypeCountryCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TypeCountryNorm")) == false))
            {
                this._TypeCountryNorm = BaseEntity.GetString(dr, "TypeCountryNorm");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TypeCountryVersion")) == false))
            {
                this._TypeCountryVersion = BaseEntity.GetString(dr, "TypeCountryVersion");
            }
        }
        
        /// <summary>
        /// Specifies if the instances of this entity could be indexable
        /// </summary>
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
    }
}
