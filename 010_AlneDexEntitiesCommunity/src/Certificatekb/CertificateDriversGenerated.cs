using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
/// Imports for the namespace(s) of the aggregated classe(s)
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Certificatekb;

namespace AlneDex.Entities.Community.Certificatekb
{
    /// <summary>
    /// Simple generated class, which represents an entity from the table CertificateDrivers
    /// </summary>
    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = 395821327, XmlElementName = CLASS_NAME)]
    public abstract class CertificateDriversGenerated : BaseEntity
    {
        #region Fields
        string _Code;
        string _Name;
        string _Driver;
        OperatingSystemEnum _OperatingSystem;
        bool _ManualPassword;
        bool _UsePkcsEleven;
        long? _RecognizedCertificateDriversId;
        RecognizedCertificate _RecognizedCertificateDrivers;
        static string dataBaseName = "FenlalioCommunity";
        /// <summary>
        /// Represents the name of the class CertificateDrivers
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Certificatekb.CertificateDrivers";
        /// <summary>
        /// Represents the base name of the Entity CertificateDrivers
        /// </summary>
        public const string ENTITY_NAME = "CertificateDrivers";
        /// <summary>
        /// Gets the class full name.
        /// </summary>
        public override string ClassName { get { return CLASS_NAME; } }
        /// <summary>
        /// Gets the class entity name.
        /// </summary>
        public override string EntityName { get { return ENTITY_NAME; } }
        #endregion
        #region Public properties
        #region Code
        public virtual string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (!CompareProperty(_Code, value))
                {
                    AddPersistenceValue("Code", _Code);
                    _Code = value;
                }
            }
        }
        #endregion
        #region Name
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (!CompareProperty(_Name, value))
                {
                    AddPersistenceValue("Name", _Name);
                    _Name = value;
                }
            }
        }
        #endregion
        #region Driver
        public virtual string Driver
        {
            get
            {
                return _Driver;
            }
            set
            {
                if (!CompareProperty(_Driver, value))
                {
                    AddPersistenceValue("Driver", _Driver);
                    _Driver = value;
                }
            }
        }
        #endregion
        #region OperatingSystem
        /// <summary>
        /// Determines on which operating system is certificate driver valid
        /// </summary>
        public virtual OperatingSystemEnum OperatingSystem
        {
            get
            {
                return _OperatingSystem;
            }
            set
            {
                if (!CompareProperty(_OperatingSystem, value))
                {
                    AddPersistenceValue("OperatingSystem", _OperatingSystem);
                    _OperatingSystem = value;
                }
            }
        }
        #endregion
        #region ManualPassword
        /// <summary>
        /// If true, certificate driver can use manual passwords
        /// </summary>
        public virtual bool ManualPassword
        {
            get
            {
                return _ManualPassword;
            }
            set
            {
                if (!CompareProperty(_ManualPassword, value))
                {
                    AddPersistenceValue("ManualPassword", _ManualPassword);
                    _ManualPassword = value;
                }
            }
        }
        #endregion
        #region UsePkcsEleven
        /// <summary>
        /// If true, certificate driver is pkcs#11 driver
        /// </summary>
        public virtual bool UsePkcsEleven
        {
            get
            {
                return _UsePkcsEleven;
            }
            set
            {
                if (!CompareProperty(_UsePkcsEleven, value))
                {
                    AddPersistenceValue("UsePkcsEleven", _UsePkcsEleven);
                    _UsePkcsEleven = value;
                }
            }
        }
        #endregion
        #region RecognizedCertificateDrivers
        /// <summary>
        /// The RecognizedCertificate entity instance that this instance of CertificateDrivers links to. This is the 'master' relation in a master detail architecture.
        /// </summary>
        [XmlIgnore]
        public virtual RecognizedCertificate RecognizedCertificateDrivers
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Deleted && _RecognizedCertificateDrivers == null && _RecognizedCertificateDriversId > 0 && _RecognizedCertificateDriversId != null)
                {
                    this._RecognizedCertificateDrivers = RecognizedCertificateGenerated.Repository.GetById(_RecognizedCertificateDriversId.Value);
                }
                return _RecognizedCertificateDrivers;
            }
            set
            {
                if (_RecognizedCertificateDrivers != value)
                {
                    _RecognizedCertificateDrivers = value;
                }
                if (value == null)
                {
                    RecognizedCertificateDriversId = null;
                }
                else
                {
                    RecognizedCertificateDriversId = value.Id;
                }
            }
        }
        #endregion
        #region RecognizedCertificateDriversId
        /// <summary>
        /// Gets or sets the Id for the RecognizedCertificateDrivers relation.
        /// </summary>
        public virtual long? RecognizedCertificateDriversId
        {
            get
            {
                if (_RecognizedCertificateDrivers != null && (_RecognizedCertificateDrivers.Id != _RecognizedCertificateDriversId))
                {
                    _RecognizedCertificateDriversId = _RecognizedCertificateDrivers.Id;
                }
                return _RecognizedCertificateDriversId;
            }
            set
            {
                if (!CompareProperty(_RecognizedCertificateDriversId, value))
                {
                    if (_RecognizedCertificateDrivers != null && (_RecognizedCertificateDrivers.Id != value))
                    {
                        _RecognizedCertificateDrivers = null;
                    }
                    AddPersistenceValue("RecognizedCertificateDriversId", _RecognizedCertificateDriversId);
                    _RecognizedCertificateDriversId = value;
                }
            }
        }
        #endregion
        #region RecognizedCertificateDriversFilled
        /// <summary>
        /// Returns a boolean value indicating whether the RecognizedCertificateDrivers relation has value.
        /// </summary>
        public virtual bool RecognizedCertificateDriversFilled
        {
            get
            {
                return _RecognizedCertificateDriversId.HasValue;
            }
        }
        #endregion
        /// <summary>
        /// Get an unique identification for the entity formated as needed. This is most often used to create the RelativePath attribute.
        /// </summary>
        /// <returns>string</returns>
        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }
        static CertificateDriversRepository repository;
        /// <summary>
        /// The data repository object for this entity.
        /// </summary>

        public static CertificateDriversRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock(typeof(CertificateDrivers))
                    {
                        if(repository == null)
                        {
                            CertificateDriversRepository newRepository = new CertificateDriversRepository(dataBaseName);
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
        /// Saves changes to an entity or inserts a new entity in the database.
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save(((CertificateDrivers)(this)));
                OnAfterPersist();
                scope.Complete();
            }
        }
        /// <summary>
        /// Deletes the entity from the database.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete(((CertificateDrivers)(this)));
                OnAfterPersist();
                scope.Complete();
            }
        }
        /// <summary>
        /// Creates an identical copy of the current entity instance.
        /// </summary>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        /// <summary>
        /// Creates an identical copy of the current entity instance.
        /// </summary>
        /// <param name="markAsNew">Mark the clone as new?</param>
        /// <returns></returns>
        public virtual CertificateDrivers Clone(bool markAsNew)
        {
            var configuration = new EntityCloneConfiguration()
            {
                MarkAsNew = markAsNew
            };
            return Clone(configuration);
        }
        /// <summary>
        /// Creates an identical copy of the current entity instance.
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public virtual CertificateDrivers Clone(EntityCloneConfiguration configuration)
        {
            var result = new CertificateDrivers();
            if (configuration.CleanParents)
            {
                // this will not copy the parent
                configuration.CleanParents = false;
            }
            else
            {
                result.RecognizedCertificateDriversId = this.RecognizedCertificateDriversId;
            }
            result.Code = this.Code;
            result.Driver = this.Driver;
            result.Id = this.Id;
            result.ManualPassword = this.ManualPassword;
            result.Name = this.Name;
            result.OperatingSystem = this.OperatingSystem;
            result.UsePkcsEleven = this.UsePkcsEleven;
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

        /// <summary>
        /// Returns a type code that provides the ability to instantiate the entity during deserialization.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return 395821327;
        }
        /// <summary>
        /// Gets the entity's XML serialization element name. Used in XML serialization/deserialization. (Used when serializing with the default  configuration.)
        /// </summary>
        /// <returns></returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        /// <summary>
        /// Serializes the entity's fields. Used in the custom Binary serialization.
        /// </summary>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            #region Field pushing code
            if (this.Code != null)
            {
                // this property is not null
                bw.Write((System.Int16)2);
                bw.Write(this.Code);
            }
            if (this.Driver != null)
            {
                // this property is not null
                bw.Write((System.Int16)10);
                bw.Write(this.Driver);
            }
            bw.Write((System.Int16)12);
            bw.Write(this.ManualPassword);
            if (this.Name != null)
            {
                // this property is not null
                bw.Write((System.Int16)13);
                bw.Write(this.Name);
            }
            bw.Write((System.Int16)14);
            bw.Write(this.OperatingSystem.GetHashCode());
            bw.Write((System.Int16)17);
            bw.Write(this.UsePkcsEleven);
            #endregion

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        /// <summary>
        /// Deserializes the entity's fields. Used in the custom Binary serialization.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            for (System.Int16 code = br.ReadInt16(); code != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && code != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; code = br.ReadInt16())
            {
                if (code == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
                switch (code)
                {
                    case 2:
                        this.Code = br.ReadString();
                        break;
                    case 10:
                        this.Driver = br.ReadString();
                        break;
                    case 12:
                        this.ManualPassword = br.ReadBoolean();
                        break;
                    case 13:
                        this.Name = br.ReadString();
                        break;
                    case 14:
                        this.OperatingSystem = ((OperatingSystemEnum)(br.ReadInt32()));
                        break;
                    case 17:
                        this.UsePkcsEleven = br.ReadBoolean();
                        break;
                }
            }
        }
        /// <summary>
        /// Serializes the property received as parameter in the given XmlWriter, as a XmlAttribute.
        /// </summary>
        /// <param name="fieldName">Field name to be serialized.</param>
        /// <param name="attributeName">Attribute name.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
            }
            else if (string.Equals(fieldName, "Driver"))
            {
                if (this.Driver != null)
                {
                    writer.WriteAttributeString(attributeName, this.Driver.ToString());
                }
            }
            else if (string.Equals(fieldName, "ManualPassword"))
            {
                writer.WriteAttributeString(attributeName, this.ManualPassword.ToString());
            }
            else if (string.Equals(fieldName, "Name"))
            {
                if (this.Name != null)
                {
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
                }
            }
            else if (string.Equals(fieldName, "OperatingSystem"))
            {
                writer.WriteAttributeString(attributeName, this.OperatingSystem.ToString());
            }
            else if (string.Equals(fieldName, "UsePkcsEleven"))
            {
                writer.WriteAttributeString(attributeName, this.UsePkcsEleven.ToString());
            }
        }
        /// <summary>
        /// Serializes the property received as parameter in the given XmlWriter, as a XmlAttribute, using the custom extended attribute configuration.
        /// </summary>
        /// <param name="fieldName">Field name to be serialized.</param>
        /// <param name="attributeName">Attribute name.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
            }
            else if (string.Equals(fieldName, "Driver"))
            {
                if (this.Driver != null)
                {
                    writer.WriteAttributeString(attributeName, this.Driver.ToString());
                }
            }
            else if (string.Equals(fieldName, "ManualPassword"))
            {
                writer.WriteAttributeString(attributeName, this.ManualPassword.ToString());
            }
            else if (string.Equals(fieldName, "Name"))
            {
                if (this.Name != null)
                {
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
                }
            }
            else if (string.Equals(fieldName, "OperatingSystem"))
            {
                writer.WriteAttributeString(attributeName, this.OperatingSystem.ToString());
            }
            else if (string.Equals(fieldName, "UsePkcsEleven"))
            {
                writer.WriteAttributeString(attributeName, this.UsePkcsEleven.ToString());
            }
        }
        /// <summary>
        /// Serializes the property received as parameter in the given XmlWriter, as a XmlElement.
        /// </summary>
        /// <param name="fieldName">Field name to be serialized.</param>
        /// <param name="elementName">Xml element name.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteElementString(elementName, this.Code.ToString());
                }
            }
            else if (string.Equals(fieldName, "Driver"))
            {
                if (this.Driver != null)
                {
                    writer.WriteElementString(elementName, this.Driver.ToString());
                }
            }
            else if (string.Equals(fieldName, "ManualPassword"))
            {
                writer.WriteElementString(elementName, this.ManualPassword.ToString());
            }
            else if (string.Equals(fieldName, "Name"))
            {
                if (this.Name != null)
                {
                    writer.WriteElementString(elementName, this.Name.ToString());
                }
            }
            else if (string.Equals(fieldName, "OperatingSystem"))
            {
                writer.WriteElementString(elementName, this.OperatingSystem.ToString());
            }
            else if (string.Equals(fieldName, "UsePkcsEleven"))
            {
                writer.WriteElementString(elementName, this.UsePkcsEleven.ToString());
            }
        }
        /// <summary>
        /// Serializes the property received as parameter in the given XmlWriter, as a XmlElement, using the custom extended element configuration.
        /// </summary>
        /// <param name="fieldName">Field name to be serialized.</param>
        /// <param name="elementName">Xml element name.</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteElementString(elementName, this.Code.ToString());
                }
            }
            else if (string.Equals(fieldName, "Driver"))
            {
                if (this.Driver != null)
                {
                    writer.WriteElementString(elementName, this.Driver.ToString());
                }
            }
            else if (string.Equals(fieldName, "ManualPassword"))
            {
                writer.WriteElementString(elementName, this.ManualPassword.ToString());
            }
            else if (string.Equals(fieldName, "Name"))
            {
                if (this.Name != null)
                {
                    writer.WriteElementString(elementName, this.Name.ToString());
                }
            }
            else if (string.Equals(fieldName, "OperatingSystem"))
            {
                writer.WriteElementString(elementName, this.OperatingSystem.ToString());
            }
            else if (string.Equals(fieldName, "UsePkcsEleven"))
            {
                writer.WriteElementString(elementName, this.UsePkcsEleven.ToString());
            }
        }
        /// <summary>
        /// Updates the XmlElement values into the actual entity values.
        /// </summary>
        /// <param name="reader">XmlReader object.</param>
        /// <param name="fieldName">The entity field/property name.</param>
        /// <param name="elemConfig">A ElementXmlSerializationConfig object describing the current element.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "Code"))
            {
                reader.Read();
                this.Code = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "Driver"))
            {
                reader.Read();
                this.Driver = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "ManualPassword"))
            {
                reader.Read();
                this.ManualPassword = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "Name"))
            {
                reader.Read();
                this.Name = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "OperatingSystem"))
            {
                reader.Read();
                this.OperatingSystem = ((OperatingSystemEnum)(Enum.Parse(typeof(OperatingSystemEnum), reader.Value)));
                reader.Read();
            }
            else if (string.Equals(fieldName, "UsePkcsEleven"))
            {
                reader.Read();
                this.UsePkcsEleven = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
        }
        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldName">Field name to be setted.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "Code"))
            {
                this._Code = fieldValue;
            }
            else if (string.Equals(fieldName, "Driver"))
            {
                this._Driver = fieldValue;
            }
            else if (string.Equals(fieldName, "ManualPassword"))
            {
                this._ManualPassword = Convert.ToBoolean(fieldValue);
            }
            else if (string.Equals(fieldName, "Name"))
            {
                this._Name = fieldValue;
            }
            else if (string.Equals(fieldName, "OperatingSystem"))
            {
                this._OperatingSystem = ((OperatingSystemEnum)(Enum.Parse(typeof(OperatingSystemEnum), fieldValue)));
            }
            else if (string.Equals(fieldName, "UsePkcsEleven"))
            {
                this._UsePkcsEleven = Convert.ToBoolean(fieldValue);
            }
        }
        /// <summary>
        /// Sets the aggregation field value.
        /// </summary>
        /// <param name="fieldName">Field name to be setted.</param>
        /// <param name="value">Field value.</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        /// <summary>
        /// Gets a list of all aggregations. An aggregation is defined as a relation of which the entity is the parent. (The 'One' end of a 'One To many' relation.)
        /// </summary>
        public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            var result = new List<AggregationPropertyInformation>();
            return result;
        }
        /// <summary>
        /// Used to mark dirty all complosed entities. This is usually used after changing an entity state from Deleted to Updated.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        /// <summary>
        /// Returns the default XmlSerializationConfig for the entity.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        //create default configuration
                        XmlSerializationConfig cfg = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig simpleAttConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig simpleElemConfig = new ElementXmlSerializationConfig();

                        cfg.AddFieldSerialization("Id", simpleAttConfig);
                        cfg.AddFieldSerialization("VersionNumber", simpleAttConfig);
                        cfg.AddFieldSerialization("Code", simpleAttConfig);
                        cfg.AddFieldSerialization("Driver", simpleAttConfig);
                        cfg.AddFieldSerialization("ManualPassword", simpleAttConfig);
                        cfg.AddFieldSerialization("Name", simpleAttConfig);
                        cfg.AddFieldSerialization("OperatingSystem", simpleAttConfig);
                        cfg.AddFieldSerialization("UsePkcsEleven", simpleAttConfig);
                        _defaultXmlConfig = cfg;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        static object _xmlConfigLockObj = new object();
        /// <summary>
        /// Gets the default Xml serialization configuration for the entity.
        /// </summary>
        static XmlSerializationConfig _defaultXmlConfig = null;
        #endregion
        #region Compare

        public override bool Equals(object other)
        {
            if (other is CertificateDrivers)
            {
                return Equals((CertificateDrivers)other, null);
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

        /// <summary>
        /// Compares two instances of the CertificateDrivers entity
        /// </summary>
        public bool Equals(CertificateDrivers other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        /// <summary>
        /// Compares two instances of the CertificateDrivers class
        /// </summary>
        public bool Equals(CertificateDrivers other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool areEqual = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareReferences = options == null || options.CompareAllValues;

                    ///Code
                    if (areEqual)
                    {
                        if (options == null || options.ShouldCompare("Code"))
                        {
                            if (other.Code == null && this.Code == null)
                            {
                                areEqual = true;
                            }
                            else if (this.Code != null && other.Code != null)
                            {
                                areEqual = this.Code.Equals(other.Code);
                            }
                            else
                            {
                                areEqual = false;
                            }
                        }
                    }
                    ///Driver
                    if (areEqual)
                    {
                        if (options == null || options.ShouldCompare("Driver"))
                        {
                            areEqual = (this.Driver == null && other.Driver == null) || (this.Driver != null && other.Driver != null && this.Driver.Equals(other.Driver));
                        }
                    }
                    ///Id
                    if (areEqual)
                    {
                        if (compareReferences)
                        {
                            if (options == null || options.ShouldCompare("Id"))
                            {
                                areEqual = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    ///ManualPassword
                    if (areEqual)
                    {
                        if (options == null || options.ShouldCompare("ManualPassword"))
                        {
                            var value1 = this.ManualPassword;
                            areEqual = value1.Equals(other.ManualPassword);
                        }
                    }
                    ///Name
                    if (areEqual)
                    {
                        if (options == null || options.ShouldCompare("Name"))
                        {
                            if (other.Name == null && this.Name == null)
                            {
                                areEqual = true;
                            }
                            else if (this.Name != null && other.Name != null)
                            {
                                areEqual = this.Name.Equals(other.Name);
                            }
                            else
                            {
                                areEqual = false;
                            }
                        }
                    }
                    ///OperatingSystem
                    if (areEqual)
                    {
                        if (options == null || options.ShouldCompare("OperatingSystem"))
                        {
                            areEqual = this.OperatingSystem.Equals(other.OperatingSystem);
                        }
                    }
                    ///RecognizedCertificateDrivers
                    if (areEqual)
                    {
                        if (options == null || options.ShouldCompare("RecognizedCertificateDrivers"))
                        {
                            if (other.RecognizedCertificateDriversId == null && this.RecognizedCertificateDriversId == null)
                            {
                                areEqual = true;
                            }
                            else if (this.RecognizedCertificateDriversId != null && other.RecognizedCertificateDriversId != null)
                            {
                                areEqual = this.RecognizedCertificateDriversId.Equals(other.RecognizedCertificateDriversId);
                            }
                            else
                            {
                                areEqual = false;
                            }
                        }
                    }
                    ///UsePkcsEleven
                    if (areEqual)
                    {
                        if (options == null || options.ShouldCompare("UsePkcsEleven"))
                        {
                            areEqual = this.UsePkcsEleven.Equals(other.UsePkcsEleven);
                        }
                    }
                }
                else
                {
                    areEqual = false;
                }
            }
            return areEqual;
        }
        /// <summary>
        /// Returns the entity repository, that has all the actions that this entity can take.
        /// </summary>
        /// <returns></returns>
        public override Repository GetRepository()
        {
            return Repository;
        }


        #endregion
        #region Auto-merge

        /// <summary>
        /// Performs checkings as to whether auto-merge is possible. 
        /// Auto-merge occurs when the entity version and persisted values are inconsistent, but each of them
        /// change different properties of the entity.
        /// </summary>
        /// <param name="entity">The persisted version of the entity.</param>
        /// <returns>Returns false if not all dirty properties have been set to the same value, in persisted version.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            var persisted = (CertificateDrivers)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (var prop in DirtyProperties)
                {
                    switch (prop)
                    {

                        case "Code":
                            if (!object.Equals(GetPersistenceValue("Code"), persisted.Code))
                            {
                                return false;
                            }
                            break;
                        case "Driver":
                            if (!object.Equals(GetPersistenceValue("Driver"), persisted.Driver))
                            {
                                return false;
                            }
                            break;
                        case "ManualPassword":
                            if (!object.Equals(GetPersistenceValue("ManualPassword"), persisted.ManualPassword))
                            {
                                return false;
                            }
                            break;
                        case "Name":
                            if (!object.Equals(GetPersistenceValue("Name"), persisted.Name))
                            {
                                return false;
                            }
                            break;
                        case "OperatingSystem":
                            if (!object.Equals(GetPersistenceValue("OperatingSystem"), persisted.OperatingSystem))
                            {
                                return false;
                            }
                            break;
                        case "UsePkcsEleven":
                            if (!object.Equals(GetPersistenceValue("UsePkcsEleven"), persisted.UsePkcsEleven))
                            {
                                return false;
                            }
                            break;
                    }
                }
            }
            // all dirty properties have been set to the same value, in the stored version

            return true;
        }
        /// <summary>
        /// Copies the values of the persisted version of the entity into the current instance.
        /// </summary>
        /// <param name="entity">The persisted version of the entity.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            var persisted = (CertificateDrivers)entity;

            if (!DirtyProperties.Contains("Code")) this.Code = persisted.Code;
            if (!DirtyProperties.Contains("Driver")) this.Driver = persisted.Driver;
            if (!DirtyProperties.Contains("ManualPassword")) this.ManualPassword = persisted.ManualPassword;
            if (!DirtyProperties.Contains("Name")) this.Name = persisted.Name;
            if (!DirtyProperties.Contains("OperatingSystem")) this.OperatingSystem = persisted.OperatingSystem;
            if (!DirtyProperties.Contains("UsePkcsEleven")) this.UsePkcsEleven = persisted.UsePkcsEleven;
            this.VersionNumber = persisted.VersionNumber;
        }

        #endregion
        /// <summary>
        /// Called after an Insert or Delete operation is performed against the database.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #region Retrieve from database

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            #region Field reading code
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
                this._Code = GetString(dr, "Code");
            if (!dr.IsDBNull(dr.GetOrdinal("Driver")))
                this._Driver = GetString(dr, "Driver");
            if (!dr.IsDBNull(dr.GetOrdinal("ManualPassword")))
                this._ManualPassword = GetBoolean(dr, "ManualPassword");
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                this._Name = GetString(dr, "Name");
            if (!dr.IsDBNull(dr.GetOrdinal("OperatingSystem")))
                this._OperatingSystem = ((OperatingSystemEnum)(GetInt32(dr, "OperatingSystem")));
            if (!dr.IsDBNull(dr.GetOrdinal("RecognizedCertificateDrivers")))
                this._RecognizedCertificateDriversId = GetInt64(dr, "RecognizedCertificateDrivers");
            if (!dr.IsDBNull(dr.GetOrdinal("UsePkcsEleven")))
                this._UsePkcsEleven = GetBoolean(dr, "UsePkcsEleven");
            #endregion
        }
        #endregion
        #region Indexing
        /// <summary>
        /// Returns the _Indexable property of the entity meta-data.
        /// </summary>
        /// <returns>bool</returns>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        #endregion
        #region Validation
        /// <summary>
        /// Performs field validations; this entity has none.
        /// </summary>
        public virtual void Validate()
        {
        }
        #endregion
    }
}
