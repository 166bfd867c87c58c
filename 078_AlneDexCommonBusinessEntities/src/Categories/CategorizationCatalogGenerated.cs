using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Data;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using System.Configuration;

namespace AlneDex.CommonBusiness.Entities.Categories
{
    /// <summary>
    /// Entity class generated for the CategorizationCatalog entity space
    /// </summary>
    [Serializable]
    [BaseEntityMetaDataAttribute(TypeCode = -62675213, XmlElementName="AlneDex.CommonBusiness.Entities.Categories.CategorizationCatalog")]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CategorizationCatalogGenerated : BaseEntity
    {

        #region " Fields "
        private string _MetaModelUniqueName;
        private System.Nullable<int> _CatalogVersion;
        private System.Nullable<bool> _Active;
        #endregion

        #region " Properties "
        /// <summary>
        /// Property for CLASS_NAME
        /// </summary>
        public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Categories.CategorizationCatalog";
    
        /// <summary>
        /// Returns the class name of the business entity 
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// Property for ENTITY_NAME
        /// </summary>
        public const string ENTITY_NAME = "CategorizationCatalog";
        /// <summary>
        /// Returns the name of the entity
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        /// <summary>
        /// Property for _MetaModelUniqueName
        /// </summary>
        public virtual string MetaModelUniqueName
        {
            get
            { 
                return _MetaModelUniqueName;
            }
            set 
            {
                if (!CompareProperty(_MetaModelUniqueName, value))
                {
                    this.AddPersistenceValue("MetaModelUniqueName", _MetaModelUniqueName);         
                    _MetaModelUniqueName = value;
                }
            }                    
        }
        /// <summary>
        /// Property for _CatalogVersion
        /// </summary>
        public virtual Nullable<int> CatalogVersion
        {
            get
            { 
                return _CatalogVersion;
            }
            set 
            {
                if (!CompareProperty(_CatalogVersion, value))
                {
                    this.AddPersistenceValue("CatalogVersion", _CatalogVersion);         
                    _CatalogVersion = value;
                }
            }                    
        }
        /// <summary>
        /// Property for _Active
        /// </summary>
        public virtual Nullable<bool> Active
        {
            get
            { 
                return _Active;
            }
            set 
            {
                if (!CompareProperty(_Active, value))
                {
                    this.AddPersistenceValue("Active", _Active);         
                    _Active = value;
                }
            }                    
        }
		/// <summary>
        /// Property for the unique identifier of the object for indexing purposes
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        private static volatile CategorizationCatalogRepository repository;

        /// <summary>
        /// Property for unique instance of CategorizationCatalogRepository
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065")]
        public static CategorizationCatalogRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock(typeof(CategorizationCatalog))
                    {
                        if (repository == null)
                        {
                            CategorizationCatalogRepository newRepository = new CategorizationCatalogRepository(dataBaseName);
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

        #region " Persist and Clone methods "
        /// <summary>
        /// Saves the current object inside a transaction
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((CategorizationCatalog)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes the current object inside a transaction
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((CategorizationCatalog)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Clones the current object with the default configuration
        /// </summary>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the current object
        /// </summary>
        /// <param name="markAsNew">Should the clone be marked as new?</param>
        public virtual CategorizationCatalog Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones the current object with the provided configuration
        /// </summary>
        /// <param name="configuration">The clone configuration</param>
        public virtual CategorizationCatalog Clone(EntityCloneConfiguration configuration)
        {
            CategorizationCatalog clone = new CategorizationCatalog();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            clone.Active = Active;
            clone.CatalogVersion = CatalogVersion;
            clone.Id = Id;
            clone.MetaModelUniqueName = MetaModelUniqueName;
            clone.VersionNumber = VersionNumber;
            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = BaseEntity.GenerateRandomId();
            }
            return clone;
        }
        #endregion

        #region " MetaData methods "
        /// <summary>
        /// Returns the serialization type code
        /// </summary>
        /// <returns></returns>
        public override Int32 GetSerializationTypeCode()
        {
            return -62675213;
        }



        /// <summary>
        /// Returns the xml serialization element name
        /// </summary>
        /// <returns></returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

       

        #endregion

       #region " Persistence methods "
        
	    /// <summary>
        /// serializes this instance to a binary
        /// </summary>
        /// <param name="bw">The writer(Writer) used for serialization</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (_Active != null)
            {
                bw.Write((Int16)1);
                bw.Write(_Active.Value);
            }
            if (_CatalogVersion != null)
            {
                bw.Write((Int16)3);
                bw.Write(_CatalogVersion.Value);
            }
            if (_MetaModelUniqueName != null)
            {
                bw.Write((Int16)12);
                bw.Write(_MetaModelUniqueName);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
		    base.SerializeFields(bw);
        }
		
		 /// <summary>
        /// Deserializes the object from the provided binary reader
        /// </summary>
        /// <param name="br">the binary reader</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 fieldId = br.ReadInt16();
            while (fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (fieldId == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (fieldId == 1)
                {
                       Active  = br.ReadBoolean();     
                }
                else if (fieldId == 3)
                {
                       CatalogVersion  = br.ReadInt32();     
                }
                else if (fieldId == 12)
                {
                    MetaModelUniqueName = br.ReadString();
                }
                //get the next record
                fieldId = br.ReadInt16();
            }
        }


		#region " Advanced Xml Serialization "
        /// <summary>
        /// Serializes the specified property as xml attribute
        /// </summary>
        /// <param name="writer">XmlWriter</param>
        /// <param name="config">AttributeXmlSerializationConfig</param>
        /// <param name="fieldName">Property Name</param>
        /// <param name="attributeName">Attribute Name</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Active"))
            {
                if (Active != null)
                {
                writer.WriteAttributeString(attributeName, Active.ToString());
                }
            }
            else
            if (string.Equals(fieldName, "CatalogVersion"))
            {
                if (CatalogVersion != null)
                {
                writer.WriteAttributeString(attributeName, _CatalogVersion.Value.ToString());
                }
            }
            else
            if (string.Equals(fieldName, "MetaModelUniqueName"))
            {
                if (MetaModelUniqueName != null)
                {
                writer.WriteAttributeString(attributeName, MetaModelUniqueName.ToString());
                }
            }
        }

        /// <summary>
        /// Serializes the specified property as xml attribute
        /// </summary>
        /// <param name="aggregatedEntities">the aggregated entities</param>
        /// <param name="currentPath">the current path</param>
        /// <param name="writer">XmlWriter</param>
        /// <param name="config">AttributeXmlSerializationConfig</param>
        /// <param name="fieldName">Property Name</param>
        /// <param name="attributeName">Attribute Name</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Active"))
            {
                if (this.Active != null)
                {
                    writer.WriteAttributeString(attributeName, this.Active.ToString());
                }
            }
            else
            if (String.Equals(fieldName, "CatalogVersion"))
            {
                if (this.CatalogVersion != null)
                {
                    writer.WriteAttributeString(attributeName, this._CatalogVersion.Value.ToString());
                }
            }
            else
            if (String.Equals(fieldName, "MetaModelUniqueName"))
            {
                if (this.MetaModelUniqueName != null)
                {
                    writer.WriteAttributeString(attributeName, this.MetaModelUniqueName.ToString());
                }
            }
        }

        /// <summary>
        /// Serializes the specified property as xml element
        /// </summary>
        /// <param name="writer">XmlWriter</param>
        /// <param name="elemConfig">ElementXmlSerializationConfig</param>
        /// <param name="fieldName">Property Name</param>
        /// <param name="elementName">Element Name</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Active"))
            {
                if (this.Active != null)
                {
                    writer.WriteElementString(elementName, this.Active.ToString());
                }
            }
            else
            if (String.Equals(fieldName, "CatalogVersion"))
            {
                if (this.CatalogVersion != null)
                {
                    writer.WriteElementString(elementName, this.CatalogVersion.Value.ToString());
                }
            }
            else
            if (String.Equals(fieldName, "MetaModelUniqueName"))
            {
                if (this.MetaModelUniqueName != null)
                {
                    writer.WriteElementString(elementName, this.MetaModelUniqueName.ToString());
                }
            }
        }

        /// <summary>
        /// Serializes the specified property as xml element
        /// </summary>
        /// <param name="aggregatedEntities">the aggregated entities</param>
        /// <param name="currentPath">the current path</param>
        /// <param name="writer">XmlWriter</param>
        /// <param name="elemConfig">ElementXmlSerializationConfig</param>
        /// <param name="fieldName">Property Name</param>
        /// <param name="elementName">Element Name</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Active"))
            {
                if (this.Active != null)
                {
                    writer.WriteElementString(elementName, this.Active.ToString());
                }
            }
            else
            if (String.Equals(fieldName, "CatalogVersion"))
            {
                if (this.CatalogVersion != null)
                {
                    writer.WriteElementString(elementName, this.CatalogVersion.Value.ToString());
                }
            }
            else
            if (String.Equals(fieldName, "MetaModelUniqueName"))
            {
                if (this.MetaModelUniqueName != null)
                {
                    writer.WriteElementString(elementName, this.MetaModelUniqueName.ToString());
                }
            }
        }


        /// <summary>
        /// Deserializes the specified property as xml element
        /// </summary>
        /// <param name="reader">XmlReader</param>
        /// <param name="fieldName">Element Name</param>
        /// <param name="elemConfig">ElementXmlSerializationConfig</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "Active"))
            {
                reader.Read();
                Active = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else
            if (String.Equals(fieldName, "CatalogVersion"))
            {
                reader.Read();
                CatalogVersion = Convert.ToInt32(reader.Value);
                reader.Read();
            }
            else
            if (String.Equals(fieldName, "MetaModelUniqueName"))
            {
                reader.Read();
                MetaModelUniqueName = reader.Value;
                reader.Read();
            }
        }
        /// <summary>
        /// Sets the specified field
        /// </summary>
        /// <param name="fieldName">Field name to set</param>
        /// <param name="fieldValue">Field value to set</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "Active"))
            {
                _Active = Convert.ToBoolean(fieldValue);
            }
            else
            if (String.Equals(fieldName, "CatalogVersion"))
            {
                _CatalogVersion = Convert.ToInt32(fieldValue);
            }
            else
            if (String.Equals(fieldName, "MetaModelUniqueName"))
            {
                _MetaModelUniqueName = fieldValue;
            }
        }
        #endregion

        /// <summary>
        /// Sets the specified aggregation 
        /// </summary>
        /// <param name="fieldName">Field name to set</param>
        /// <param name="value">Field value to set</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
                throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Gets the aggregation information for the current object
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
            return list;
        }

        /// <summary>
        /// Marks the compositions for the current object as new
        /// </summary>
        /// <param name="deep">Should all composition elements' compositions be marked as new as well?</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static Object _xmlConfigLockObj = new Object();
        
        /// <summary>
        /// Returns the default configuration for XML Serialization
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig newDefaultConfig = new XmlSerializationConfig(); 
                        AttributeXmlSerializationConfig defaultAttributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig defaultElementConfig = new ElementXmlSerializationConfig();
                        newDefaultConfig.AddFieldSerialization("Id", defaultAttributeConfig);
                        newDefaultConfig.AddFieldSerialization("VersionNumber", defaultAttributeConfig);
                        newDefaultConfig.AddFieldSerialization("Active", defaultAttributeConfig);
                        newDefaultConfig.AddFieldSerialization("CatalogVersion", defaultAttributeConfig);
                        newDefaultConfig.AddFieldSerialization("MetaModelUniqueName", defaultAttributeConfig);
                        _defaultXmlConfig = newDefaultConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        private static string dataBaseName =ConfigurationManager.AppSettings["CommonDataBaseName"];

        /// <summary>
        /// Returns whether the current object is equal to the "other" object with the specified options list
        /// </summary>
        /// <param name="other">Other object to compare to the current one</param>
        public override bool Equals(Object other)
        {
            if (!(other is CategorizationCatalog))
            {
                return false;
            }
            return this.Equals((CategorizationCatalog)other, (BaseEntityComparisonOptionsCollection)null);
        }

        /// <summary>
        /// Serves as the default hash function.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Returns whether the current object is equal to the "other" object with the specified options list
        /// </summary>
        /// <param name="other">Other object to compare to the current one</param>
        public bool Equals(CategorizationCatalog other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Returns whether the current object is equal to the "other" object with the specified options list
        /// </summary>
        /// <param name="other">Other object to compare to the current one</param>
        /// <param name="compareHandler">A delegate that allows the override of the decision to compare this object to another</param>
        public bool Equals(CategorizationCatalog other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool _result = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions objCompOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
                    bool compareAllValues = (objCompOptions == null || objCompOptions.CompareAllValues);
                    if (_result)
                    {
                        if ((objCompOptions == null) || (objCompOptions.ShouldCompare("Active")))
                        {
                            if (other.Active == null && Active == null)
                            {
                                _result = true;
                            }
                            else if (Active != null && other.Active != null)
                            {
                                _result = Active.Equals(other.Active);
                            }
                            else
                            {
                                _result = false;
                            }
                        }
                    }
                    if (_result)
                    {
                        if ((objCompOptions == null) || (objCompOptions.ShouldCompare("CatalogVersion")))
                        {
                            if (other.CatalogVersion == null && CatalogVersion == null)
                            {
                                _result = true;
                            }
                            else if (CatalogVersion != null && other.CatalogVersion != null)
                            {
                                _result = CatalogVersion.Equals(other.CatalogVersion);
                            }
                            else
                            {
                                _result = false;
                            }
                        }
                    }
                    if (_result)
                    {
                        if (compareAllValues)
                        {
                            if ((objCompOptions == null) || (objCompOptions.ShouldCompare("Id")))
                            {
                                _result = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if (_result && ((objCompOptions == null) || (objCompOptions.ShouldCompare("MetaModelUniqueName"))))
                    {
                        if (other.MetaModelUniqueName == null && MetaModelUniqueName == null)
                        {
                            _result = true;
                        }
                        else if (MetaModelUniqueName != null && other.MetaModelUniqueName != null)
                        {
                            _result = this.MetaModelUniqueName.Equals(other.MetaModelUniqueName);
                        }
                        else
                        {
                            _result = false;
                        }
                    }
                }
                else
                {
                    _result = false;
                }
            }
            return _result;
        }

        /// <summary>
        /// Returns the repository for the current object
        /// </summary>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Returns whether an auto merge is possible
        /// </summary>
        /// <param name="entity">Entity used to return whether the current instance is auto-mergeable</param>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            CategorizationCatalog p2 = (CategorizationCatalog)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string propName in DirtyProperties)
                {
                    switch (propName)
                    {
                        case "Active":
                            if(!object.Equals(GetPersistenceValue("Active"), p2.Active))
                                return false;
                            break;
                        case "CatalogVersion":
                            if(!object.Equals(GetPersistenceValue("CatalogVersion"), p2.CatalogVersion))
                                return false;
                            break;
                        case "MetaModelUniqueName":
                            if(!object.Equals(GetPersistenceValue("MetaModelUniqueName"), p2.MetaModelUniqueName))
                                return false;
                            break;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// It is used on AutoMergeVersions to merge all persistent data applicable on compatible versions
        /// </summary>
        /// <param name="entity">Current version instance</param>
        public override void MergeVersions(BaseEntity entity)
        {
            CategorizationCatalog p2 = (CategorizationCatalog)entity;
            if (!DirtyProperties.Contains("Active")) Active = p2.Active;
            if (!DirtyProperties.Contains("CatalogVersion")) CatalogVersion = p2.CatalogVersion;
            if (!DirtyProperties.Contains("MetaModelUniqueName")) MetaModelUniqueName = p2.MetaModelUniqueName;
            VersionNumber = p2.VersionNumber;
        }
        #endregion
        #region " Events "
        /// <summary>
        /// Executes operations after persistence is finished
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
		#endregion
        
		#region " Fill methods "
        
		/// <summary>
        /// Fills the current object with data from the provided, connected datareader
        /// </summary>
        /// <param name="dr">The datareader</param>
        protected override void FillInternal(IDataReader dr)
        {
		    base.FillInternal(dr);       
            if (!dr.IsDBNull(dr.GetOrdinal("Active")))
            {
                _Active = GetBoolean(dr, "Active");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("CatalogVersion")))
            {
                _CatalogVersion = GetInt32(dr, "CatalogVersion");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("MetaModelUniqueName")))
            {
                _MetaModelUniqueName = GetString(dr, "MetaModelUniqueName");
            }

        }

        /// <summary>
        /// Returns whether the current entity supports search via the Search Engine (full-text search)
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        #endregion

        public virtual void Validate()
        {
        }
    }
}
