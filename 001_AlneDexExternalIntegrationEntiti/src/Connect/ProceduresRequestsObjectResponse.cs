using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// There are no comments for ProceduresRequestsObjectResponse in the schema.
    /// </summary>
    [global::System.Serializable]
    [BaseEntityMetaData(TypeCode = 82215579, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.ProceduresRequestsObjectResponse")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ProceduresRequestsObjectResponseGenerated : BaseExternalIntegrationEntity
    {
        /// <summary>
        /// A value representing the name of the Entity
        /// </summary>
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.ProceduresRequestsObjectResponse"; 

        /// <summary>
        /// A value representing the name of the Entity
        /// </summary>
        public const string ENTITY_NAME = "ProceduresRequestsObjectResponse"; 
        #region Private members
        private bool? _HasMoreInformation;
        private EntityList<ProcedureRequestExternalIntegrationObject> _ProcedureRequestsList;
        private int _ExecutionCode;
        private string _ExecutionMessage;
        private static string dataBaseName = "FenlalioMarketplace";
        #endregion // Private members

        #region public properties
        /// <summary>
        /// A value representing the class name of the Entity
        /// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        /// <summary>
        /// A value representing the name of the Entity
        /// </summary>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        /// <summary>
        /// There are no comments for HasMoreInformation in the schema.
        /// </summary>
        public virtual bool? HasMoreInformation
        {
            get
            {
                return _HasMoreInformation;
            }
            set
            {
                // The old value is recorded as the persistence value before the field changes, and
                // only when the value really differs; AutoMergeIsPossible compares against that
                // recorded value.
                if ( this.CompareProperty(_HasMoreInformation, value) == false )
                {
                    AddPersistenceValue("HasMoreInformation", _HasMoreInformation);
                    _HasMoreInformation = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ProcedureRequestsList which are associated with instances of ProceduresRequestsObjectResponse.
        /// 
        /// This property provides access to the collection of ProcedureRequestsList instances.
        /// </summary>
        public virtual EntityList<ProcedureRequestExternalIntegrationObject> ProcedureRequestsList
        {
            // The getter never returns null: it creates and stores an empty list on first read, so
            // code that must not create the list checks the field, as the Filled properties do.
            get
            {
                if ( this._ProcedureRequestsList == null )
                    this._ProcedureRequestsList = new EntityList<ProcedureRequestExternalIntegrationObject>();

                return this._ProcedureRequestsList;
            }

            // The setter does not record a persistence value, so replacing the list does not mark
            // the entity dirty.
            set { this._ProcedureRequestsList = value; }
        }

        /// <summary>
        /// Determines if the ProcedureRequestsList collection has items.
        /// </summary>
        public virtual bool ProcedureRequestsListFilled
        {
            get
            {
                return this._ProcedureRequestsList != null && this._ProcedureRequestsList.Count > 0;
            }
        }

        /// <summary>
        /// Determines if the ProcedureRequestsList collection has quick removed objects.
        /// </summary>
        public virtual bool ProcedureRequestsListRemovedIdsFilled
        {
            get
            {
                // RemovedIds holds the ids of items taken out of the list by quick removal, kept
                // so they can be sent on with the entity.
                return this._ProcedureRequestsList != null && this._ProcedureRequestsList.RemovedIds.Count > 0;
            }
        }


        /// <summary>
        /// There are no comments for ExecutionCode in the schema.
        /// </summary>
        public virtual int ExecutionCode
        {
            get
            {
                return _ExecutionCode;
            }
            set
            {
                if ( this.CompareProperty(_ExecutionCode, value) == false )
                {
                    AddPersistenceValue("ExecutionCode", _ExecutionCode);
                    _ExecutionCode = value;
                }
            }
        }

        /// <summary>
        /// There are no comments for ExecutionMessage in the schema.
        /// </summary>
        public virtual string ExecutionMessage
        {
            get
            {
                return _ExecutionMessage;
            }
            set
            {
                if ( this.CompareProperty(_ExecutionMessage, value) == false )
                {
                    AddPersistenceValue("ExecutionMessage", _ExecutionMessage);
                    _ExecutionMessage = value;
                }
            }
        }
        #endregion // Public Properties

        #region GetEntityUniqueCode
        
        /// <summary>
        /// A property which returns the current value of the GetEntityUniqueCode property
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                // The unique code is only the Id as text, so two unsaved entities with the same Id
                // give the same code.
                return Id.ToString();
            }
        }
        #endregion // GetEntityUniqueCode

        #region Methods

        /// <summary>
        /// Creates a copy of this ProceduresRequestsObjectResponse object.
        /// </summary>
        /// <returns>An object representing a copy of this ProceduresRequestsObjectResponse, but that is not yet persisted.</returns>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clone method with an argument indicating whether or not the entity clone items should be marked as new or not, in addition to the default memberwiseclone change which is also performed by the default clone method
        /// </summary>
        /// <param name="markAsNew">A boolean value indicating whether the item types of the clone should be marked as new or not</param>
        /// <returns>A clone of this instance</returns>
        public virtual ProceduresRequestsObjectResponse Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clone method with an argument indicating whether or not the entity clone items should be marked as new or not, in addition to the default memberwiseclone change which is also performed by the default clone method
        /// </summary>
        /// <param name="configuration">An EntityCloneConfiguration containing settings to which extent the clone should be performed (which sub entities to clone, etc)</param>
        /// <returns>A clone of this instance</returns>
        public virtual ProceduresRequestsObjectResponse Clone(EntityCloneConfiguration configuration)
        {
            // The clone is built through property setters, so its persistence values reflect the
            // copy; CleanParents is cleared before the children are cloned so that setting applies
            // only at this level.
            ProceduresRequestsObjectResponse result = new ProceduresRequestsObjectResponse();
            if ( configuration.CleanParents )
                configuration.CleanParents = false;
            result.ExecutionCode = this.ExecutionCode;
            result.ExecutionMessage = this.ExecutionMessage;
            result.HasMoreInformation = this.HasMoreInformation;
            // With WithoutChilds set, or when the source list is empty, the clone's list is left
            // unset and its getter later returns a new empty list.
            if ( this.ProcedureRequestsList != null && !configuration.WithoutChilds && this.ProcedureRequestsList.Count > 0 )
            {
                // A fresh list receives cloned children, so the clone never shares child entities
                // with the source.
                result.ProcedureRequestsList = new EntityList<ProcedureRequestExternalIntegrationObject>(new List<ProcedureRequestExternalIntegrationObject>(), 0, int.MaxValue);
                foreach ( ProcedureRequestExternalIntegrationObject childProcedureRequestsListItem in this.ProcedureRequestsList)
                {
                    // The same configuration is passed down, so MarkAsNew and WithoutChilds also
                    // apply to every child clone.
                    ProcedureRequestExternalIntegrationObject childClone = childProcedureRequestsListItem.Clone(configuration);
                    result.ProcedureRequestsList.Add(childClone);
                }
            }
            // VersionNumber is copied before MarkAsNew so that a clone kept as not new carries the
            // source version.
            result.VersionNumber = this.VersionNumber;
            result.Id = this.Id;
            if ( configuration.MarkAsNew )
            {
                result.MarkNew();
                // A clone marked as new gets a random Id instead of the source Id, so the two are
                // not taken as the same stored entity.
                result.Id = GenerateRandomId();
            }
            return result;
        }

        /// <summary>
        /// An override to the GetSerializationTypeCode method of the base entity which should return the serialization type code for this entity.
        /// </summary>
        /// <returns>An integer representing the type for this entity.</returns>
        public override int GetSerializationTypeCode()
        {
            return 82215579;
        }

        /// <summary>
        /// An override to the GetXmlSerializationElementName method of the base entity which should return the xml element name which should be used when this entity is serialized in xml to distinguish the serialized element when it is an array-like item.
        /// </summary>
        /// <returns>The xml element name which should be used when this entity is serialized in xml to distinguish the serialized element when it is an array-like item.</returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// This method store the information about an entity from its private fields in binary form on the stream given.
        /// This is the entry point for several serialization mechanisms such as .ToBinary and .ToString on entities.
        /// This method also takes into account the serialization schema version and if it has changed, it applied the serialization changes automatically to allow backword compatibility.
        /// </summary>
        /// <param name="bw">The binary writer which points to the stream in which the current entity should be serialized.</param>
        /// <returns>-</returns>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            // Binary layout is a sequence of short tags, each followed by its value; tag 9 is
            // always written because ExecutionCode is a non-nullable int, while tags 10, 11 and 13
            // appear only when their field has a value, and the reader must accept them in any
            // order or not at all.
            bw.Write((short)9);
            bw.Write(this.ExecutionCode);
            if ( this.ExecutionMessage != null )
            {
                bw.Write((short)10);
                bw.Write(this.ExecutionMessage);
            }

            if ( this.HasMoreInformation != null )
            {
                bw.Write((short)11);
                bw.Write(this.HasMoreInformation.Value);
            }

            // An empty list is written only when it holds removed ids, so those ids survive a
            // round trip.
            if ( this.ProcedureRequestsList != null && (this.ProcedureRequestsList.Count > 0 || this.ProcedureRequestsList.RemovedIds.Count > 0) )
            {
                bw.Write((short)13);
                int arrLength0 = this.ProcedureRequestsList != null ? this.ProcedureRequestsList.Count : 0;
                int removedIdsCount0 = this.ProcedureRequestsList != null && this.ProcedureRequestsList.RemovedIds != null ? this.ProcedureRequestsList.RemovedIds.Count : 0;
                // The item count is written before the removed-id count, and all items before any
                // removed id; DeserializeFieldsFromBinary reads them in exactly this order, so
                // swapping either pair breaks reading.
                bw.Write(arrLength0);
                bw.Write(removedIdsCount0);
                for (int n0 = 0; n0 < arrLength0; n0++)
                {
                    this.ProcedureRequestsList[n0].SerializeToBinary(bw);
                }
                for (int n = 0; n < removedIdsCount0; n++)
                {
                    bw.Write(this.ProcedureRequestsList.RemovedIds[n]);
                }
            }
            // The base-serialization token must come after every field of this type, so that the
            // base fields are written last and the reader hands them to the base deserializer when
            // it reaches tag 0.
            bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes an object from the binary reader given. This method baically deserializes all object fields (members) stored in the binary format and sets them into the entity when it does not already exist.
        /// </summary>
        /// <param name="br">The binary reader which points to the stream from which the ProceduresRequestsObjectResponse entity is deserialized.</param>
        /// <returns>-</returns>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            // Reads tags until an end-of-object or end-of-stream token; a tag that matches no
            // branch is skipped without reading its payload, so the stream stays aligned only for
            // the tags listed here.
            for (short typerID = br.ReadInt16(); (typerID != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (typerID != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN); typerID = br.ReadInt16())
            {
                // Tag 0 hands the rest of the stream to the base entity; it only matches if
                // GO_TO_BASE_SERIALIZATION_TOKEN equals 0.
                if (typerID == 0) // base entity serialization
                    base.DeserializeFieldsFromBinary(br);
                else if (typerID == 9)
                    this.ExecutionCode = br.ReadInt32();
                else if (typerID == 10)
                    this.ExecutionMessage = br.ReadString();
                else if (typerID == 11)
                    this.HasMoreInformation = br.ReadBoolean();
                else if (typerID == 13)
                {
                    int arrayLength1 = br.ReadInt32();
                    int removedIdsCount1 = br.ReadInt32();
                    // A new list is created on every tag 13, so a repeated tag replaces the
                    // earlier items instead of adding to them.
                    this.ProcedureRequestsList = new EntityList<ProcedureRequestExternalIntegrationObject>(arrayLength1);
                    for (int i = 0; i < arrayLength1; i++)
                    {
                        this.ProcedureRequestsList.Add(BaseEntityDeserializer.DeserializeFromBinary<ProcedureRequestExternalIntegrationObject>(br));
                    }
                    for (int i = 0; i < removedIdsCount1; i++)
                    {
                        // Removed ids are read as 64-bit values, matching what the writer emitted
                        // for each RemovedIds entry.
                        this.ProcedureRequestsList.RemovedIds.Add(br.ReadInt64());
                    }
                }//end of else if typeid == 13
            } // end for loop
        } // end method

        #region Serialization to/from xml mthods
        #region ToXml methods
        /// <summary>
        /// This member overrides SerializeFieldAsXmlAttribute and takes care of serializing the field called fieldName as an xml attribute.
        /// </summary>
        /// <param name="writer">The <see cref="XmlWriter">XML stream writer </see> which should be used for the serialization of the entity</param>
        /// <param name="config">The <see cref="XmlSerializationConfig">XML serialization configuration</see> instance which decribes how the entity should be serialized</param>
        /// <param name="fieldName">The name of the field in the configuration that needs to be serialized</param>
        /// <param name="attributeName">The name of the attribute that needs to be written in the xml stream</param>
        /// <returns>-</returns>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ExecutionCode"))
            {
                writer.WriteAttributeString(attributeName, _ExecutionCode.ToString());
            }
            else if (string.Equals(fieldName, "ExecutionMessage"))
            {
                if (this.ExecutionMessage != null)
                    writer.WriteAttributeString(attributeName, this.ExecutionMessage.ToString());
            }
            else if (string.Equals(fieldName, "HasMoreInformation"))
            {
                if (this.HasMoreInformation != null)
                    writer.WriteAttributeString(attributeName, this.HasMoreInformation.ToString());
            }
            else if (string.Equals(fieldName, "ProcedureRequestsList"))
            {
                // The list is written as an attribute using its ToString result, not its items;
                // the default configuration serializes the list as an element instead.
                if ( this.ProcedureRequestsList != null && this.ProcedureRequestsList.Count > 0 )
                    writer.WriteAttributeString(attributeName, this.ProcedureRequestsList.ToString());
				
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ExecutionCode"))
            {
                writer.WriteAttributeString(attributeName, _ExecutionCode.ToString());
            }
            else if (string.Equals(fieldName, "ExecutionMessage"))
            {
                if (this.ExecutionMessage != null)
                    writer.WriteAttributeString(attributeName, this.ExecutionMessage.ToString());
            }
            else if (string.Equals(fieldName, "HasMoreInformation"))
            {
                if (this.HasMoreInformation != null)
                    writer.WriteAttributeString(attributeName, this.HasMoreInformation.ToString());
            }
            else if (string.Equals(fieldName, "ProcedureRequestsList"))
            {
                if ( this.ProcedureRequestsList != null && this.ProcedureRequestsList.Count > 0 )
                    writer.WriteAttributeString(attributeName, this.ProcedureRequestsList.ToString());
				
            }
        }

        /// <summary>
        /// This member overrides SerializeFieldAsXmlElement and takes care of serializing the field called fieldName as an xml element.
        /// </summary>
        /// <param name="writer">The <see cref="XmlWriter">XML stream writer </see> which should be used for the serialization of the entity</param>
        /// <param name="elemConfig">The <see cref="ElementXmlSerializationConfig">XML Element serialization configuration </see> used to describe the serialization mechanism used</param>
        /// <param name="fieldName">The name of the field in the configuration that needs to be serialized</param>
        /// <param name="elementName">The name of the element that needs to be written in the xml stream</param>
        /// <returns>-</returns>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ExecutionCode"))
            {
                writer.WriteElementString(elementName, this.ExecutionCode.ToString());
            }
            else if (string.Equals(fieldName, "ExecutionMessage"))
            {
                if (this.ExecutionMessage != null)
                    writer.WriteElementString(elementName, this.ExecutionMessage.ToString());
            }
            else if (string.Equals(fieldName, "HasMoreInformation"))
            {
                if (this.HasMoreInformation != null)
                    writer.WriteElementString(elementName, this.HasMoreInformation.ToString());
            }
            else if (string.Equals(fieldName, "ProcedureRequestsList"))
            {
                if ( this.ProcedureRequestsList != null && this.ProcedureRequestsList.Count > 0 )
                {
                    writer.WriteStartElement(elementName);
                    this.ProcedureRequestsList.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ExecutionCode"))
            {
                writer.WriteElementString(elementName, this.ExecutionCode.ToString());
            }
            else if (string.Equals(fieldName, "ExecutionMessage"))
            {
                if (this.ExecutionMessage != null)
                    writer.WriteElementString(elementName, this.ExecutionMessage.ToString());
            }
            else if (string.Equals(fieldName, "HasMoreInformation"))
            {
                if (this.HasMoreInformation != null)
                    writer.WriteElementString(elementName, this.HasMoreInformation.ToString());
            }
            else if (string.Equals(fieldName, "ProcedureRequestsList"))
            {
                if ( this.ProcedureRequestsList != null && this.ProcedureRequestsList.Count > 0 )
                {
                    writer.WriteStartElement(elementName);
                    this.ProcedureRequestsList.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                
            }
        }

        #endregion // ToXml methods

        #region FromXml methods
        /// <summary>
        /// This method deserializes the state of the current entity from a reader provided, which points to a stream that must be deserialized.
        /// </summary>
        /// <param name="reader">The <see cref="XmlReader"> XmlReader instance</see> which read the ProceduresRequestsObjectResponse entity and needs to be deserialized</param>
        /// <param name="fieldName">The name of the field from the configuration that is currently read from the stream</param>
        /// <param name="elemConfig"> The<see cref="ElementXmlSerializationConfig"> element XML deserialization configuration </see> used to describe the deserialization mechanism used</param>
        /// <returns>-</returns>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            // Each branch reads past the start tag to the text node, takes its value, then reads
            // once more to move on; an empty element gives an empty Value, which the int and bool
            // conversions reject.
            if (string.Equals(fieldName, "ExecutionCode"))
            {
                reader.Read();
                this.ExecutionCode = Convert.ToInt32(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "ExecutionMessage"))
            {
                reader.Read();
                this.ExecutionMessage = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "HasMoreInformation"))
            {
                reader.Read();
                this.HasMoreInformation = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "ProcedureRequestsList"))
            {
                // The list constructor reads its own items from the reader, so this branch does
                // not move the reader itself.
                this.ProcedureRequestsList = new EntityList<ProcedureRequestExternalIntegrationObject>(reader, elemConfig);
            }
        }
        #endregion // FromXml methods
        #endregion

        #region SetFieldValue method
        /// <summary>
        /// Base serialization mechanism which sets the value of the field called by the argument name given.
        /// </summary>
        /// <param name="fieldName">The name of the field in the xml file whos value is the arg_1</param>
        /// <param name="fieldValue">The value of the field called by the name of the fieldName argument</param>
        /// <returns>-</returns>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            // Fields are set directly, bypassing dirty tracking; an unknown field name is ignored.
            if (string.Equals(fieldName, "ExecutionCode"))
            {
                this._ExecutionCode = Convert.ToInt32(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ExecutionMessage"))
            {
                this._ExecutionMessage = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "HasMoreInformation"))
            {
                // Convert.ToBoolean on a string takes only "True" or "False" in any letter case,
                // and a null value gives false rather than null.
                this._HasMoreInformation = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ProcedureRequestsList"))
            {
                // Composition lists cannot be built from a single string, so this field always
                // throws here.
                throw new NotSupportedException("Cannot set the value of the composition field named \"ProcedureRequestsList\" from a String because its not supported!");
            }
        }

        /// <summary>
        /// Sets the value of the aggregation called fieldName with the value provided.
        /// </summary>
        /// <param name="fieldName">The name of the aggregation field</param>
        /// <param name="value">The value that is used to set</param>
        /// <returns>-</returns>
        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            // This entity has no aggregations, so every field name is rejected.
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion // SetFieldValue method

        #region GetAggregationInfo method
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }
        #endregion // GetAggregationInfo method

        #region MarkCompositionsNew method
        public override void MarkCompositionsNew(bool deep)
        {
            // Reading ProcedureRequestsList creates an empty list when none exists, so this never
            // fails on null and then does nothing.
            foreach ( BaseExternalIntegrationEntity childProcedureRequestsListItem in ProcedureRequestsList)
            {
                childProcedureRequestsListItem.MarkNew(deep);
            }
        }
        #endregion // MarkCompositionsNew method

        #region DefaultXmlSerializationConfiguration
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        /// <summary>
        /// Gets the default XmlSerialization configuration for the ProceduresRequestsObjectResponse entity.
        /// </summary>
        /// <returns>-</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            // Double-checked lock: the configuration is fully built in a local and only then
            // assigned, so other threads never see a half-filled instance.
            if ( _defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if ( _defaultXmlConfig == null) // double checked lock
                    {
                        XmlSerializationConfig localDefaultXmlConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig0 = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig0 = new ElementXmlSerializationConfig();
                        // Scalar fields are written as attributes and the list as a child element;
                        // these names must match the branches in the field serializers.
                        localDefaultXmlConfig.AddFieldSerialization("Id", attrConfig0);
                        localDefaultXmlConfig.AddFieldSerialization("VersionNumber", attrConfig0);
                        localDefaultXmlConfig.AddFieldSerialization("ExecutionCode", attrConfig0);
                        localDefaultXmlConfig.AddFieldSerialization("ExecutionMessage", attrConfig0);
                        localDefaultXmlConfig.AddFieldSerialization("HasMoreInformation", attrConfig0);
                        localDefaultXmlConfig.AddFieldSerialization("ProcedureRequestsList", elemConfig0);
                        _defaultXmlConfig = localDefaultXmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion // DefaultXmlSerializationConfiguration

        #region Equals method
        public override bool Equals(object other)
        {
            // Equality compares the fields only, while GetHashCode comes from the base entity, so
            // equal objects are not guaranteed to share a hash code.
            return other is ProceduresRequestsObjectResponse && this.Equals((ProceduresRequestsObjectResponse)other, null);
        }
        #region GetHashCode
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion // GetHashCode
        public bool Equals(ProceduresRequestsObjectResponse other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        public bool Equals(ProceduresRequestsObjectResponse other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;
            // When a compare handler returns false, the pair counts as equal without checking any
            // field.
            if ( compareHandler == null || compareHandler(this, other))
            {
                if ( other != null )
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    // compareEverything is computed but no check below reads it.
                    bool compareEverything = compareOptions == null || compareOptions.CompareAllValues;
                    if ( isEqual && (compareOptions == null || compareOptions.ShouldCompare("ExecutionCode")) )
                        isEqual = this.ExecutionCode.Equals(other.ExecutionCode);

                    if ( isEqual && (compareOptions == null || compareOptions.ShouldCompare("ExecutionMessage")) )
                    {
                        if (other.ExecutionMessage == null && this.ExecutionMessage == null)
                            isEqual = true;
                        else if (this.ExecutionMessage != null && other.ExecutionMessage != null)
                            isEqual = this.ExecutionMessage.Equals(other.ExecutionMessage);
                        else
                            isEqual = false;
                    }

                    if ( isEqual && (compareOptions == null || compareOptions.ShouldCompare("HasMoreInformation")) )
                    {
                        if (other.HasMoreInformation == null && this.HasMoreInformation == null)
                            isEqual = true;
                        else if (this.HasMoreInformation != null && other.HasMoreInformation != null)
                            isEqual = this.HasMoreInformation.Equals(other.HasMoreInformation);
                        else
                            isEqual = false;
                    }

                    if ( isEqual && (compareOptions == null || compareOptions.ShouldCompare("ProcedureRequestsList")) )
                    {
                        if ( other.ProcedureRequestsList == null && this.ProcedureRequestsList == null)
                            isEqual = true;
                        else if ( this.ProcedureRequestsList != null && other.ProcedureRequestsList != null)
                        {
                            // Lists match only with the same count and equal items in the same
                            // order; a list null on one side and not null on the other never
                            // matches.
                            if (this.ProcedureRequestsList.Count == other.ProcedureRequestsList.Count)
                            {
                                for ( int n = 0; isEqual && (n < this.ProcedureRequestsList.Count); n++)
                                {
                                    if ( this.ProcedureRequestsList[n] == null && other.ProcedureRequestsList[n] == null)
                                        isEqual = true;
                                    else if (this.ProcedureRequestsList[n] != null && other.ProcedureRequestsList[n] != null)
                                        isEqual = this.ProcedureRequestsList[n].Equals(other.ProcedureRequestsList[n], compareOptionsList, compareHandler);
                                    else
                                        isEqual = false;
                                }
                            }
                            else
                                isEqual = false;
                        }
                        else
                            isEqual = false;
                    }
                }
                else
                    isEqual = false;
            }
            return isEqual;
        }
        #endregion // Equals method

        #region AutoMergeIsPossible method
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            // The cast throws when the entity is of another type; callers must pass a
            // ProceduresRequestsObjectResponse.
            ProceduresRequestsObjectResponse otherObject = (ProceduresRequestsObjectResponse)entity;
            if ( this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0 )
            {
                foreach (string dirtyProperty in this.DirtyProperties.Keys)
                {
                    switch (dirtyProperty)
                    {
                        case "ExecutionCode":
                            // A merge is possible only when every dirty scalar still has, on the
                            // other object, the value this one had before it changed; the list is
                            // never checked.
                            if (!object.Equals(this.GetPersistenceValue("ExecutionCode"), otherObject.ExecutionCode))
                                return false;
                            break;
                        case "ExecutionMessage":
                            // The recorded old value may be null; object.Equals compares it.
                            if (!object.Equals(this.GetPersistenceValue("ExecutionMessage"), otherObject.ExecutionMessage))
                                return false;
                            break;
                        case "HasMoreInformation":
                            if (!object.Equals(this.GetPersistenceValue("HasMoreInformation"), otherObject.HasMoreInformation))
                                return false;
                            break;
                    }
                }
            }
            return true;
        }
        #endregion // AutoMergeIsPossible method

        #region MergeVersions method
        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            ProceduresRequestsObjectResponse otherObject = (ProceduresRequestsObjectResponse)entity;
                // Merging copies only the scalars and the version number; the list is left as it
                // is, and these setters record the merged values as changes.
                if (!DirtyProperties.Contains("ExecutionCode")) this.ExecutionCode = otherObject.ExecutionCode;
                if (!DirtyProperties.Contains("ExecutionMessage")) this.ExecutionMessage = otherObject.ExecutionMessage;
                if (!DirtyProperties.Contains("HasMoreInformation")) this.HasMoreInformation = otherObject.HasMoreInformation;
 	        this.VersionNumber = otherObject.VersionNumber;
        }
        #endregion // MergeVersions method

        #endregion // Methods

        #region Events

        #region OnAfterPersist method
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion // OnAfterPersist method

        #endregion // Events

        #region Indexing

        /// <summary>
        /// Entities of this type are never indexed.
        /// </summary>
        public static bool IsIndexable { get { return false; } }
        #endregion

        #region Custom Code

        #region Validation
        /// <summary>
        /// Validates the entity
        /// </summary>
        public virtual void Validate()
        {
        }
        #endregion
        
        #endregion // Custom Code
    }

    /// <summary>
    /// There are no comments for ProceduresRequestsObjectResponse in the schema.
    /// </summary>
    [global::System.Serializable]
    public class ProceduresRequestsObjectResponse : ProceduresRequestsObjectResponseGenerated
    {
    }
}
