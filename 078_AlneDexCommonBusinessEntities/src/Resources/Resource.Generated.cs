using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.CommonBusiness.Entities.Resources;
using System.Transactions;
using System.Xml;
using System.CodeDom.Compiler;

namespace AlneDex.CommonBusiness.Entities.Resources
{
    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = 487430654, XmlElementName = "AlneDex.CommonBusiness.Entities.Resources.Resource")]
    public abstract class ResourceGenerated: BaseEntity
    {

        #region Constants

        public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Resources.Resource";
        public const string ENTITY_NAME = "Resource";

        #endregion

        #region Fields

        private string _Code;
        private string _Name;
        private ResourceTypeEnum _ResourceType;

        #endregion

        #region EntityName

        public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }

        #endregion

        #region Properties

        public virtual string Code { get { return this._Code; } set { if (!this.CompareProperty(this._Code, value)) { this.AddPersistenceValue("Code",this._Code);this._Code = value; }}}

        public virtual string Name { get { return this._Name; } set { if (!this.CompareProperty(this._Name, value)) { this.AddPersistenceValue("Name",this._Name);this._Name = value; }}}

        public virtual  ResourceTypeEnum ResourceType { get { return this._ResourceType; } set { if (!this.CompareProperty(this._ResourceType, value)) { this.AddPersistenceValue("ResourceType",this._ResourceType);this._ResourceType = value; }}}

        #endregion

        #region Ids

        public override string GetEntityUniqueCode {
            get { return this.Id.ToString(); }
        }

        #endregion

        #region Repository


        private static ResourceRepository repository = null;
        private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        public static ResourceRepository Repository {
            get {
                if (repository == null)
                {
                    lock (typeof(Resource))
                    {
                        if (repository == null)
                        {
                            ResourceRepository newRepository = new ResourceRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            
            set {
                repository = value;
            }
        }
        #endregion

        #region Persist & Delete

        public override void Persist()
        {
            using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((Resource)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((Resource)this);
                OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion

        #region Clone

        /// <summary>
        /// Returns a new entity with the old entity's properties values
        /// </summary>
        /// <returns>Returns a new entity with the old entity's properties values</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        /// <summary>
        /// Returns a new entity with the old entity's properties values
        /// </summary>
        /// <returns>Returns a new entity with the old entity's properties values</returns>
        public virtual Resource Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }
        /// <summary>
        /// Returns a new entity with the old entity's properties values
        /// </summary>
        /// <returns>Returns a new entity with the old entity's properties values</returns>
        public virtual Resource Clone(EntityCloneConfiguration configuration)
        {
            Resource result = new Resource();

            if (configuration.CleanParents)
                configuration.CleanParents = false;
               
            result.Code  = this.Code;
            result.Id  = this.Id;
            result.Name  = this.Name;
            result.ResourceType  = this.ResourceType;
            result.VersionNumber = this.VersionNumber;
            

            if (configuration.MarkAsNew)
            {
                result.MarkNew();
                result.Id = BaseEntity.GenerateRandomId();
            }
            

            return result;
        }        
        #endregion

        #region Serialization

        public override int GetSerializationTypeCode()
        {
            return 487430654;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            if(this.Code != null) {
                  bw.Write((short)2);
                  bw.Write(this.Code);
            }
            if(this.Name != null) {
                  bw.Write((short)11);
                  bw.Write(this.Name);
            }
            bw.Write((short)13);
            bw.Write(this.ResourceType.GetHashCode());
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldOrder = br.ReadInt16(); fieldOrder != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldOrder != END_OF_SERIALIZATION_STREAM_TOKEN; fieldOrder = br.ReadInt16())
            {
                switch (fieldOrder)
                {
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 2:
                        this.Code = br.ReadString();
                        break;
                    case 11:
                        this.Name = br.ReadString();
                        break;
                    case 13:
                        this.ResourceType = (ResourceTypeEnum)br.ReadInt32();
                        break;}

            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, 
                                                             AttributeXmlSerializationConfig config, 
                                                             string fieldName, 
                                                             string attributeName)
        {
            if (string.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
            }
            else if (string.Equals(fieldName, "Name"))
            {
                if (this.Name != null)
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
            }
            else if (string.Equals(fieldName, "ResourceType"))
            {
                writer.WriteAttributeString(attributeName, this.ResourceType.ToString());
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
                                                             string currentPath, 
                                                             XmlWriter writer, 
                                                             AttributeXmlSerializationConfig config, 
                                                             string fieldName, 
                                                             string attributeName)
        {
            if (string.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
            }
            else if (string.Equals(fieldName, "Name"))
            {
                if (this.Name != null)
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
            }
            else if (string.Equals(fieldName, "ResourceType"))
            {
                writer.WriteAttributeString(attributeName, this.ResourceType.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, 
                                                           ElementXmlSerializationConfig elemConfig, 
                                                           string fieldName, 
                                                           string elementName)
        {
            if (string.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                    writer.WriteElementString(elementName, this.Code.ToString());
            }
            else if (string.Equals(fieldName, "Name"))
            {
                if (this.Name != null)
                    writer.WriteElementString(elementName, this.Name.ToString());
            }
            else if (string.Equals(fieldName, "ResourceType"))
            {
                writer.WriteElementString(elementName, this.ResourceType.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
                                                           string currentPath, 
                                                           XmlWriter writer,
                                                           ElementXmlSerializationConfig elemConfig, 
                                                           string fieldName, 
                                                           string elementName)
        {
            if (string.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                    writer.WriteElementString(elementName, this.Code.ToString());
            }
            else if (string.Equals(fieldName, "Name"))
            {
                if (this.Name != null)
                    writer.WriteElementString(elementName, this.Name.ToString());
            }
            else if (string.Equals(fieldName, "ResourceType"))
            {
                writer.WriteElementString(elementName, this.ResourceType.ToString());
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, 
                                                               string fieldName,
                                                               ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "Code"))
            {
                reader.Read();
                this.Code = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "Name"))
            {
                reader.Read();
                this.Name = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "ResourceType"))
            {
                reader.Read();
                this.ResourceType = (ResourceTypeEnum) System.Enum.Parse(typeof(ResourceTypeEnum),reader.Value);
                reader.Read();
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "Code"))
            {
                this._Code = fieldValue;
            }
            else if (string.Equals(fieldName, "Name"))
            {
                this._Name = fieldValue;
            }
            else if (string.Equals(fieldName, "ResourceType"))
            {
                this._ResourceType = (ResourceTypeEnum) System.Enum.Parse(typeof(ResourceTypeEnum), fieldValue);
            }
        }
        
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            switch(fieldName)
            {
                default :
                    throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
            }
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggrInfo = new List<AggregationPropertyInformation>();
            return aggrInfo;
        }

        public override void MarkCompositionsNew(bool deep)
        {
        }
        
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
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                                
                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        config.AddFieldSerialization("Code", attrConfig);
                        config.AddFieldSerialization("Name", attrConfig);
                        config.AddFieldSerialization("ResourceType", attrConfig);

                        _defaultXmlConfig =  config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion

        #region Comparison

        public override bool Equals(Object other)
        {
            return (other is Resource) && Equals((Resource)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();

        }

        public bool Equals(Resource other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(Resource other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;

            if (compareHandler == null || compareHandler(this, other))
            {

                if(other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null? compareOptionsList.GetOptionsForType(this.GetType()): null;

                    bool compareAll = options == null || options.CompareAllValues;    
                    if (result)
                    {
                if (options == null || options.ShouldCompare("Code"))
                {
                    if ((other.Code == null) && (this.Code == null))
                    {
                     result = true;
                    }
                    else if ((this.Code != null) && (other.Code != null))
                    {
                    result = this.Code.Equals(other.Code);
                    }
                    else
                    {
                        result = false;
                    }
                }
                            }

                    if (result)
                    {
                        if (compareAll)
                        {
                        if (options == null || options.ShouldCompare("Id"))
                        {
                            result = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if (result)
                    {
                if (options == null || options.ShouldCompare("Name"))
                {
                    if ((other.Name == null) && (this.Name == null))
                    {
                     result = true;
                    }
                    else if ((this.Name != null) && (other.Name != null))
                    {
                    result = this.Name.Equals(other.Name);
                    }
                    else
                    {
                        result = false;
                    }
                }
                            }

                    if (result && (options == null || options.ShouldCompare("ResourceType")))
                        result = this.ResourceType.Equals(other.ResourceType);
                    
                }
                else
                {
                    result = false;
                }
            }

            return result;
        }

        #endregion

        #region GetRepository

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Resource.Repository;
        }

        #endregion

        #region Auto Merge Versioning

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            Resource obj = (Resource)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
            {
                foreach (string propName in this.DirtyProperties.Keys)
                {
                    switch (propName)
                    {
                        case "Code":
                        if (!object.Equals(GetPersistenceValue("Code"), obj.Code))
                            return false;
                        break;
                        case "Name":
                        if (!object.Equals(GetPersistenceValue("Name"), obj.Name))
                            return false;
                        break;
                        case "ResourceType":
                        if (!object.Equals(GetPersistenceValue("ResourceType"), obj.ResourceType))
                            return false;
                        break;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Copies all mergeable properties and the version number from the new version entity.
        /// </summary>
        public override void MergeVersions(BaseEntity entity) {
            Resource merger = (Resource)entity;
            if (!DirtyProperties.Contains("Code")) Code = merger.Code;
            if (!DirtyProperties.Contains("Name")) Name = merger.Name;
            if (!DirtyProperties.Contains("ResourceType")) ResourceType = merger.ResourceType;
            VersionNumber = merger.VersionNumber;
        }
        #endregion

        #region OnAfterPersist
        /// <summary>
        /// 		OnAfterPersist lets you have the opportunity to react after the entity is saved to or deleted from the database. 
        /// </summary>
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }
        #endregion
        #region BatchPersist

        public static bool IsIndexable { get { return false; } }

        #endregion

        #region Validate

        public virtual void Validate()
        {

        }

        #endregion
        protected ResourceGenerated() {
           
        }
    }
    
}
