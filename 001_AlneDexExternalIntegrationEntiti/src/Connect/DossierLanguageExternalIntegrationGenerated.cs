/*
 * Defines the abstract base for DossierLanguageExternalIntegration, an entity whose only own field
 * is the string Code, on top of the Id and VersionNumber it inherits from
 * BaseExternalIntegrationEntity. Setting Code through its property records the previous value with
 * AddPersistenceValue, and AutoMergeIsPossible later reads that value back to decide whether
 * another copy can be merged in by MergeVersions. Code is written and read in a tagged binary
 * format, where short code 2 marks Code and code 0 hands reading over to the base class. It is
 * also written as an XML attribute or element, chosen by field name from a configuration that is
 * built once and cached for all instances. Clone, Equals and empty aggregation and composition
 * hooks complete the entity contract.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Data.Common;
using Fenlalio.CommonLibrary.Serialization;


namespace AlneDex.ExternalIntegration.Entities.Connect {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable()]
    [BaseEntityMetaDataAttribute(TypeCode=1344827389, XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.DossierLanguageExternalIntegration")]
    public abstract class DossierLanguageExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
        #region Class Metadata
        
        /// <summary>
        /// Returned by ClassName and also used as the XML element name in
        /// GetXmlSerializationElementName.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.DossierLanguageExternalIntegration";
        public const string ENTITY_NAME = "DossierLanguageExternalIntegration";
        #endregion
                        
        #region Private Members
        
        /// <summary>
        /// Backing field for Code; the Code setter goes through change tracking, while
        /// SetFieldValue writes here directly.
        /// </summary>
        private string _Code;
        
        #endregion
        
        #region XmlSerialization

        public override string ClassName
        {
            get {
                return CLASS_NAME;
            }
        }
        
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }
        
        public virtual string Code
        {
            get {
                return this._Code;
            }
            set {
                // The old value is recorded under "Code" before it is overwritten, so later merge
                // checks see the value from before the local edit; assigning an equal value
                // records nothing.
                if (!this.CompareProperty(this._Code, value))
                {
                	this.AddPersistenceValue("Code", this._Code);
                    this._Code = value;
                    
                }
            }
        }

		public override string GetEntityUniqueCode 
		{
			get 
			{ 
				// The unique code is just the Id as text, for example Id 42 gives "42".
				return this.Id.ToString();
			}
		}

        public override object Clone()
        {
           return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual DossierLanguageExternalIntegration Clone(bool markAsNew)
        {
            // For example, Clone(true) returns a copy that is marked new and carries a freshly
            // generated random Id instead of the source Id.
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        public virtual DossierLanguageExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            // The clone starts from the public parameterless constructor, so its fields are null
            // until the copies below run.
            DossierLanguageExternalIntegration clone = new DossierLanguageExternalIntegration();
            //EntityCloneConfiguration between parent and child should be consistent
            if (configuration.CleanParents == true) {
            	// This sets CleanParents to false on the caller's own configuration object, so the
            	// caller sees false after the call.
            	configuration.CleanParents = false;
            }
            // Assigning through the setter runs change tracking on the fresh clone; Id is copied
            // from the source and replaced only when MarkAsNew gives it a new random one.
            clone.Id = this.Id;
            clone.Code = this.Code;
            clone.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
           		// MarkNew runs before the new random Id is assigned, so the copy is both flagged
           		// new and detached from the source's identity.
           		clone.MarkNew();
           		clone.Id = BaseExternalIntegrationEntity.GenerateRandomId();
            }
            return clone;
        }

        public override int GetSerializationTypeCode()
        {
            // Returns the same number as the TypeCode in the class metadata attribute.
            return 1344827389;
        }
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME; 
        }


        protected override void SerializeFields(BinaryWriter bw) 
        {
            // A null Code writes neither the tag nor a value, so a reader leaves Code null; for
            // "en" the writer emits short 2, then BinaryWriter's length-prefixed string.
            if (Code != null)
            {
                bw.Write((short)2);
                bw.Write(this.Code);
            }
            // The base-class marker and base fields always follow this class's fields, even when
            // Code was skipped.
            bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br) 
        {            
            // Reads short field codes until an end-of-object or end-of-stream token; each known
            // code is followed by its value.
            for (short fieldCode = br.ReadInt16(); 
            	fieldCode != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN 
            		&& fieldCode != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN; 
            	fieldCode = br.ReadInt16())
            {            
                if (fieldCode == 0)
                {
                    // Code 0 passes the stream to the base class, which reads its own fields;
                    // afterwards the loop reads the next code here.
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (fieldCode == 2)
                {
                    // Any code other than 0 or 2 is ignored and no value is read for it; Code is
                    // assigned through its setter, so change tracking runs.
                    Code = br.ReadString();
                }
            }
        }
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			// string.Equals is ordinal and case-sensitive; a field name other than "Code" writes
			// nothing.
			if (string.Equals(fieldName, "Code"))
			{
				if (Code != null)
				{
					writer.WriteAttributeString(attributeName, Code.ToString());
				}
				return;
			}
        }

		/// <summary>
		/// Behaves like SerializeFieldAsXmlAttribute; aggregatedEntities and currentPath are not
		/// used because the entity has no aggregations.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "Code"))
			{
				if (Code != null)
				{
					writer.WriteAttributeString(attributeName, Code.ToString());
				}
				return;
			}
        }
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (string.Equals(fieldName, "Code"))
			{
				if (Code != null)
				{
					// With elementName "Code" and value "en" this writes a single element with
					// text content, and nothing at all when Code is null.
					writer.WriteElementString(elementName, Code.ToString());
				}
				return;
			}
        }

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (string.Equals(fieldName, "Code"))
			{
				if (Code != null)
				{
					writer.WriteElementString(elementName, Code.ToString());
				}
				return;
			}
        }
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
        {
			if (string.Equals(fieldName, "Code"))
			{
				// The first Read moves from the start tag to its text node, whose Value becomes
				// Code through the setter; the second Read moves past that text.
				reader.Read();
				this.Code = reader.Value;
				reader.Read();
				return;
			}
        }
        public override void SetFieldValue(String fieldName, String fieldValue)
        {
			if (string.Equals(fieldName, "Code"))
			{
				// Writes the backing field directly, so CompareProperty and AddPersistenceValue
				// are not called and no previous value is recorded.
				this._Code = fieldValue;
				return;
			}
        }
        public override void SetAggregationValue(String fieldName, BaseExternalIntegrationEntity value)
        {
            // This class has no aggregation fields, so every field name is rejected.
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        /// <summary>
        /// Provides aggregations information (JoinName, ParentClassName, ChildClassName)
        /// </summary>
        /// <returns></returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            // Returned empty because no aggregations are declared.
            var result = new List<AggregationPropertyInformation>();

            return result;
        }

		/// <summary>
		/// There are no compositions to mark, so deep has no effect.
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
		}
		
		#endregion

        #region Default Serialization Configurations

        /// <summary>
        /// Both statics are shared by all instances; the lock object guards the one-time build of
        /// the configuration.
        /// </summary>
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() 
        {            
            // Double-checked locking: the outer check skips the lock once the configuration
            // exists, and the inner check stops two threads that both saw null from each building
            // it.
            if (_defaultXmlConfig == null)
            {
				lock (_xmlConfigLockObj)
				{
	            	if (_defaultXmlConfig == null)
	            	{
						XmlSerializationConfig mainConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig config = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						// Id, VersionNumber and Code are all serialized as XML attributes, sharing
						// one attribute configuration.
						mainConfig.AddFieldSerialization("Id", config);
						mainConfig.AddFieldSerialization("VersionNumber", config);
						mainConfig.AddFieldSerialization("Code", config);
						// The cached field is assigned only after all three fields are added, so
						// other threads never see a partly built configuration.
						_defaultXmlConfig = mainConfig;
					}
					
				}
            }
            return _defaultXmlConfig; 
        }

        #endregion
        
        #region Equals and Hashcode

        public override bool Equals(object other)
        {
            // Anything that is not a DossierLanguageExternalIntegration, including null, is
            // unequal; otherwise Code is compared with no options and no handler.
            return other is DossierLanguageExternalIntegration && Equals((DossierLanguageExternalIntegration)other, null);
        }
        
        public override int GetHashCode()
        {
            // The hash comes from the base class and does not include Code.
            return base.GetHashCode();
        }
        
        public bool Equals(DossierLanguageExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList) 
        {
        	return Equals(other, compareOptionsList, null);
    	}

        public bool Equals(DossierLanguageExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList,
        	BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool eq = true;
        	// When a handler is given and returns false, eq stays true, so the objects count as
        	// equal without any field being compared.
        	if (compareHandler == null || compareHandler(this, other))
        	{
	            if (other != null)
	            {
                    BaseEntityComparisonOptions options =  compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
	                bool compareAll = options == null ? false : options.CompareAllValues;

	                // Options can exclude Code; then nothing is compared and the result stays
	                // true.
	                if (eq && (options == null || options.ShouldCompare("Code")))
	                {

	                    // Both null counts as equal and exactly one null as unequal; otherwise the
	                    // comparison is ordinal, so "en" and "EN" differ.
	                    if (other.Code == null && this.Code == null)
	                        eq = true;
	                    else if (this.Code != null && other.Code != null)
	                        eq = this.Code.Equals(other.Code);
	                    else
	                        eq = false;
	                }


        	    } else
        	    {
        	    	eq = false;
        	    }
        	}
            return eq;
        }

        #endregion
        
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            // The cast throws InvalidCastException if entity is another type.
            DossierLanguageExternalIntegration other = (DossierLanguageExternalIntegration) entity;

            // With no dirty properties, merging is always allowed.
            if (base.DirtyProperties != null && base.DirtyProperties.Count > 0)
            {
                foreach (string dirtyProperty in base.DirtyProperties)
                {
                    switch (dirtyProperty)
                    {
                        case "Code":
                            // The merge is allowed only if the value recorded before the local
                            // edit still equals the other copy's Code; for example, recorded "en",
                            // local "fr", other "en" gives true, while other "de" gives false.
                            if (!object.Equals(base.GetPersistenceValue("Code"), other.Code))
                                return false;
                            break;
                    }
                }
            }

            return true;
        }
        
        
        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            // The incoming entity's Code is taken unless Code is dirty here, its VersionNumber always,
            // and the Code assignment goes through change tracking.
            DossierLanguageExternalIntegration mainEntity = (DossierLanguageExternalIntegration) entity;
            if (!DirtyProperties.Contains("Code")) Code = mainEntity.Code;
            VersionNumber = mainEntity.VersionNumber;  
        }
        

        protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

        #region Indexer related
		public static bool IsIndexable
		{
			get
			{
				// Always false, so this entity is never indexed.
				return false;
			}
		}
		#endregion
        /// <summary>
        /// Does nothing here; subclasses are meant to add checks.
        /// </summary>
        public virtual void Validate()
        {
            //should be overriden to provide validation functionality
        }

        #region Constructor

		/// <summary>
		/// Protected, so instances come only from subclasses such as
		/// DossierLanguageExternalIntegration.
		/// </summary>
		protected DossierLanguageExternalIntegrationGenerated() 
		{
		}
        #endregion
        private static String dataBaseName = "FenlalioMarketplace";
    }
}
