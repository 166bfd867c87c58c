using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Transactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
#region User Namespaces

#endregion
namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Business entity class containing all required info describing the entity state
    /// </summary>
    [Serializable]
    [BaseEntityMetaDataAttribute(
        TypeCode = -513623507,
        XmlElementName = CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute(
        "MdaStudio.EntityCodeGenerator",
        "1.0.0.0")]
    public abstract class NetworkRecommendationGenerated : BaseEntity
    {
        #region Variables

        /// <summary>
        /// constant string representing the class name
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Directory.NetworkRecommendation";

        /// <summary>
        /// constant string representing the entity name
        /// </summary>
        public const string ENTITY_NAME = "NetworkRecommendation";
        private string _SourceCompanyCode;
        private string _TargetCompanyCode;
        private static NetworkRecommendationRepository repository;
        private static string dataBaseName = "FenlalioCommunity";
        #endregion

        #region Constructors

        /// <summary>
        /// default constructor
        /// </summary>
        protected NetworkRecommendationGenerated()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// retrieves the class name
        /// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        /// <summary>
        /// retrieves the entity name
        /// </summary>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        /// <summary>
        /// sets or retrieves the value of the SourceCompanyCode
        /// </summary>
        public virtual string SourceCompanyCode
        {
            set
            {
                if (!CompareProperty(_SourceCompanyCode, value))
                {
                    AddPersistenceValue("SourceCompanyCode", _SourceCompanyCode);
                    _SourceCompanyCode = value;
                }
            }
            get
            {
                return _SourceCompanyCode;
            }
        }
        /// <summary>
        /// sets or retrieves the value of the TargetCompanyCode
        /// </summary>
        public virtual string TargetCompanyCode
        {
            set
            {
                if (!CompareProperty(_TargetCompanyCode, value))
                {
                    AddPersistenceValue("TargetCompanyCode", _TargetCompanyCode);
                    _TargetCompanyCode = value;
                }
            }
            get
            {
                return _TargetCompanyCode;
            }
        }
        #endregion

        #region Repository

        /// <summary>
        /// retrieves an unique code for the entity instance, using its type and unique identification properties
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }
        /// <summary>
        /// gets or sets the repository corresponding to the current entity class
        /// </summary>
        public static NetworkRecommendationRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // Use double-checked locking
                    lock (typeof(NetworkRecommendation))
                    {
                        if (repository == null)
                        {
                            NetworkRecommendationRepository newRepository = new NetworkRecommendationRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }
        #endregion

        #region Methods

        /// <summary>
        /// saves instance data to database
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((NetworkRecommendation)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// deletes instance data from database
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((NetworkRecommendation)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// creates a copy of the current instance
        /// </summary>
        /// <returns>copy of the instance</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// creates a copy of the current instance
        /// </summary>
        /// <returns>copy of the instance</returns>
        public virtual NetworkRecommendation Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// creates a copy of the current instance
        /// </summary>
        /// <returns>copy of the instance</returns>
        public virtual NetworkRecommendation Clone(EntityCloneConfiguration configuration)
        {

            NetworkRecommendation newInstance = new NetworkRecommendation();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            newInstance.Id = this.Id;
            newInstance.SourceCompanyCode = this.SourceCompanyCode;
            newInstance.TargetCompanyCode = this.TargetCompanyCode;
            newInstance.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                newInstance.MarkNew();
                newInstance.Id = GenerateRandomId();
            }
            return newInstance;
        }

        /// <summary>
        /// Returns type code for binary serialization
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return -513623507;
        }

        /// <summary>
        /// retrieves the name xml element to be used for serialization
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// saves instance data to a stream
        /// </summary>
        /// <param name="bw">output stream</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.SourceCompanyCode != null)
            {
                bw.Write((short)11);
                bw.Write(this.SourceCompanyCode);
            }
            if (this.TargetCompanyCode != null)
            {
                bw.Write((short)12);
                bw.Write(this.TargetCompanyCode);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// retrieves instance data from a stream
        /// </summary>
        /// <param name="br"></param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short code = br.ReadInt16(); code != END_OF_OBJECT_SERIALIZATION_TOKEN && code != END_OF_SERIALIZATION_STREAM_TOKEN; code = br.ReadInt16())
            {
                switch (code)
                {
                    case (short)0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case (short)11:
                        {
                            this.SourceCompanyCode = br.ReadString();
                            break;
                        }
                    case (short)12:
                        {
                            this.TargetCompanyCode = br.ReadString();
                            break;
                        }
                }
            }
        }
        /// <summary>
        /// Serializes desired property as an xml attribute
        /// </summary>
        /// <param name="writer">output writer</param>
        /// <param name="config">serialization configuration object</param>
        /// <param name="fieldName">field name</param>
        /// <param name="attributeName">attribute name</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, System.String fieldName, System.String attributeName)
        {
            if (System.String.Equals(fieldName, "SourceCompanyCode"))
            {
                if (this.SourceCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.SourceCompanyCode.ToString());
                }
            }
            else if (System.String.Equals(fieldName, "TargetCompanyCode"))
            {
                if (this.TargetCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.TargetCompanyCode.ToString());
                }
            }
        }
        /// <summary>
        /// Serializes desired property as an xml attribute
        /// </summary>
        /// <param name="aggregatedEntities">Dictionary used to add entities to be serialized as aggregations</param>
        /// <param name="currentPath">Composition path from the aggregation originator to the current entity</param>
        /// <param name="writer">output writer</param>
        /// <param name="config">serialization configuration object</param>
        /// <param name="fieldName">field name</param>
        /// <param name="attributeName">attribute name</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, System.String fieldName, System.String attributeName)
        {
            if (System.String.Equals(fieldName, "SourceCompanyCode"))
            {
                if (this.SourceCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.SourceCompanyCode.ToString());
                }
            }
            else if (System.String.Equals(fieldName, "TargetCompanyCode"))
            {
                if (this.TargetCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.TargetCompanyCode.ToString());
                }
            }
        }
        /// <summary>
        /// Serializes desired property as an xml element
        /// </summary>
        /// <param name="writer">output writer</param>
        /// <param name="elemConfig">serialization configuration object</param>
        /// <param name="fieldName">field name</param>
        /// <param name="elementName">element name</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, System.String fieldName, System.String elementName)
        {
            if (System.String.Equals(fieldName, "SourceCompanyCode"))
            {
                if (this.SourceCompanyCode != null)
                {
                    writer.WriteElementString(elementName, this.SourceCompanyCode.ToString());
                }
            }
            else if (System.String.Equals(fieldName, "TargetCompanyCode"))
            {
                if (this.TargetCompanyCode != null)
                {
                    writer.WriteElementString(elementName, this.TargetCompanyCode.ToString());
                }
            }
        }
        /// <summary>
        /// Serializes desired property as an xml element
        /// </summary>
        /// <param name="aggregatedEntities">Dictionary used to add entities to be serialized as aggregations</param>
        /// <param name="currentPath">Composition path from the aggregation originator to the current entity</param>
        /// <param name="writer">output writer</param>
        /// <param name="elemConfig">serialization configuration object</param>
        /// <param name="fieldName">field name</param>
        /// <param name="elementName">element name</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, System.String fieldName, System.String elementName)
        {
            if (System.String.Equals(fieldName, "SourceCompanyCode"))
            {
                if (this.SourceCompanyCode != null)
                {
                    writer.WriteElementString(elementName, this.SourceCompanyCode.ToString());
                }
            }
            else if (System.String.Equals(fieldName, "TargetCompanyCode"))
            {
                if (this.TargetCompanyCode != null)
                {
                    writer.WriteElementString(elementName, this.TargetCompanyCode.ToString());
                }
            }
        }
        /// <summary>
        /// Extracts the value of an xml serialized property
        /// </summary>
        /// <param name="reader">input xml reader</param>
        /// <param name="fieldName">field name</param>
        /// <param name="elemConfig">serialization configuration object</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, System.String fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (System.String.Equals(fieldName, "SourceCompanyCode"))
            {
                reader.Read();
                this.SourceCompanyCode = reader.Value;
                reader.Read();
            }
            else if (System.String.Equals(fieldName, "TargetCompanyCode"))
            {
                reader.Read();
                this.TargetCompanyCode = reader.Value;
                reader.Read();
            }
        }
        /// <summary>
        /// sets the value of the desired property
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <param name="fieldValue">field alue</param>
        public override void SetFieldValue(System.String fieldName, System.String fieldValue)
        {
            if (System.String.Equals(fieldName, "SourceCompanyCode"))
            {
                this._SourceCompanyCode = (System.String)fieldValue;
            }
            else if (System.String.Equals(fieldName, "TargetCompanyCode"))
            {
                this._TargetCompanyCode = (System.String)fieldValue;
            }
        }
        public override void SetAggregationValue(System.String fieldName, BaseEntity value)
        {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        /// <summary>
        /// returns information about the instance's aggregation properties
        /// </summary>
        public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            System.Collections.Generic.List<AggregationPropertyInformation> aggregations = new System.Collections.Generic.List<AggregationPropertyInformation>();
            return aggregations;
        }
        /// <summary>
        /// marks all compositions as new
        /// </summary>
        /// <param name="deep">should the marking be recursive?</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        /// <summary>
        /// retrieves the default xml serialization configuration file for the entity calss,
        /// generating it if necessary
        /// </summary>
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
                        xmlConfig.AddFieldSerialization("SourceCompanyCode", attrConfig);
                        xmlConfig.AddFieldSerialization("TargetCompanyCode", attrConfig);
                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        /// <summary>
        /// standard implementation of compare operator
        /// </summary>
        public override bool Equals(object other)
        {
            return
                (other is NetworkRecommendation) &&
                Equals((NetworkRecommendation)other, null);
        }

        /// <summary>
        /// overrides the default implementation of getHashCode for this object
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// implementation of compare operator allowing the user to define custom compare options
        /// </summary>
        /// <param name="other"></param>
        /// <param name="compareOptionsList"></param>
        /// <returns></returns>
        public bool Equals(NetworkRecommendation other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// implementation of compare operator allowing the user to define custom compare options and a custom object comparison handler
        /// </summary>
        /// <param name="other"></param>
        /// <param name="compareOptionsList"></param>
        /// <param name="compareHandler"></param>
        /// <returns></returns>
        public bool Equals(NetworkRecommendation other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null
                        ? compareOptionsList.GetOptionsForType(GetType())
                        : null;
                    bool compareAllProperties = compareOptions == null
                        ? true
                        : compareOptions.CompareAllValues;

                    if (isEqual)
                        if (compareAllProperties && (compareOptions == null || compareOptions.ShouldCompare("Id")))
                    {
                        isEqual = Id.Equals(other.Id);
                    }
                    if (isEqual)
                        if (compareOptions == null || compareOptions.ShouldCompare("SourceCompanyCode"))
                    {
                    isEqual = (other.SourceCompanyCode == null && SourceCompanyCode == null) ||
                        (SourceCompanyCode != null && other.SourceCompanyCode != null && SourceCompanyCode.Equals(other.SourceCompanyCode));
                    }
                    if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("TargetCompanyCode")))
                    {
                    isEqual = (other.TargetCompanyCode == null && TargetCompanyCode == null) ||
                        (TargetCompanyCode != null && other.TargetCompanyCode != null && TargetCompanyCode.Equals(other.TargetCompanyCode));
                    }
                }
                else
                {
                    isEqual = false;
                }
            }
            return isEqual;
        }

        /// <summary>
        /// retrieves a reference to the static repository built for this entity class
        /// </summary>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// determines whether the changes of the given entity can be merged automatically with the current instance
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            NetworkRecommendation other = (NetworkRecommendation)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string prop in DirtyProperties)
                {
                    switch (prop)
                    {
                        case "SourceCompanyCode":
                            if (!object.Equals(GetPersistenceValue("SourceCompanyCode"), other.SourceCompanyCode))
                                return false;
                            break;
                        case "TargetCompanyCode":
                            if (!object.Equals(GetPersistenceValue("TargetCompanyCode"), other.TargetCompanyCode))
                                return false;
                            break;
                    }
                }
            }
            return true;
        }
        public override void MergeVersions(BaseEntity entity)
        {
            NetworkRecommendation other = (NetworkRecommendation)entity;
            if (!DirtyProperties.Contains("SourceCompanyCode")) SourceCompanyCode = other.SourceCompanyCode;
            if (!DirtyProperties.Contains("TargetCompanyCode")) TargetCompanyCode = other.TargetCompanyCode;
            VersionNumber = other.VersionNumber;
        }
        /// <summary>
        /// placeholder for providing derived classes with an
        /// opportunity to add arbitrary logic after a persist
        /// operation
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        /// <summary>
        /// fills instance data from a data reader
        /// </summary>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            #region SourceCompanyCode

            if (!dr.IsDBNull(dr.GetOrdinal("SourceCompanyCode")))
            {
                _SourceCompanyCode = GetString(dr, "SourceCompanyCode");
            }

            #endregion

            #region TargetCompanyCode

            if (!dr.IsDBNull(dr.GetOrdinal("TargetCompanyCode")))
            {
                _TargetCompanyCode = GetString(dr, "TargetCompanyCode");
            }

            #endregion
        }

        /// <summary>
        /// determines if an entity is indexable or not
        /// </summary>
        public static bool IsIndexable
        {
            get { return false; }
        }

        /// <summary>
        /// Validates the entity
        /// </summary>
        public virtual void Validate()
        {

        }

        #endregion
    }
}
