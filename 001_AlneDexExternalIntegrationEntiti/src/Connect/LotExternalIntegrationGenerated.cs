using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.ComponentModel;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Globalization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// Represents a Lot object - generated file, do not edit directly please!
    /// </summary>
    /// <remarks>
    /// This file should not be edited, it is generated during the build process!!
    /// </remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = (int)1198250927, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.LotExternalIntegration")]
    public abstract class LotExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
    {
        private static object _xmlConfigLockObj = new object();
        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioMarketplace";

        #region Constants

        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.LotExternalIntegration";
        public const string ENTITY_NAME = "LotExternalIntegration";
        #endregion

        #region Class Properties
        public override string ClassName
        {
            get { return LotExternalIntegrationGenerated.CLASS_NAME; }
        }
        public override string EntityName
        {
            get { return LotExternalIntegrationGenerated.ENTITY_NAME; }
        }
        #endregion

        #region Entity attributes
        private string _Name;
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
        private string _Description;
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                if (!CompareProperty(_Description, value))
                {
                    AddPersistenceValue("Description", _Description);
                    _Description = value;
                }
            }
        }
        private Nullable<int> _LotNumber;
        public virtual Nullable<int> LotNumber
        {
            get
            {
                return _LotNumber;
            }
            set
            {
                if (!CompareProperty(_LotNumber, value))
                {
                    AddPersistenceValue("LotNumber", _LotNumber);
                    _LotNumber = value;
                }
            }
        }
        private Nullable<decimal> _BasePrice;
        public virtual Nullable<decimal> BasePrice
        {
            get
            {
                return _BasePrice;
            }
            set
            {
                if (!CompareProperty(_BasePrice, value))
                {
                    AddPersistenceValue("BasePrice", _BasePrice);
                    _BasePrice = value;
                }
            }
        }
        private Nullable<decimal> _BasePriceVAT;
        public virtual Nullable<decimal> BasePriceVAT
        {
            get
            {
                return _BasePriceVAT;
            }
            set
            {
                if (!CompareProperty(_BasePriceVAT, value))
                {
                    AddPersistenceValue("BasePriceVAT", _BasePriceVAT);
                    _BasePriceVAT = value;
                }
            }
        }
        #endregion

        #region Entity Unique Code
        /// <summary>
        /// Returns an unique code that represents the current entity object
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }
        #endregion

        #region Clone

        /// <summary>
        /// Returns a clone of this object with all properties / compositions / aggregations cloned
        /// </summary>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Returns a clone of this object with all properties / compositions / aggregations cloned
        /// </summary>
        /// <param name="markAsNew">Tells if the resulting entity must be marked as new</param>
        public virtual LotExternalIntegration Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
        
        /// <summary>
        /// Returns a clone of this object with all properties / compositions / aggregations cloned
        /// </summary>
        /// <param name="configuration">A custom configuration for cloning. This allows to customize what fields
        /// are cloned (using FieldFilter) and also to mark the resulting entity as new (using MarkAsNew)
        /// </param>
        public virtual LotExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            LotExternalIntegration objToReturn = new LotExternalIntegration();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }    
            objToReturn.BasePrice = this.BasePrice;
            objToReturn.BasePriceVAT = this.BasePriceVAT;
            objToReturn.Description = this.Description;
            objToReturn.LotNumber = this.LotNumber;
            objToReturn.Name = this.Name;
            objToReturn.VersionNumber = this.VersionNumber;
            objToReturn.Id = this.Id;
            if (configuration.MarkAsNew)
            {
                objToReturn.MarkNew();
                objToReturn.Id = GenerateRandomId();
            }
            return objToReturn;
        }

        #endregion

        #region Serialization
        
        public override int GetSerializationTypeCode()
        {
            return 1198250927;
        }
        public override string GetXmlSerializationElementName()
        {
            return LotExternalIntegrationGenerated.CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.BasePrice.HasValue)
            {
                bw.Write((short)2);
                bw.Write(this.BasePrice.Value);
            }
            if (this.BasePriceVAT.HasValue)
            {
                bw.Write((short)3);
                bw.Write(this.BasePriceVAT.Value);
            }
            if (this.Description != null)
            {
                bw.Write((short)11);
                bw.Write(this.Description);
            }
            if (this.LotNumber.HasValue)
            {
                bw.Write((short)12);
                bw.Write(this.LotNumber.Value);
            }
            if (this.Name != null)
            {
                bw.Write((short)13);
                bw.Write(this.Name);
            }
            bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
               
        /// <summary>
        /// Deserializes the current object from a given Binary Reader.
        /// </summary>
        /// <remarks>This method only deserializes fields, any subelements should be deserialized in the upper level objects</remarks>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        { 
            short field = br.ReadInt16();
            while (field != END_OF_OBJECT_SERIALIZATION_TOKEN && field != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                switch (field)
                {
                    case (BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN):
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case (2):
                        this.BasePrice = br.ReadDecimal();
                        break;
                    case (3):
                        this.BasePriceVAT = br.ReadDecimal();
                        break;
                    case (11):
                        this.Description = br.ReadString();
                        break;
                    case (12):
                        this.LotNumber = br.ReadInt32();
                        break;
                    case (13):
                        this.Name = br.ReadString();
                        break;
                }
                field = br.ReadInt16();
            }
        }

        #region XML Serialization
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            switch (fieldName)
            {
                case ("BasePrice"):
                    if (this.BasePrice.HasValue)
                    {
                        writer.WriteAttributeString(attributeName, this._BasePrice.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    }
                    break;
                case ("BasePriceVAT"):
                    if (this.BasePriceVAT.HasValue)
                    {
                        writer.WriteAttributeString(attributeName, this._BasePriceVAT.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    }
                    break;
                case ("Description"):
                    if (this.Description != null)
                    {
                        writer.WriteAttributeString(attributeName, this.Description.ToString());
                    }
                    break;
                case ("LotNumber"):
                    if (this.LotNumber.HasValue)
                    {
                        writer.WriteAttributeString(attributeName, this._LotNumber.Value.ToString());
                    }
                    break;
                case ("Name"):
                    if (this.Name != null)
                    {
                        writer.WriteAttributeString(attributeName, this.Name.ToString());
                    }
                    break;
            }
        }
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            switch (fieldName)
            {
                case ("BasePrice"):
                    if (this.BasePrice.HasValue)
                    {
                        writer.WriteAttributeString(attributeName, this._BasePrice.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    }
                    break;
                case ("BasePriceVAT"):
                    if (this.BasePriceVAT.HasValue)
                    {
                        writer.WriteAttributeString(attributeName, this._BasePriceVAT.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    }
                    break;
                case ("Description"):
                    if (this.Description != null)
                    {
                        writer.WriteAttributeString(attributeName, this.Description.ToString());
                    }
                    break;
                case ("LotNumber"):
                    if (this.LotNumber.HasValue)
                    {
                        writer.WriteAttributeString(attributeName, this._LotNumber.Value.ToString());
                    }
                    break;
                case ("Name"):
                    if (this.Name != null)
                    {
                        writer.WriteAttributeString(attributeName, this.Name.ToString());
                    }
                    break;
            }
        }

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            switch (fieldName)
            {
                case ("BasePrice"):
                    if (this.BasePrice.HasValue)
                    {
                        writer.WriteElementString(elementName, this.BasePrice.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    }
                    break;
                case ("BasePriceVAT"):
                    if (this.BasePriceVAT.HasValue)
                    {
                        writer.WriteElementString(elementName, this.BasePriceVAT.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    }
                    break;
                case ("Description"):
                    if (this.Description != null)
                    {
                        writer.WriteElementString(elementName, this.Description.ToString());
                    }
                    break;
                case ("LotNumber"):
                    if (this.LotNumber.HasValue)
                    {
                        writer.WriteElementString(elementName, this.LotNumber.Value.ToString());
                    }
                    break;
                case ("Name"):
                    if (this.Name != null)
                    {
                        writer.WriteElementString(elementName, this.Name.ToString());
                    }
                    break;
            }
        }
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            switch (fieldName)
            {
                case ("BasePrice"):
                    if (this.BasePrice.HasValue)
                    {
                        writer.WriteElementString(elementName, this.BasePrice.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    }
                    break;
                case ("BasePriceVAT"):
                    if (this.BasePriceVAT.HasValue)
                    {
                        writer.WriteElementString(elementName, this.BasePriceVAT.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    }
                    break;
                case ("Description"):
                    if (this.Description != null)
                    {
                        writer.WriteElementString(elementName, this.Description.ToString());
                    }
                    break;
                case ("LotNumber"):
                    if (this.LotNumber.HasValue)
                    {
                        writer.WriteElementString(elementName, this.LotNumber.Value.ToString());
                    }
                    break;
                case ("Name"):
                    if (this.Name != null)
                    {
                        writer.WriteElementString(elementName, this.Name.ToString());
                    }
                    break;
            }
        }

        /// <summary>
        /// Deserializes from xml the field with the corresponding fieldname, from the current entity in the reader's cursor
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            switch (fieldName)
            {
                case ("BasePrice"):
                    reader.Read(); // move cursor to text element
                    this.BasePrice = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat); 
                    reader.Read(); //move cursor to end element
                    break;
                case ("BasePriceVAT"):
                    reader.Read(); // move cursor to text element
                    this.BasePriceVAT = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat); 
                    reader.Read(); //move cursor to end element
                    break;
                case ("Description"):
                    reader.Read(); // move cursor to text element
                    this.Description = reader.Value; 
                    reader.Read(); //move cursor to end element
                    break;
                case ("LotNumber"):
                    reader.Read(); // move cursor to text element
                    this.LotNumber = Convert.ToInt32(reader.Value); 
                    reader.Read(); //move cursor to end element
                    break;
                case ("Name"):
                    reader.Read(); // move cursor to text element
                    this.Name = reader.Value; 
                    reader.Read(); //move cursor to end element
                    break;
            }
        }

        #endregion

        #endregion

        #region Field setters

        /// <summary>
        /// Sets the string representation value of a field referenced by its field name
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            switch (fieldName)
            {
                case ("BasePrice"):
                    this._BasePrice = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat); 
                    return;
                case ("BasePriceVAT"):
                    this._BasePriceVAT = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat); 
                    return;
                case ("Description"):
                    this._Description = fieldValue; 
                    return;
                case ("LotNumber"):
                    this._LotNumber = Convert.ToInt32(fieldValue); 
                    return;
                case ("Name"):
                    this._Name = fieldValue; 
                    return;
            }
        }
        #endregion

        #region Aggregated Field Setters

        /// <summary>
        /// Sets the value of an aggregated one to one field using reflection
        /// </summary>
        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
        throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregatedInfo = new List<AggregationPropertyInformation>();
            return aggregatedInfo;
        }

        #region PersistenceHelper Related Methods

        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion

        #region Default XML Configuration

        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();

                        Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attributeConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
                        Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elementConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attributeConfig);
                        config.AddFieldSerialization("VersionNumber", attributeConfig);
                        config.AddFieldSerialization("BasePrice", attributeConfig);
                        config.AddFieldSerialization("BasePriceVAT", attributeConfig);
                        config.AddFieldSerialization("Description", attributeConfig);
                        config.AddFieldSerialization("LotNumber", attributeConfig);
                        config.AddFieldSerialization("Name", attributeConfig);

                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion

        #region Comparison
        
        /// <summary>
        /// Compares for equality with other objects
        /// </summary>
        public override bool Equals(object other)
        {
            return (other as LotExternalIntegration) != null && this.Equals((LotExternalIntegration)other, null);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        /// <summary>
        /// Compares for equality with other objects using a provided comparison options list
        /// </summary>
        /// <param name="other">The object to compare to.</param>
        /// <param name="compareOptionsList">A list of objects that contain configured comparison options.</param>
        public bool Equals(LotExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// Compares for equality with other objects using a provided comparison options list and a comparison objects decision handler
        /// </summary>
        /// <param name="other">The object to compare to.</param>
        /// <param name="compareOptionsList">A list of objects that contain configured comparison options.</param>
        /// <param name="compareHandler">A delegate that can override the default comparison behavior regarding to wether to compare the two objects or not.</param>
        public bool Equals(LotExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool resultComparison = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool isComparingAllValues = compareOptions != null ? compareOptions.CompareAllValues : true;
                    if (resultComparison)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("BasePrice"))
                        {
                            resultComparison = this.BasePrice == null && other.BasePrice == null || (this.BasePrice != null && this.BasePrice.Equals(other.BasePrice));
                        }
                    }
                    if (resultComparison)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("BasePriceVAT"))
                        {
                            resultComparison = this.BasePriceVAT == null && other.BasePriceVAT == null || (this.BasePriceVAT != null && this.BasePriceVAT.Equals(other.BasePriceVAT));
                        }
                    }
                    if (resultComparison)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("Description"))
                        {
                            if (other.Description == null && this.Description == null)
                            {
                                resultComparison = true;
                            }
                            else if (this.Description != null && other.Description != null)
                            {
                                resultComparison = this.Description.Equals(other.Description);
                            }
                            else
                            {
                                resultComparison = false;
                            }
                        }
                    }
                    if (resultComparison)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("LotNumber"))
                        {
                            resultComparison = this.LotNumber == null && other.LotNumber == null || (this.LotNumber != null && this.LotNumber.Equals(other.LotNumber));
                        }
                    }
                    if (resultComparison)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("Name"))
                        {
                            if (other.Name == null && this.Name == null)
                            {
                                resultComparison = true;
                            }
                            else if (this.Name != null && other.Name != null)
                            {
                                resultComparison = this.Name.Equals(other.Name);
                            }
                            else
                            {
                                resultComparison = false;
                            }
                        }
                    }
           
                }
                else
                {
                    resultComparison = false;
                }
            }
            return resultComparison;
        }
        #endregion

        #region Auto merging of dirty entities
        /// <summary>
        /// Checks if merging the passed in entity is possible with the current entity, given the current entity
        /// is in a dirty state, and the new entity is coming from the database. This can be used in cases like
        /// the entity having a last modified version to avoid loosing updates.
        /// </summary>
        /// <param name="entity">An entity to compare with the current entity (loaded from the database).</param>
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            LotExternalIntegration other = (LotExternalIntegration)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
            {
                foreach(string propertyName in this.DirtyProperties.Keys)
                {
                    switch(propertyName)
                    {
                        case("BasePrice"):
                            if (!object.Equals(this.GetPersistenceValue("BasePrice"), other.BasePrice))
                            {
                               return false;
                            }
                            break;
                        case("BasePriceVAT"):
                            if (!object.Equals(this.GetPersistenceValue("BasePriceVAT"), other.BasePriceVAT))
                            {
                               return false;
                            }
                            break;
                        case("Description"):
                            if (!object.Equals(this.GetPersistenceValue("Description"), other.Description))
                            {
                               return false;
                            }
                            break;
                        case("LotNumber"):
                            if (!object.Equals(this.GetPersistenceValue("LotNumber"), other.LotNumber))
                            {
                               return false;
                            }
                            break;
                        case("Name"):
                            if (!object.Equals(this.GetPersistenceValue("Name"), other.Name))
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
        /// Merges the changes from version to another version of the same entity. Dirty statuses are not persisted. The second entity
        /// will have dirty properties cleared
        /// </summary>
        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            LotExternalIntegration other = (LotExternalIntegration)entity;
            if (!DirtyProperties.Contains("BasePrice")) this.BasePrice = other.BasePrice;
            if (!DirtyProperties.Contains("BasePriceVAT")) this.BasePriceVAT = other.BasePriceVAT;
            if (!DirtyProperties.Contains("Description")) this.Description = other.Description;
            if (!DirtyProperties.Contains("LotNumber")) this.LotNumber = other.LotNumber;
            if (!DirtyProperties.Contains("Name")) this.Name = other.Name;
            this.VersionNumber = other.VersionNumber;
        }
        #endregion

        #region Methods

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion
        #region Operations and Configuration

        /// <summary>
        /// True if the Lot is indexable - false otherwise
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Validates this instance of Lot
        /// </summary>
        public virtual void Validate()
        {
        }
        #endregion
    }
}
