using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Transactions;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Linq;
using System.Globalization;
using System.Collections.Generic;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;


namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Default implementation of ClarificationQuestionType entity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable]
    [BaseEntityMetaData(TypeCode = 1336075164, XmlElementName = "AlneDex.Entities.Community.SupportData.ClarificationQuestionType")]
    public abstract class ClarificationQuestionTypeGenerated : UniqueIdentifiedBaseEntity
    {
        public const string CLASS_NAME    = "AlneDex.Entities.Community.SupportData.ClarificationQuestionType"; 
        public const string ENTITY_NAME   = "ClarificationQuestionType"; 

        private static object _xmlConfigLockObj    = new object(); 
        private static XmlSerializationConfig _defaultXmlConfig    = null; 

        #region Properties
        /// <summary>
        /// Gets the underlying class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// Gets the underlying entity name of this object.
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        private BaseStateEnum _ActivationState = default(BaseStateEnum);
        /// <summary>
        /// Gets or sets the ActivationState.
        /// </summary>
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
                    AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
                }
            }
        }

            private MultiLanguageAttribute<string> _Description = default(MultiLanguageAttribute<string>);
        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        public virtual MultiLanguageAttribute<string> Description
        {
            get
            {
                if (!IsNew && _Description != null && (!_Description.HasValues))
                {
                    _Description.Values = ClarificationQuestionType.Repository.LoadResources((ClarificationQuestionType)this, "Description");
                    _Description.BecameDirty += delegate { AddPersistenceValue("Description", _Description); };
                }
                           
                return _Description;
             }
             set
            {
                if (!CompareProperty(_Description, value))
                {
                    AddPersistenceValue("Description", _Description);
                    if (value != null && _Description != null)
                    {
                        value.BecameDirty += delegate { AddPersistenceValue("Description", _Description); };
                    }

                    _Description = value;
                }
             }
         }

        private string _ExternalID = default(string);
        /// <summary>
        /// Gets or sets the ExternalID.
        /// </summary>
        public virtual string ExternalID
        {
            get
            {
                return _ExternalID;
            }
            set
            {
                if (!CompareProperty(_ExternalID, value))
                {
                    AddPersistenceValue("ExternalID", _ExternalID);
                    _ExternalID = value;
                }
            }
        }

        private bool _Disabled = default(bool);
        /// <summary>
        /// Gets or sets the Disabled.
        /// </summary>
        public virtual bool Disabled
        {
            get
            {
                return _Disabled;
            }
            set
            {
                if (!CompareProperty(_Disabled, value))
                {
                    AddPersistenceValue("Disabled", _Disabled);
                    _Disabled = value;
                }
            }
        }

        private string _MappingID = default(string);
        /// <summary>
        /// Gets or sets the MappingID.
        /// </summary>
        public virtual string MappingID
        {
            get
            {
                return _MappingID;
            }
            set
            {
                if (!CompareProperty(_MappingID, value))
                {
                    AddPersistenceValue("MappingID", _MappingID);
                    _MappingID = value;
                }
            }
        }

        private Nullable<long> _ClarificationQuestionTypesId = default(Nullable<long>);
        private ClarificationQuestionTypeList _ClarificationQuestionTypes = null;

        [XmlIgnore]
        public virtual ClarificationQuestionTypeList ClarificationQuestionTypes
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.New && _ClarificationQuestionTypes == null && ((_ClarificationQuestionTypesId ?? 0) > 0))
                {
                    _ClarificationQuestionTypes = ClarificationQuestionTypeList.Repository.GetById(_ClarificationQuestionTypesId.Value);
                }

                return _ClarificationQuestionTypes;
            }
            set
            {
                if (_ClarificationQuestionTypes != value)
                {
                    _ClarificationQuestionTypes = value;
                }

                if (value == null)
                {
                    this.ClarificationQuestionTypesId = null;
                }
                else
                {
                    this.ClarificationQuestionTypesId = value.Id;
                }
            }
        }

        public virtual Nullable<long> ClarificationQuestionTypesId
        {
            get
            {
                if (_ClarificationQuestionTypes != null && (_ClarificationQuestionTypes.Id != _ClarificationQuestionTypesId))
                {
                    _ClarificationQuestionTypesId = _ClarificationQuestionTypes.Id;
                }
                
                return _ClarificationQuestionTypesId;
            }
            set
            {
                if (!CompareProperty(_ClarificationQuestionTypesId, value))
                {
                    if (_ClarificationQuestionTypes != null && (_ClarificationQuestionTypes.Id != value))
                    {
                        _ClarificationQuestionTypes = null;
                    }

                    AddPersistenceValue("ClarificationQuestionTypesId", _ClarificationQuestionTypesId);
                    _ClarificationQuestionTypesId = value;
                }
            }
        }

        public virtual bool ClarificationQuestionTypesFilled
        {
            get
            {
                return (_ClarificationQuestionTypesId != null);
            }
        }

        private string _DefaultLanguage = default(string);
        /// <summary>
        /// Gets or sets the DefaultLanguage.
        /// </summary>
        public virtual string DefaultLanguage
        {
            get
            {
                return _DefaultLanguage;
            }
            set
            {
                if (!CompareProperty(_DefaultLanguage, value))
                {
                    AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }

        /// <summary>
        /// Enables multi language for this entity.
        /// </summary>
        public override bool HasMultiLanguageAttributes
        {
            get { return true; }
        }


        #endregion

        #region Repository
        private static string dataBaseName = "FenlalioCommunity";

        private static ClarificationQuestionTypeRepository repository = null;
        public static ClarificationQuestionTypeRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(ClarificationQuestionType))
                    {
                        if (repository == null)
                        {
                            ClarificationQuestionTypeRepository newRepository = new ClarificationQuestionTypeRepository(dataBaseName);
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

        #region CRUD Methods
        /// <summary>
        /// Saves this instance.
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((ClarificationQuestionType)this);
                OnAfterPersist();
                ts.Complete();
            }
        }

        /// <summary>
        /// Deletes this instance.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((ClarificationQuestionType)this);
                OnAfterPersist();
                ts.Complete();
            }
        }
        #endregion

        #region Clone Methods
        /// <summary>
        /// Clones this instance using the default clone configuration
        /// </summary>
        /// <returns>The clone Object</returns>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the specified markAsNew.
        /// </summary>
        /// <param name="markAsNew">if set to <c>true</c> [mark as new].</param>
        /// <returns></returns>
        public virtual ClarificationQuestionType Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Custom clone method.
        /// </summary>
        /// <param name="configuration">The clone configuration.</param>
        /// <returns></returns>
        public virtual ClarificationQuestionType Clone(EntityCloneConfiguration configuration)
        {
            ClarificationQuestionType clone = new ClarificationQuestionType();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                clone.ClarificationQuestionTypesId = this.ClarificationQuestionTypesId;
            }
                
            clone.ActivationState = this.ActivationState;
            clone.DefaultLanguage = this.DefaultLanguage;
            clone.Description = this.Description;
            clone.Disabled = this.Disabled;
            clone.ExternalID = this.ExternalID;
            clone.Id = this.Id;
            clone.MappingID = this.MappingID;
            clone.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                clone.MarkNew(); 
                clone.Id = BaseEntity.GenerateRandomId(); 
                clone.UniqueIdentifier = (string)null; 
            }

            if (configuration.RefreshUniqueIdentifiers)
            {
                clone.AssignUniqueIdentifier();
            }
            else
            {
                if (!configuration.MarkAsNew)
                {
                    clone.UniqueIdentifier = this.UniqueIdentifier;
                }
            }

            return clone;
        }
        #endregion

        #region Serialization and Deserialization
        /// <summary>
        /// Gets entity type code.
        /// </summary>
        /// <returns>Entity type code (32-bit truncated string hash code)</returns>
        public override int GetSerializationTypeCode()
        {
            return 1336075164;
        }

        /// <summary>
        /// Gets entity type xml element name.
        /// </summary>
        /// <returns>Entity xml element name.</returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Serializes local entity members.
        /// </summary>
       /// <param name="bw">Already initialized instance of BinaryWriter.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((Int16)1);

            // Enum types must be serialized as primitive types to avoid handling them individually in different Languages, even in different C# versions.
            bw.Write(ActivationState.GetHashCode());
            
            if (this.DefaultLanguage != null)
            {
                bw.Write((Int16)11);
                bw.Write(DefaultLanguage);
            }
            
            if (this.Description != null)
            {
                bw.Write((Int16)12);
                bw.Write((string)Description);
            }
            

            bw.Write((Int16)13);
            bw.Write((bool)Disabled);
            
            if (this.ExternalID != null)
            {
                bw.Write((Int16)14);
                bw.Write(ExternalID);
            }
            
            if (this.MappingID != null)
            {
                bw.Write((Int16)16);
                bw.Write(MappingID);
            }
            
            if (this.UniqueIdentifier != null)
            {
                bw.Write((Int16)18);
                bw.Write(UniqueIdentifier);
            }
            
            // Marked the end of current entity, inheritance chain is continue after.
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes all properties and subobjects of this object.
        /// </summary>
        /// <param name="br">Already initialized instance of BinaryReader.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 FieldId = br.ReadInt16(); FieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && FieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; FieldId = br.ReadInt16())
            {
                if (FieldId == 0)
                {
                    // Current entity fields finished, continue with base entity fields.
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
                
                if (FieldId == 1)
                {
                    ActivationState = (BaseStateEnum)br.ReadInt32();
                }
                
                if (FieldId == 11)
                {
                    DefaultLanguage = br.ReadString();
                }
                
                if (FieldId == 12)
                {
                    Description = (MultiLanguageAttribute<string>)br.ReadString();
                }
                
                if (FieldId == 13)
                {
                    Disabled = br.ReadBoolean();
                }
                
                if (FieldId == 14)
                {
                    ExternalID = br.ReadString();
                }
                
                if (FieldId == 16)
                {
                    MappingID = br.ReadString();
                }
                
                if (FieldId == 18)
                {
                    UniqueIdentifier = br.ReadString();
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            }
            
            if (String.Equals(fieldName, "DefaultLanguage"))
            {
                if (DefaultLanguage != null)
                {
                    writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                }
            }
            
            if (String.Equals(fieldName, "Description"))
            {
                if (Description != null )
                {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                }
            }
            
            if (String.Equals(fieldName, "Disabled"))
            {
                writer.WriteAttributeString(attributeName, Disabled.ToString());
            }
            
            if (String.Equals(fieldName, "ExternalID"))
            {
                if (ExternalID != null)
                {
                    writer.WriteAttributeString(attributeName, ExternalID.ToString());
                }
            }
            
            if (String.Equals(fieldName, "MappingID"))
            {
                if (MappingID != null)
                {
                    writer.WriteAttributeString(attributeName, MappingID.ToString());
                }
            }
            
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                }
            }
        }
	    
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            }
            
            if (String.Equals(fieldName, "DefaultLanguage"))
            {
                if (DefaultLanguage != null)
                {
                    writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                }
            }
            
            if (String.Equals(fieldName, "Description"))
            {
                if (Description != null )
                {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                }
            }
            
            if (String.Equals(fieldName, "Disabled"))
            {
                writer.WriteAttributeString(attributeName, Disabled.ToString());
            }
            
            if (String.Equals(fieldName, "ExternalID"))
            {
                if (ExternalID != null)
                {
                    writer.WriteAttributeString(attributeName, ExternalID.ToString());
                }
            }
            
            if (String.Equals(fieldName, "MappingID"))
            {
                if (MappingID != null)
                {
                    writer.WriteAttributeString(attributeName, MappingID.ToString());
                }
            }
            
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                }
            }
        }
	    
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
            }
            
            if (String.Equals(fieldName, "DefaultLanguage"))
            {
                if (DefaultLanguage != null)
                {
                    writer.WriteElementString(elementName, DefaultLanguage.ToString());
                }
            }
            
            if (String.Equals(fieldName, "Description"))
            {
                if (Description != null )
                {
                    writer.WriteElementString(elementName, Description.ToString());
                }
            }
            
            if (String.Equals(fieldName, "Disabled"))
            {
                writer.WriteElementString(elementName, Disabled.ToString());
            }
            
            if (String.Equals(fieldName, "ExternalID"))
            {
                if (ExternalID != null)
                {
                    writer.WriteElementString(elementName, ExternalID.ToString());
                }
            }
            
            if (String.Equals(fieldName, "MappingID"))
            {
                if (MappingID != null)
                {
                    writer.WriteElementString(elementName, MappingID.ToString());
                }
            }
            
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                }
            }
        }
	    
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
            }
            
            if (String.Equals(fieldName, "DefaultLanguage"))
            {
                if (DefaultLanguage != null)
                {
                    writer.WriteElementString(elementName, DefaultLanguage.ToString());
                }
            }
            
            if (String.Equals(fieldName, "Description"))
            {
                if (Description != null )
                {
                    writer.WriteElementString(elementName, Description.ToString());
                }
            }
            
            if (String.Equals(fieldName, "Disabled"))
            {
                writer.WriteElementString(elementName, Disabled.ToString());
            }
            
            if (String.Equals(fieldName, "ExternalID"))
            {
                if (ExternalID != null)
                {
                    writer.WriteElementString(elementName, ExternalID.ToString());
                }
            }
            
            if (String.Equals(fieldName, "MappingID"))
            {
                if (MappingID != null)
                {
                    writer.WriteElementString(elementName, MappingID.ToString());
                }
            }
            
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                }
            }
        }
	    
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                reader.Read();
                ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
                reader.Read();
            }
            
            if (String.Equals(fieldName, "DefaultLanguage"))
            {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
            }
            
            if (String.Equals(fieldName, "Description"))
            {
                reader.Read();
                Description = (MultiLanguageAttribute<string>)reader.Value;
                reader.Read();
            }
            
            if (String.Equals(fieldName, "Disabled"))
            {
                reader.Read();
                Disabled = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            
            if (String.Equals(fieldName, "ExternalID"))
            {
                reader.Read();
                ExternalID = reader.Value;
                reader.Read();
            }
            
            if (String.Equals(fieldName, "MappingID"))
            {
                reader.Read();
                MappingID = reader.Value;
                reader.Read();
            }
            
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
            }
        }
        
        #endregion

        #region Aggregations

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "ActivationState"))
            {
                _ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
                return;
            }

            if (String.Equals(fieldName, "DefaultLanguage"))
            {
                _DefaultLanguage = fieldValue;
                return;
            }

            if (String.Equals(fieldName, "Description"))
            {
                _Description = (MultiLanguageAttribute<string>)fieldValue;
                return;
            }

            if (String.Equals(fieldName, "Disabled"))
            {
                _Disabled = Convert.ToBoolean(fieldValue);
                return;
            }

            if (String.Equals(fieldName, "ExternalID"))
            {
                _ExternalID = fieldValue;
                return;
            }

            if (String.Equals(fieldName, "MappingID"))
            {
                _MappingID = fieldValue;
                return;
            }

            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                UniqueIdentifier = fieldValue;
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
            
        }

        /// <summary>
        /// Gets the aggregations info.
        /// </summary>
        /// <returns>List of aggregation info for this object</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();

            return aggregations;
        }

        #endregion

        #region Composition

        /// <summary>
        /// Marks the compositions as new.
        /// </summary>
        /// <param name="deep">if set to <c>true</c> [deep].</param>
        public override void MarkCompositionsNew(bool deep)
        {

        }
        #endregion

        #region Serialization Configuration

        /// <summary>
        /// Gets the default serialization configuration.
        /// </summary>
        /// <returns>Default XML serialization configuration.</returns>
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

                        config.AddFieldSerialization( "Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        config.AddFieldSerialization("ActivationState", attrConfig);
                        config.AddFieldSerialization("DefaultLanguage", attrConfig);
                        config.AddFieldSerialization("Description", attrConfig);
                        config.AddFieldSerialization("Disabled", attrConfig);
                        config.AddFieldSerialization("ExternalID", attrConfig);
                        config.AddFieldSerialization("MappingID", attrConfig);
                        config.AddFieldSerialization("UniqueIdentifier", attrConfig);

                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion

        #region Equals / CompareTo
        /// <summary>
        /// Compare this instance to other instance.
        /// </summary>
        /// <param name="other">Another object to compare with.</param>
        /// <returns>True if objects are equal by all properties, otherwise false.</returns>
        public override bool Equals(object other)
        {
            return (other is ClarificationQuestionType ? this.Equals((ClarificationQuestionType)other, null) : false);
        }

        /// <summary>
        /// Gets hash code for current object.
        /// </summary>
        /// <returns>Current object hash code.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(ClarificationQuestionType other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(ClarificationQuestionType other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool eq = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions instOptions = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);

                    // Determine if Id or any inconsistencies should be made.
                    bool compareAllValues = (instOptions == null || instOptions.CompareAllValues);

                    if (eq && (instOptions == null || instOptions.ShouldCompare("ActivationState")))
                    {
                        eq = this.ActivationState.Equals(other.ActivationState);
                    }

                    if (eq && (instOptions == null || instOptions.ShouldCompare("ClarificationQuestionTypes")))
                    {
                        if ((other.ClarificationQuestionTypesId == null && this.ClarificationQuestionTypesId == null))
                        {
                            eq = true;
                        }
                        else if (this.ClarificationQuestionTypesId != null && other.ClarificationQuestionTypesId != null)
                        {
                            // Compare Id only!
                            eq = this.ClarificationQuestionTypesId.Equals(other.ClarificationQuestionTypesId);
                        }
                        else
                        {
                            eq = false;
                        }
                    }

                    if (eq && (instOptions == null || instOptions.ShouldCompare("DefaultLanguage")))
                    {
                        if (other.DefaultLanguage == null && this.DefaultLanguage == null)
                        {
                            eq = true;
                        }
                        else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
                        {
                            eq = this.DefaultLanguage.Equals(other.DefaultLanguage);
                        }
                        else
                        {
                            eq = false;
                        }
                    }

                    if (eq && (instOptions == null || instOptions.ShouldCompare("Description")))
                    {
                        if (other.Description == null && this.Description == null)
                        {
                            eq = true;
                        }
                        else if (this.Description != null && other.Description != null)
                        {
                            eq = this.Description.Equals(other.Description);
                        }
                        else
                        {
                            eq = false;
                        }
                    }

                    if (eq && (instOptions == null || instOptions.ShouldCompare("Disabled")))
                    {
                        eq = this.Disabled.Equals(other.Disabled);
                    }

                    if (eq && (instOptions == null || instOptions.ShouldCompare("ExternalID")))
                    {
                        if (other.ExternalID == null && this.ExternalID == null)
                        {
                            eq = true;
                        }
                        else if (this.ExternalID != null && other.ExternalID != null)
                        {
                            eq = this.ExternalID.Equals(other.ExternalID);
                        }
                        else
                        {
                            eq = false;
                        }
                    }

                    if (eq && compareAllValues && (instOptions == null || instOptions.ShouldCompare("Id")))
                    {
                        eq = this.Id.Equals(other.Id);
                    }

                    if (eq && (instOptions == null || instOptions.ShouldCompare("MappingID")))
                    {
                        if (other.MappingID == null && this.MappingID == null)
                        {
                            eq = true;
                        }
                        else if (this.MappingID != null && other.MappingID != null)
                        {
                            eq = this.MappingID.Equals(other.MappingID);
                        }
                        else
                        {
                            eq = false;
                        }
                    }

                    if (eq && (instOptions == null || instOptions.ShouldCompare("UniqueIdentifier")))
                    {
                        if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
                        {
                            eq = true;
                        }
                        else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
                        {
                            eq = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                        }
                        else
                        {
                            eq = false;
                        }
                    }
                }
                else
                {
                    eq = false;
                }
            }

            return eq;
        }

        #endregion

        #region Versioning

        /// <summary>
        /// Gets the repository.
        /// </summary>
        /// <returns>Entity repository</returns>
        public override Repository GetRepository()
        {
            return ClarificationQuestionType.Repository;
        }

        /// <summary>
        /// Gets whether versions can be merge or not.
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            ClarificationQuestionType newerVersion = (ClarificationQuestionType)entity;

            // If there are any differences in uninheritable properties, fail.
            if (base.DirtyProperties != null && base.DirtyProperties.Keys.Count > 0)
            {
                foreach (string field in base.DirtyProperties.Keys)
                {
                    switch (field)
                    {
                        case "ActivationState":
                            if (!object.Equals(this.GetPersistenceValue("ActivationState"), newerVersion.ActivationState)) return false;
                            break;
                        case "DefaultLanguage":
                            if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), newerVersion.DefaultLanguage)) return false;
                            break;
                        case "Description":
                            if (!object.Equals(this.GetPersistenceValue("Description"), newerVersion.Description)) return false;
                            break;
                        case "Disabled":
                            if (!object.Equals(this.GetPersistenceValue("Disabled"), newerVersion.Disabled)) return false;
                            break;
                        case "ExternalID":
                            if (!object.Equals(this.GetPersistenceValue("ExternalID"), newerVersion.ExternalID)) return false;
                            break;
                        case "MappingID":
                            if (!object.Equals(this.GetPersistenceValue("MappingID"), newerVersion.MappingID)) return false;
                            break;
                        case "UniqueIdentifier":
                            if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), newerVersion.UniqueIdentifier)) return false;
                            break;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Updates the this entity based on given entity.
        /// </summary>
        /// <param name="entity">The entity used for updating current entity values.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            ClarificationQuestionType newerVersion = (ClarificationQuestionType)entity;
            if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = newerVersion.ActivationState;
            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = newerVersion.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) this.Description = newerVersion.Description;
            if (!DirtyProperties.Contains("Disabled")) this.Disabled = newerVersion.Disabled;
            if (!DirtyProperties.Contains("ExternalID")) this.ExternalID = newerVersion.ExternalID;
            if (!DirtyProperties.Contains("MappingID")) this.MappingID = newerVersion.MappingID;
            this.UniqueIdentifier = newerVersion.UniqueIdentifier;
            this.VersionNumber = newerVersion.VersionNumber;
        }
        #endregion

        #region Extended Methods

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion

        #region Mapping

        /// <summary>
        /// Fills all properties using entity repository based on data provided within specified parameter.
        /// </summary>
        /// <param name="dr">Datareader object (DataReader, DataRow, e.t.c.) that defines source data.</param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
                        if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                _ActivationState = (BaseStateEnum)BaseEntity.GetInt32(dr, "ActivationState");
            }
                        if (!dr.IsDBNull(dr.GetOrdinal("ClarificationQuestionTypes")))
            {
                _ClarificationQuestionTypesId = BaseEntity.GetInt64(dr, "ClarificationQuestionTypes");
            }
                        if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
                _DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
            }
                        if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                _Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage"))); // Only provide initial language, on demand load culture multi-language resources.
            }
                        if (!dr.IsDBNull(dr.GetOrdinal("Disabled")))
            {
                _Disabled = BaseEntity.GetBoolean(dr, "Disabled");
            }
                        if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
            {
                _ExternalID = BaseEntity.GetString(dr, "ExternalID");
            }
                        if (!dr.IsDBNull(dr.GetOrdinal("MappingID")))
            {
                _MappingID = BaseEntity.GetString(dr, "MappingID");
            }
        }
        #endregion

        #region SearchIndex

        public static bool IsIndexable
        {
            get
            {
                return true;
            }
        }

        public override string GetIndexRawData()
        {
            StringBuilder searchBuilder = new StringBuilder();
            searchBuilder.Append((string)Description);
            return searchBuilder.ToString().Trim();
        }
        
        #endregion

        #region MultiLanguage Indexing

        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
            if (this.Description != null)
            {
                foreach (KeyValuePair<CultureInfo, string> culture in this.Description.Values)
                {
                    MultiLanguageEntry entry = new MultiLanguageEntry();
                    entry.InstanceId = this.Id;
                    entry.ColumnName = "Description";
                    entry.ColumnLanguage = culture.Key.Name;
                    entry.ColumnValue = culture.Value;
                    entries.Add(entry);
                }
            }
            return entries;
        }
        #endregion

        #region Validation

        public virtual void Validate()
        {
                        if (BaseValidationContext.Current.Nodes.Contains("Description"))
            {
                if (this.Description == null)
                {
                    BaseValidationContext.Current.AddValidationMessage(
                        "Description", 
                        new ValidationMessage(){ Text = "Description is required.", MessageType = MessageType.Error });
                     
                }
            }
        }
        #endregion
    }
}
