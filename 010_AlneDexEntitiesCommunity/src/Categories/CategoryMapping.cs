using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Transactions;
using AlneDex.Services.Community.Contracts.Categories;

namespace AlneDex.Entities.Community.Categories
{

    
    /// <summary>
    /// Generated base class for representing the CategoryMapping entity (ex:CategoryMapping, CategoryMapping).<br />
    /// <br />
    /// Description: Mapping from a category tuple (code, version, norm) to other tuple (code, version, norm). The map can have a descriptive text indicating issues in the mapping!
    /// </summary>
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[global::Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = -1012259883, XmlElementName = CLASS_NAME)]
	public abstract class CategoryMappingGenerated : BaseEntity
	{
        
        #region const strings
        
        /// <summary>
        /// CLASS_NAME doubles as the XML element name via the metadata attribute and
        /// GetXmlSerializationElementName, so renaming it changes the XML format and breaks reading
        /// existing documents.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Categories.CategoryMapping";
        public const string ENTITY_NAME = "CategoryMapping";
        #endregion

        #region properties

        private string _FromCode;
        /// <summary>
        /// 
        ///Contextual value per norm with the following structures:<br />
        ///NUTS: March 2014<br />
        ///IPC: ATRSCP (year NN)<br />
        ///WIPO TC: 2010/1, 2013/1, 2014/1 (check latest) for IIP<br />
        ///CPA: CPA2015 (check latest)<br />
        ///CPV: CPV_2008_V2<br />
        ///ECLASS: v10.0 (check latest)<br />
        ///TEDEU: -<br />
        ///SGV: SGV (check latest)<br />
        ///CODAS: Dec 2013<br />
        ///BAN: -<br />
        ///VID: -<br /> 
        ///        /// </summary>
        /// <value>The  FromCode of the entity.</value>
        public virtual string FromCode
        {
            get
            {
                return _FromCode;
            }
            set
            {
                
                    // A setter records the old value with AddPersistenceValue only when the value
                    // really changes, so assigning the same value leaves the entity clean;
                    // AutoMergeIsPossible later compares against this recorded value.
                    if (!CompareProperty(_FromCode, value))
                    {
                        // The previous value is stored before the field is overwritten; swapping
                        // these two lines would record the new value instead of the persisted one.
                        AddPersistenceValue("FromCode", _FromCode);
                        _FromCode = value;
                    }
                
            }
        }
        private string _FromVersion;
        /// <summary>
        /// 
        ///Concrete value per norm with the following structures:<br />
        ///NUTS: March 2014<br />
        ///IPC: ATRSCP (year NN)<br />
        ///WIPO TC: 2010/1, 2013/1, 2014/1 for IIP; 2008/1 for TC<br />
        ///CPA: CPA2015 (check latest)<br />
        ///CPV: CPV_2008_V2<br />
        ///ECLASS: v10.0 (check latest)<br />
        ///TEDEU: -<br />
        ///SGV: SGV (check latest)<br />
        ///CODAS: Dec 2013<br />
        ///BAN: -<br />
        ///VID: -<br /> 
        ///        /// </summary>
        /// <value>The  FromVersion of the entity.</value>
        public virtual string FromVersion
        {
            get
            {
                return _FromVersion;
            }
            set
            {
                
                    if (!CompareProperty(_FromVersion, value))
                    {
                        AddPersistenceValue("FromVersion", _FromVersion);
                        _FromVersion = value;
                    }
                
            }
        }
        private string _FromNorm;
        /// <summary>
        /// 
        ///Value from CategorizationSystem.Norm with the following values:<br />
        ///NUTS       <br />
        ///IPC       <br />
        ///WIPOIC   <br />
        ///WIPOTC   <br />
        ///CPA       <br />
        ///CPV       <br />
        ///ECLASS       <br />
        ///TEDEU       <br />
        ///SGV       <br />
        ///CODASTest       <br />
        ///BAN       <br />
        ///VID       <br />        /// </summary>
        /// <value>The  FromNorm of the entity.</value>
        public virtual string FromNorm
        {
            get
            {
                return _FromNorm;
            }
            set
            {
                
                    if (!CompareProperty(_FromNorm, value))
                    {
                        AddPersistenceValue("FromNorm", _FromNorm);
                        _FromNorm = value;
                    }
                
            }
        }
        private string _ToCode;
        /// <summary>
        /// 
        ///Contextual value per norm with the following structures:<br />
        ///NUTS: March 2014<br />
        ///IPC: ATRSCP (year NN)<br />
        ///WIPO TC: 2010/1, 2013/1, 2014/1 (check latest) for IIP<br />
        ///CPA: CPA2015 (check latest)<br />
        ///CPV: CPV_2008_V2<br />
        ///ECLASS: v10.0 (check latest)<br />
        ///TEDEU: -<br />
        ///SGV: SGV (check latest)<br />
        ///CODAS: Dec 2013<br />
        ///BAN: -<br />
        ///VID: -<br /> 
        ///        /// </summary>
        /// <value>The  ToCode of the entity.</value>
        public virtual string ToCode
        {
            get
            {
                return _ToCode;
            }
            set
            {
                
                    if (!CompareProperty(_ToCode, value))
                    {
                        AddPersistenceValue("ToCode", _ToCode);
                        _ToCode = value;
                    }
                
            }
        }
        private string _ToVersion;
        /// <summary>
        /// 
        ///Concrete value per norm with the following structures:<br />
        ///NUTS: March 2014<br />
        ///IPC: ATRSCP (year NN)<br />
        ///WIPO TC: 2010/1, 2013/1, 2014/1 for IIP; 2008/1 for TC<br />
        ///CPA: CPA2015 (check latest)<br />
        ///CPV: CPV_2008_V2<br />
        ///ECLASS: v10.0 (check latest)<br />
        ///TEDEU: -<br />
        ///SGV: SGV (check latest)<br />
        ///CODAS: Dec 2013<br />
        ///BAN: -<br />
        ///VID: -<br /> 
        ///        /// </summary>
        /// <value>The  ToVersion of the entity.</value>
        public virtual string ToVersion
        {
            get
            {
                return _ToVersion;
            }
            set
            {
                
                    if (!CompareProperty(_ToVersion, value))
                    {
                        AddPersistenceValue("ToVersion", _ToVersion);
                        _ToVersion = value;
                    }
                
            }
        }
        private string _ToNorm;
        /// <summary>
        /// 
        ///Value from CategorizationSystem.Norm with the following values:<br />
        ///NUTS       <br />
        ///IPC       <br />
        ///WIPOIC   <br />
        ///WIPOTC   <br />
        ///CPA       <br />
        ///CPV       <br />
        ///ECLASS       <br />
        ///TEDEU       <br />
        ///SGV       <br />
        ///CODASTest       <br />
        ///BAN       <br />
        ///VID       <br />        /// </summary>
        /// <value>The  ToNorm of the entity.</value>
        public virtual string ToNorm
        {
            get
            {
                return _ToNorm;
            }
            set
            {
                
                    if (!CompareProperty(_ToNorm, value))
                    {
                        AddPersistenceValue("ToNorm", _ToNorm);
                        _ToNorm = value;
                    }
                
            }
        }
        #endregion

        public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }
        
        #region copy methods
        
        /// <summary>
        /// Clones this CategoryMapping instance.
        /// </summary>
        /// <returns>The cloned instance.</returns>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		/// <summary>
		/// Clones this CategoryMapping instance, using a custom configuration.
		/// </summary>
		/// <param name="markAsNew">Uses the default clone configuration, but mark the clone as new or not.</param>
		/// <returns>The cloned instance.</returns>
		public virtual CategoryMapping Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}
        /// <summary>
        /// Clones this CategoryMapping instance, using a custom configuration.
        /// </summary>
        /// <param name="configuration">The clone configuration holding parameters and flags to use.</param>
        /// <returns>The cloned instance.</returns>
		public virtual CategoryMapping Clone(EntityCloneConfiguration configuration)
		{
			// The clone copies only scalar fields; there are no aggregations or compositions on
			// this entity to copy.
			CategoryMapping copy = new CategoryMapping();
            
			// CleanParents is reset on the shared configuration object, so a caller passing one
			// configuration to several clones sees it cleared after the first call.
			if (configuration.CleanParents)
				configuration.CleanParents = false;
            
			copy.FromCode = this.FromCode;
			copy.FromNorm = this.FromNorm;
			copy.FromVersion = this.FromVersion;
			// Id and VersionNumber are copied so a plain clone still refers to the same stored
			// row; only MarkAsNew breaks that link.
			copy.Id = this.Id;
			copy.ToCode = this.ToCode;
			copy.ToNorm = this.ToNorm;
			copy.ToVersion = this.ToVersion;
			copy.VersionNumber = this.VersionNumber;
			// MarkNew runs before the new random Id is assigned, so the copy is saved as an insert
			// and never overwrites the source row.
			if (configuration.MarkAsNew)
			{
				copy.MarkNew();
                copy.Id = GenerateRandomId();
			}
			return copy;
		}
        #endregion
        #region serialization methods

        
        #region binary serialization

        /// <summary>
        /// Gets the serialization type code for this entity.
        /// </summary>
        /// <returns>The serialization type code.</returns>
        public override int GetSerializationTypeCode()
        {
            // This type code must match the TypeCode in the class attribute; a stream written with
            // one value cannot be read back under another.
            return -1012259883;
        }

        /// <summary>
        /// Gets the xml element name used when serializing this entity.
        /// </summary>
        /// <returns>The xml element name.</returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

		
        /// <summary>
        /// See BaseEntity.SerializeFields.
        /// </summary>
        /// <param name="bw"></param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if(FromCode != null)
			{
				// Each non-null field is written as a short token followed by its string. Null
				// fields are skipped entirely, so a missing token on read leaves the property at
				// its default null. Tokens 9-11 and 14-16 are the wire identity of the fields and
				// must not be renumbered.
				bw.Write((short)9);
				bw.Write(FromCode);
			}
			if(FromNorm != null)
			{
				bw.Write((short)10);
				bw.Write(FromNorm);
			}
			if(FromVersion != null)
			{
				bw.Write((short)11);
				bw.Write(FromVersion);
			}
			if(ToCode != null)
			{
				bw.Write((short)14);
				bw.Write(ToCode);
			}
			if(ToNorm != null)
			{
				bw.Write((short)15);
				bw.Write(ToNorm);
			}
			if(ToVersion != null)
			{
				bw.Write((short)16);
				bw.Write(ToVersion);
			}

			// The base token is written after this class's own fields so the reader, on seeing
			// token 0, hands the rest of the stream to the base class.
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// See BaseEntity.DeserializeFieldsFromBinary.
		/// </summary>
		/// <param name="br"></param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			// The loop reads tokens until an end-of-object or end-of-stream token; an unknown
			// token is silently ignored, but its payload is not skipped, so an unknown field would
			// desynchronise the rest of the stream.
			for (short tok = br.ReadInt16(); tok != END_OF_OBJECT_SERIALIZATION_TOKEN && tok != END_OF_SERIALIZATION_STREAM_TOKEN; tok = br.ReadInt16())
			{
				switch (tok)
				{
					case 0: {
										  	// Token 0 passes control to the base class, which
										  	// consumes the base fields and its end token from the
										  	// same reader.
										  	base.DeserializeFieldsFromBinary(br); 
										  	break;
										 }
					case 9: {
											   	// Assigning through the property rather than the
											   	// field marks the value as changed and records the
											   	// prior value for persistence.
											   	FromCode = br.ReadString(); 
											   	break;
										   	 }
					case 10: {
											   	FromNorm = br.ReadString(); 
											   	break;
										   	 }
					case 11: {
											   	FromVersion = br.ReadString(); 
											   	break;
										   	 }
					case 14: {
											   	ToCode = br.ReadString(); 
											   	break;
										   	 }
					case 15: {
											   	ToNorm = br.ReadString(); 
											   	break;
										   	 }
					case 16: {
											   	ToVersion = br.ReadString(); 
											   	break;
										   	 }
				}
			}
		}
		#endregion

        #region Xml serialization


         /// <summary>
        /// Serializes entity fields as xml attribute.
        /// </summary>
        /// <param name="writer">The xml writer.</param>
        /// <param name="config">The xml attribute serialization config.</param>
        /// <param name="fieldName">The field name.</param>
        /// <param name="attributeName">The field xml name.</param>
		protected override void SerializeFieldAsXmlAttribute(global::System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			// Only the first matching field name writes an attribute, and a null value writes
			// nothing, so null and absent read back the same.
			if (string.Equals(fieldName, "FromCode") && FromCode != null)
                writer.WriteAttributeString(attributeName, FromCode.ToString());
            else 
			if (string.Equals(fieldName, "FromNorm") && FromNorm != null)
                writer.WriteAttributeString(attributeName, FromNorm.ToString());
            else 
			if (string.Equals(fieldName, "FromVersion") && FromVersion != null)
                writer.WriteAttributeString(attributeName, FromVersion.ToString());
            else 
			if (string.Equals(fieldName, "ToCode") && ToCode != null)
                writer.WriteAttributeString(attributeName, ToCode.ToString());
            else 
			if (string.Equals(fieldName, "ToNorm") && ToNorm != null)
                writer.WriteAttributeString(attributeName, ToNorm.ToString());
            else 
			if (string.Equals(fieldName, "ToVersion") && ToVersion != null)
                writer.WriteAttributeString(attributeName, ToVersion.ToString());
		}
        

         /// <summary>
        /// Serializes entity fields as xml attribute using recursive processing of objects.
        /// </summary>
        /// <param name="aggregatedEntities">The aggregated entities dictionary.</param>
        /// <param name="currentPath">The current path for the entity.</param>
        /// <param name="writer">The xml writer.</param>
        /// <param name="config">The xml attribute serialization config.</param>
        /// <param name="fieldName">The field name.</param>
        /// <param name="attributeName">The field xml name.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, global::System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "FromCode") && FromCode != null)
                writer.WriteAttributeString(attributeName, FromCode.ToString());
            else 
			if (string.Equals(fieldName, "FromNorm") && FromNorm != null)
                writer.WriteAttributeString(attributeName, FromNorm.ToString());
            else 
			if (string.Equals(fieldName, "FromVersion") && FromVersion != null)
                writer.WriteAttributeString(attributeName, FromVersion.ToString());
            else 
			if (string.Equals(fieldName, "ToCode") && ToCode != null)
                writer.WriteAttributeString(attributeName, ToCode.ToString());
            else 
			if (string.Equals(fieldName, "ToNorm") && ToNorm != null)
                writer.WriteAttributeString(attributeName, ToNorm.ToString());
            else 
			if (string.Equals(fieldName, "ToVersion") && ToVersion != null)
                writer.WriteAttributeString(attributeName, ToVersion.ToString());
		}

        

         /// <summary>
        /// Serializes entity fields as xml elements.
        /// </summary>
        /// <param name="writer">The xml writer.</param>
        /// <param name="config">The xml element serialization config.</param>
        /// <param name="fieldName">The field name.</param>
        /// <param name="elementName">The field xml name.</param>
		protected override void SerializeFieldAsXmlElement(global::System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "FromCode") && FromCode != null)
                writer.WriteElementString(elementName, FromCode.ToString());
            else 
			if (string.Equals(fieldName, "FromNorm") && FromNorm != null)
                writer.WriteElementString(elementName, FromNorm.ToString());
            else 
			if (string.Equals(fieldName, "FromVersion") && FromVersion != null)
                writer.WriteElementString(elementName, FromVersion.ToString());
            else 
			if (string.Equals(fieldName, "ToCode") && ToCode != null)
                writer.WriteElementString(elementName, ToCode.ToString());
            else 
			if (string.Equals(fieldName, "ToNorm") && ToNorm != null)
                writer.WriteElementString(elementName, ToNorm.ToString());
            else 
			if (string.Equals(fieldName, "ToVersion") && ToVersion != null)
                writer.WriteElementString(elementName, ToVersion.ToString());
		}

        

         /// <summary>
        /// Serializes entity fields as xml elements using recursive processing of objects.
        /// </summary>
        /// <param name="aggregatedEntities">The aggregated entities dictionary.</param>
        /// <param name="currentPath">The current path for the entity.</param>
        /// <param name="writer">The xml writer.</param>
        /// <param name="config">The xml element serialization config.</param>
        /// <param name="fieldName">The field name.</param>
        /// <param name="elementName">The field xml name.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, global::System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "FromCode") && FromCode != null)
                writer.WriteElementString(elementName, FromCode.ToString());
            else 
			if (string.Equals(fieldName, "FromNorm") && FromNorm != null)
                writer.WriteElementString(elementName, FromNorm.ToString());
            else 
			if (string.Equals(fieldName, "FromVersion") && FromVersion != null)
                writer.WriteElementString(elementName, FromVersion.ToString());
            else 
			if (string.Equals(fieldName, "ToCode") && ToCode != null)
                writer.WriteElementString(elementName, ToCode.ToString());
            else 
			if (string.Equals(fieldName, "ToNorm") && ToNorm != null)
                writer.WriteElementString(elementName, ToNorm.ToString());
            else 
			if (string.Equals(fieldName, "ToVersion") && ToVersion != null)
                writer.WriteElementString(elementName, ToVersion.ToString());
		}

        
		/// <summary>
        /// Deserialize entity fields from xml elements.
        /// </summary>
        /// <param name="reader">The xml reader.</param>
        /// <param name="fieldName">The name of the field.</param>
		protected override void DeserializeFieldFromXmlElement(global::System.Xml.XmlReader reader, string fieldName, global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "FromCode")) 
            {
           		// The first Read moves from the start element onto its text node, and the second
           		// moves past it. An empty element has no text node, so this sequence assumes every
           		// element carries a value.
           		reader.Read();
                this.FromCode = reader.Value;
	            reader.Read();
	            return;
            }
			if (string.Equals(fieldName, "FromNorm")) 
            {
           		reader.Read();
                this.FromNorm = reader.Value;
	            reader.Read();
	            return;
            }
			if (string.Equals(fieldName, "FromVersion")) 
            {
           		reader.Read();
                this.FromVersion = reader.Value;
	            reader.Read();
	            return;
            }
			if (string.Equals(fieldName, "ToCode")) 
            {
           		reader.Read();
                this.ToCode = reader.Value;
	            reader.Read();
	            return;
            }
			if (string.Equals(fieldName, "ToNorm")) 
            {
           		reader.Read();
                this.ToNorm = reader.Value;
	            reader.Read();
	            return;
            }
			if (string.Equals(fieldName, "ToVersion")) 
            {
           		reader.Read();
                this.ToVersion = reader.Value;
	            reader.Read();
	            return;
            }
		}
		#endregion
        #endregion
        #region interface methods

        
        /// <summary>
        /// Used when deserializing entitites with aggregation fields, in order to initialize the aggregated children.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <param name="fieldValue">The value.</param>
        /// <exception cref="NotSupportedException"></exception>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			// Unlike the property setters, this writes the backing fields directly, so the change
			// is neither recorded nor marked dirty.
			if (string.Equals(fieldName, "FromCode")) 
            {
                this._FromCode = fieldValue;

                return;
            }

			if (string.Equals(fieldName, "FromNorm")) 
            {
                this._FromNorm = fieldValue;

                return;
            }

			if (string.Equals(fieldName, "FromVersion")) 
            {
                this._FromVersion = fieldValue;

                return;
            }

			if (string.Equals(fieldName, "ToCode")) 
            {
                this._ToCode = fieldValue;

                return;
            }

			if (string.Equals(fieldName, "ToNorm")) 
            {
                this._ToNorm = fieldValue;

                return;
            }

			if (string.Equals(fieldName, "ToVersion")) 
            {
                this._ToVersion = fieldValue;

                return;
            }
        }

        /// <summary>
        /// Used when deserializing entities with aggregation fields, in order to initialize the aggregated children.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <param name="value">The value.</param>
        /// <exception cref="NotSupportedException"></exception>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			// This entity has no aggregation fields, so any call reaching this method is an error.
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

        /// <summary>
        /// Gets the aggregations infos.
        /// </summary>
        /// <returns>The aggregation infos.</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> infos = new List<AggregationPropertyInformation>();
			return infos;
		}
        /// <summary>
        /// See BaseEntity.MarkCompositionsNew.
        /// </summary>
        /// <param name="deep"></param>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Gets the default xml serialization configuration for the entity.
        /// </summary>
        /// <returns>A new XmlSerializationConfig instance.</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			// Double-checked lazy initialisation: the unlocked read avoids taking the lock after
			// the first call, and the second check inside the lock stops two threads from building
			// separate configs.
			if(_defaultXmlConfig != null)
				return _defaultXmlConfig;
			lock(_xmlConfigLockObj)
			{
				if(_defaultXmlConfig != null)
					return _defaultXmlConfig;
				XmlSerializationConfig config = new XmlSerializationConfig();
				AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
				ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
                
				// All fields, including Id and VersionNumber, are serialized as attributes; none
				// is written as an element by default.
				config.AddFieldSerialization("Id", attrConfig);
				config.AddFieldSerialization("VersionNumber", attrConfig);
				config.AddFieldSerialization("FromCode", attrConfig);
				config.AddFieldSerialization("FromNorm", attrConfig);
				config.AddFieldSerialization("FromVersion", attrConfig);
				config.AddFieldSerialization("ToCode", attrConfig);
				config.AddFieldSerialization("ToNorm", attrConfig);
				config.AddFieldSerialization("ToVersion", attrConfig);
                
				// The shared config is published only after it is fully populated, so no reader
				// sees a partial field list.
				_defaultXmlConfig = config;
			}
			return _defaultXmlConfig;
		}

        /// <summary>
        /// See BaseEntity.Equals(object).
        /// </summary>
        /// <param name="other">The other object.</param>
        /// <returns></returns>
        public override bool Equals(object other)
        {
			// Equals(object) compares field values, while GetHashCode defers to the base class, so
			// equal instances are not guaranteed equal hash codes unless the base hash follows the
			// same fields.
			return other is CategoryMapping && Equals((CategoryMapping)other, null);
        }

        /// <summary>
        /// See BaseEntity.GetHashCode().
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
			return base.GetHashCode();
        }

        /// <summary>
        /// Checks equality of this instance with another CategoryMapping instance.
        /// </summary>
        /// <param name="other">The other instance.</param>
        /// <param name="compareOptionsList">The object compare options.</param>
        /// <returns>True if the instances are equal.</returns>
		public bool Equals(CategoryMapping other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		/// <summary>
		/// Chceks equality of this instance with another instance, using custom options and a receiver for cutom equality logic.
		/// </summary>
		/// <param name="other">The other instance.</param>
		/// <param name="compareOptionsList">The compare options.</param>
		/// <param name="compareHandler">The receiver.</param>
		/// <returns>True if equals.</returns>
		public bool Equals(CategoryMapping other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equal = true;
            // When the handler declines to compare the pair, the method returns true, treating the
            // objects as equal.
            if(compareHandler != null && !compareHandler(this, other))
            {
                return equal;
            }
            if(other == null)
            {
                equal = false;
            }
            else
            {
				var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				// Id is compared only when all values are compared; other fields are checked
				// whenever the options allow, and each check runs only while every earlier field
				// matched.
				var compareAllValues = options == null || options.CompareAllValues;
				if(equal)
				{
					if(options == null || options.ShouldCompare("FromCode"))
					{
						//FromCode property
						if(other.FromCode == null && FromCode == null)
						{
							equal = true;
						}
						else if(FromCode != null && other.FromCode != null)
						{
							equal = FromCode.Equals(other.FromCode);
						}
						else
						{
							equal = false;
						}
					}
				}
				if(equal)
				{
					if(options == null || options.ShouldCompare("FromNorm"))
					{
						//FromNorm property
						if(other.FromNorm == null && FromNorm == null)
						{
							equal = true;
						}
						else if(FromNorm != null && other.FromNorm != null)
						{
							equal = FromNorm.Equals(other.FromNorm);
						}
						else
						{
							equal = false;
						}
					}
				}
				if(equal)
				{
					if(options == null || options.ShouldCompare("FromVersion"))
					{
						//FromVersion property
						if(other.FromVersion == null && FromVersion == null)
						{
							equal = true;
						}
						else if(FromVersion != null && other.FromVersion != null)
						{
							equal = FromVersion.Equals(other.FromVersion);
						}
						else
						{
							equal = false;
						}
					}
				}
				if(equal && compareAllValues)
				{
					if(options == null || options.ShouldCompare("Id"))
					{
						equal = Id.Equals(other.Id);
					}
				}
				if(equal)
				{
					if(options == null || options.ShouldCompare("ToCode"))
					{
						//ToCode property
						if(other.ToCode == null && ToCode == null)
						{
							equal = true;
						}
						else if(ToCode != null && other.ToCode != null)
						{
							equal = ToCode.Equals(other.ToCode);
						}
						else
						{
							equal = false;
						}
					}
				}
				if(equal)
				{
					if(options == null || options.ShouldCompare("ToNorm"))
					{
						//ToNorm property
						if(other.ToNorm == null && ToNorm == null)
						{
							equal = true;
						}
						else if(ToNorm != null && other.ToNorm != null)
						{
							equal = ToNorm.Equals(other.ToNorm);
						}
						else
						{
							equal = false;
						}
					}
				}
				if(equal)
				{
					if(options == null || options.ShouldCompare("ToVersion"))
					{
						//ToVersion property
						if(other.ToVersion == null && ToVersion == null)
						{
							equal = true;
						}
						else if(ToVersion != null && other.ToVersion != null)
						{
							equal = ToVersion.Equals(other.ToVersion);
						}
						else
						{
							equal = false;
						}
					}
				}
            }
            return equal;
        }

        #endregion

        #region EntityRepository methods
        
        /// <summary>
        /// Gets the repository responsible for persisting this type of entity.
        /// </summary>
        /// <returns>The repository.</returns>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Auto merge is used to merge the new SQL valid and transacted values from a newly persisted instance of the same entity to the instance that's in memory in an application.
        /// </summary>
        /// <param name="entity">Other instance of the same entity type.</param>
        /// <returns></returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            CategoryMapping entityT = (CategoryMapping)entity;
            // A merge is allowed only if every locally changed field still holds, in the other
            // instance, the value it had before the local change; otherwise the other copy moved
            // on and a merge would lose data.
            if (DirtyProperties != null
                && DirtyProperties.Count > 0)
            {
                foreach (string str in DirtyProperties)
                {
                    switch (str)
                    {
                        case "FromCode":
                            if (!object.Equals(GetPersistenceValue("FromCode"), entityT.FromCode))
                                return false;
                            break;
                        case "FromNorm":
                            if (!object.Equals(GetPersistenceValue("FromNorm"), entityT.FromNorm))
                                return false;
                            break;
                        case "FromVersion":
                            if (!object.Equals(GetPersistenceValue("FromVersion"), entityT.FromVersion))
                                return false;
                            break;
                        case "ToCode":
                            if (!object.Equals(GetPersistenceValue("ToCode"), entityT.ToCode))
                                return false;
                            break;
                        case "ToNorm":
                            if (!object.Equals(GetPersistenceValue("ToNorm"), entityT.ToNorm))
                                return false;
                            break;
                        case "ToVersion":
                            if (!object.Equals(GetPersistenceValue("ToVersion"), entityT.ToVersion))
                                return false;
                            break;
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// Merges the version of another instance of the same type into this instance.
        /// Usually called after refreshing the meta-data about an entity from the database.
        /// </summary>
        /// <param name="entity">The entity whose version to merge.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            CategoryMapping entityT = (CategoryMapping)entity;
                        
            // The assignments go through the property setters, so differing values are marked as
            // changed relative to this instance.
            if (!DirtyProperties.Contains("FromCode")) FromCode = entityT.FromCode;
            if (!DirtyProperties.Contains("FromNorm")) FromNorm = entityT.FromNorm;
            if (!DirtyProperties.Contains("FromVersion")) FromVersion = entityT.FromVersion;
            if (!DirtyProperties.Contains("ToCode")) ToCode = entityT.ToCode;
            if (!DirtyProperties.Contains("ToNorm")) ToNorm = entityT.ToNorm;
            if (!DirtyProperties.Contains("ToVersion")) ToVersion = entityT.ToVersion;
            VersionNumber = entityT.VersionNumber;
        }
        /// <summary>
        /// See BaseEntity.OnAfterPersist.
        /// </summary>
        protected override void OnAfterPersist() 
        {
            base.OnAfterPersist();
            //Do nothing
        }
        /// <summary>
        /// See BaseEntity.FillInternal.
        /// </summary>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("FromCode")))
            {
                this._FromCode = BaseEntity.GetString(dr, "FromCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("FromNorm")))
            {
                this._FromNorm = BaseEntity.GetString(dr, "FromNorm");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("FromVersion")))
            {
                this._FromVersion = BaseEntity.GetString(dr, "FromVersion");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ToCode")))
            {
                this._ToCode = BaseEntity.GetString(dr, "ToCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ToNorm")))
            {
                this._ToNorm = BaseEntity.GetString(dr, "ToNorm");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ToVersion")))
            {
                this._ToVersion = BaseEntity.GetString(dr, "ToVersion");
            }
        }
        /// <summary>
        /// Whether to index this entity in search engine
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Gets a transient entity unique code.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get 
            {
                return this.Id.ToString();
            }
        }


        #region repository functionality

        private static string dataBaseName = "FenlalioCommunity";
        private static CategoryMappingRepository repository;

        /// <summary>
        /// Gets the data repository for the class.
        /// </summary>
        public static CategoryMappingRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // Locking on the type object guards the one-time creation, and the repository
                    // is initialised before being published to the static field.
                    lock (typeof(CategoryMapping))
                    {
                        if (repository == null)
                        {
                            CategoryMappingRepository newRepository = new CategoryMappingRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set
            {
                // The setter bypasses the lazy initialisation, so an assigned repository must
                // already be initialised.
                repository = value;
            }
        }
        /// <summary>
        /// Splits work between the data repository and the search repository.
        /// </summary>
        public override void Persist()
        {
            // The save and the post-persist hook run in one ambient transaction; if either throws,
            // Complete is skipped and the scope rolls the work back on dispose.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((CategoryMapping)this);
				OnAfterPersist();

                scope.Complete();
            }
        }

        /// <summary>
        /// Override to add specific implementations for deletion
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                // Deletion reuses OnAfterPersist inside the same transaction, so any logic added
                // there also runs after deletes.
                Repository.Delete((CategoryMapping)this);
                OnAfterPersist();

                scope.Complete();
            }
        }

        /// <summary>
        /// Defines the relationships with other entities
        /// </summary>
        public virtual void Validate()
        {
        }

        #endregion
    }
    #endregion

    
    /// <summary>
    /// Entity of type CategoryMapping
    /// </summary>
	[global::System.Serializable]
	public class CategoryMapping : CategoryMappingGenerated
	{
        /// <summary>
        /// Instantiate CategoryMapping
        /// </summary>
        public CategoryMapping() : base() { }

        /// <summary>
        /// The stored mappings as the category mapping cache keeps them (CategoryMappingCache's
        /// Loader, set where the programs that use the cache start).
        /// </summary>
        public static IEnumerable<CategoryMappingDataContract> GetAllAsDataContracts()
        {
            return Repository.GetAll().Select(x => new CategoryMappingDataContract { Id = x.Id, FromCode = x.FromCode, FromVersion = x.FromVersion, FromNorm = x.FromNorm, ToCode = x.ToCode, ToVersion = x.ToVersion, ToNorm = x.ToNorm });
        }
	}
}
