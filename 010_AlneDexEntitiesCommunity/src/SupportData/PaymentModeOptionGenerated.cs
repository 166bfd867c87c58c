namespace AlneDex.Entities.Community.SupportData
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics.Contracts;
    using System.Drawing.Design;
    using System.Globalization;
    using System.IO;
    using System.Security.AccessControl;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Principal;
    using System.ServiceModel;
    using System.Transactions;
    using System.Web;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.CommonBusiness;
    using AlneDex.Archive.Azure.Storage;

    /// <summary>
    /// A class representing PaymentModeOption
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    #pragma warning disable 1591
    [BaseEntityMetaDataAttribute(TypeCode = -1080672618, XmlElementName = "AlneDex.Entities.Community.SupportData.PaymentModeOption")]
    [Serializable()]
    public abstract class PaymentModeOptionGenerated : UniqueIdentifiedBaseEntity
    {
        /// <summary>
        /// The fully qualified name of the PaymentModeOption entity
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.PaymentModeOption";
        
        /// <summary>
        /// The short name of the PaymentModeOption entity
        /// </summary>
        public const string ENTITY_NAME = "PaymentModeOption";
        

        private MultiLanguageAttribute<string> _Description;
        private string _ExternalID;
        private bool _Disabled;
        private string _MappingID;
        private long? _PaymentModesOptionsId;
        private PaymentModes _PaymentModesOptions;
        private string _DefaultLanguage;

        /// <summary>
        /// Gets the fully qualified name of the PaymentModeOption entity
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// Gets the short name of the PaymentModeOption entity
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        /// <summary>
        /// Gets or sets the Description
        /// </summary>
        public virtual MultiLanguageAttribute<string> Description
        {
            get
            {
                if (!this.IsNew && _Description != null && !_Description.HasValues)
                {
                    _Description.Values = Repository.LoadResources((PaymentModeOption)this, "Description");
                    _Description.BecameDirty += delegate(object o, EventArgs e)
                    {
                        this.AddPersistenceValue("Description", _Description);
                    };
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
                        value.BecameDirty += delegate(object o, EventArgs e)
                        {
                            this.AddPersistenceValue("Description", _Description);
                        };
                    }
                    
                    _Description = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ExternalID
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

        /// <summary>
        /// Gets or sets the Disabled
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

        /// <summary>
        /// Gets or sets the MappingID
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

        /// <summary>
        /// Gets or sets the PaymentModesOptions
        /// </summary>
        [XmlIgnore()]
        public virtual PaymentModes PaymentModesOptions
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Deleted && _PaymentModesOptions == null && this._PaymentModesOptionsId > 0)
                {
                    _PaymentModesOptions = PaymentModesGenerated.Repository.GetById(_PaymentModesOptionsId.Value);
                }
                return _PaymentModesOptions;
            }
            
            set
            {
                if (_PaymentModesOptions != value)
                {
                    this._PaymentModesOptions = value;
                }
                if (value == null)
                {
                    this.PaymentModesOptionsId = null;
                }
                else
                {
                    this.PaymentModesOptionsId = value.Id;
                }
            }
        }

        /// <summary>
        /// Gets or sets the foreign key for PaymentModesOptions
        /// </summary>
        public virtual long? PaymentModesOptionsId
        {
            get
            {
                if (_PaymentModesOptions != null)
                {
                    if (_PaymentModesOptions.Id != _PaymentModesOptionsId)
                    {
                        _PaymentModesOptionsId = _PaymentModesOptions.Id;
                    }
                }
                return _PaymentModesOptionsId;
            }
            
            set
            {
                if (!CompareProperty(_PaymentModesOptionsId, value))
                {
                    if (_PaymentModesOptions != null && _PaymentModesOptions.Id != value)
                    {
                        this._PaymentModesOptions = null;
                    }
                    AddPersistenceValue("PaymentModesOptionsId", _PaymentModesOptionsId);
                    _PaymentModesOptionsId = value;
                }
            }
        }

        /// <summary>
        /// returns true if PaymentModesOptions is filled up, either with the definite instance and/or the
        /// foreign key
        /// </summary>
        public virtual bool PaymentModesOptionsFilled
        {
            get
            {
                return _PaymentModesOptionsId.HasValue;
            }
        }

        /// <summary>
        /// Default language of multi-language attributes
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

        public override bool HasMultiLanguageAttributes
        {
            get
            {
                return true;
            }
        }

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";
        private static PaymentModeOptionRepository repository = null;

        /// <summary>
        /// Gets/sets the static repository that manages persistency for PaymentModeOption entities
        /// </summary>
        public static PaymentModeOptionRepository Repository
        {
            get
            {
				if (repository == null)
                {
                    lock (typeof(PaymentModeOption))
                    {
                        if (repository == null)
                        {
                            PaymentModeOptionRepository newRepository = new PaymentModeOptionRepository(dataBaseName);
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

        /// <summary>
        /// Initiates the persistance for the current entity. If the entity is does not exist it is created, 
        /// otherwise the current attribute values are updated. During the process proper validation is applied 
        /// on the instance 
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((PaymentModeOption)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Contains the logic that will be executed when the user calls Delete on the current instances. 
        /// Persistance layers and transaction management code should be put here. Propper validation should be applied 
        /// on the current instance.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((PaymentModeOption)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Clones the current instance, by copying all the attributes in the newly instantiated object.
        /// Attached objects are marked for association, but not cloned by default and will
        /// point to the same object as the cloned entity.
        /// Children are attached under the new instance. Completly new structures could be created 
        /// using the PaymentModeOption.Clone(EntityCloneConfiguration) function
        /// </summary>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the current instance in an object that is detached from any 
        /// object graph and will not participate in any transactional actions, unless
        /// it is marked new manualy
        /// </summary>
        /// <param name="markAsNew">marks the object as new, so that on persist will be treated as a new instance. 
        /// Note that this setting will also break any aggregative or composite relationships to the original entity
        /// </param>
        /// <returns>A clone of the current instance</returns>
        public virtual PaymentModeOption Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Creates a clone of the current entity by copying all its data
        /// </summary>
        /// <param name="configuration">a set of clonning properties that will control 
        /// specific clone behavior of the entity
        /// </param>
        public virtual PaymentModeOption Clone(EntityCloneConfiguration configuration)
        {
            PaymentModeOption result = new PaymentModeOption();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                result.PaymentModesOptionsId = this.PaymentModesOptionsId;
            }
            result.DefaultLanguage = this.DefaultLanguage;
            result.Description = this.Description;
            result.Disabled = this.Disabled;
            result.ExternalID = this.ExternalID;
            result.Id = this.Id;
            result.MappingID = this.MappingID;
            result.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                result.MarkNew();
                result.Id = GenerateRandomId();
                result.UniqueIdentifier = null;
            }
            if (configuration.RefreshUniqueIdentifiers)
            {
                result.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                result.UniqueIdentifier = UniqueIdentifier;
            }
           
            return result;
        }

        /// <summary>
        /// Returns the ID of the serialized type of the entity as specified in the XML serialization schema with metadata
        /// </summary>
        /// <returns>the unique identifier of the serialization type as a number</returns>
        public override int GetSerializationTypeCode()
        {
            return -1080672618;
        }

        /// <summary>
        /// Returns the XML element name of the serialized type of the entity as specified in the XML serialization schema with metadata
        /// </summary>
        /// <returns>the unique XML element name of the serialization type</returns>
        public override string GetXmlSerializationElementName()
        {
            return @"AlneDex.Entities.Community.SupportData.PaymentModeOption"; 
        }



        #region Serialization

        /// <summary> 
        /// The method builds a XmlSerializationConfig object that contains all the metadata to serialize an object
        /// of type PaymentModeOption class in xml
        /// </summary> 
        /// <returns>The object containing the metadata for PaymentModeOption class</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig conf = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        //id
                        conf.AddFieldSerialization("Id", attrConfig);
                        //VersionNumber
                        conf.AddFieldSerialization("VersionNumber", attrConfig);
                        // DefaultLanguage
                        conf.AddFieldSerialization("DefaultLanguage", attrConfig);
                        // Description
                        conf.AddFieldSerialization("Description", attrConfig);
                        // Disabled
                        conf.AddFieldSerialization("Disabled", attrConfig);
                        // ExternalID
                        conf.AddFieldSerialization("ExternalID", attrConfig);
                        // MappingID
                        conf.AddFieldSerialization("MappingID", attrConfig);
                        // UniqueIdentifier
                        conf.AddFieldSerialization("UniqueIdentifier", attrConfig);
                        _defaultXmlConfig = conf;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        /// <summary>
        /// binary serialization of the intance fields 
        /// </summary>
        /// <param name="bw">The BinaryWriter to which the serialization will be performed</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            // DefaultLanguage
            {
                if (DefaultLanguage != null)
                {
                    bw.Write((short)9);
                    bw.Write(DefaultLanguage);
                }
            }
			
            // Description
            {
                if (Description != null)
                {
                    bw.Write((short)10);
                    bw.Write((string)Description);
                }
            }
			
            // Disabled
            {
                bw.Write((short)11);
                bw.Write(Disabled);
            }
			
            // ExternalID
            {
                if (ExternalID != null)
                {
                    bw.Write((short)12);
                    bw.Write(ExternalID);
                }
            }
			
            // MappingID
            {
                if (MappingID != null)
                {
                    bw.Write((short)14);
                    bw.Write(MappingID);
                }
            }
			
            // UniqueIdentifier
            {
                if (UniqueIdentifier != null)
                {
                    bw.Write((short)17);
                    bw.Write(UniqueIdentifier);
                }
            }
			
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

            
            // BaseEntity internal fields
            base.SerializeFields(bw);
        }
        /// <summary>
        /// binary deserialization of the instance fields
        /// </summary>
        /// <param name="br">The BinaryReader from which the deserialization will be performed.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short code = br.ReadInt16(); code != END_OF_OBJECT_SERIALIZATION_TOKEN && code != END_OF_SERIALIZATION_STREAM_TOKEN; code = br.ReadInt16())
            {
                    // BaseEntity Fields
				    if (code == (short)0) 
				    {
                        base.DeserializeFieldsFromBinary(br);
                    }
                    // DefaultLanguage
				    else if (code == (short)9)  
				    {
                        this.DefaultLanguage = br.ReadString();
                    }
                    // Description
				    else if (code == (short)10)  
				    {
                        this.Description = (MultiLanguageAttribute<string>)br.ReadString();
                    }
                    // Disabled
				    else if (code == (short)11)  
				    {
                        this.Disabled = br.ReadBoolean();
                    }
                    // ExternalID
				    else if (code == (short)12)  
				    {
                        this.ExternalID = br.ReadString();
                    }
                    // MappingID
				    else if (code == (short)14)  
				    {
                        this.MappingID = br.ReadString();
                    }
                    // UniqueIdentifier
				    else if (code == (short)17)  
				    {
                        this.UniqueIdentifier = br.ReadString();
                    }
			}
		}
        /// <summary>
        /// Serializes a field of type attribute according to the specified config
        /// </summary>
        /// <param name="writer">writer used for serialization.</param>
        /// <param name="config">config for attribute serialization.</param>
        /// <param name="fieldName">Field name.</param>
        /// <param name="attributeName">Attribute name.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            switch (fieldName)
            {
                case "DefaultLanguage":
                    if (DefaultLanguage != null)
                    {
                        writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                    }
                    break;
                case "Description":
                    if (Description != null)
                    {
                        writer.WriteAttributeString(attributeName, ((MultiLanguageAttribute<string>)Description).ToString());
                    }
                    break;
                case "Disabled":
                    writer.WriteAttributeString(attributeName, Disabled.ToString());
                    break;
                case "ExternalID":
                    if (ExternalID != null)
                    {
                        writer.WriteAttributeString(attributeName, ExternalID.ToString());
                    }
                    break;
                case "MappingID":
                    if (MappingID != null)
                    {
                        writer.WriteAttributeString(attributeName, MappingID.ToString());
                    }
                    break;
                case "UniqueIdentifier":
                    if (UniqueIdentifier != null)
                    {
                        writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                    }
                    break;
            }
        }

        /// <summary>
        /// Serializes a field of type attribute in the current context according to the given view
        /// </summary>
        /// <param name="aggregatedEntities">list of entities that are known to participate in the serialization,
        /// typicaly this are entities that are aggregated in the object to be serialized</param>
        /// <param name="currentPath">path in the overall entity structure that is currently serialized</param>
        /// <param name="writer">writer to be used for the serialization</param>
        /// <param name="config">configuration for the XML serialization</param>
        /// <param name="fieldName">name of the field to be serialized as an element</param>
        /// <param name="attributeName">custom name for the attribute</param> 
        /// <remarks>Function will serialize all the bound complex entities registered for this field, 
        /// the current context and the current path. This is different from the specific setting of the
        /// BoundComplexEntities from the element config, because it will serialize any complex entity that was loaded
        /// with a query to a web service method that contains a FieldView that will serialize this complex type.
        /// For example a Web Service method like GetOrderById(orderId, "Customer.Name") 
        /// implies that all the bound complex entities to the Customer relation for the Order field should be
        /// serialized, event if the configuration binds only customer Address for example</remarks>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            switch (fieldName)
            {
                case "DefaultLanguage":
                    if (DefaultLanguage != null)
                    {
                        writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                    }
                    break;
                case "Description":
                    if (Description != null)
                    {
                        writer.WriteAttributeString(attributeName, ((MultiLanguageAttribute<string>)Description).ToString());
                    }
                    break;
                case "Disabled":
                    writer.WriteAttributeString(attributeName, Disabled.ToString());
                    break;
                case "ExternalID":
                    if (ExternalID != null)
                    {
                        writer.WriteAttributeString(attributeName, ExternalID.ToString());
                    }
                    break;
                case "MappingID":
                    if (MappingID != null)
                    {
                        writer.WriteAttributeString(attributeName, MappingID.ToString());
                    }
                    break;
                case "UniqueIdentifier":
                    if (UniqueIdentifier != null)
                    {
                        writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                    }
                    break;
            }
        }

        /// <summary>
        /// Serializes a field of type element according to the specified config
        /// </summary>
        /// <param name="writer">writer used for serialization.</param>
        /// <param name="elemConfig">The element config.</param>
        /// <param name="fieldName">The field name.</param>
        /// <param name="elementName">The XML element name of the field.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            switch (fieldName)
            {
                case "DefaultLanguage":
                    if (DefaultLanguage != null)
                    {
                        writer.WriteElementString(elementName, DefaultLanguage.ToString());
                    }
                    break;
                case "Description":
                    if (Description != null)
                    {
                        writer.WriteElementString(elementName, ((MultiLanguageAttribute<string>)Description).ToString());
                    }
                    break;
                case "Disabled":
                    writer.WriteElementString(elementName, Disabled.ToString());
                    break;
                case "ExternalID":
                    if (ExternalID != null)
                    {
                        writer.WriteElementString(elementName, ExternalID.ToString());
                    }
                    break;
                case "MappingID":
                    if (MappingID != null)
                    {
                        writer.WriteElementString(elementName, MappingID.ToString());
                    }
                    break;
                case "UniqueIdentifier":
                    if (UniqueIdentifier != null)
                    {
                        writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                    }
                    break;
            }
        }

        /// <summary>
        /// Serializes a field of type element in the current context according to the given view
        /// </summary>
        /// <param name="aggregatedEntities">list of entities that are known to participate in the serialization,
        /// typicaly this are entities that are aggregated in the object to be serialized</param>
        /// <param name="currentPath">path in the overall entity structure that is currently serialized</param>
        /// <param name="writer">writer to be used for the serialization</param>
        /// <param name="elemConfig">specific configuration for the element serialization</param>
        /// <param name="fieldName">name of the field to be serialized as an element</param>
        /// <param name="elementName">name of the xml element to be used for the serialization</param>
        /// <remarks>Function will serialize all the bound complex entities registered for this field, 
        /// the current context and the current path. This is different from the specific setting of the
        /// BoundComplexEntities from the element config, because it will serialize any complex entity that was loaded
        /// with a query to a web service method that contains a FieldView that will serialize this complex type.
        /// For example a Web Service method like GetOrderById(orderId, "Customer.Name") 
        /// implies that all the bound complex entities to the Customer relation for the Order field should be
        /// serialized, event if the configuration binds only customer Address for example</remarks>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            switch (fieldName)
            {
                case "DefaultLanguage":
                    if (DefaultLanguage != null)
                    {
                        writer.WriteElementString(elementName, DefaultLanguage.ToString());
                    }
                    break;
                case "Description":
                    if (Description != null)
                    {
                        writer.WriteElementString(elementName, ((MultiLanguageAttribute<string>)Description).ToString());
                    }
                    break;
                case "Disabled":
                    writer.WriteElementString(elementName, Disabled.ToString());
                    break;
                case "ExternalID":
                    if (ExternalID != null)
                    {
                        writer.WriteElementString(elementName, ExternalID.ToString());
                    }
                    break;
                case "MappingID":
                    if (MappingID != null)
                    {
                        writer.WriteElementString(elementName, MappingID.ToString());
                    }
                    break;
                case "UniqueIdentifier":
                    if (UniqueIdentifier != null)
                    {
                        writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                    }
                    break;
            }
        }

        /// <summary>
        /// Deserializes a field of type element according to the specified config
        /// </summary>
        /// <param name="reader">reader that provides data for the deserialization process.</param>
        /// <param name="fieldName">The field name.</param>
        /// <param name="elemConfig">The element config.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            switch (fieldName)
            {
                case "DefaultLanguage":
                    reader.Read();
                    this.DefaultLanguage = reader.Value;
                    reader.Read();
                    break;
                case "Description":
                    reader.Read();
                    this.Description = (MultiLanguageAttribute<string>)reader.Value;
                    reader.Read();
                    break;
                case "Disabled":
                    reader.Read();
                    this.Disabled = Convert.ToBoolean(reader.Value);
                    reader.Read();
                    break;
                case "ExternalID":
                    reader.Read();
                    this.ExternalID = reader.Value;
                    reader.Read();
                    break;
                case "MappingID":
                    reader.Read();
                    this.MappingID = reader.Value;
                    reader.Read();
                    break;
                case "UniqueIdentifier":
                    reader.Read();
                    this.UniqueIdentifier = reader.Value;
                    reader.Read();
                    break;
            }
        }

        /// <summary>
        /// Sets a field a the current instance.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <param name="fieldValue">The field string serialized value.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            switch (fieldName)
            {
                case "DefaultLanguage":
                    _DefaultLanguage = fieldValue;
                    break;
                case "Description":
                    _Description = (MultiLanguageAttribute<string>)fieldValue;
                    break;
                case "Disabled":
                    _Disabled = Convert.ToBoolean(fieldValue);
                    break;
                case "ExternalID":
                    _ExternalID = fieldValue;
                    break;
                case "MappingID":
                    _MappingID = fieldValue;
                    break;
                case "UniqueIdentifier":
                    UniqueIdentifier = fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Sets a reference aggregation to the current object.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <param name="value">The BaseEntity to be reference aggregated.</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        #endregion
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }

        public override void MarkCompositionsNew(bool deep)
        {
		}
        #region Equality Members
        public override bool Equals(object other)
        {
            return other is PaymentModeOption && Equals((PaymentModeOption)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(PaymentModeOption other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        public bool Equals(PaymentModeOption other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions opts = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    
                    bool generatedCode = opts == null || opts.CompareAllValues;
                    
                    
                    if (result)
                    {
                        if (opts == null || opts.ShouldCompare("DefaultLanguage"))
                        {
                            if (other.DefaultLanguage == null && this.DefaultLanguage == null)
                            {
                                result = true;
                            }
                            else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
                            {
                                result = this.DefaultLanguage.Equals(other.DefaultLanguage);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                        
                    }
                    if (result)
                    {
                        if (opts == null || opts.ShouldCompare("Description"))
                        {
                            if (other.Description == null && this.Description == null)
                            {
                                result = true;
                            }
                            else if (this.Description != null && other.Description != null)
                            {
                                result = this.Description.Equals(other.Description);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                        
                    }
                    if (result)
                    {
                        if (opts == null || opts.ShouldCompare("Disabled"))
                        {
                            result = this.Disabled.Equals(other.Disabled);
                        }
                        
                    }
                    if (result)
                    {
                        if (opts == null || opts.ShouldCompare("ExternalID"))
                        {
                            if (other.ExternalID == null && this.ExternalID == null)
                            {
                                result = true;
                            }
                            else if (this.ExternalID != null && other.ExternalID != null)
                            {
                                result = this.ExternalID.Equals(other.ExternalID);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                        
                    }
                    if (result)
                    {
                         if (generatedCode)
                        {
                            if (opts == null || opts.ShouldCompare("Id"))
                            {
                                result = this.Id.Equals(other.Id);
                            }
                            
                        }
                        
                    }
                    if (result)
                    {
                        if (opts == null || opts.ShouldCompare("MappingID"))
                        {
                            if (other.MappingID == null && this.MappingID == null)
                            {
                                result = true;
                            }
                            else if (this.MappingID != null && other.MappingID != null)
                            {
                                result = this.MappingID.Equals(other.MappingID);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                        
                    }
                    if (result)
                    {
                        if (opts == null || opts.ShouldCompare("PaymentModesOptions"))
                        {
                            if (!other.PaymentModesOptionsId.HasValue && !this.PaymentModesOptionsId.HasValue)
                            {
                                result = true;
                            }
                            else if (this.PaymentModesOptionsId.HasValue && other.PaymentModesOptionsId.HasValue)
                            {
                                result = this.PaymentModesOptionsId.Equals(other.PaymentModesOptionsId);
                            }
                            else 
                            {
                                result = false;
                            }
                        }
                        
                    }
                    if (result)
                    {
                        if (opts == null || opts.ShouldCompare("UniqueIdentifier"))
                        {
                            if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
                            {
                                result = true;
                            }
                            else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
                            {
                                result = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                        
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

        /// <summary>
        /// Gets the repository that controls the current entity type
        /// </summary>
        /// <returns>The object used to control the persistence of the current type of entity</returns>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Determines whether the updates for the entity can be merged
        /// </summary>
        /// <param name="entity">Base on which the merge performed </param>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            PaymentModeOption typedInstance = (PaymentModeOption)entity;
               
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string propName in this.DirtyProperties)
                {                    
                    switch (propName)
                    {
                        case "DefaultLanguage":
                            if (!object.Equals(GetPersistenceValue("DefaultLanguage"), typedInstance.DefaultLanguage))
                            {
                                return false;
                            }
                            break;
                        case "Description":
                            if (!object.Equals(GetPersistenceValue("Description"), typedInstance.Description))
                            {
                                return false;
                            }
                            break;
                        case "Disabled":
                            if (!object.Equals(GetPersistenceValue("Disabled"), typedInstance.Disabled))
                            {
                                return false;
                            }
                            break;
                        case "ExternalID":
                            if (!object.Equals(GetPersistenceValue("ExternalID"), typedInstance.ExternalID))
                            {
                                return false;
                            }
                            break;
                        case "MappingID":
                            if (!object.Equals(GetPersistenceValue("MappingID"), typedInstance.MappingID))
                            {
                                return false;
                            }
                            break;
                        case "UniqueIdentifier":
                            if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), typedInstance.UniqueIdentifier))
                            {
                                return false;
                            }
                            break;
                     }
                }
            }
            return true;
        }

        /// <summary>
        /// Performs an automatic version merge on the updates of the entity 
        /// </summary>
        /// <param name="entity">Base on which the merge performed </param>
        public override void MergeVersions(BaseEntity entity)
        {
            PaymentModeOption typedInstance = (PaymentModeOption)entity;
               
            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = typedInstance.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) this.Description = typedInstance.Description;
            if (!DirtyProperties.Contains("Disabled")) this.Disabled = typedInstance.Disabled;
            if (!DirtyProperties.Contains("ExternalID")) this.ExternalID = typedInstance.ExternalID;
            if (!DirtyProperties.Contains("MappingID")) this.MappingID = typedInstance.MappingID;
            this.UniqueIdentifier = typedInstance.UniqueIdentifier;
            this.VersionNumber = typedInstance.VersionNumber;
        }

        /// <summary>
        /// Contains code that will be triggered after the class was perisisted.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            
        }

        // <summary>
        // Fills the current instance from an IDataReader (usually in a Repository).
        // </summary>
        // <param name="dr">The IDataReader</param>
        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
				if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
				{
					this._DefaultLanguage = GetString(dr, "DefaultLanguage");
				}
				
				if (!dr.IsDBNull(dr.GetOrdinal("Description")))
				{
					this._Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
				}
				
				if (!dr.IsDBNull(dr.GetOrdinal("Disabled")))
				{
					this._Disabled = GetBoolean(dr, "Disabled");
				}
				
				if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
				{
					this._ExternalID = GetString(dr, "ExternalID");
				}
				
				if (!dr.IsDBNull(dr.GetOrdinal("MappingID")))
				{
					this._MappingID = GetString(dr, "MappingID");
				}
				
				if (!dr.IsDBNull(dr.GetOrdinal("PaymentModesOptions")))
				{
					this._PaymentModesOptionsId = GetInt64(dr, "PaymentModesOptions");
				}
				
        }

        /// <summary>
        /// Indicates if the instances of this mapping class are indexable
        /// </summary>
        static public bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Returns the multi-language data form the current instance for entry in a translation table.
        /// </summary>
        /// <returns>MultiLanguageEntry array containing multi-language data from the current instance.</returns>
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
            if (this.Description != null)
            {
                foreach (KeyValuePair<CultureInfo, string> entry in this.Description.Values)
                {
				    MultiLanguageEntry temp = new MultiLanguageEntry();
				    temp.InstanceId = Id;
				    temp.ColumnName = "Description";
				    temp.ColumnLanguage = entry.Key.Name;
				    temp.ColumnValue = entry.Value;
				    entries.Add(temp);
                }
            }

            return entries;
        }

        /// <summary>
        /// A validation function that can be overriden by custom entity instances
        /// to ensure thar the entity is in valid state for persistance  
        /// </summary>
        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Description", new Fenlalio.CommonLibrary.Messages.ValidationMessage { Text = "Description is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
            }
        }
    }
}
#pragma warning restore 1591
