#region Using Directives
using System;
using Fenlalio.CommonLibrary.Entities;
using System.Data;

// Additional usings. They will not be overwritten.
using System.Text;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Aspose.Cells;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;

#endregion

namespace AlneDex.Entities.Community.Companies
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode = -1938304300, XmlElementName = CLASS_NAME)]
    public abstract class CompanyIndustrialClassificationGenerated : BaseEntity
    {
        #region Constants

        public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyIndustrialClassification";
        public const string ENTITY_NAME = "CompanyIndustrialClassification";

        #endregion

        #region Private Members

        private Fenlalio.ReferenceData.Entities.Core.IndustrialClassificationRefData _IndClassification = null;
        private System.String _IndClassificationCode;
        private System.String _IndClassificationVersion;
        private System.String _IndClassificationNorm;
        private System.String _Code;
        private System.Int64? _CompanyId;
        private Company _Company;

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";

        #endregion

        #region Constructors

        protected CompanyIndustrialClassificationGenerated()
        {
        }

        #endregion

        #region Overrides

        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        #endregion

        #region Public Members

        [System.Xml.Serialization.XmlIgnore()]
        public virtual Fenlalio.ReferenceData.Entities.Core.IndustrialClassificationRefData IndClassification
        {
            get
            {
                if (_IndClassification == null &&
                    !string.IsNullOrEmpty(_IndClassificationCode) && !string.IsNullOrEmpty(_IndClassificationVersion) && !string.IsNullOrEmpty(_IndClassificationNorm))
                {
                    _IndClassification = AlneDex.ReferenceData.Entities.Client.Helpers.IndustrialClassificationRefDataCache.Instance.Get(_IndClassificationCode, _IndClassificationVersion, _IndClassificationNorm);
                }

                return _IndClassification;
            }
            set
            {
                if (_IndClassification != value)
                {
                    _IndClassification = value;
                    if (value != null)
                    {
                        if (!CompareProperty(_IndClassificationCode, _IndClassification.Code)) AddPersistenceValue("IndClassificationCode", _IndClassificationCode);
                        _IndClassificationCode = _IndClassification.Code;
                        if (!CompareProperty(_IndClassificationVersion, _IndClassification.Version)) AddPersistenceValue("IndClassificationVersion", _IndClassificationVersion);
                        _IndClassificationVersion = _IndClassification.Version;
                        if (!CompareProperty(_IndClassificationNorm, _IndClassification.Norm)) AddPersistenceValue("IndClassificationNorm", _IndClassificationNorm);
                        _IndClassificationNorm = _IndClassification.Norm;
                    }
                }
                if (value == null)
                {
                    _IndClassificationCode = null;
                    _IndClassificationVersion = null;
                    _IndClassificationNorm = null;
                }
            }
        }

        public virtual System.String IndClassificationCode
        {
            get
            {
                return _IndClassificationCode;
            }
            set
            {
                if (!CompareProperty(_IndClassificationCode, value))
                {
                    AddPersistenceValue("IndClassificationCode", _IndClassificationCode);
                    _IndClassificationCode = value;
                    _IndClassification = null;
                }
            }
        }

        public virtual System.String IndClassificationVersion
        {
            get
            {
                return _IndClassificationVersion;
            }
            set
            {
                if (!CompareProperty(_IndClassificationVersion, value))
                {
                    AddPersistenceValue("IndClassificationVersion", _IndClassificationVersion);
                    _IndClassificationVersion = value;
                }
            }
        }

        public virtual System.String IndClassificationNorm
        {
            get
            {
                return _IndClassificationNorm;
            }
            set
            {
                if (!CompareProperty(_IndClassificationNorm, value))
                {
                    AddPersistenceValue("IndClassificationNorm", _IndClassificationNorm);
                    _IndClassificationNorm = value;
                }
            }
        }

        public virtual System.String Code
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

        [System.Xml.Serialization.XmlIgnore()]
        public virtual Company Company
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Cloned)
                {
                    if (_Company == null && _CompanyId > 0 && (_CompanyId.HasValue))
                    {
                        _Company = CompanyGenerated.Repository.GetById(_CompanyId.Value);
                    }
                }

                return _Company;
            }
            set
            {
                if (_Company != value)
                {
                    _Company = value;
                }

                if (value == null)
                {
                    CompanyId = null;
                }
                else
                {
                    CompanyId = value.Id;
                }
            }
        }

        public virtual System.Int64? CompanyId
        {
            get
            {
                if (_Company != null && (_Company.Id != _CompanyId || !_CompanyId.HasValue))
                {
                    _CompanyId = _Company.Id;
                }

                return _CompanyId;
            }
            set
            {
                if (!CompareProperty(_CompanyId, value))
                {
                    if (_Company != null && (_Company.Id != value || !value.HasValue))
                    {
                        _Company = null;
                    }

                    AddPersistenceValue("CompanyId", _CompanyId);
                    _CompanyId = value;
                }
            }
        }

        public virtual bool CompanyFilled
        {
            get
            {
                return _CompanyId.HasValue;
            }
        }

        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        #endregion

        #region Static Interface

        private volatile static CompanyIndustrialClassificationRepository repository = null;
        /// <summary>
        /// Allow direct access to Data Provider methods
        /// </summary>
        public static CompanyIndustrialClassificationRepository Repository
        {
            // In the getter we will expose the singleton Instance.
            get
            {
                if (repository == null)
                {
                    lock (typeof(CompanyIndustrialClassification))
                    {
                        if (repository == null)
                        {
                            CompanyIndustrialClassificationRepository newRepository = new CompanyIndustrialClassificationRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }

            // The setter is mainly used for testing purposes. In real world it may be removed.
            set
            {
                repository = value;
            }
        }
        #endregion

        #region Persistence Methods

        /// <summary>
        /// Save the instance to database.
        /// </summary>
        public override void Persist()
        {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((CompanyIndustrialClassification)this);

                OnAfterPersist();

                scope.Complete();
            }
        }

        /// <summary>
        /// Delete the instance from database.
        /// </summary>
        public override void Delete()
        {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((CompanyIndustrialClassification)this);

                OnAfterPersist();
                scope.Complete();
            }
        }

        #endregion
        
        #region Clone Methods

        /// <summary>
        /// Deep copies the entity.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clone the instance.
        /// </summary>
        ///<param name="markAsNew">Specify if the cloned entity should be markes as new or not.</param>
        public virtual CompanyIndustrialClassification Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Gets a clone of this instance controlled by the passed configuration.
        /// </summary>
        /// <param name="configuration"> Contains various settings that will be applied when making the clone.</param>
        /// <returns></returns>
        public virtual CompanyIndustrialClassification Clone(EntityCloneConfiguration configuration)
        {
            CompanyIndustrialClassification newObj = new CompanyIndustrialClassification();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                newObj.CompanyId = this.CompanyId; //Add as a parent entity(this should be always cloned one to one for an aggregation!!!)
            }

            newObj.Code = this.Code;
            newObj.Id = this.Id;
            newObj.IndClassification = this.IndClassification; //Add as a parent entity(this should be always cloned one to one for an aggregation!!!)
            newObj.IndClassificationCode = this.IndClassificationCode;
            newObj.IndClassificationNorm = this.IndClassificationNorm;
            newObj.IndClassificationVersion = this.IndClassificationVersion;
            newObj.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                newObj.MarkNew();
                newObj.Id = GenerateRandomId();
            }

            return newObj;
        }

        #endregion
        #region Serialization Methods

        public override int GetSerializationTypeCode()
        {
            return -1938304300;
        }

        /// <summary>
        /// This method returns the entity name to be used for exporting.
        /// </summary>
        /// <returns></returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Instance fields serialization.
        /// For each field we identify the unique property id that will be associated with it.
        /// It can be negative if the type is same as the containing type, positive otherwise.
        /// The serialization is design to be always backwards compatible !!!
        /// </summary>
        /// <param name="bw"></param>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if (Code != null)
            {
                bw.Write((short)CompanyIndustrialClassification.FieldId.Code);
                bw.Write((System.String)Code);
            }

            if (IndClassificationCode != null)
            {
                bw.Write((short)CompanyIndustrialClassification.FieldId.IndClassificationCode);
                bw.Write((System.String)IndClassificationCode);
            }

            if (IndClassificationNorm != null)
            {
                bw.Write((short)CompanyIndustrialClassification.FieldId.IndClassificationNorm);
                bw.Write((System.String)IndClassificationNorm);
            }

            if (IndClassificationVersion != null)
            {
                bw.Write((short)CompanyIndustrialClassification.FieldId.IndClassificationVersion);
                bw.Write((System.String)IndClassificationVersion);
            }

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Instance field deserialization based on property ids.
        /// </summary>
        /// <param name="br"></param>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            int fieldId = br.ReadInt16();
            while (fieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                switch ((CompanyIndustrialClassification.FieldId)fieldId)
                {
                    case CompanyIndustrialClassification.FieldId.BaseFields:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case CompanyIndustrialClassification.FieldId.Code:
                        {
                            Code = br.ReadString();

                            break;
                        }

                    case CompanyIndustrialClassification.FieldId.IndClassificationCode:
                        {
                            IndClassificationCode = br.ReadString();

                            break;
                        }

                    case CompanyIndustrialClassification.FieldId.IndClassificationNorm:
                        {
                            IndClassificationNorm = br.ReadString();

                            break;
                        }

                    case CompanyIndustrialClassification.FieldId.IndClassificationVersion:
                        {
                            IndClassificationVersion = br.ReadString();
                            break;
                        }
                }

                fieldId = br.ReadInt16();
            }
        }

        /// <summary>
        /// Used in the process of serialization: serializing fields as xml attributes inside the main xml element.
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="config"></param>
        /// <returns></returns>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config,
            string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Code"))
            {
                if (Code != null)
                {
                    writer.WriteAttributeString(attributeName, Code.ToString());
                }

                return;
            }

            if (String.Equals(fieldName, "IndClassificationCode"))
            {
                if (IndClassificationCode != null)
                {
                    writer.WriteAttributeString(attributeName, IndClassificationCode.ToString());
                }

                return;
            }

            if (String.Equals(fieldName, "IndClassificationNorm"))
            {
                if (IndClassificationNorm != null)
                {
                    writer.WriteAttributeString(attributeName, IndClassificationNorm.ToString());
                }

                return;
            }

            if (String.Equals(fieldName, "IndClassificationVersion"))
            {
                if (IndClassificationVersion != null)
                {
                    writer.WriteAttributeString(attributeName, IndClassificationVersion.ToString());
                }
            }
        }

        /// <summary>
        /// Serializing only values for Agregation Entities. Parent object should be a parray 
        /// on element with attributes for every instance of this class
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="config"></param>
        /// <param name="fieldName"></param>
        /// <param name="attributeName"></param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, String currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, 
            string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Code"))
            {
                if (Code != null)
                {
                    writer.WriteAttributeString(attributeName, Code.ToString());
                }
                return;
            }

            if (String.Equals(fieldName, "IndClassificationCode"))
            {
                if (IndClassificationCode != null)
                {
                    writer.WriteAttributeString(attributeName, IndClassificationCode.ToString());
                }
                return;
            }

            if (String.Equals(fieldName, "IndClassificationNorm"))
            {
                if (IndClassificationNorm != null)
                {
                    writer.WriteAttributeString(attributeName, IndClassificationNorm.ToString());
                }
                return;
            }

            if (String.Equals(fieldName, "IndClassificationVersion"))
            {
                if (IndClassificationVersion != null)
                {
                    writer.WriteAttributeString(attributeName, IndClassificationVersion.ToString());
                }
            }
        }

        /// <summary>
        /// Used in the process of serialization: for every field serializes it as 
        /// one XML subelement with the fieldName as elementName.
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="elemConfig"></param>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Code"))
            {
                if (Code != null)
                {
                    writer.WriteElementString(elementName, Code.ToString());
                }

                return;
            }

            if (String.Equals(fieldName, "IndClassificationCode"))
            {
                if (IndClassificationCode != null)
                {
                    writer.WriteElementString(elementName, IndClassificationCode.ToString());
                }

                return;
            }

            if (String.Equals(fieldName, "IndClassificationNorm"))
            {
                if (IndClassificationNorm != null)
                {
                    writer.WriteElementString(elementName, IndClassificationNorm.ToString());
                }

                return;
            }

            if (String.Equals(fieldName, "IndClassificationVersion"))
            {
                if (IndClassificationVersion != null)
                {
                    writer.WriteElementString(elementName, IndClassificationVersion.ToString());
                }
            }
        }


        /// <summary>
        /// Used in the process of serialization: for every field serializes it as 
        /// one XML subelement with the fieldName as elementName.
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="elemConfig"></param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
            String currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Code"))
            {
                if (Code != null)
                {
                    writer.WriteElementString(elementName, Code.ToString());
                }

                return;
            }

            if (String.Equals(fieldName, "IndClassificationCode"))
            {
                if (IndClassificationCode != null)
                {
                    writer.WriteElementString(elementName, IndClassificationCode.ToString());
                }

                return;
            }

            if (String.Equals(fieldName, "IndClassificationNorm"))
            {
                if (IndClassificationNorm != null)
                {
                    writer.WriteElementString(elementName, IndClassificationNorm.ToString());
                }

                return;
            }

            if (String.Equals(fieldName, "IndClassificationVersion"))
            {
                if (IndClassificationVersion != null)
                {
                    writer.WriteElementString(elementName, IndClassificationVersion.ToString());
                }
            }
        }

        /// <summary>
        /// This method deserializes a specified field from one xml subelement,
        /// by parsing one sequence of XML like : <FieldName>FieldValue</FieldName>
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="fieldName"></param>
        /// <param name="elemConfig"></param>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "Code"))
            {
                reader.Read();
                Code = reader.Value;
                reader.Read();
                return;
            }

            if (String.Equals(fieldName, "IndClassificationCode"))
            {
                reader.Read();
                IndClassificationCode = reader.Value;
                reader.Read();
                return;
            }

            if (String.Equals(fieldName, "IndClassificationNorm"))
            {
                reader.Read();
                IndClassificationNorm = reader.Value;
                reader.Read();
                return;
            }

            if (String.Equals(fieldName, "IndClassificationVersion"))
            {
                reader.Read();
                IndClassificationVersion = reader.Value;
                reader.Read();
            }
        }

        /// <summary>
        /// This method is used when deserializing object from XML: it sets the value for 
        /// one attribute field with a string value (which will be converted to real types in the process).
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="fieldValue"></param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "Code"))
            {
                _Code = fieldValue;
                return;
            }

            if (String.Equals(fieldName, "IndClassificationCode"))
            {
                _IndClassificationCode = fieldValue;
                return;
            }

            if (String.Equals(fieldName, "IndClassificationNorm"))
            {
                _IndClassificationNorm = fieldValue;
                return;
            }

            if (String.Equals(fieldName, "IndClassificationVersion"))
            {
                _IndClassificationVersion = fieldValue;
            }

        }

        /// <summary>
        /// Sets the aggregation value for an aggregation referenced by the "fieldName".
        /// </summary>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// This method returns the full list of aggregations in one object, including detailed information.
        /// </summary>
        /// <returns></returns>
        /// <example>In case of a User, with the Company aggregation, will return the list :
        /// {AggregationPropInfo("Company", <CompanyTypeCode>, "CompanyInstance")}</example>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> retList = new List<AggregationPropertyInformation>();
            return retList;
        }

        /// <summary>
        /// This method marks all the compositions of this instance dirty/new or not.
        /// It is assumed that this function is always called on the current instance BEFORE the 
        /// processing of the current instance is done (this aspect must be considered !!!).
        /// </summary>
        /// <param name="deep"></param>
        public override void MarkCompositionsNew(bool deep)
        {
        }



        /// <summary>
        /// Gets the serialization configuration to be used when serializing instances of this class.
        /// </summary>
        /// <returns></returns>
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig newConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrSer = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemSer = new ElementXmlSerializationConfig();

                        newConfig.AddFieldSerialization("Id", attrSer);
                        newConfig.AddFieldSerialization("VersionNumber", attrSer);
                        newConfig.AddFieldSerialization("Code", attrSer);
                        newConfig.AddFieldSerialization("IndClassificationCode", attrSer);
                        newConfig.AddFieldSerialization("IndClassificationNorm", attrSer);
                        newConfig.AddFieldSerialization("IndClassificationVersion", attrSer);
                        
                        _defaultXmlConfig = newConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }
         
        #endregion Serialization Methods

        #region Other

        #region IComparable

        /// <summary>
        /// Compares suppliet object to the current instance.
        /// Will compare all property values.
        /// This method will stop at first property which is not equal and return false.
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public override bool Equals(object other)
        {
            return other is CompanyIndustrialClassification && this.Equals((CompanyIndustrialClassification)other, null);
        }

        /// <summary>
        /// to specify if equalsvirtual method was implementeded
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Compares suppliet object to the current instance.
        /// Will compare only properties which are different from null in the comparison configuration.
        /// This method will stop at first property which is not equal and return false.
        /// </summary>
        /// <param name="other"></param>
        /// <param name="compareOptions"></param>
        /// <returns></returns>
        public bool Equals(CompanyIndustrialClassification other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares supplied object to the current instance.
        /// Will compare only properties which are different from null in the comparison configuration.
        /// This method will first check the compare handler to see if we needs to compare current object
        /// and then the rest of the options.
        /// This method will stop at first property which is not equal and return false.
        /// </summary>
        /// <param name="other">The other object to compare this instance to.</param>
        /// <param name="compareOptionsList">Specifies the properties which needs to be compared and configuration for each property,
        /// paricularly for aggregations</param>
        /// <param name="compareHandler">Specifies a call back to be used to determine if current object needs comparison,
        /// not needed if current object has allready been determined (as in case of Company, 
        /// it's allready determined it must be compared).</param>
        /// <returns>Comparison result.</returns>
        public bool Equals(CompanyIndustrialClassification other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

                    bool compareAllProperties = compareOptions == null || compareOptions.CompareAllValues;

                    if (result) { result = compareOptions == null || !compareOptions.ShouldCompare("Code") || ((other.Code == null && Code == null) ? true : (Code == null || other.Code == null) ? false : Code.Equals(other.Code)); };
                    if (result) { result = compareOptions == null || !compareOptions.ShouldCompare("Company") || ((!other.CompanyId.HasValue && !CompanyId.HasValue) ? true : (!CompanyId.HasValue || !other.CompanyId.HasValue) ? false : CompanyId.Equals(other.CompanyId)); }
                    if (result) 
                    { 
                        if (compareAllProperties)
                        {
                            if (compareOptions == null || compareOptions.ShouldCompare("Id")) 
                            {
                                result = Id.Equals(other.Id);
                            }
                        } 
                    }
                    if (result) { result = compareOptions == null || !compareOptions.ShouldCompare("IndClassification") || ((other.IndClassification == null && IndClassification == null) ? true : (IndClassification == null || other.IndClassification == null) ? false : IndClassification.Equals(other.IndClassification)); };
                    if (result) { result = compareOptions == null || !compareOptions.ShouldCompare("IndClassificationCode") || ((other.IndClassificationCode == null && IndClassificationCode == null) ? true : (IndClassificationCode == null || other.IndClassificationCode == null) ? false : IndClassificationCode.Equals(other.IndClassificationCode)); };
                    if (result) { result = compareOptions == null || !compareOptions.ShouldCompare("IndClassificationNorm") || ((other.IndClassificationNorm == null && IndClassificationNorm == null) ? true : (IndClassificationNorm == null || other.IndClassificationNorm == null) ? false : IndClassificationNorm.Equals(other.IndClassificationNorm)); };
                    if (result) { result = compareOptions == null || !compareOptions.ShouldCompare("IndClassificationVersion") || ((other.IndClassificationVersion == null && IndClassificationVersion == null) ? true : (IndClassificationVersion == null || other.IndClassificationVersion == null) ? false : IndClassificationVersion.Equals(other.IndClassificationVersion)); };

                }
                else
                {
                    result = false;
                }
            }

            return result;
        }
        #endregion IComparable

        #region Import Data

        public static Tuple<Dictionary<int, CompanyIndustrialClassification>, CustomList<string>> ImportFromExcel(ImportConfiguration config, Worksheet sheet, List<int> invalidRows)
        {
            Dictionary<int, CompanyIndustrialClassification> collectionForReturn = new Dictionary<int, CompanyIndustrialClassification>();

            int rowCount = 0;

            CustomList<string> errorList = new CustomList<string>();

            string castInvalidErrorMessageList = "Invalid cast in lines: ";

            Tuple<Dictionary<int, CompanyIndustrialClassification>, CustomList<string>> returnList =
                    new Tuple<Dictionary<int, CompanyIndustrialClassification>, CustomList<string>>(collectionForReturn, errorList);

            foreach (Row row in sheet.Cells.Rows)
            {
                if (row.Index >= config.BeginDataLine && !invalidRows.Contains(rowCount))
                {
                    try
                    {
                        CompanyIndustrialClassification fillData = new CompanyIndustrialClassification();
                        fillData.FillFromExcelRow(row, config.FieldMap, errorList);
                        collectionForReturn.Add(row.Index + 1, fillData);
                    }
                    catch (Exception ex)
                    {
                        if (castInvalidErrorMessageList.Equals("Invalid cast in lines: "))
                        {
                            castInvalidErrorMessageList += (row.Index + 1).ToString();
                        }
                        else
                        {
                            castInvalidErrorMessageList += ", " + (row.Index + 1).ToString();
                        }

                        StringBuilder messageBuilder = new StringBuilder(100);
                        messageBuilder.Append(ex.Message);
                        messageBuilder.Append("\r\n");
                        messageBuilder.Append(ex.StackTrace);
                        LogHelper.Instance.Warn(messageBuilder.ToString());
                    }
                }

                rowCount++;
            }

            errorList.Add(castInvalidErrorMessageList);

            return returnList;
        }

        public virtual void FillFromExcelRow(Row rowToProcess, List<FieldMapElement> config, CustomList<string> errorList)
        {
            foreach (FieldMapElement item in config)
            {
                switch (item.Path)
                {
                    case "Code":
                        {
                            if (rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value != null &&
                                 rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value.ToString().Trim() != "")
                            {
                                this.Code = (System.String)rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].StringValue;
                            }
                            else if (item.IsMandatory)
                            {
                                errorList.Add(string.Format("Row {0}: Code an mandatory field ", rowToProcess.Index));
                            }
                        }
                        break;
                    case "Company":
                        break;
                    case "Id":
                        {
                            if (rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value != null &&
                                 rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value.ToString().Trim() != "")
                            {
                                this.Id = (System.Int64)rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].DoubleValue;
                            }
                            else if (item.IsMandatory)
                            {
                                errorList.Add(string.Format("Row {0}: Id an mandatory field ", rowToProcess.Index));
                            }
                        }
                        break;
                    case "IndClassification":
                        {
                            if (rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value != null &&
                                 rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value.ToString().Trim() != "")
                            {
                                this.IndClassification = AlneDex.ReferenceData.Entities.Client.Helpers.IndustrialClassificationRefDataCache.Instance.Get((System.String)rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].StringValue);
                            }
                            else if (item.IsMandatory)
                            {
                                errorList.Add(string.Format("Row {0}: IndClassification an mandatory field ", rowToProcess.Index));
                            }
                        }
                        break;
                    case "IndClassificationCode":
                        {
                            if (rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value != null &&
                                 rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value.ToString().Trim() != "")
                            {
                                this.IndClassificationCode = (System.String)rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].StringValue;
                            }
                            else if (item.IsMandatory)
                            {
                                errorList.Add(string.Format("Row {0}: IndClassificationCode an mandatory field ", rowToProcess.Index));
                            }
                        }
                        break;
                    case "IndClassificationNorm":
                        {
                            if (rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value != null &&
                                 rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value.ToString().Trim() != "")
                            {
                                this.IndClassificationNorm = (System.String)rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].StringValue;
                            }
                            else if (item.IsMandatory)
                            {
                                errorList.Add(string.Format("Row {0}: IndClassificationNorm an mandatory field ", rowToProcess.Index));
                            }
                        }
                        break;
                    case "IndClassificationVersion":
                        {
                            if (rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value != null &&
                                 rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value.ToString().Trim() != "")
                            {
                                this.IndClassificationVersion = (System.String)rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].StringValue;
                            }
                            else if (item.IsMandatory)
                            {
                                errorList.Add(string.Format("Row {0}: IndClassificationVersion an mandatory field ", rowToProcess.Index));
                            }
                        }
                        break;
                    default:
                        throw new ArgumentException(string.Format("The field {0} doesn't exist", item.Path));
                }
            }
        }


        #endregion

        /// <summary>
        /// Returns the appropriate repository
        /// </summary>
        /// <returns>Repository instance</returns>
        public override Repository  GetRepository()
        {
            return Repository;
        }
        
        /// <summary>
        /// Checks the if automatic merging of concurrent was done
        /// </summary>
        /// <param name="entity">Entity to merge with</param>
        /// <returns>True if automatic merges is possible, false - otherwise</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
             CompanyIndustrialClassification otherEntity = (CompanyIndustrialClassification)entity;
            
            if ((System.Collections.Generic.Dictionary<string, object>.KeyCollection)base.DirtyProperties != null && ((System.Collections.Generic.Dictionary<string, object>.KeyCollection)base.DirtyProperties).Count > 0)
            {
                // WARNING: there is a current limitation that allows auto merge only if the primary entity does not have any 
                // dirty properties. The persitced value for the entity will eblecome the last version ok database offten and 
                // there for merge would not work propertly.
                foreach (string property in (System.Collections.Generic.Dictionary<string, object>.KeyCollection)base.DirtyProperties)
                {
                    switch(property)
                    {
                        case "Code":
                            if (!object.Equals((System.Object)this.GetPersistenceValue("Code"), (System.Object)otherEntity.Code))
                            {
                                // The dirty property has a chenged persisted value,
                                // so we need to test the property merge.
                                // For simple fields we cannot merge so I just fail using current logic (OR operation).
                                 return false;   
                            }
                            break;
                        case "IndClassification":
                            if (!object.Equals((System.Object)this.GetPersistenceValue("IndClassification"), (System.Object)otherEntity.IndClassification))
                            {
                                // The dirty property has a chenged persisted value,
                                // so we need to test the property merge.
                                // For simple fields we cannot merge so I just fail using current logic (OR operation).
                                 return false;   
                            }
                            break;
                        case "IndClassificationCode":
                            if (!object.Equals((System.Object)this.GetPersistenceValue("IndClassificationCode"), (System.Object)otherEntity.IndClassificationCode))
                            {
                                // The dirty property has a chenged persisted value,
                                // so we need to test the property merge.
                                // For simple fields we cannot merge so I just fail using current logic (OR operation).
                                 return false;   
                            }
                            break;
                        case "IndClassificationNorm":
                            if (!object.Equals((System.Object)this.GetPersistenceValue("IndClassificationNorm"), (System.Object)otherEntity.IndClassificationNorm))
                            {
                                // The dirty property has a chenged persisted value,
                                // so we need to test the property merge.
                                // For simple fields we cannot merge so I just fail using current logic (OR operation).
                                 return false;   
                            }
                            break;
                        case "IndClassificationVersion":
                            if (!object.Equals((System.Object)this.GetPersistenceValue("IndClassificationVersion"), (System.Object)otherEntity.IndClassificationVersion))
                            {
                                // The dirty property has a chenged persisted value,
                                // so we need to test the property merge.
                                // For simple fields we cannot merge so I just fail using current logic (OR operation).
                                 return false;   
                            }
                            break;
                    }
                }
            }
            
            // Actually any code should work in all cases, since the current default implementation will fail at the first non equal property
            // and ask for a manual merge.
            
            return true;
        }
        
        /// <summary>
        /// This function will be called from within the Persist function after auto check was OK. Default implementation uses reflection to call the Populate
        /// from the entity on the current instance.
        /// </summary>
        /// <param name="entity">Entity that was just persisted by current call</param>
        public override void MergeVersions(BaseEntity entity)
        {
            CompanyIndustrialClassification otherEntity = (CompanyIndustrialClassification)entity;
            if (!DirtyProperties.Contains("Code")) this.Code = otherEntity.Code;
            if (!DirtyProperties.Contains("IndClassificationCode") && !DirtyProperties.Contains("IndClassificationVersion") && !DirtyProperties.Contains("IndClassificationNorm")) this.IndClassification = otherEntity.IndClassification;
            if (!DirtyProperties.Contains("IndClassificationCode")) this.IndClassificationCode = otherEntity.IndClassificationCode;
            if (!DirtyProperties.Contains("IndClassificationNorm")) this.IndClassificationNorm = otherEntity.IndClassificationNorm;
            if (!DirtyProperties.Contains("IndClassificationVersion")) this.IndClassificationVersion = otherEntity.IndClassificationVersion;
            this.VersionNumber = otherEntity.VersionNumber;
        }




        #endregion Other

        /// <summary>
        /// Called internally after an automatic or non merge manual persistence has succedded.
        /// It will set new collection delete list, reset version and refill from the just persisted object.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        protected override void FillInternal(System.Data.IDataReader dr)
        {
            // Fill base class fields
            base.FillInternal(dr);
            // Fill inherited class fields
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                _Code = GetString(dr, "Code");
            }


            if (!dr.IsDBNull(dr.GetOrdinal("Company")))
            {
                _CompanyId = GetInt64(dr, "Company");
            }


            if (!dr.IsDBNull(dr.GetOrdinal("IndClassificationCode")))
            {
                _IndClassificationCode = GetString(dr, "IndClassificationCode");
            }


            if (!dr.IsDBNull(dr.GetOrdinal("IndClassificationNorm")))
            {
                _IndClassificationNorm = GetString(dr, "IndClassificationNorm");
            }


            if (!dr.IsDBNull(dr.GetOrdinal("IndClassificationVersion")))
            {
                _IndClassificationVersion = GetString(dr, "IndClassificationVersion");
            }

        }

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
