using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
	/// Definition for Entity BaseEntity of class AdditionalCategorizationExternalIntegration
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0"),Serializable, BaseEntityMetaData(TypeCode = 1094605922, XmlElementName = CLASS_NAME)]
    public abstract class AdditionalCategorizationExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
    {
        /// <summary>
        /// Full name of the class
        /// </summary>
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.AdditionalCategorizationExternalIntegration";
        /// <summary>
		/// Name of the entity
        /// </summary>
        public const string ENTITY_NAME = "AdditionalCategorizationExternalIntegration";
        // Fields of entity class
        private CategorizationExternalIntegration _MainCategory;
        private CategorizationExternalIntegration _SupplementaryCategory;

        /// <summary>
        /// Name of class
        /// </summary>
        public override string ClassName
        {
            get 
            {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// Name of entity
        /// </summary>
        public override string EntityName
        {
            get 
            {
                return ENTITY_NAME;
            }
        }

    #region Generated properties
        /// <summary>
        /// public virtual CategorizationExternalIntegration MainCategory
        ///  Property type definition
        /// </summary>
        public virtual CategorizationExternalIntegration MainCategory
        {
            get
            {
                return _MainCategory;
            }
            set
            {
                _MainCategory = value;
            }
        }

		public virtual bool MainCategoryFilled
		{
			get
			{
				return _MainCategory!=null;
			}
		}

        /// <summary>
        /// public virtual CategorizationExternalIntegration SupplementaryCategory
        ///  Property type definition
        /// </summary>
        public virtual CategorizationExternalIntegration SupplementaryCategory
        {
            get
            {
                return _SupplementaryCategory;
            }
            set
            {
                _SupplementaryCategory = value;
            }
        }

		public virtual bool SupplementaryCategoryFilled
		{
			get
			{
				return _SupplementaryCategory!=null;
			}
		}

		#endregion

        /// <summary>
        /// Entity unique code, built from the id.
        /// </summary>
		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}

		/// <SUMMARY>
		/// Creates an exact copy of this AdditionalCategorizationExternalIntegration object.
		///<br/> </SUMMARY>
		/// <RETURNS>
		/// AdditionalCategorizationExternalIntegration - Exact copy of this object
		/// </RETURNS>
		public override object Clone()
		{
			return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
		}

		///<summary>
		/// Clones the object, optionally marking the clone as new.
		/// <br/> </summary>
		/// <param name="markAsNew"> if set to <c>true</c> [mark as new].</param>
		/// <returns>AdditionalCategorizationExternalIntegration - Exact copy of this object </returns>
		public virtual AdditionalCategorizationExternalIntegration Clone(bool markAsNew)
		{
			return Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration{MarkAsNew = markAsNew});
		}

		/// <summary>
		/// Clones the specified configuration.
		/// </summary>
		/// <param name="configuration">The configuration.</param>
		/// <returns>AdditionalCategorizationExternalIntegration - Exact copy of this object </returns>
		public virtual AdditionalCategorizationExternalIntegration Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
		{
			AdditionalCategorizationExternalIntegration res = new AdditionalCategorizationExternalIntegration();
			if(configuration.CleanParents) {configuration.CleanParents = false;}
			if(MainCategory!=null && !configuration.WithoutChilds) { res.MainCategory = MainCategory.Clone(configuration); }
			if(SupplementaryCategory!=null && !configuration.WithoutChilds) { res.SupplementaryCategory = SupplementaryCategory.Clone(configuration); }
			res.VersionNumber = VersionNumber;
			res.Id = Id;
			if(configuration.MarkAsNew){//build new id and mark as new
				res.MarkNew();
				res.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}

			return res;
		}

		/// <summary>
		/// Gets the serialization code for class AdditionalCategorizationExternalIntegration .
		/// </summary>
		/// <returns>the serialization code</returns>
		public override int GetSerializationTypeCode()
		{
			return 1094605922;
		}

		/// <summary>
		/// Gets the name of the XML serialization element for entity AdditionalCategorizationExternalIntegration .
		/// </summary>
		/// <returns>the name of the XML serialization element</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

        #region Generated methods

		/// <summary>
		/// Serializes the fields, because some property maybe is of type BaseEntity
		/// that's whay we serialize them here
		/// </summary>
		/// <param name="bw">Binary writter that will contain the serialized object</param>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if(MainCategory != null)
			{
				bw.Write ((short)9);
				MainCategory.SerializeToBinary(bw);
			}

			if(SupplementaryCategory != null)
			{
				bw.Write ((short)11);
				SupplementaryCategory.SerializeToBinary(bw);
			}

			//Specify here that further on the binary stream contains not child stuff
			//but own's class (or scalar/predifined type) stuff 
			bw.Write (GO_TO_BASE_SERIALIZATION_TOKEN);
			//Serialize own stuff
			base.SerializeFields(bw);
		}

        /// <summary>
        /// Deserializes the fields from binary.
        /// </summary>
        /// <param name="br">The br.</param>
		protected override void DeserializeFieldsFromBinary (System.IO.BinaryReader br)
		{
			for (short fieldMarker = br.ReadInt16(); 
				 fieldMarker != END_OF_OBJECT_SERIALIZATION_TOKEN &&
				 fieldMarker != END_OF_SERIALIZATION_STREAM_TOKEN;
				 fieldMarker = br.ReadInt16())
			{
				//should not read further then this object serialization bounds

				//read until objects own's stuff is exhausted ...
				if(fieldMarker == 0){
					base.DeserializeFieldsFromBinary (br);
				}
				else if(fieldMarker == 9)
				{
				    MainCategory = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<CategorizationExternalIntegration>(br);
				}
				else if(fieldMarker == 11)
				{
					SupplementaryCategory = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<CategorizationExternalIntegration>(br);
				}
			}
		}

		/// <SUMMARY>
		/// Serialize the field as  XML attribute.
		///<br/> </SUMMARY>
		/// <PARAM name="writer">The writer that contains the XML structure.</PARAM>
		/// <PARAM name="fieldName">Name of the field to serialize.</PARAM>
		/// <PARAM name="attributeName">Name of the attribute.</PARAM>
		protected override void SerializeFieldAsXmlAttribute (
			System.Xml.XmlWriter writer,
			Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config,
			string fieldName, string attributeName)
		{
			if( string.Equals(fieldName,"MainCategory") && MainCategory != null)
			{
				writer.WriteAttributeString(attributeName, MainCategory.ToString());
				return;
			}

			if( string.Equals(fieldName,"SupplementaryCategory") && SupplementaryCategory != null)
			{
				writer.WriteAttributeString(attributeName, SupplementaryCategory.ToString());
			}
		}

		/// <summary>
		/// Serialize a field as an xml attribute in the extended serialization mode.
		/// </summary>
		/// <param name="aggregatedEntities">The entities that are aggregated already </param>
		/// <param name="currentPath">The curren path to this entity, without the attibute part</param>
		/// <param name="writer">The xml writter that is being used</param>
		/// <param name="config">The XML serialization configuration</param>
		/// <param name="fieldName">the name of the field that should be serialized</param>
		/// <param name="attributeName">the name of the attribute to be created</param>
		protected override void SerializeFieldAsXmlAttributeExtended(
			Dictionary<string,BaseExternalIntegrationEntityToSerialize> aggregatedEntities, 
			string currentPath, 
			System.Xml.XmlWriter writer,
			Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config,
			string fieldName, string attributeName)
		{
			if( string.Equals(fieldName,"MainCategory") && MainCategory != null)
			{
				writer.WriteAttributeString(attributeName, MainCategory.ToString());
				return;
			}

			if( string.Equals(fieldName,"SupplementaryCategory") && SupplementaryCategory != null)
			{
				writer.WriteAttributeString(attributeName, SupplementaryCategory.ToString());
			}
		}

		/// <SUMMARY>
		/// Serialize the field as Xml Element.
		///<br/> </SUMMARY>
		/// <PARAM name="writer">The writer.</PARAM>
		/// <PARAM name="elemConfig">The config for the provided descendent.</PARAM>
		/// <PARAM name="fieldName">Name of the field.</PARAM>
		/// <PARAM name="elementName">Name of the element.</PARAM>
		protected override void SerializeFieldAsXmlElement(
			System.Xml.XmlWriter writer, 
			Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig,
			string fieldName, string elementName)
		{
			if( string.Equals(fieldName,"MainCategory") && MainCategory != null)
			{
				writer.WriteStartElement(elementName);
				//find the serialization config for current child if any!
				XmlSerializationConfig selfConfig = null; 
				elemConfig.GetConfig(MainCategory.GetSerializationTypeCode(), out selfConfig);
				//serialize
				MainCategory.SerializeToXml(writer, selfConfig);
				writer.WriteEndElement();
				return;
			}

			if( string.Equals(fieldName,"SupplementaryCategory") && SupplementaryCategory != null)
			{
				writer.WriteStartElement(elementName);
				//find the serialization config for current child if any!
				XmlSerializationConfig selfConfig = null; 
				elemConfig.GetConfig(SupplementaryCategory.GetSerializationTypeCode(), out selfConfig);
				//serialize
				SupplementaryCategory.SerializeToXml(writer, selfConfig);
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// Serialize the field as xml element in extended mode.
		/// </summary>
		/// <param name="aggregatedEntities">The entities that are aggregated already </param>
		/// <param name="currentPath">The curren path to this entity, without the attibute part</param>
		/// <param name="writer">The xml writter that is being used</param>
		/// <param name="elemConfig">The XML serialization configuration</param>
		/// <param name="fieldName">the name of the field that should be serialized</param>
		/// <param name="elementName">the name of the element to be created</param>
		protected override void SerializeFieldAsXmlElementExtended(
			Dictionary<string,BaseExternalIntegrationEntityToSerialize> aggregatedEntities, 
			string currentPath, 
			System.Xml.XmlWriter writer, 
			Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig,
			string fieldName, string elementName)
		{
			if( string.Equals(fieldName,"MainCategory") && MainCategory != null)
			{
				writer.WriteStartElement(elementName);
				//find the serialization config for current child if any!
				XmlSerializationConfig selfConfig = null; 
				elemConfig.GetConfig(MainCategory.GetSerializationTypeCode(), out selfConfig);
				//serialize
				MainCategory.SerializeToXml(writer, selfConfig);
				writer.WriteEndElement();
				return;
			}

			if( string.Equals(fieldName,"SupplementaryCategory") && SupplementaryCategory != null)
			{
				writer.WriteStartElement(elementName);
				//find the serialization config for current child if any!
				XmlSerializationConfig selfConfig = null; 
				elemConfig.GetConfig(SupplementaryCategory.GetSerializationTypeCode(), out selfConfig);
				//serialize
				SupplementaryCategory.SerializeToXml(writer, selfConfig);
				writer.WriteEndElement();
			}
		}

		/// <SUMMARY>
		/// Deserialize the field from  Xml Element.
		///<br/> </SUMMARY>
		/// <PARAM name="reader">The xml reader.</PARAM>
		/// <PARAM name="fieldName">Name of the field to be deserialized.</PARAM>
		/// <PARAM name="elemConfig">The config for the child if any.</PARAM>
		protected override void DeserializeFieldFromXmlElement(
			System.Xml.XmlReader reader,
			string fieldName,
			Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
		{
			if(string.Equals(fieldName, "MainCategory"))
			{
				//move to the element
				reader.Read();
				//find the serialization config for current child
				XmlSerializationConfig config = null;
				elemConfig.GetConfig(reader.Name, out config);

				MainCategory = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<CategorizationExternalIntegration>(reader, config);
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "SupplementaryCategory"))
			{
				reader.Read();
				//find the serialization config for current child
				XmlSerializationConfig config = null;
				elemConfig.GetConfig(reader.Name, out config);

				SupplementaryCategory = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<CategorizationExternalIntegration>(reader, config);
				reader.Read();
			}
		}

		/// <SUMMARY>
		/// Sets the field value.
		///<br/> </SUMMARY>
		/// <PARAM name="fieldName">Name of the field.</PARAM>
		/// <PARAM name="fieldValue">The field value.</PARAM>
		public override void SetFieldValue (string fieldName, string fieldValue)
		{
			if(string.Equals(fieldName, "MainCategory"))
				throw new NotSupportedException("Cannot set the value of the composition field named \"MainCategory\" from a String because its not supported!");

			if(string.Equals(fieldName, "SupplementaryCategory"))
				throw new NotSupportedException("Cannot set the value of the composition field named \"SupplementaryCategory\" from a String because its not supported!");
		}

		/// <SUMMARY>
		/// Sets the field value.
		///<br/> </SUMMARY>
		/// <PARAM name="fieldName">Name of the field.</PARAM>
		/// <PARAM name="value">The value.</PARAM>
		public override void SetAggregationValue (string fieldName, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Gets the aggregations info.
		/// </summary>
		/// <returns></returns>
		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> lst = new List<AggregationPropertyInformation>();

			return lst;
		}

		///<SUMMARY>
		/// Marks all composed types as new
		///<br/> </SUMMARY>
		/// <PARAM name="deep">The deep.</PARAM>
		public override void MarkCompositionsNew(bool deep)
		{
			if(MainCategory!=null) { MainCategory.MarkNew(deep); }
			if(SupplementaryCategory!=null) { SupplementaryCategory.MarkNew(deep); }
		}
        #endregion

        #region Xml Serialization Generated Methods
		private static object _xmlConfigLockObj = new object();
        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioMarketplace";

        /// <SUMMARY>
        /// Default configuration for XML serialization
        /// </SUMMARY>
        /// <RETURNS>
        /// </RETURNS>
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig cfg = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig fieldAttributeCfg = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig fieldElementCfg = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
						//generate configuration for Id as an attribute
						cfg.AddFieldSerialization("Id", fieldAttributeCfg);
						cfg.AddFieldSerialization("VersionNumber", fieldAttributeCfg);

						cfg.AddFieldSerialization("MainCategory", fieldElementCfg);
						cfg.AddFieldSerialization("SupplementaryCategory", fieldElementCfg);

						_defaultXmlConfig = cfg;
					}
				}
			}

			return _defaultXmlConfig;
        }
        #endregion

        #region Comparable/Equality members

        /// Check equality
        /// <returns></returns>
        public override bool Equals(object other)
        {
            return (other is AdditionalCategorizationExternalIntegration) && this.Equals((AdditionalCategorizationExternalIntegration)other, (Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection)null);
        }

        /// Generates the hash code
        /// <returns></returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

		/// <summary>
		/// Determines whether the specified <see cref="AdditionalCategorizationExternalIntegration" /> is equal to this instance.
		/// </summary>
		/// <param name="other">The other.</param>
		/// <param name="compareOptionsList">The compare options list.</param>
		/// <returns></returns>
		public bool Equals(AdditionalCategorizationExternalIntegration other,
					Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList,
					(Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
		}

		/// <summary>
		/// Determines whether the specified <see cref="AdditionalCategorizationExternalIntegration" /> is equal to this instance.
		/// </summary>
		/// <param name="other">The other.</param>
		/// <param name="compareOptionsList">The compare options list.</param>
		/// <param name="compareHandler">The compare handler.</param>
		/// <returns>
		///   <c>true</c> if the specified <see cref="AdditionalCategorizationExternalIntegration" /> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(AdditionalCategorizationExternalIntegration other,
				Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList,
				Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool equals = true;

			if(compareHandler == null || compareHandler(this, other)) {
				if (other != null)
				{
					//get the comparison config for this type
					Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());

					bool compareAllValues = options == null ? true: options.CompareAllValues;
					if(equals && (options == null || options.ShouldCompare("MainCategory")))
					{
						if (other.MainCategory == null && this.MainCategory == null)
							equals = true;
						else if(this.MainCategory!=null && other.MainCategory!=null)
							equals = this.MainCategory.Equals(other.MainCategory, compareOptionsList, compareHandler);
						else
							equals = false;
					}

					if(equals && (options == null || options.ShouldCompare("SupplementaryCategory")))
					{
						if (other.SupplementaryCategory == null && this.SupplementaryCategory == null)
							equals = true;
						else if(this.SupplementaryCategory!=null && other.SupplementaryCategory!=null)
							equals = this.SupplementaryCategory.Equals(other.SupplementaryCategory, compareOptionsList, compareHandler);
						else
							equals = false;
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
        #region Class Specific Code

        /// <summary>
        /// Indicates whether this entity can be target of a reference set or not.
        /// </summary>
        public static bool IsIndexable
        {
            get { return false; }
        }

        /// <SUMMARY>
        /// Performs checks on the entire object after it has been deserialized.
        /// </SUMMARY>
        public virtual void Validate()
        {
        }

        #region Versioning

		/// <summary>
		///  <see cref="Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.AutoMergeIsPossible"/>
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
				entity)
		{
			return true;
		}

		/// <summary>
		/// <see cref="Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.MergeVersions" />
		/// </summary>
		/// <param name="entity"></param>
		public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
				entity)
		{
			AdditionalCategorizationExternalIntegration aEntity =
				(AdditionalCategorizationExternalIntegration)entity;

			VersionNumber = aEntity.VersionNumber;
		}

		#endregion

		/// <summary>
		/// Called after the object has been inserted, deleted, or updated.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

        #endregion

        protected AdditionalCategorizationExternalIntegrationGenerated()
        {
        }
    }
}
