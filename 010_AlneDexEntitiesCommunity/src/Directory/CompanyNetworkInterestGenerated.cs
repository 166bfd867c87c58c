using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Class CompanyNetworkInterestGenerated.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode = -1574469291, XmlElementName = "AlneDex.Entities.Community.Directory.CompanyNetworkInterest")]
    public abstract class CompanyNetworkInterestGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        /// <summary>
        /// Class name.
        /// </summary>
        public new const string CLASS_NAME = "AlneDex.Entities.Community.Directory.CompanyNetworkInterest";

        /// <summary>
        /// Entity name.
        /// </summary>
        public new const string ENTITY_NAME = "CompanyNetworkInterest";


        #region member variables

        private string _SourceCompanyCode;
        private string _TargetCompanyCode;
        private CompanyNetworkInterestTypeEnum _Type;
        private static CompanyNetworkInterestRepository repository; 
        private static string dataBaseName = "FenlalioCommunity";

        #endregion

        #region Properties
        /// <summary>
        /// Gets the name of the class.
        /// </summary>
        /// <value>The name of the class.</value>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// Gets the name of the entity.
        /// </summary>
        /// <value>The name of the entity.</value>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        /// <summary>
        /// Gets or sets the source company code.
        /// </summary>
        /// <value>The source company code.</value>
        public virtual string SourceCompanyCode
        {
            get
            {
                return _SourceCompanyCode;
            }

            set
            {                                                
                if (!CompareProperty(_SourceCompanyCode, value))
                {
                    AddPersistenceValue("SourceCompanyCode", _SourceCompanyCode);
                    _SourceCompanyCode = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the target company code.
        /// </summary>
        /// <value>The target company code.</value>
        public virtual string TargetCompanyCode
        {
            get
            {
                return _TargetCompanyCode;
            }

            set
            {                                                
                if (!CompareProperty(_TargetCompanyCode, value))
                {
                    AddPersistenceValue("TargetCompanyCode", _TargetCompanyCode);
                    _TargetCompanyCode = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        public virtual CompanyNetworkInterestTypeEnum Type
        {
            get
            {
                return _Type;
            }

            set
            {                                                
                if (!CompareProperty(_Type, value))
                {
                    AddPersistenceValue("Type", _Type);
                    _Type = value;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether the object is indexable object.
        /// </summary>
        /// <value><c>true</c> if this instance is indexable; otherwise, <c>false</c>.</value>
        public static new bool IsIndexable
        {
            get { return false; }
        }
        #endregion

        #region Indetification and resources

        /// <summary>
        /// Gets the get entity unique code.
        /// </summary>
        /// <value>The get entity unique code.</value>
        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }

        #endregion

        #region Repository

        /// <summary>
        /// Gets/Sets the Repository of this type of object.
        /// </summary>
        public new static CompanyNetworkInterestRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(CompanyNetworkInterest))
                    {
                        if (repository == null)
                        {
                            CompanyNetworkInterestRepository newRepository = new CompanyNetworkInterestRepository(dataBaseName);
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

        #region Persistance
        /// <summary>
        /// Persists this instance of BaseEntity
        /// </summary>
        public override void Persist()
        {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                CompanyNetworkInterestGenerated.Repository.Save((CompanyNetworkInterest)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes this instance of BaseEntity
        /// </summary>
        public override void Delete()
        {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                CompanyNetworkInterestGenerated.Repository.Delete((CompanyNetworkInterest)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion

        #region Clone

        /// <summary>
        /// Clones the instance and all its subcomponents
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones this instance with the ability to tell if it should be new.
        /// </summary>
        /// <param name="markAsNew">if set to <c>true</c> [mark as new].</param>
        /// <returns>CompanyNetworkInterest.</returns>
        public virtual CompanyNetworkInterest Clone(bool markAsNew)
        {
            return (CompanyNetworkInterest)Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew});
        }

        /// <summary>
        /// Clones this instance and allows for an sparse clone configuration that tells what properties and collections have to be cloned and what not
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        /// <returns>CompanyNetworkInterest.</returns>
        public virtual CompanyNetworkInterest Clone(EntityCloneConfiguration configuration)
        {
            CompanyNetworkInterest result = new CompanyNetworkInterest();
            if (configuration.CleanParents)
            {
                //Parent change does not reflect on clone
                configuration.CleanParents = false;
            }

            result.Id = this.Id;


            result.SourceCompanyCode = this.SourceCompanyCode;
            result.TargetCompanyCode = this.TargetCompanyCode;
            result.Type = this.Type;

            result.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                //marks all objects as new
                result.MarkNew();
                //marks self as new not cloned
                result.Id = GenerateRandomId();
            }
            return result;
        }
        #endregion

        #region Binary Serialization

        /// <summary>
        /// Gets the serialization type code.
        /// </summary>
        /// <returns>System.Int32.</returns>
        public override int GetSerializationTypeCode()
        {
            return -1574469291;
        }

        /// <summary>
        /// Gets the XML serialization element name.
        /// </summary>
        /// <returns>System.String.</returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Serializes all the fields from specific instance
        /// </summary>
        /// <param name="bw">The BinaryWriter to which the fields are serialized</param>
        protected override void SerializeFields(BinaryWriter bw)
        {

            if (SourceCompanyCode != null)
            {
                bw.Write((short)11);
                bw.Write(this.SourceCompanyCode);
            }

            if (TargetCompanyCode != null)
            {
                bw.Write((short)12);
                bw.Write(this.TargetCompanyCode);
            }

            bw.Write((short)13);
            bw.Write(this.Type.GetHashCode());

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes the fields from binary.
        /// </summary>
        /// <param name="br">The BinaryReader from which the fields are deserialized</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short binaryFieldCode = br.ReadInt16(); binaryFieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && binaryFieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; binaryFieldCode = br.ReadInt16())
            {

                if (binaryFieldCode == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (binaryFieldCode == 11)
                {
                    this.SourceCompanyCode = br.ReadString();
                }
                else if (binaryFieldCode == 12)
                {
                    this.TargetCompanyCode = br.ReadString();
                }
                else if (binaryFieldCode == 13)
                {
                    this.Type = (CompanyNetworkInterestTypeEnum)br.ReadInt32();
                }
            }

        }
        #endregion

        #region XML Serialization

        /// <summary>
        /// Serializes the field as an XML attribute, using specific attribute configuration.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="config">The configuration.</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "SourceCompanyCode" ))
            {
                        if (SourceCompanyCode != null)
                        {
                            writer.WriteAttributeString(attributeName, SourceCompanyCode .ToString());
                        }
                return;
            }            
            if (String.Equals(fieldName, "TargetCompanyCode" ))
            {
                        if (TargetCompanyCode != null)
                        {
                            writer.WriteAttributeString(attributeName, TargetCompanyCode .ToString());
                        }
                return;
            }            
            if (String.Equals(fieldName, "Type" ))
            {
                        writer.WriteAttributeString(attributeName, Type .ToString());
                return;
            }            
        }

        /// <summary>
        /// Serializes the field as an XML attribute extended, using specific field configuration and allows aggregated entities to be tagged for serialization.
        /// </summary>
        /// <param name="aggregatedEntities">The aggregated entities.</param>
        /// <param name="currentPath">The current path.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="config">The configuration.</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "SourceCompanyCode" ))
            {
                        if (SourceCompanyCode != null)
                        {
                            writer.WriteAttributeString(attributeName, SourceCompanyCode .ToString());
                        }
                return;
            }            
            if (String.Equals(fieldName, "TargetCompanyCode" ))
            {
                        if (TargetCompanyCode != null)
                        {
                            writer.WriteAttributeString(attributeName, TargetCompanyCode .ToString());
                        }
                return;
            }            
            if (String.Equals(fieldName, "Type" ))
            {
                        writer.WriteAttributeString(attributeName, Type .ToString());
                return;
            }            
        }

        /// <summary>
        /// Serializes the field as an XML element, using the specific field configuration.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="elemConfig">The elem configuration.</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="elementName">Name of the element.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "SourceCompanyCode" ))
            {
                        if (SourceCompanyCode != null)
                        {
                            writer.WriteElementString(elementName, SourceCompanyCode .ToString());
                        }
                return;
            }            
            if (String.Equals(fieldName, "TargetCompanyCode" ))
            {
                        if (TargetCompanyCode != null)
                        {
                            writer.WriteElementString(elementName, TargetCompanyCode .ToString());
                        }
                return;
            }            
            if (String.Equals(fieldName, "Type" ))
            {
                        writer.WriteElementString(elementName, Type .ToString());
                return;
            }            
        }

        /// <summary>
        /// Serializes the field as an XML element, using the specific field configuration and allows aggregated fields to be tagged for serialization.
        /// </summary>
        /// <param name="aggregatedEntities">The aggregated entities.</param>
        /// <param name="currentPath">The current path.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="elemConfig">The elem configuration.</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="elementName">Name of the element.</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "SourceCompanyCode" ))
            {
                        if (SourceCompanyCode != null)
                        {
                            writer.WriteElementString(elementName, SourceCompanyCode .ToString());
                        }
                return;
            }            
            if (String.Equals(fieldName, "TargetCompanyCode" ))
            {
                        if (TargetCompanyCode != null)
                        {
                            writer.WriteElementString(elementName, TargetCompanyCode .ToString());
                        }
                return;
            }            
            if (String.Equals(fieldName, "Type" ))
            {
                        writer.WriteElementString(elementName, Type .ToString());
                return;
            }            
        }
      
        /// <summary>
        /// Deserializes the specific field from the Xml reader.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="elemConfig">The elem configuration.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "SourceCompanyCode"))
            {
                    reader.Read();
                    this.SourceCompanyCode = reader.Value;
                    reader.Read();     
                return;
            }            
            if (String.Equals(fieldName, "TargetCompanyCode"))
            {
                    reader.Read();
                    this.TargetCompanyCode = reader.Value;
                    reader.Read();     
                return;
            }            
            if (String.Equals(fieldName, "Type"))
            {
                    reader.Read();
                    this.Type = (CompanyNetworkInterestTypeEnum)Enum.Parse(typeof(CompanyNetworkInterestTypeEnum), reader.Value);
                    reader.Read();     
                return;
            }            
        }
        #endregion
        
        #region Text Serialization

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "SourceCompanyCode"))
            {
                this._SourceCompanyCode = fieldValue;
                return;
            }            
            if (String.Equals(fieldName, "TargetCompanyCode"))
            {
                this._TargetCompanyCode = fieldValue;
                return;
            }            
            if (String.Equals(fieldName, "Type"))
            {
                this._Type = (CompanyNetworkInterestTypeEnum)Enum.Parse(typeof(CompanyNetworkInterestTypeEnum), fieldValue);
                return;
            }            
        }
        #endregion

        #region BaseEntity Aggregations

        /// <summary>
        /// Sets the value of a specific aggregation
        /// </summary>
        /// <param name="fieldName">The field name of the aggregation.</param>
        /// <param name="value">The value of it.</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Gets the metadata of the child collections of all BaseEntity type.
        /// </summary>
        /// <returns>List&lt;AggregationPropertyInformation&gt;.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> results = new List<AggregationPropertyInformation>();
            return results;
        }

        /// <summary>
        /// Marks the compositions as new.
        /// </summary>
        /// <param name="deep">if set to <c>true</c> the whole composition tree is marked.</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }

        #endregion

        #region Getting Default Configuration

        static object _xmlConfigLockObj = new object();

        static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if(_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if(_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig result = new XmlSerializationConfig();

                        AttributeXmlSerializationConfig attconfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemconfig = new ElementXmlSerializationConfig();


                        result.AddFieldSerialization("Id", attconfig);
                        result.AddFieldSerialization("VersionNumber", attconfig);
                        result.AddFieldSerialization("SourceCompanyCode", attconfig);
                        result.AddFieldSerialization("TargetCompanyCode", attconfig);
                        result.AddFieldSerialization("Type", attconfig);






                        _defaultXmlConfig = result;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        #endregion

        #region Comparing

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object" /> is equal to the current <see cref="T:System.Object" /> using the default comparison options.
        /// </summary>
        /// <param name="other">The <see cref="T:System.Object" /> to compare with the current <see cref="T:System.Object" />.</param>
        /// <returns><c>true</c> if the specified <see cref="T:System.Object" /> is equal to the current
        /// <see cref="T:System.Object" />; otherwise, <c>false</c>.</returns>
        public override bool Equals(object other)
        {
            if (other is CompanyNetworkInterest)
                return this.Equals((CompanyNetworkInterest)other, (BaseEntityComparisonOptionsCollection)null);
            return false;
        }

        /// <summary>
        /// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode" /> is suitable for use in hashing algorithms and data structures like a hash table.
        /// </summary>
        /// <returns>A hash code for the current <see cref="T:System.Object" />.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Compares two CompanyNetworkInterest objects.
        /// </summary>
        /// <param name="other">The other CompanyNetworkInterest.</param>
        /// <param name="compareOptionsList">The collection of specific comparison options.</param>
        /// <returns><c>true</c> if the specified <see cref="T:CompanyNetworkInterest" /> is equal to the current
        /// <see cref="T:CompanyNetworkInterest" />; otherwise, <c>false</c>.</returns>
        public bool Equals(CompanyNetworkInterest other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares two CompanyNetworkInterest objects.
        /// </summary>
        /// <param name="other">The other CompanyNetworkInterest.</param>
        /// <param name="compareOptionsList">The collection of specific comparison options.</param>
        /// <param name="compareHandler">Called to evaluate the current comparison to other compared entities.</param>
        /// <returns><c>true</c> if the specified <see cref="T:CompanyNetworkInterest" /> is equal to the current
        /// <see cref="T:CompanyNetworkInterest" />; otherwise, <c>false</c>.</returns>
        public bool Equals(CompanyNetworkInterest other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
                    bool shouldcompareAll = options == null || options.CompareAllValues;

                    if (result)
                    {
                        if (shouldcompareAll)
                        {
                            if (options == null || options.ShouldCompare("Id"))
                            {
                                result = base.Id.Equals(other.Id);
                            }
                        }
                    }


                    if (result)
                    {
                        if (options == null || options.ShouldCompare("SourceCompanyCode"))
                        {
                            if (other.SourceCompanyCode == null && this.SourceCompanyCode == null)
                            {
                                result = true;
                            }
                            else if (this.SourceCompanyCode != null && other.SourceCompanyCode != null)
                            {
                                result = this.SourceCompanyCode.Equals(other.SourceCompanyCode);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }


                    if (result)
                    {
                        if (options == null || options.ShouldCompare("TargetCompanyCode"))
                        {
                            if (other.TargetCompanyCode == null && this.TargetCompanyCode == null)
                            {
                                result = true;
                            }
                            else if (this.TargetCompanyCode != null && other.TargetCompanyCode != null)
                            {
                                result = this.TargetCompanyCode.Equals(other.TargetCompanyCode);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }


                    if (result && (options == null || options.ShouldCompare("Type")))
                    {
                        result = this.Type.Equals(other.Type);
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

        #region ICachedEntity Members

        public override Repository GetRepository()
        {
            return CompanyNetworkInterestGenerated.Repository;
        }

        #endregion

        #region Versioning

        /// <summary>
        /// Automerges the is possible.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns><c>true</c> if no changed property conflicts with the given entity, <c>false</c> otherwise</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            CompanyNetworkInterest parsedEntity = (CompanyNetworkInterest) entity;
            if (base.DirtyProperties != null && base.DirtyProperties.Keys.Count > 0)
            {
                foreach (string propertyName in base.DirtyProperties.Keys)
                {
                    switch (propertyName)
                    {
                        case "SourceCompanyCode":
                            if (!object.Equals(GetPersistenceValue("SourceCompanyCode"), parsedEntity.SourceCompanyCode))
                            {
                                return false;
                            }
                            else
                            {
                                break;
                            }
                        case "TargetCompanyCode":
                            if (!object.Equals(GetPersistenceValue("TargetCompanyCode"), parsedEntity.TargetCompanyCode))
                            {
                                return false;
                            }
                            else
                            {
                                break;
                            }
                        case "Type":
                            if (!object.Equals(GetPersistenceValue("Type"), parsedEntity.Type))
                            {
                                return false;
                            }
                            else
                            {
                                break;
                            }
                        default:
                            break;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Merges the versions.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            CompanyNetworkInterest parsedEntity = (CompanyNetworkInterest)entity;
            if (!DirtyProperties.Contains("SourceCompanyCode")) SourceCompanyCode = parsedEntity.SourceCompanyCode;
            if (!DirtyProperties.Contains("TargetCompanyCode")) TargetCompanyCode = parsedEntity.TargetCompanyCode;
            if (!DirtyProperties.Contains("Type")) Type = parsedEntity.Type;
            VersionNumber = parsedEntity.VersionNumber;

        }
        #endregion

        #region Data retrivial

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

        }

        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);


            if (!dr.IsDBNull(dr.GetOrdinal("SourceCompanyCode")))
            {
                this._SourceCompanyCode = BaseEntity.GetString(dr, "SourceCompanyCode");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("TargetCompanyCode")))
            {
                this._TargetCompanyCode = BaseEntity.GetString(dr, "TargetCompanyCode");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
            {
                this._Type = (CompanyNetworkInterestTypeEnum)BaseEntity.GetInt32(dr, "Type");
            }

        }


        #endregion

        #region Validation

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public virtual void Validate()
        {
        }

        #endregion
    }
}
