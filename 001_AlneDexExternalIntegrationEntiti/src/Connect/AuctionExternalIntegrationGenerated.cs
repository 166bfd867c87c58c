using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Xml;
using System.Transactions;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    ///  Entity instance.
    ///  Auction external integration information.
    /// </summary>
    [Serializable()]
    [BaseEntityMetaData(TypeCode = 498553853, XmlElementName = AuctionExternalIntegration.CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AuctionExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
        #region Class/entity information

        /// <summary>
        ///  Class full name.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.AuctionExternalIntegration";

        /// <summary>
        ///  Entity type name.
        /// </summary>
        public const string ENTITY_NAME = "AuctionExternalIntegration";

        #endregion
        #region Private fields
        private System.Nullable<System.DateTime> _AuctionPublishParticipantsDateTime;
        private System.Nullable<System.DateTime> _AuctionStartDateTime;
        private System.Nullable<System.DateTime> _AuctionEndDateTime;
        private static string dataBaseName = "VortalMarketplace";

        #endregion

        #region Constructors

        protected AuctionExternalIntegrationGenerated()
        {
        }

        #endregion


        #region Public override properties

        /// <summary>
        /// Gets the name of the class.
        /// </summary>
        /// <value>The name of the class.</value>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        /// <summary>
        /// Gets the name of the entity.
        /// </summary>
        /// <value>The name of the entity.</value>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        #endregion
        #region Public properties

        /// <summary>
        ///  Auction Publish Participants Date Time.
        /// </summary>
        public virtual System.Nullable<System.DateTime> AuctionPublishParticipantsDateTime
        {
            get { return _AuctionPublishParticipantsDateTime; }
            set
            {
                if (CompareProperty(_AuctionPublishParticipantsDateTime, value))
                    return;

                // Save undo information.
                AddPersistenceValue("AuctionPublishParticipantsDateTime", _AuctionPublishParticipantsDateTime);
                _AuctionPublishParticipantsDateTime = value;
            }
        }

        /// <summary>
        ///  Auction Start Date Time.
        /// </summary>
        public virtual System.Nullable<System.DateTime> AuctionStartDateTime
        {
            get { return _AuctionStartDateTime; }
            set
            {
                if (CompareProperty(_AuctionStartDateTime, value))
                    return;

                // Save undo information.
                AddPersistenceValue("AuctionStartDateTime", _AuctionStartDateTime);
                _AuctionStartDateTime = value;
            }
        }

        /// <summary>
        ///  Auction End Date Time.
        /// </summary>
        public virtual System.Nullable<System.DateTime> AuctionEndDateTime
        {
            get { return _AuctionEndDateTime; }
            set
            {
                if (CompareProperty(_AuctionEndDateTime, value))
                    return;

                // Save undo information.
                AddPersistenceValue("AuctionEndDateTime", _AuctionEndDateTime);
                _AuctionEndDateTime = value;
            }
        }
        #endregion
        #region Additional properties
        /// <summary>
        /// The entity unique code.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }
        #endregion
        #region Public members

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        public virtual AuctionExternalIntegration Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        public virtual AuctionExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            var retVal = new AuctionExternalIntegration();

            if (configuration.CleanParents)
                configuration.CleanParents = false;

            retVal.AuctionEndDateTime = this.AuctionEndDateTime;
            retVal.AuctionPublishParticipantsDateTime = this.AuctionPublishParticipantsDateTime;
            retVal.AuctionStartDateTime = this.AuctionStartDateTime;
            retVal.VersionNumber = this.VersionNumber;
            retVal.Id = this.Id;

            if (configuration.MarkAsNew)
            {
                retVal.MarkNew();
                retVal.Id = BaseExternalIntegrationEntity.GenerateRandomId();
            }
            return retVal;
        }

        /// <summary>
        /// Return the type code (ID) used by the serialization mechanism.
        /// </summary>
        /// <returns>The XML element name as defined in the serialization type map.</returns>
        /// <remarks>This method is NOT to be confused with the Java-like getClass() method.</remarks>
        public override int GetSerializationTypeCode()
        {
            return 498553853;
        }

        /// <summary>
        /// Return the XML element name used by the serialization mechanism.
        /// </summary>
        /// <returns>The XML element name as defined in the serialization type map.</returns>
        public override string GetXmlSerializationElementName()
        {
            return AuctionExternalIntegration.CLASS_NAME;
        }


        /// <summary>
        /// Serialize all internal field to the specified writer. 
        /// </summary>
        /// <param name="bw">The writer to serialize to.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.AuctionEndDateTime.HasValue)
            {
                bw.Write((short)1);
                bw.Write(this.AuctionEndDateTime.Value.Ticks);
            }
            if (this.AuctionPublishParticipantsDateTime.HasValue)
            {
                bw.Write((short)2);
                bw.Write(this.AuctionPublishParticipantsDateTime.Value.Ticks);
            }
            if (this.AuctionStartDateTime.HasValue)
            {
                bw.Write((short)3);
                bw.Write(this.AuctionStartDateTime.Value.Ticks);
            }

            bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserialize the fields from the specified reader.
        /// </summary>
        /// <param name="br">The reader to de-serialize from.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 dataType = br.ReadInt16(); dataType != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && dataType != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN; dataType = br.ReadInt16())
            {
                switch (dataType)
                {
                    case 0: base.DeserializeFieldsFromBinary(br); break;
                    case 1: AuctionEndDateTime = new System.DateTime(br.ReadInt64()); break;
                    case 2: AuctionPublishParticipantsDateTime = new System.DateTime(br.ReadInt64()); break;
                    case 3: AuctionStartDateTime = new System.DateTime(br.ReadInt64()); break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Serializes the given field as an XML attribute.
        /// </summary>
        /// <param name="writer">The writer to serialize the attribute to.</param>
        /// <param name="config">Serialization configuration.</param>
        /// <param name="fieldName">Name of the serialized field.</param>
        /// <param name="attributeName">Resolves the attribute name.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "AuctionEndDateTime")) { if (AuctionEndDateTime.HasValue) writer.WriteAttributeString(attributeName, AuctionEndDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; }
            if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime")) { if (AuctionPublishParticipantsDateTime.HasValue) writer.WriteAttributeString(attributeName, AuctionPublishParticipantsDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; }
            if (string.Equals(fieldName, "AuctionStartDateTime")) { if (AuctionStartDateTime.HasValue) writer.WriteAttributeString(attributeName, AuctionStartDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; }
        }

        /// <summary>
        /// Serializes the given field as an XML attribute.
        /// </summary>
        /// <param name="aggregatedEntities">Contains the identified objects that that will later be serialized.</param>
        /// <param name="currentPath">The path of the current entity in the graph.</param>
        /// <param name="writer">The writer to serialize the attribute to.</param>
        /// <param name="config">Serialization configuration.</param>
        /// <param name="fieldName">Name of the serialized field.</param>
        /// <param name="attributeName">Resolves the attribute name.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "AuctionEndDateTime")) { if (AuctionEndDateTime.HasValue) writer.WriteAttributeString(attributeName, AuctionEndDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; }
            if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime")) { if (AuctionPublishParticipantsDateTime.HasValue) writer.WriteAttributeString(attributeName, AuctionPublishParticipantsDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; }
            if (string.Equals(fieldName, "AuctionStartDateTime")) { if (AuctionStartDateTime.HasValue) writer.WriteAttributeString(attributeName, AuctionStartDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; }
        }

        /// <summary>
        /// Serializes the given field as an XML element.
        /// </summary>
        /// <param name="writer">The writer to serialize the element to.</param>
        /// <param name="config">Serialization configuration.</param>
        /// <param name="fieldName">Name of the serialized field.</param>
        /// <param name="elementName">Resolves the element name.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "AuctionEndDateTime")) { if (AuctionEndDateTime.HasValue) writer.WriteElementString(elementName, AuctionEndDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; }
            if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime")) { if (AuctionPublishParticipantsDateTime.HasValue) writer.WriteElementString(elementName, AuctionPublishParticipantsDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; }
            if (string.Equals(fieldName, "AuctionStartDateTime")) { if (AuctionStartDateTime.HasValue) writer.WriteElementString(elementName, AuctionStartDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; }
        }

        /// <summary>
        /// Serializes the given field as an XML element.
        /// </summary>
        /// <param name="aggregatedEntities">Contains the identified objects that that will later be serialized.</param>
        /// <param name="currentPath">The path of the current entity in the graph.</param>
        /// <param name="writer">The writer to serialize the element to.</param>
        /// <param name="config">Serialization configuration.</param>
        /// <param name="fieldName">Name of the serialized field.</param>
        /// <param name="elementName">Resolves the element name.</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "AuctionEndDateTime")) { if (AuctionEndDateTime.HasValue) writer.WriteElementString(elementName, AuctionEndDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; }
            if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime")) { if (AuctionPublishParticipantsDateTime.HasValue) writer.WriteElementString(elementName, AuctionPublishParticipantsDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; }
            if (string.Equals(fieldName, "AuctionStartDateTime")) { if (AuctionStartDateTime.HasValue) writer.WriteElementString(elementName, AuctionStartDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; }
        }

        /// <summary>
        /// Deserialize an instance field from the given XML element.
        /// This method will read the element value and advance the reader to the next valid XML element.
        /// Fields which cannot be deserialized must be de-serialized whitin the DeserializeOtherFields method.
        /// </summary>
        /// <param name="reader">XML element reader.</param>
        /// <param name="fieldName">Name of the instance field.</param>
        /// <param name="elemConfig">Type deserialization metadata.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "AuctionEndDateTime")) { reader.Read(); AuctionEndDateTime = System.DateTime.SpecifyKind(System.DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc); reader.Read(); return; }
            if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime")) { reader.Read(); AuctionPublishParticipantsDateTime = System.DateTime.SpecifyKind(System.DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc); reader.Read(); return; }
            if (string.Equals(fieldName, "AuctionStartDateTime")) { reader.Read(); AuctionStartDateTime = System.DateTime.SpecifyKind(System.DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc); reader.Read(); return; }
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "AuctionEndDateTime")) { this._AuctionEndDateTime = System.DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc); return; }
            if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime")) { this._AuctionPublishParticipantsDateTime = System.DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc); return; }
            if (string.Equals(fieldName, "AuctionStartDateTime")) { this._AuctionStartDateTime = System.DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc); return; }
        }

        /// <summary>
        /// Sets the aggregated entity.
        /// </summary>
        /// <param name="fieldName">Name of the internal aggregation field (not the XML element name).</param>
        /// <param name="value">The deserialized child entity.</param>
        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        /// <summary>
        /// Gets all aggregated entity information.
        /// </summary>
        /// <returns>List containing aggregated entity information.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();

            return aggregations;
        }
        /// <summary>
        /// Mark all compositions as NEW.
        /// </summary>
        /// <param name="deep">Indicated if we must mark the operation deeply.</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Gets the default serialization configuration.
        /// </summary>
        /// <returns>A <see cref="XmlSerializationConfig"/> instance containing an constructed XML serialization configuration.</returns>
        /// <remarks>
        /// The serialization configuration is self-contained. All sub-entity configuration is 
        /// resolved within the parent serialization configuration.
        /// </remarks>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null) lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig exp_XmlSerializationConfig_8 = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig exp_AttributeXmlSerializationConfig_69 = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig exp_ElementXmlSerializationConfig_135 = new ElementXmlSerializationConfig();
                        exp_XmlSerializationConfig_8.AddFieldSerialization("Id", exp_AttributeXmlSerializationConfig_69);
                        exp_XmlSerializationConfig_8.AddFieldSerialization("VersionNumber", exp_AttributeXmlSerializationConfig_69);
                        exp_XmlSerializationConfig_8.AddFieldSerialization("AuctionEndDateTime", exp_AttributeXmlSerializationConfig_69);
                        exp_XmlSerializationConfig_8.AddFieldSerialization("AuctionPublishParticipantsDateTime", exp_AttributeXmlSerializationConfig_69);
                        exp_XmlSerializationConfig_8.AddFieldSerialization("AuctionStartDateTime", exp_AttributeXmlSerializationConfig_69);
                        _defaultXmlConfig = exp_XmlSerializationConfig_8;
                    }
                }
            return _defaultXmlConfig;
        }
        #endregion
        #region Equals/GetHashCode

        /// <summary>
        /// Check if two entity instances are the same (have identical values for all attributes).
        /// This method will also check the equality of all sub-entities.
        /// </summary>
        /// <param name="other">A valid entity instance or null.</param>
        /// <returns>True if the other entity is identical.</returns>
        public override bool Equals(object other)
        {
            return (other is AuctionExternalIntegration) && Equals((AuctionExternalIntegration)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(AuctionExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(AuctionExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool retValue = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues ? true : false;

                    if (retValue && (compareOptions == null || compareOptions.ShouldCompare("AuctionEndDateTime")))
                    {
                        if (other.AuctionEndDateTime == null && AuctionEndDateTime == null) retValue = true;
                        else if (AuctionEndDateTime != null && other.AuctionEndDateTime != null) retValue = AuctionEndDateTime.Equals(other.AuctionEndDateTime);
                        else retValue = false;
                    }

                    if (retValue && (compareOptions == null || compareOptions.ShouldCompare("AuctionPublishParticipantsDateTime")))
                    {
                        if (other.AuctionPublishParticipantsDateTime == null && AuctionPublishParticipantsDateTime == null) retValue = true;
                        else if (AuctionPublishParticipantsDateTime != null && other.AuctionPublishParticipantsDateTime != null) retValue = AuctionPublishParticipantsDateTime.Equals(other.AuctionPublishParticipantsDateTime);
                        else retValue = false;
                    }

                    if (retValue && (compareOptions == null || compareOptions.ShouldCompare("AuctionStartDateTime")))
                    {
                        if (other.AuctionStartDateTime == null && AuctionStartDateTime == null) retValue = true;
                        else if (AuctionStartDateTime != null && other.AuctionStartDateTime != null) retValue = AuctionStartDateTime.Equals(other.AuctionStartDateTime);
                        else retValue = false;
                    }

                }
                else retValue = false;
            }
            return retValue;
        }

        #endregion
        #region IMergeableEntity Members

        /// <summary>
        /// This method will check if the entity values has been modified but the database. Returns the number of 
        /// properties, fields and sub-entities modified. Use this method to determine if there is at least one modification and if the entity can be merged.
        /// </summary>
        /// <param name="entity">Updated entity.</param>
        /// <returns>Indication for possible merge.</returns>
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            var e = (AuctionExternalIntegration)entity;

            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string propertyName in DirtyProperties)
                {
                    switch (propertyName)
                    {
                        case "AuctionEndDateTime":
                            {
                                if (!object.Equals(GetPersistenceValue("AuctionEndDateTime"), e.AuctionEndDateTime)) return false;
                                break;
                            }
                        case "AuctionPublishParticipantsDateTime":
                            {
                                if (!object.Equals(GetPersistenceValue("AuctionPublishParticipantsDateTime"), e.AuctionPublishParticipantsDateTime)) return false;
                                break;
                            }
                        case "AuctionStartDateTime":
                            {
                                if (!object.Equals(GetPersistenceValue("AuctionStartDateTime"), e.AuctionStartDateTime)) return false;
                                break;
                            }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// This method will automatically merge the modifications made for the entity. 
        /// <para>
        /// Modifications are defined as properties, fields or sub-entities. If there is a conflict, AutoMerge cannot be used 
        /// because it will overwrite all changes. Use MethodMergeIsPossible method before using this method.
        /// </para>
        /// </summary>
        /// <param name="entity">Updated entity.</param>
        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            var e = (AuctionExternalIntegration)entity;

            if (!DirtyProperties.Contains("AuctionEndDateTime")) AuctionEndDateTime = e.AuctionEndDateTime;
            if (!DirtyProperties.Contains("AuctionPublishParticipantsDateTime")) AuctionPublishParticipantsDateTime = e.AuctionPublishParticipantsDateTime;
            if (!DirtyProperties.Contains("AuctionStartDateTime")) AuctionStartDateTime = e.AuctionStartDateTime;
            VersionNumber = e.VersionNumber;
        }

        #endregion
        #region Post logic

#pragma warning disable 0628
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
#pragma warning restore 0628

        #endregion
        #region Index Operation

        /// <summary>
        /// Indicates if the entity type supports indexing.
        /// </summary>
        public static bool IsIndexable
        {
            get { return false; }
        }

        #endregion
        #region Validation logic
        public virtual void Validate()
        {
        }
        #endregion
    }
}
