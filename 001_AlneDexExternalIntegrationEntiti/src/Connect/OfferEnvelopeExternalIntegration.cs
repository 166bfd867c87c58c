namespace AlneDex.ExternalIntegration.Entities.Connect
{
    #region Using Directives

    using AlneDex.ExternalIntegration.Entities.Connect;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Configuration;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    
    #endregion

    /// <summary>
    /// OfferEnvelopeExternalIntegration base entity.
    /// The types code for this entity is -1799420908.
    /// </summary>
    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode=-1799420908, XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.OfferEnvelopeExternalIntegration")]
    public abstract class OfferEnvelopeExternalIntegrationGenerated: BaseExternalIntegrationEntity
    {
        /// <summary>
        /// The class name.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.OfferEnvelopeExternalIntegration";

        /// <summary>
        /// The entity name.
        /// </summary>
        public const string ENTITY_NAME = "OfferEnvelopeExternalIntegration";

        #region Class Attributes
        
        /// <summary>
        /// The EnvelopeId attribute.
        /// </summary>
        private string _EnvelopeId;
        
        /// <summary>
        /// The EnvelopeName attribute.
        /// </summary>
        private string _EnvelopeName;
        
        /// <summary>
        /// The list of Attachments entity.
        /// </summary>
        private EntityList<DocumentSimpleExternalIntegration> _Attachments;
        
        #endregion

        /// <summary>
        /// The class name used to persist the derived object.
        /// </summary>
        public override string ClassName { 
            get {
                return CLASS_NAME;
            }
        }
        
        /// <summary>
        /// Gets the entity name.
        /// </summary>
        public override string EntityName { 
            get {
                return ENTITY_NAME;
            }
        }
        
        #region Attributes
        
        /// <summary>
        /// The EnvelopeId attribute.
        /// </summary>
        public virtual string EnvelopeId { 
            get {
                return this._EnvelopeId;
            }
            set {

                if (!(this.CompareProperty(this._EnvelopeId, value)))
                {
                    this.AddPersistenceValue("EnvelopeId", this._EnvelopeId);
                    this._EnvelopeId = value;
                }
            }
        }
        
        /// <summary>
        /// The EnvelopeName attribute.
        /// </summary>
        public virtual string EnvelopeName { 
            get {
                return this._EnvelopeName;
            }
            set {

                if (!(this.CompareProperty(this._EnvelopeName, value)))
                {
                    this.AddPersistenceValue("EnvelopeName", this._EnvelopeName);
                    this._EnvelopeName = value;
                }
            }
        }
        #endregion
        
        #region Collection Attributes
        
        /// <summary>
        /// The Attachments attribute.
        /// </summary>
        public virtual EntityList<DocumentSimpleExternalIntegration> Attachments { 
            get {
                if(this._Attachments == null)
                {
                    this._Attachments = new EntityList<DocumentSimpleExternalIntegration>();
                }
                return this._Attachments; 
            }
            set {
                this._Attachments = value;
            }
        }
        
        /// <summary>
        /// Determines if the Attachments collection is filled with elements
        /// </summary>
        public virtual bool AttachmentsFilled { 
            get {
                return this._Attachments != null && this._Attachments.Count > 0;
            }
        }
        
        /// <summary>
        /// Determines if the Attachments collection has removed Ids
        /// </summary>
        public virtual bool AttachmentsRemovedIdsFilled { 
            get {
                return this._Attachments != null && this._Attachments.RemovedIds.Count > 0;
            }
        }
        #endregion
        

        /// <summary>
        /// Gets the entity unique code.
        /// </summary>
        public override string GetEntityUniqueCode { 
            get {
                    return this.Id.ToString();
            }
        }

        /// <summary>
        /// Gets the clone of this object.
        /// </summary>
        /// <returns>
        /// The clone of this object.
        /// </returns>
        public override object Clone()
        {
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
	
        /// <summary>
        /// Gets the clone of this object. Please note that if markAsNew = false then the VersionNumber of the cloned object will be the same of the original.
        /// </summary>
		/// <param name="markAsNew">Indicates if we want to mark as new the cloned object and generate a new random int id.</param>
        /// <returns>
        /// The clone of this object.
        /// </returns>
        public virtual OfferEnvelopeExternalIntegration Clone(bool markAsNew)
        {
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Gets a clone of this object.
        /// </summary>
        /// <param name="configuration">Options to clone.</param>
        /// <returns>
        /// The clone of this object.
        /// </returns>
        public virtual OfferEnvelopeExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            OfferEnvelopeExternalIntegration copy;
	        copy = new OfferEnvelopeExternalIntegration();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
	        if (this.Attachments != null && !configuration.WithoutChilds && this.Attachments.Count > 0)
			{
				copy.Attachments = new EntityList<DocumentSimpleExternalIntegration>(new List<DocumentSimpleExternalIntegration>(), 0, Int32.MaxValue);
				foreach (DocumentSimpleExternalIntegration child in this.Attachments)
				{
					DocumentSimpleExternalIntegration entityCopy = (DocumentSimpleExternalIntegration) child.Clone(configuration);
					copy.Attachments.Add(entityCopy);
				}
			}
		            copy.EnvelopeId = this.EnvelopeId;
		            copy.EnvelopeName = this.EnvelopeName;

            copy.VersionNumber = this.VersionNumber;
            copy.Id = this.Id;

            if (configuration.MarkAsNew)
            {
                copy.MarkNew();
                copy.Id = GenerateRandomId();
            }
            return copy;
        }
        
        /// <summary>
        ///  Get the type code of this object, meaning the code that identifies the respective type of object, used for polymorphism mainly during serialization.
        ///  It is automatically generated for all system entities and it is guaranteed that it is unique by Studio's system in the moment of the creation of the entity.            
        /// </summary>
        /// <returns>
        /// The type code.
        /// </returns>
        public override int GetSerializationTypeCode()
        {
            return -1799420908;
        }

        /// <summary>
        /// Gets the serialization element name.
        /// </summary>
        /// <returns>
        /// The element name.
        /// </returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }


        #region Serialization Methods
        
        /// <summary>
        /// Serializes the fields of the this instance using the specified BinaryWriter.
        /// </summary>
        /// <param name="bw">
        /// The BinaryWriter.
        /// </param>
        protected override void SerializeFields(BinaryWriter bw) {
            if (this.Attachments != null && (this.Attachments.Count > 0 || this.Attachments.RemovedIds.Count > 0)) {
                bw.Write(((short)(1)));
                
                int AttachmentsCount = (this.Attachments != null) ? this.Attachments.Count : 0;
                int AttachmentsRemovedIdsCount = (this.Attachments != null && this.Attachments.RemovedIds != null) ? this.Attachments.RemovedIds.Count : 0;
                
                bw.Write( AttachmentsCount );
                bw.Write( AttachmentsRemovedIdsCount );
                
                for (int i = 0; i < AttachmentsCount; i++)
                {
                    this.Attachments[i].SerializeToBinary(bw);
                }

                for (int i = 0; i < AttachmentsRemovedIdsCount; i++)
                {
                    bw.Write(this.Attachments.RemovedIds[i]);
                }

            }
            
            if (this.EnvelopeId != null) {
                bw.Write(((short)(10)));
                bw.Write(this.EnvelopeId);
            }
            
            if (this.EnvelopeName != null) {
                bw.Write(((short)(11)));
                bw.Write(this.EnvelopeName);
            }
            
            bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// Deserializes the fields of this instance using the specified BinaryReader.
        /// </summary>
        /// <param name="br">
        /// The BinaryReader.
        /// </param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            for (short fieldId = br.ReadInt16(); ( fieldId != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN ); fieldId = br.ReadInt16()) {
                if ( fieldId == 0 ) {
                    base.DeserializeFieldsFromBinary(br);
                } else if ( fieldId == 1 ) {
                    int AttachmentsCount = br.ReadInt32();
                    int AttachmentsRemovedIdsCount = br.ReadInt32();
                    this.Attachments = new EntityList<DocumentSimpleExternalIntegration>(AttachmentsCount);

                    for(int i=0; i < AttachmentsCount; i++)
                    {
                        this.Attachments.Add(BaseEntityDeserializer.DeserializeFromBinary<DocumentSimpleExternalIntegration>(br));                    
                    }
                    for (int i = 0; i < AttachmentsRemovedIdsCount; i++)
                    {
                        this.Attachments.RemovedIds.Add(br.ReadInt64());
                    }
                    
                } else if ( fieldId == 10 ) {
                    this.EnvelopeId = br.ReadString();
                } else if ( fieldId == 11 ) {
                    this.EnvelopeName = br.ReadString();
                }
            }
        }        
        #endregion

        #region Serialization to an XML Descriptor

        #region Serialization as XmlAttribute

        /// <summary>
        /// To serialize a field of this entity as an XML attribute using the config and the field and attribute names indicated.
        /// </summary>
        /// <param name="writer">
        /// The writer.
        /// </param>
        /// <param name="config">
        /// The config.
        /// </param>
        /// <param name="fieldName">
        /// The field name.
        /// </param>
        /// <param name="attributeName">
        /// The attribute name.
        /// </param>

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Attachments") && this.Attachments != null && this.Attachments.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.Attachments.ToString());
            }
            else if (string.Equals(fieldName, "EnvelopeId") && this.EnvelopeId != null)
            {
                writer.WriteAttributeString(attributeName, this.EnvelopeId.ToString());
            }
            else if (string.Equals(fieldName, "EnvelopeName") && this.EnvelopeName != null)
            {
                writer.WriteAttributeString(attributeName, this.EnvelopeName.ToString());
            }
        }
        #endregion

        #region Serialization as XmlAttribute Extended

        /// <summary>
        /// To serialize a field of this entity as an xml attribute using the config, the aggregated entities list and the field and attribute names indicated.
        /// </summary>
        /// <param name="aggregatedEntities">
        /// The aggregated entities.
        /// </param>
        /// <param name="currentPath">
        /// The current path.
        /// </param>
        /// <param name="writer">
        /// The writer.
        /// </param>
        /// <param name="config">
        /// The config.
        /// </param>
        /// <param name="fieldName">
        /// The field name.
        /// </param>
        /// <param name="attributeName">
        /// The attribute name.
        /// </param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Attachments") && this.Attachments != null && this.Attachments.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.Attachments.ToString());
            }
            else if (string.Equals(fieldName, "EnvelopeId") && this.EnvelopeId != null)
            {
                writer.WriteAttributeString(attributeName, this.EnvelopeId.ToString());
            }
            else if (string.Equals(fieldName, "EnvelopeName") && this.EnvelopeName != null)
            {
                writer.WriteAttributeString(attributeName, this.EnvelopeName.ToString());
            }
        }
        #endregion

        #region Serialization as XmlElement

        /// <summary>
        /// To serialize a field of this entity as an XML element using the elem config and the field and element names indicated.
        /// </summary>
        /// <param name="writer">
        /// The writer.
        /// </param>
        /// <param name="elemConfig">
        /// The elem config.
        /// </param>
        /// <param name="fieldName">
        /// The field name.
        /// </param>
        /// <param name="elementName">
        /// The element name.
        /// </param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Attachments") && this.Attachments != null && this.Attachments.Count > 0)
            {
                writer.WriteStartElement(elementName);
                this.Attachments.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if (string.Equals(fieldName, "EnvelopeId") && this.EnvelopeId != null)
            {
                writer.WriteElementString(elementName, this.EnvelopeId.ToString());
            }
            else if (string.Equals(fieldName, "EnvelopeName") && this.EnvelopeName != null)
            {
                writer.WriteElementString(elementName, this.EnvelopeName.ToString());
            }
        }
        #endregion

        #region Serialization as XmlElement Extended

        /// <summary>
        /// To serialize a field of this entity as an XML element using the elem config, the aggregated entities list and the field and element names indicated.
        /// </summary>
        /// <param name="aggregatedEntities">
        /// The aggregated entities.
        /// </param>
        /// <param name="currentPath">
        /// The current path.
        /// </param>
        /// <param name="writer">
        /// The writer.
        /// </param>
        /// <param name="elemConfig">
        /// The elem config.
        /// </param>
        /// <param name="fieldName">
        /// The field name.
        /// </param>
        /// <param name="elementName">
        /// The element name.
        /// </param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Attachments") && this.Attachments != null && this.Attachments.Count > 0)
            {
                writer.WriteStartElement(elementName);
                this.Attachments.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if (string.Equals(fieldName, "EnvelopeId") && this.EnvelopeId != null)
            {
                writer.WriteElementString(elementName, this.EnvelopeId.ToString());
            }
            else if (string.Equals(fieldName, "EnvelopeName") && this.EnvelopeName != null)
            {
                writer.WriteElementString(elementName, this.EnvelopeName.ToString());
            }
        }
        #endregion

        #endregion
        

        #region Deserialization from XML Descriptor

        /// <summary>
        /// To deserialize a field of this entity from an XML element with given element config and element name indicated.
        /// </summary>
        /// <param name="reader">
        /// The reader.
        /// </param>
        /// <param name="fieldName">
        /// The field name.
        /// </param>
        /// <param name="elemConfig">
        /// The elem config.
        /// </param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "Attachments"))
            {
                this.Attachments = new EntityList<DocumentSimpleExternalIntegration>(reader, elemConfig);
            }
            else if (string.Equals(fieldName, "EnvelopeId"))
            {
                reader.Read();
                this.EnvelopeId = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "EnvelopeName"))
            {
                reader.Read();
                this.EnvelopeName = reader.Value;
                reader.Read();
            }
            
        }
        #endregion

        #region Get/Set Method For Field Values
        
        /// <summary>
        /// To set the value of a field of this instance using the given fieldname as the name of the field.        
        /// Composition members are not supported neither top aggregation or grand of composition entities.
        /// In that case use the more specific version, for instance: SetCompositionValue(string fieldName, BaseClassName value)
        /// or for aggregation use: SetAggregation(string fieldName, BaseClassName value)
        /// or use the RefEntity variants also provided.
        /// </summary>
        /// <param name="fieldName">
        /// The field name.
        /// </param>
        /// <param name="fieldValue">
        /// The field value.
        /// </param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "Attachments"))
            {
                 throw new NotSupportedException("Cannot set the value of the composition field named \"Attachments\" from a String because its not supported!");
            }
            else if (string.Equals(fieldName, "EnvelopeId"))
            {
                this._EnvelopeId = fieldValue;
            }
            else if (string.Equals(fieldName, "EnvelopeName"))
            {
                this._EnvelopeName = fieldValue;
            }
        }
        #endregion

        #region Set Method For Aggregations
        
        /// <summary>
        /// To set the aggregated entity in a certain aggregation field.
        /// </summary>
        /// <param name="fieldName">
        /// The field name.
        /// </param>
        /// <param name="value">
        /// The aggregation entity value.
        /// </param>
        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException($"Unknown Aggregation field: {fieldName}!");
        }
		#endregion
		
        #region Get Aggregation Info

        /// <summary>
        /// Gets the aggregation information fields used to read/write an XML descriptor.
        /// </summary>
        /// <returns>
        /// The aggregation information fields.
        /// </returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }
        #endregion

        #region Mark Compositions as New Method
        
        /// <summary>
        /// Marks the Compositions of this entity as new.
        /// </summary>
        /// <param name="deep">
        /// Indicates if we want the mark the child entities as new recursively.
        /// </param>
        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BaseExternalIntegrationEntity entity in this.Attachments)
            {
                entity.MarkNew(deep);
            }
        }
        #endregion

        #region Get Xml Serialization Configuration

        private static readonly object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "VortalMarketplace";

        /// <summary>
        /// Gets the default xml serialization configuration.
        /// </summary>
        /// <returns>
        /// The default xml serialization configuration.
        /// </returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        var defaultConfig = new XmlSerializationConfig();

                        var attrConfig = new AttributeXmlSerializationConfig();
                        var elemConfig = new ElementXmlSerializationConfig();
            
                        defaultConfig.AddFieldSerialization("Id", attrConfig);					
                        defaultConfig.AddFieldSerialization("VersionNumber", attrConfig);
						
			            defaultConfig.AddFieldSerialization("Attachments", elemConfig);
			            defaultConfig.AddFieldSerialization("EnvelopeId", attrConfig);
			            defaultConfig.AddFieldSerialization("EnvelopeName", attrConfig);

                        _defaultXmlConfig = defaultConfig;

                        
                    }
                }
            }
            
            return _defaultXmlConfig;
        }
		#endregion
        
        #region Equality Members
        
        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
        /// </summary>
        /// <param name="other">
        /// The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.
        /// </param>
        /// <returns>
        /// true if the specified <see cref="System.Object"/> is equal to the current
        /// <see cref="System.Object"/>; otherwise, false.
        /// </returns>
        public override bool Equals(object other)
        {
            return other is OfferEnvelopeExternalIntegration && this.Equals((OfferEnvelopeExternalIntegration)other, null);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="System.Object"/>.
        /// </returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        ///  Returns a value indicating whether two instances of this entity ('this' and 'other') are equal using the compare options indicated by the second argument.
        /// </summary>
        /// <param name="other">
        /// The other element to compare.
        /// </param>
        /// <param name="compareOptionsList">
        /// The compare options list.
        /// </param>
        /// <returns>
        /// true if this and other are the same object; otherwise, false.
        /// </returns>
        public bool Equals(OfferEnvelopeExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
			return Equals(other, compareOptionsList, null);
        }
		
        /// <summary>
        ///  Returns a value indicating whether two instances of the entity 'this' and 'other' are equal by comparing all the fields.
        /// </summary>
        /// <param name="other">
        /// The other element to compare to this.
        /// </param>
        /// <param name="compareOptionsList">
        /// The compare options list.
        /// </param>
        /// <param name="compareHandler">
        /// The compare handler.
        /// </param>
        /// <returns>
        /// true if this and other are the same entity; otherwise, false.
        /// </returns>
        public bool Equals(OfferEnvelopeExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
			bool equals = true;
            
            if(compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    var compareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
                    var allValues = compareOptions == null ? false : compareOptions.CompareAllValues;
                    
		            if (equals && (compareOptions==null || compareOptions.ShouldCompare("Attachments")))
		            {
		                if (other.Attachments == null && this.Attachments == null)
		                {
		                    equals = true;
		                }
		                else if (this.Attachments != null && other.Attachments != null)
		                {
		                    if (this.Attachments.Count == other.Attachments.Count)
		                    {
		                        for (int i = 0; equals && (i < this.Attachments.Count); i++)
		                        {
		                            if (this.Attachments[i] == null && other.Attachments[i] == null)
		                            {
		                                equals = true;
		                            }
                                    else if (this.Attachments[i] != null && other.Attachments[i] != null)
		                            {
				                        equals = this.Attachments[i].Equals(other.Attachments[i], compareOptionsList, compareHandler);
		                            }
		                            else
		                            {
		                                equals = false;
		                            }
		                        }
		                    }
		                    else
		                    {
		                        equals = false;
		                    }
		                }
		                else
		                {
		                   equals = false;
		                }
		            }

		
		            if (equals && (compareOptions==null || compareOptions.ShouldCompare("EnvelopeId")))
		            {
		                if (other.EnvelopeId == null && this.EnvelopeId == null)
		                {
		                    equals = true;
		                }
		                else if (this.EnvelopeId != null && other.EnvelopeId != null)
		                {
		                    equals = this.EnvelopeId.Equals(other.EnvelopeId);
		                }
		                else
		                {
					    
		                        equals=false;
                        }
		            }
		
		            if (equals && (compareOptions==null || compareOptions.ShouldCompare("EnvelopeName")))
		            {
		                if (other.EnvelopeName == null && this.EnvelopeName == null)
		                {
		                    equals = true;
		                }
		                else if (this.EnvelopeName != null && other.EnvelopeName != null)
		                {
		                    equals = this.EnvelopeName.Equals(other.EnvelopeName);
		                }
		                else
		                {
					    
		                        equals=false;
                        }
		            }
                    
				}
				else
				{
				    equals = false;
                }
            }

			return equals;
		}
        #endregion

        #region Overriden Merge Methods
        
        /// <summary>
        /// Auto Merge is possible if no field is dirty in the entity or only one field is dirty in the entity.
        /// If that's the case we can auto merge model versions.
        /// </summary>
        /// <param name="entity">
        /// The entity.
        /// </param>
        /// <returns>
        /// Returns true if is possible to Auto Merge; otherwise false.
        /// </returns>
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            var typedEntity = (OfferEnvelopeExternalIntegration)entity;
            
            if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
            {
                foreach (var dirtyProp in this.DirtyProperties.Keys)
                {
			        switch (dirtyProp)
			        {
				        case "EnvelopeId":
					        if (!(object.Equals(this.GetPersistenceValue("EnvelopeId"), typedEntity.EnvelopeId)))
						       return false;
					        break;
				        case "EnvelopeName":
					        if (!(object.Equals(this.GetPersistenceValue("EnvelopeName"), typedEntity.EnvelopeName)))
						       return false;
					        break;
			        }
                }
            }
            return true;
        }

        /// <summary>
        /// Version Merge for this entity.
        /// </summary>
        /// <param name="entity">
        /// Entity with which the merge has to be done.
        /// </param>
        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            var typedEntity = (OfferEnvelopeExternalIntegration)entity;

			if (!DirtyProperties.Contains("EnvelopeId")) this.EnvelopeId = typedEntity.EnvelopeId;
			if (!DirtyProperties.Contains("EnvelopeName")) this.EnvelopeName = typedEntity.EnvelopeName;
			this.VersionNumber = typedEntity.VersionNumber;
		}

        #endregion

        #region AfterPersist Handlers
        
        /// <summary>
        /// Executes after the entity was persisted successfully.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion

        #region IndexWriter
        
        /// <summary>
        /// Indicates if this entity is indexable or not.
        /// </summary>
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
        /// Validates the current entity.
        /// </summary>
        public virtual void Validate()
        {

        }
        #endregion

        #region Constructor And Constructor Methods
        
        /// <summary>
        /// Initializes a new instance of the &lt;see cref="OfferEnvelopeExternalIntegration"/&gt; class.
        /// </summary>
        protected OfferEnvelopeExternalIntegrationGenerated(): base()
        {
        }
        #endregion
        
        #region Class Specific Methods

        #endregion
    }
    
    /// <summary>
    /// OfferEnvelopeExternalIntegration business entity.
    /// </summary>
    [Serializable]
    public class OfferEnvelopeExternalIntegration: OfferEnvelopeExternalIntegrationGenerated
    {
    }
}
