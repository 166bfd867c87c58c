namespace AlneDex.ExternalIntegration.Entities.Connect
{
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.ReferenceData.Entities.Client;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Serialization;

    /// <summary>
    /// IMPORTANT: This is a generated class. Do not manually change its contents as you might loose them at any time. Instead change the class marked with the partial keyword. 
    /// There is a partial class language tutorial here : "http://www.devx.com/dotnet/Article/34564"
    /// </summary>
    [Serializable]
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode = -1260375482, XmlElementName = CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCode(tool: "MdaStudio.EntityCodeGenerator", version: "1.0.0.0")]
    public abstract class CompanyGroupDataExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
    {
        //CONSTANTS	
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.CompanyGroupDataExternalIntegration";

        public const string ENTITY_NAME = "CompanyGroupDataExternalIntegration";

        //FIELDS	
        private static object _xmlConfigLockObj = new object();

        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

        private static String dataBaseName = "FenlalioMarketplace";

        private string _CompanyIdentifier;

        private string _CompanyName;

        private string _CompanyLocation;

        private string _CompanyCode;

        private decimal _Percentage;

        private bool _IsLeader;

        //CONSTRUCTORS	
        protected CompanyGroupDataExternalIntegrationGenerated()
        {
        }

        /// <summary>
        /// Defining Class Name
        /// </summary>
        /// <value>
        /// returns the object name
        /// </value>
        public override string ClassName
        {
            get
            {

                return CLASS_NAME;
            }
        }

        /// <summary>
        /// Defining Entity Name
        /// </summary>
        /// <value>
        /// returns the entity name
        /// </value>
        public override string EntityName
        {
            get
            {

                return ENTITY_NAME;
            }
        }

        //PROPERTY METHODS	
        public virtual string CompanyIdentifier
        {

            get
            {

                return _CompanyIdentifier;
            }

            set
            {


                if (!CompareProperty(_CompanyIdentifier, value))
                {
                    AddPersistenceValue("CompanyIdentifier", _CompanyIdentifier);
                    this._CompanyIdentifier = value;
                }
            }
        }

        public virtual string CompanyName
        {

            get
            {

                return _CompanyName;
            }

            set
            {


                if (!CompareProperty(_CompanyName, value))
                {
                    AddPersistenceValue("CompanyName", _CompanyName);
                    this._CompanyName = value;
                }
            }
        }

        public virtual string CompanyLocation
        {

            get
            {

                return _CompanyLocation;
            }

            set
            {


                if (!CompareProperty(_CompanyLocation, value))
                {
                    AddPersistenceValue("CompanyLocation", _CompanyLocation);
                    this._CompanyLocation = value;
                }
            }
        }

        public virtual string CompanyCode
        {

            get
            {

                return _CompanyCode;
            }

            set
            {


                if (!CompareProperty(_CompanyCode, value))
                {
                    AddPersistenceValue("CompanyCode", _CompanyCode);
                    this._CompanyCode = value;
                }
            }
        }

        public virtual decimal Percentage
        {

            get
            {

                return _Percentage;
            }

            set
            {


                if (!CompareProperty(_Percentage, value))
                {
                    AddPersistenceValue("Percentage", _Percentage);
                    this._Percentage = value;
                }
            }
        }

        public virtual bool IsLeader
        {

            get
            {

                return _IsLeader;
            }

            set
            {


                if (!CompareProperty(_IsLeader, value))
                {
                    AddPersistenceValue("IsLeader", _IsLeader);
                    this._IsLeader = value;
                }
            }
        }

        /// <summary>
        /// Returns a unique code identifying the instance of the entity
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }

        //Clone methods	
        public override object Clone()
        {
            return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones this instance and marks the clone as new for persistence 
        /// <param name="markAsNew">true if the object has to be persisted as new (it shouln't overwrite the current record represented by the current entity)</param>
        /// </summary>
        public virtual CompanyGroupDataExternalIntegration Clone(bool markAsNew)
        {
            return Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public virtual CompanyGroupDataExternalIntegration Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
        {
            CompanyGroupDataExternalIntegration resp = new CompanyGroupDataExternalIntegration();
            if (configuration.CleanParents)
                configuration.CleanParents = false;
            resp.CompanyCode = CompanyCode;
            resp.CompanyIdentifier = CompanyIdentifier;
            resp.CompanyLocation = CompanyLocation;
            resp.CompanyName = CompanyName;
            resp.IsLeader = IsLeader;
            resp.Percentage = Percentage;
            resp.VersionNumber = VersionNumber;
            resp.Id = Id;

            if (configuration.MarkAsNew)
            {
                resp.MarkNew();
                resp.Id = GenerateRandomId();
            }

            return resp;
        }

        //Serialization functions	
        public override int GetSerializationTypeCode()
        {
            return -1260375482;
        }
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Serialize all the fields together with the parent fields (does biffer serialization)
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.CompanyCode != null)
            {
                bw.Write((short)2);
                // Serialize: CompanyCode (19)
                bw.Write(this.CompanyCode);
            }

            if (this.CompanyIdentifier != null)
            {
                bw.Write((short)3);
                // Serialize: CompanyIdentifier (19)
                bw.Write(this.CompanyIdentifier);
            }

            if (this.CompanyLocation != null)
            {
                bw.Write((short)4);
                // Serialize: CompanyLocation (19)
                bw.Write(this.CompanyLocation);
            }

            if (this.CompanyName != null)
            {
                bw.Write((short)5);
                // Serialize: CompanyName (19)
                bw.Write(this.CompanyName);
            }

            bw.Write((short)13);
            // Serialize: IsLeader (15)
            bw.Write(this.IsLeader);
            bw.Write((short)14);
            // Serialize: Percentage (14)
            bw.Write(this.Percentage);

            bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            // Call super method	
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserialize all the fields together with the parent fields (does biffer serialization)
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldId = br.ReadInt16(); fieldId != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldId = br.ReadInt16())
            {
                if (fieldId == 0) //start of base serialization
                    base.DeserializeFieldsFromBinary(br);
                else if (fieldId == 2)
                    // fieldname: CompanyCode, fieldtype: BuildInType, binarytype: 19
                    this.CompanyCode = br.ReadString();
                else if (fieldId == 3)
                    // fieldname: CompanyIdentifier, fieldtype: BuildInType, binarytype: 19
                    this.CompanyIdentifier = br.ReadString();
                else if (fieldId == 4)
                    // fieldname: CompanyLocation, fieldtype: BuildInType, binarytype: 19
                    this.CompanyLocation = br.ReadString();
                else if (fieldId == 5)
                    // fieldname: CompanyName, fieldtype: BuildInType, binarytype: 19
                    this.CompanyName = br.ReadString();
                else if (fieldId == 13)
                    // fieldname: IsLeader, fieldtype: BuildInType, binarytype: 15
                    this.IsLeader = br.ReadBoolean();
                else if (fieldId == 14)
                    // fieldname: Percentage, fieldtype: BuildInType, binarytype: 14
                    this.Percentage = br.ReadDecimal();
            }
        }

        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                if (this.CompanyCode != null)
                    writer.WriteAttributeString(attributeName, this.CompanyCode.ToString());
            }
            else if (string.Equals(fieldName, "CompanyIdentifier"))
            {
                if (this.CompanyIdentifier != null)
                    writer.WriteAttributeString(attributeName, this.CompanyIdentifier.ToString());
            }
            else if (string.Equals(fieldName, "CompanyLocation"))
            {
                if (this.CompanyLocation != null)
                    writer.WriteAttributeString(attributeName, this.CompanyLocation.ToString());
            }
            else if (string.Equals(fieldName, "CompanyName"))
            {
                if (this.CompanyName != null)
                    writer.WriteAttributeString(attributeName, this.CompanyName.ToString());
            }
            else if (string.Equals(fieldName, "IsLeader"))
            {
                writer.WriteAttributeString(attributeName, this.IsLeader.ToString());
            }
            else if (string.Equals(fieldName, "Percentage"))
            {
                writer.WriteAttributeString(attributeName, this._Percentage.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                if (this.CompanyCode != null)
                    writer.WriteAttributeString(attributeName, this.CompanyCode.ToString());
            }
            else if (string.Equals(fieldName, "CompanyIdentifier"))
            {
                if (this.CompanyIdentifier != null)
                    writer.WriteAttributeString(attributeName, this.CompanyIdentifier.ToString());
            }
            else if (string.Equals(fieldName, "CompanyLocation"))
            {
                if (this.CompanyLocation != null)
                    writer.WriteAttributeString(attributeName, this.CompanyLocation.ToString());
            }
            else if (string.Equals(fieldName, "CompanyName"))
            {
                if (this.CompanyName != null)
                    writer.WriteAttributeString(attributeName, this.CompanyName.ToString());
            }
            else if (string.Equals(fieldName, "IsLeader"))
            {
                writer.WriteAttributeString(attributeName, this.IsLeader.ToString());
            }
            else if (string.Equals(fieldName, "Percentage"))
            {
                writer.WriteAttributeString(attributeName, this._Percentage.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            }
        }

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                if (this.CompanyCode != null)
                    writer.WriteElementString(elementName, this.CompanyCode.ToString());
            }
            else if (string.Equals(fieldName, "CompanyIdentifier"))
            {
                if (this.CompanyIdentifier != null)
                    writer.WriteElementString(elementName, this.CompanyIdentifier.ToString());
            }
            else if (string.Equals(fieldName, "CompanyLocation"))
            {
                if (this.CompanyLocation != null)
                    writer.WriteElementString(elementName, this.CompanyLocation.ToString());
            }
            else if (string.Equals(fieldName, "CompanyName"))
            {
                if (this.CompanyName != null)
                    writer.WriteElementString(elementName, this.CompanyName.ToString());
            }
            else if (string.Equals(fieldName, "IsLeader"))
            {
                writer.WriteElementString(elementName, this.IsLeader.ToString());
            }
            else if (string.Equals(fieldName, "Percentage"))
            {
                writer.WriteElementString(elementName, this.Percentage.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                if (this.CompanyCode != null)
                    writer.WriteElementString(elementName, this.CompanyCode.ToString());
            }
            else if (string.Equals(fieldName, "CompanyIdentifier"))
            {
                if (this.CompanyIdentifier != null)
                    writer.WriteElementString(elementName, this.CompanyIdentifier.ToString());
            }
            else if (string.Equals(fieldName, "CompanyLocation"))
            {
                if (this.CompanyLocation != null)
                    writer.WriteElementString(elementName, this.CompanyLocation.ToString());
            }
            else if (string.Equals(fieldName, "CompanyName"))
            {
                if (this.CompanyName != null)
                    writer.WriteElementString(elementName, this.CompanyName.ToString());
            }
            else if (string.Equals(fieldName, "IsLeader"))
            {
                writer.WriteElementString(elementName, this.IsLeader.ToString());
            }
            else if (string.Equals(fieldName, "Percentage"))
            {
                writer.WriteElementString(elementName, this.Percentage.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            }
        }

        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                reader.Read();
                this.CompanyCode = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "CompanyIdentifier"))
            {
                reader.Read();
                this.CompanyIdentifier = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "CompanyLocation"))
            {
                reader.Read();
                this.CompanyLocation = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "CompanyName"))
            {
                reader.Read();
                this.CompanyName = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "IsLeader"))
            {
                reader.Read();
                this.IsLeader = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "Percentage"))
            {
                reader.Read();
                this.Percentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
            }
        }

        /// <summary>
        /// For all fields of type string sets the value of the <fieldName> according to the fieldvalue which is a string
        /// </summary>
        /// <param name="fieldName">the name of the field to be set</param>
        /// <param name="fieldValue">the value in string format which will be parsed into the appropiate type for the specified field</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "CompanyCode"))
                this._CompanyCode = fieldValue;
            else if (string.Equals(fieldName, "CompanyIdentifier"))
                this._CompanyIdentifier = fieldValue;
            else if (string.Equals(fieldName, "CompanyLocation"))
                this._CompanyLocation = fieldValue;
            else if (string.Equals(fieldName, "CompanyName"))
                this._CompanyName = fieldValue;
            else if (string.Equals(fieldName, "IsLeader"))
                this._IsLeader = Convert.ToBoolean(fieldValue);
            else if (string.Equals(fieldName, "Percentage"))
                this._Percentage = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
        }

        /// <summary>
        /// Sets the value of an aggregation field; this entity has no aggregations
        /// </summary>
        /// <param name="fieldName">the name of the aggregation field to be set</param>
        /// <param name="value">the aggregated entity</param>
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> retList = new List<AggregationPropertyInformation>();
            return retList;
        }
        //SUBENTITIES HANDLING METHODS (detection of new instances)	

        /// <summary>
        /// marks any compositions tied to the current entity 
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        //XML CONFIGURATION	
        //the default configuration

        /// <summary>
        /// Gets the default configuration for this object (also saves that object configuration)
        /// </summary>
        /// <returns></returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig resp = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
                        resp.AddFieldSerialization("Id", attributeConfig);
                        resp.AddFieldSerialization("VersionNumber", attributeConfig);
                        resp.AddFieldSerialization("CompanyCode", attributeConfig);
                        resp.AddFieldSerialization("CompanyIdentifier", attributeConfig);
                        resp.AddFieldSerialization("CompanyLocation", attributeConfig);
                        resp.AddFieldSerialization("CompanyName", attributeConfig);
                        resp.AddFieldSerialization("IsLeader", attributeConfig);
                        resp.AddFieldSerialization("Percentage", attributeConfig);
                        //{"aggregationFields":[],"bufferedFields":[],"fields":["CompanyCode","CompanyIdentifier","CompanyLocation","CompanyName","IsLeader","Percentage","Id","VersionNumber"],"name":"CompanyGroupDataExternalIntegration","parentFields":["Id","VersionNumber"],"refFields":[]}	
                        _defaultXmlConfig = resp;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            if (other is CompanyGroupDataExternalIntegration)
                return this.Equals((CompanyGroupDataExternalIntegration)other, null);
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Compares this instance with another instance of CompanyGroupDataExternalIntegration returning true if all field values are the same (no recursion).
        /// a handler may be provided to evaluate if the object should be compared (helps implement exceptions for recursions)
        /// </summary>
        public bool Equals(
            CompanyGroupDataExternalIntegration other,
            Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares this instance with another instance of CompanyGroupDataExternalIntegration returning true if all field values are the same (no recursion)
        /// </summary>
        public bool Equals(
            CompanyGroupDataExternalIntegration other,
            Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList,
            Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool objectsAreEqual = true;
            // If an external objects needs to do any evaluation on whether these objects must be evaluated for equality do it now
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    if (objectsAreEqual && (compareOptions == null || compareOptions.ShouldCompare("CompanyCode")))
                    {
                        if (other.CompanyCode == null && this.CompanyCode == null)
                            objectsAreEqual = true;
                        else if (this.CompanyCode != null && other.CompanyCode != null)
                            objectsAreEqual = this.CompanyCode.Equals(other.CompanyCode);
                        else
                            objectsAreEqual = false;
                    }
                    if (objectsAreEqual && (compareOptions == null || compareOptions.ShouldCompare("CompanyIdentifier")))
                    {
                        if (other.CompanyIdentifier == null && this.CompanyIdentifier == null)
                            objectsAreEqual = true;
                        else if (this.CompanyIdentifier != null && other.CompanyIdentifier != null)
                            objectsAreEqual = this.CompanyIdentifier.Equals(other.CompanyIdentifier);
                        else
                            objectsAreEqual = false;
                    }
                    if (objectsAreEqual && (compareOptions == null || compareOptions.ShouldCompare("CompanyLocation")))
                    {
                        if (other.CompanyLocation == null && this.CompanyLocation == null)
                            objectsAreEqual = true;
                        else if (this.CompanyLocation != null && other.CompanyLocation != null)
                            objectsAreEqual = this.CompanyLocation.Equals(other.CompanyLocation);
                        else
                            objectsAreEqual = false;
                    }
                    if (objectsAreEqual && (compareOptions == null || compareOptions.ShouldCompare("CompanyName")))
                    {
                        if (other.CompanyName == null && this.CompanyName == null)
                            objectsAreEqual = true;
                        else if (this.CompanyName != null && other.CompanyName != null)
                            objectsAreEqual = this.CompanyName.Equals(other.CompanyName);
                        else
                            objectsAreEqual = false;
                    }
                    if (objectsAreEqual && (compareOptions == null || compareOptions.ShouldCompare("IsLeader")))
                    {
                        objectsAreEqual = this.IsLeader.Equals(other.IsLeader);
                    }
                    if (objectsAreEqual && (compareOptions == null || compareOptions.ShouldCompare("Percentage")))
                    {
                        objectsAreEqual = this.Percentage.Equals(other.Percentage);
                    }
                }
                else
                    objectsAreEqual = false;
            }

            return objectsAreEqual;
        }

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            CompanyGroupDataExternalIntegration dbEntity = (CompanyGroupDataExternalIntegration)entity;
            if (this.DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string fieldName in this.DirtyProperties)
                {
                    switch (fieldName)
                    {
                        case "CompanyCode":
                            {
                                if (!object.Equals(GetPersistenceValue("CompanyCode"), dbEntity.CompanyCode))
                                    return false;
                            }
                            break;
                        case "CompanyIdentifier":
                            {
                                if (!object.Equals(GetPersistenceValue("CompanyIdentifier"), dbEntity.CompanyIdentifier))
                                    return false;
                            }
                            break;
                        case "CompanyLocation":
                            {
                                if (!object.Equals(GetPersistenceValue("CompanyLocation"), dbEntity.CompanyLocation))
                                    return false;
                            }
                            break;
                        case "CompanyName":
                            {
                                if (!object.Equals(GetPersistenceValue("CompanyName"), dbEntity.CompanyName))
                                    return false;
                            }
                            break;
                        case "IsLeader":
                            {
                                if (!object.Equals(GetPersistenceValue("IsLeader"), dbEntity.IsLeader))
                                    return false;
                            }
                            break;
                        case "Percentage":
                            {
                                if (!object.Equals(GetPersistenceValue("Percentage"), dbEntity.Percentage))
                                    return false;
                            }
                            break;
                    }

                }
            }

            return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            CompanyGroupDataExternalIntegration dbEntity = (CompanyGroupDataExternalIntegration)entity;

            if (!DirtyProperties.Contains("CompanyCode")) this.CompanyCode = dbEntity.CompanyCode;
            if (!DirtyProperties.Contains("CompanyIdentifier")) this.CompanyIdentifier = dbEntity.CompanyIdentifier;
            if (!DirtyProperties.Contains("CompanyLocation")) this.CompanyLocation = dbEntity.CompanyLocation;
            if (!DirtyProperties.Contains("CompanyName")) this.CompanyName = dbEntity.CompanyName;
            if (!DirtyProperties.Contains("IsLeader")) this.IsLeader = dbEntity.IsLeader;
            if (!DirtyProperties.Contains("Percentage")) this.Percentage = dbEntity.Percentage;
            this.VersionNumber = dbEntity.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        public static bool IsIndexable
        {
            get { return false; }
        }

        public virtual void Validate()
        {
        }

    }
}
