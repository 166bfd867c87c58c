using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Xml;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Serialization;
namespace AlneDex.Entities.Community.Quanotec
{
    [Serializable]
    [BaseEntityMetaData(TypeCode = -347404085, XmlElementName = "AlneDex.Entities.Community.Quanotec.QuanoTec")]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class QuanoTecGenerated : BaseEntity
    {
        public const string CLASS_NAME   = "AlneDex.Entities.Community.Quanotec.QuanoTec";
        public const string ENTITY_NAME  = "QuanoTec";
        private string _Address;

        public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }
        #region Persistent properties

        public virtual string Address { 
            get { return _Address; } 
            set
            {
                if(!CompareProperty(this._Address, value)) 
                { 
                    AddPersistenceValue("Address", this._Address);
                     this._Address = value; 
                }
            }
        }

        #endregion

        #region Helper Methods
        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }
        #endregion 

        #region Repository

        private static QuanoTecRepository repository;

        private static string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// The default instance of QuanoTec repository accessor
        /// </summary>
        public static QuanoTecRepository Repository
        {
            get
            {
                if(repository == null)
                {
                    lock(typeof(QuanoTec))
                    {
                        if(repository == null)
                        {
                            QuanoTecRepository newRepository = new QuanoTecRepository(dataBaseName);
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

        #region Persistence

        public override void Persist()
        {            
            using (System.Transactions.TransactionScope transaction = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((QuanoTec)this);

                this.OnAfterPersist();

                transaction.Complete();
            }
        }

        public override void Delete()
        {
            using (System.Transactions.TransactionScope transaction = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((QuanoTec)this);

                this.OnAfterPersist();

                transaction.Complete();
            }
        }

        #endregion 

        #region Clone

        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual QuanoTec Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });            
        }

        public virtual QuanoTec Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
        {
            QuanoTec returnValue = new QuanoTec();
            if (configuration.CleanParents)
                configuration.CleanParents = false;
            returnValue.Address = this.Address;

            returnValue.Id = this.Id;
            returnValue.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                returnValue.MarkNew();                
                returnValue.Id = BaseEntity.GenerateRandomId();
            }

            return returnValue;
        }
        #endregion 

        #region Serialization
        /// <summary>
        /// Returns serialization type code value
        /// </summary>
        /// <returns></returns>
        public override int GetSerializationTypeCode()
        {
            return -347404085;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Serializes all fields
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.Address != null)
            {
                bw.Write((Int16)1);
                bw.Write(this.Address);
            }

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes all properties from binary stream, without type signature
        /// </summary>
        /// <param name="br"></param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 fieldId = br.ReadInt16();
            while (fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if(fieldId == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                    fieldId = br.ReadInt16();
                    continue;
                }

                if(fieldId == 1)
                {
                    this.Address = br.ReadString();
                    fieldId = br.ReadInt16();
                    continue;
                }

                fieldId = br.ReadInt16();
            }
        }

        /// <summary>
        /// Internal method used for generating XML serialization of entity. Serializes all field shown in list or foreign keys
        /// </summary>
        /// <param name="writer">Writer object used for serialization</param>
        /// <param name="config">Attribute level serialization configuration</param>
        /// <param name="fieldName">Serialized field name, under which to look for in Extended Configuration data</param>
        /// <param name="attributeName">Name of the attribute for writing</param>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Address") && this.Address != null)
            {
                writer.WriteAttributeString(attributeName, this.Address.ToString());
            }
        }

        /// <summary>
        /// Internal method used for generating XML serialization of entity. Serializes all field shown in list or foreign keys
        /// </summary>
        /// <param name="aggregatedEntities">All aggregated entities</param>
        /// <param name="currentPath">Path to currently processed entity</param>        
        /// <param name="writer">Writer object used for serialization</param>
        /// <param name="config">Attribute level serialization configuration</param>
        /// <param name="fieldName">Serialized field name, under which to look for in Extended Configuration data</param>
        /// <param name="attributeName">Name of the attribute for writing</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Address") && this.Address != null)
            {
                writer.WriteAttributeString(attributeName, this.Address.ToString());
            }
        }

        /// <summary>
        /// Serializes given field as Xml element
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="elemConfig"></param>
        /// <param name="fieldName"></param>
        /// <param name="elementName"></param>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Address") && this.Address != null)
            {
                writer.WriteElementString(elementName, this.Address.ToString());
            }
        }

        /// <summary>
        /// Serializes given field as Xml element
        /// </summary>
        /// <param name="aggregatedEntities">All aggregated entities</param>
        /// <param name="currentPath">Path to currently processed entity</param>        
        /// <param name="writer"></param>
        /// <param name="elemConfig"></param>
        /// <param name="fieldName"></param>
        /// <param name="elementName"></param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Address") && this.Address != null)
            {
                writer.WriteElementString(elementName, this.Address.ToString());
            }
        }

        /// <summary>
        /// Deserializes given field from xml element
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="fieldName"></param>
        /// <param name="elemConfig"></param>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "Address"))
            {
                reader.Read();
                this.Address = reader.Value;
                reader.Read();
            }
        }

        #endregion 

        #region Set Property Methods


        /// <summary>
        /// Sets field value for given field name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="fieldValue"></param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			
			switch (fieldName)
			{
			    case "Address" :
					this._Address = fieldValue;
			        break;
			}
        }

        #endregion 

        #region Relations

        /// <summary>
        /// Sets value for Aggregation field by it's name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="value"></param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");

        }

        /// <summary>
        /// Gets information about all aggregations (relation many to one) for this entity
        /// </summary>
        /// <returns></returns>		
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            var returnValue = new List<AggregationPropertyInformation>();


            return returnValue;
        }

        /// <summary>
        /// Call this method to mark all hosted compositions (tree relations) of an entity new (each is marked new separately!)
        /// </summary>
        /// <param name="deep">If true then next levels of compositions, compositions of compositions etc will be processed.</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }

        #endregion 

        #region Xml serialization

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
                        AttributeXmlSerializationConfig attributeSerializationConfig;

                        attributeSerializationConfig = new AttributeXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attributeSerializationConfig);

                        config.AddFieldSerialization("VersionNumber", attributeSerializationConfig);

                        config.AddFieldSerialization("Address", attributeSerializationConfig);


                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        #endregion 

        #region Equals operator

        public override bool Equals(object other)
        {
            return other is QuanoTec && this.Equals((QuanoTec)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(QuanoTec other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(QuanoTec other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equal = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    // get comparison options
                    BaseEntityComparisonOptions comparisonOptions = compareOptionsList == null ? null :
                        compareOptionsList.GetOptionsForType(this.GetType());

                    bool compareAllValues = true;
                    if (comparisonOptions != null)
                        compareAllValues = comparisonOptions.CompareAllValues;

                    if (equal)
                    {
                        if (comparisonOptions == null || comparisonOptions.ShouldCompare("Address"))
                            if (other.Address == null && this.Address == null) equal = true;
                            else if (this.Address != null && other.Address != null) equal = this.Address.Equals(other.Address);
                            else equal = false;
                    }

                    if (equal)
                    {
                        if (compareAllValues && (comparisonOptions == null || comparisonOptions.ShouldCompare("Id")))
                            equal = this.Id.Equals(other.Id);
                    }


                }
                else
                {
                    equal = false;
                }
            }

            return equal;
        }

        #endregion

        #region Repository operations

        public override Repository GetRepository()
        {
            return Repository;
        }

        #endregion

        #region Modif

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            QuanoTec newEntity = (QuanoTec)entity;            
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {                
                foreach (string property in this.DirtyProperties.Keys)
                {
                    switch(property)
                    {
                        case "Address":
                            if (!object.Equals(this.GetPersistenceValue("Address"), newEntity.Address))
                                return false;
                            break;
                    }
                }
            }

            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            QuanoTec actualEntity = (QuanoTec)entity;            
            if (!DirtyProperties.Contains("Address")) this.Address = actualEntity.Address;            
            this.VersionNumber = actualEntity.VersionNumber;

        }

        #endregion

        #region Hooks

        public virtual void Validate() {}
        
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion 

        #region Indexing

        public static bool IsIndexable 
        {
            get { return false; }
        }

        #endregion 

        #region Constructor

        protected QuanoTecGenerated()
        {
        }
        #endregion

    }
}
