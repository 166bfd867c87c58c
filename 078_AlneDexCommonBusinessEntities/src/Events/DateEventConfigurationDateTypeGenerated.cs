/*
 * Stores a value-list entry made of an integer identifier and a text on top of BaseEntity, and
 * handles its change tracking, saving, cloning, comparison, version merging and validation. Each
 * property setter records the value it replaces through AddPersistenceValue; AutoMergeIsPossible
 * and MergeVersions later use those records and DirtyProperties to decide whether another version
 * of the same entity can be merged. Persist and Delete go through one repository per process,
 * created on first use and shared by all instances, inside a transaction scope. Binary and XML
 * conversion are overrides keyed by a numeric token or a field name. The default XML layout is
 * built once, cached in a static field and shared.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Data.Common;
using System.Transactions;

using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
			
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events	// Generated class
{
    /// <summary>
    /// EntityCodeGenerator-generated code. 


    /// </summary>
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode = 999841804, XmlElementName = "AlneDex.CommonBusiness.Entities.Events.DateEventConfigurationDateType")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable()]
    public abstract class DateEventConfigurationDateTypeGenerated : BaseEntity	    
    {
        #region Constructors

        #endregion // Constructors


        #region Casting Methods
        #endregion // Casting Methods


        #region Validation Methods
        #endregion // Validation Methods


        #region Fields

        /// <summary>
        /// Backing fields; the public setters change them with change tracking, while SetFieldValue
        /// writes them directly without it.
        /// </summary>
        string _LovText;
        int _LovIdentifier;

        /// <summary>
        /// Guards the one-time creation of _defaultXmlConfig, which every instance of the type
        /// shares.
        /// </summary>
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        
        #endregion // Fields


        #region Properties

        public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.DateEventConfigurationDateType";
        public const string ENTITY_NAME = "DateEventConfigurationDateType";

        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        #region LovText

        public virtual string LovText
        {
            get
            { 
                return _LovText;
            }
			set
            {
				// The value is recorded and replaced only when CompareProperty says the new value
				// differs, so assigning an equal value leaves change tracking untouched.
				if(!CompareProperty(_LovText, value))
				{
					// Recorded before the assignment, so the stored persistence value is the one
					// being replaced, not the new one.
					AddPersistenceValue("LovText", _LovText);
               		_LovText = value;
	                
                }
            }
        }

        #endregion // LovText


        #region LovIdentifier

        public virtual int LovIdentifier
        {
            get
            { 
                return _LovIdentifier;
            }
			set
            {
				if(!CompareProperty(_LovIdentifier, value))
				{
					AddPersistenceValue("LovIdentifier", _LovIdentifier);
               		_LovIdentifier = value;
	                
                }
            }
        }

        #endregion // LovIdentifier
        #endregion // Properties
        
        /// <summary>
        /// The unique code is just the Id as text; for example, Id 42 gives "42".
        /// </summary>
        public override String GetEntityUniqueCode
        {
        	get { return Id.ToString(); }
        }
        
        /// <summary>
        /// Read once, when the type is first initialised, and passed to the repository constructor
        /// when the shared repository is created.
        /// </summary>
        private static string dataBaseName = System.Configuration.ConfigurationManager.AppSettings["CommonDataBaseName"];

        private static DateEventConfigurationDateTypeRepository repository = null;
        /// <summary>
        /// Hides the base Repository member. The getter checks for null, locks, then checks again,
        /// so only one repository is created even if threads race. The setter replaces the shared
        /// instance for every entity of this type.
        /// </summary>
        public static new DateEventConfigurationDateTypeRepository Repository 
        { 
            get
            { 
                if (repository == null) 
                    lock (typeof(DateEventConfigurationDateType))
                        if (repository == null)
                        {
                            DateEventConfigurationDateTypeRepository created = new DateEventConfigurationDateTypeRepository(dataBaseName);
                            created.Initialize();
                            // The shared field is set only after Initialize has run, so callers
                            // that find it non-null get a repository that is already initialised.
                            repository = created;
                        }
                return repository;
            }
			set
			{
				repository = value;
			}
        }
        
		public override void Persist()
		{
			// Required joins an ambient transaction or starts one. If Save or OnAfterPersist
			// throws, Complete is skipped and the scope is disposed without committing.
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required,DefaultTransactionOptions))
			{
				Repository.Save((DateEventConfigurationDateType)this);
	
				OnAfterPersist();
				
				ts.Complete();
			}
		}
		
		#region Delete

		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required,DefaultTransactionOptions))
			{
				// OnAfterPersist also runs after a delete, within the same transaction.
				Repository.Delete((DateEventConfigurationDateType)this);
	
				OnAfterPersist();
				
				ts.Complete();
			}
		}
		#endregion Delete

		#region Clone

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual DateEventConfigurationDateType Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Clone copies Id, both fields and VersionNumber. The copies go through the property
		/// setters, so the clone records persistence values for any field that differs from its
		/// default. CleanParents is cleared on the caller's configuration object itself. With
		/// MarkAsNew, the clone is marked new and gets a random Id in place of the copied one.
		/// </summary>
		public virtual DateEventConfigurationDateType Clone(EntityCloneConfiguration configuration)
		{
			DateEventConfigurationDateType clone = new DateEventConfigurationDateType();

			if (configuration.CleanParents)
				configuration.CleanParents = false;

			clone.Id = Id;
			clone.LovIdentifier = LovIdentifier;
			clone.LovText = LovText;
			clone.VersionNumber = VersionNumber;

			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}

			return clone;
		}

		#endregion Clone
		
		#region Serialization

		public override int GetSerializationTypeCode()
		{
			// Returns the same number as the TypeCode in the BaseEntityMetaData attribute on this
			// class.
			return 999841804;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		#region custom serialization methods

        #region override DeserializeFieldsFromBinary
        /// <summary>
        /// Reads Int16 tokens until an end-of-object or end-of-stream token. Token 10 is followed
        /// by an Int32 for LovIdentifier, token 11 by a string for LovText. On the base token, the
        /// base class reads its own fields from the same reader, then the loop reads the next
        /// token. Values are set through the property setters, so change tracking records them.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{

			short tokenNum = br.ReadInt16();
			while (tokenNum != END_OF_OBJECT_SERIALIZATION_TOKEN && tokenNum != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				
				if(tokenNum == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (tokenNum == 10)
				{
					LovIdentifier = br.ReadInt32();
				}
				else if (tokenNum == 11)
				{
					LovText = br.ReadString();
				}

				tokenNum = br.ReadInt16();
			}
		}
        #endregion // DeserializeFieldsFromBinary

        #region override SerializeFields
        /// <summary>
        /// Writes token 10 and the identifier every time, and token 11 with the text only when it
        /// is set. It then writes the base token and hands the same writer to the base class, which
        /// is the order DeserializeFieldsFromBinary expects.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
		{
			// Write fields serialization tokens 
			bw.Write((Int16) 10);
			bw.Write((Int32) LovIdentifier);

			// A null LovText is left out of the stream, so on reading no token 11 appears and the
			// property keeps its current value.
			if (LovText != null)
			{
				bw.Write((Int16) 11);
				bw.Write((String) LovText);
			}

			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);

			// Serializtion of the base class fields by the order in the metadata xml is done only using base class 
			base.SerializeFields(bw);
		}
        #endregion // SerializeFields


        #region override SerializeFieldAsXmlAttribute
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
        {
        
            // Field names this type does not own write nothing. A null LovText writes no attribute
            // at all, rather than an empty one.
            switch (fieldName)
            {               
                case "LovIdentifier":
                    writer.WriteAttributeString(attributeName, _LovIdentifier.ToString());
                    break;
                case "LovText":
 					if(LovText != null)
					{
                    	writer.WriteAttributeString(attributeName, LovText.ToString());
					}
                    break;
          }

       }
        #endregion // SerializeFieldAsXmlAttribute


        #region override SerializeFieldAsXmlAttributeExtended
        /// <summary>
        /// This type has no aggregations, so aggregatedEntities and currentPath are not used and
        /// the output matches SerializeFieldAsXmlAttribute.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String,BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
        {
        
            switch (fieldName)
            {               
                case "LovIdentifier":
                    writer.WriteAttributeString(attributeName, _LovIdentifier.ToString());
                    break;
                case "LovText":
 					if(LovText != null)
					{
                    	writer.WriteAttributeString(attributeName, LovText.ToString());
					}
                    break;
          }

       }
        #endregion // SerializeFieldAsXmlAttributeExtended


        #region override SerializeFieldAsXmlElement
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
        {
        
            // Same handling as the attribute form: a null LovText writes no element.
            switch (fieldName)
            {               
                case "LovIdentifier":
                    writer.WriteElementString(elementName,LovIdentifier.ToString());
                    break;
                case "LovText":
 					if(LovText != null)
					{
						writer.WriteElementString(elementName,LovText.ToString());
					}
                    break;
            }
        }
        #endregion // SerializeFieldAsXmlElement


        #region override SerializeFieldAsXmlElementExtended
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<String,BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
        {
        
            switch (fieldName)
            {               
                case "LovIdentifier":
                    writer.WriteElementString(elementName,LovIdentifier.ToString());
                    break;
                case "LovText":
 					if(LovText != null)
					{
						writer.WriteElementString(elementName,LovText.ToString());
					}
                    break;
            }
        }
        #endregion // SerializeFieldAsXmlElementExtended


        #region override DeserializeFieldFromXmlElement
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
        {

            // The first Read moves from the start element to its text and the second moves past
            // the text. Convert.ToInt32 throws FormatException when the identifier text is not a
            // number.
            switch (fieldName)
            {
                case "LovIdentifier":
                    reader.Read();
                    LovIdentifier = Convert.ToInt32(reader.Value);
                    reader.Read();
                    break;
               case "LovText":
                    reader.Read();
                    LovText = reader.Value;
                    reader.Read();
                    break;
           }
        }
        #endregion // DeserializeFieldFromXmlElement

        #region override SetFieldValue
        public override void SetFieldValue(String fieldName, String fieldValue)
        {
            // Writes the backing fields directly, so no persistence value is recorded and
            // CompareProperty is not consulted. Unknown names are ignored. Convert.ToInt32(null)
            // gives 0.
            switch(fieldName)
            {
                case "LovIdentifier":
                    _LovIdentifier = Convert.ToInt32(fieldValue);
                    break;
                case "LovText":
					_LovText = fieldValue;
                    break;
            }
        }
        #endregion // SetFieldValue
    
		/// <summary>
		/// The type declares no aggregation fields, so every name reaches the default case and
		/// throws.
		/// </summary>
		public override void SetAggregationValue(String fieldName, BaseEntity value)
		{
			switch(fieldName)
			{


				default :
                	throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));

			}
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			// Returns a new empty list on each call, since there are no aggregations to describe.
			List<AggregationPropertyInformation> rc = new List<AggregationPropertyInformation>();

			
			return rc;

		}
		
		/// <summary>
		/// There are no compositions to mark, so nothing is done for deep or shallow.
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
		}
		#endregion // custom serialization methods


        #region Default XmlSerializationConfig

		/// <summary>
		/// Same double-checked pattern as Repository. The built configuration puts Id,
		/// VersionNumber, LovIdentifier and LovText all in attributes and shares a single attribute
		/// config object. Callers get the cached instance, so changing it affects every later call.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
		    if (_defaultXmlConfig != null) return _defaultXmlConfig;
			lock(_xmlConfigLockObj)
			    if (_defaultXmlConfig != null) return _defaultXmlConfig;
			        else
			        {
			            XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
			            AttributeXmlSerializationConfig attributeXmlConfig = new AttributeXmlSerializationConfig();
			            ElementXmlSerializationConfig elementXmlConfig = new ElementXmlSerializationConfig();

						// DEFAULT Configuration: Fields as attributes
						xmlConfig.AddFieldSerialization("Id",attributeXmlConfig);
						xmlConfig.AddFieldSerialization("VersionNumber",attributeXmlConfig);
						xmlConfig.AddFieldSerialization("LovIdentifier",attributeXmlConfig);
						xmlConfig.AddFieldSerialization("LovText",attributeXmlConfig);

						// Published only after all four fields have been added.
						_defaultXmlConfig = xmlConfig;
						
					return _defaultXmlConfig;
                }
        }

        #endregion // Default SerializationConfig


        #region override SerializeAsXML
        #endregion


        #region override DeserializeFromXml
		#endregion

        #endregion // Serialization


        #region override Equals

        public override bool Equals(object other)
        {
            // Anything that is not a DateEventConfigurationDateType, including null, is unequal.
            // Otherwise it compares with no options, which checks Id and both fields.
            return other is DateEventConfigurationDateType && Equals((DateEventConfigurationDateType)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(DateEventConfigurationDateType other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(DateEventConfigurationDateType other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;

            // When the handler says these objects should not be compared, they are treated as
            // equal.
            if (compareHandler != null && !compareHandler(this, other))
                return true;

            if (other != null)
            {
                BaseEntityComparisonOptions cfg = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
                
                // With no options, or options with CompareAllValues set, Id takes part in the
                // comparison; otherwise only the per-field ShouldCompare checks apply.
                var compareOnlyPersistentFields = cfg == null || cfg.CompareAllValues;

                if (isEqual && compareOnlyPersistentFields && ( cfg == null || cfg.ShouldCompare("Id")) )
                    isEqual = Id.Equals(other.Id);


				// Each later check runs only while isEqual is still true. For example, with equal
				// Ids and identifiers 3 and 4 the result is false and LovText is never examined.
				if (isEqual && ( cfg == null || cfg.ShouldCompare("LovIdentifier")))
					isEqual = LovIdentifier.Equals(other.LovIdentifier);

				if (isEqual && ( cfg == null || cfg.ShouldCompare("LovText")))
				{
					// Two null texts count as equal; one null and one set count as unequal.
					if (other.LovText == null && LovText == null)
						isEqual = true;
					else if (LovText != null && other.LovText != null)
						isEqual = LovText.Equals(other.LovText);
					else
						isEqual = false;
				}


            }
			else
			{
				isEqual = false;
			}

            return isEqual;
        }

        #endregion

        #region MetaModel Id
        public override Repository GetRepository()
        {
        	return Repository;
        }

		/// <summary>
		/// Merge is allowed only if, for each locally dirty property, the value recorded before the
		/// local change equals the other entity's current value. For example, if LovText was
		/// changed locally from "A" to "B", merge is possible when the other version still has "A"
		/// and not when it has "C". Null or empty DirtyProperties returns true. The cast throws for
		/// any other entity type.
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
		    DateEventConfigurationDateType entityD = (DateEventConfigurationDateType) entity;
            
            if(DirtyProperties != null && DirtyProperties.Count > 0)         
            {                
                foreach(string propName in DirtyProperties)
                {
                    switch(propName)
                    {
						case "LovIdentifier": 
							if(!object.Equals(GetPersistenceValue("LovIdentifier"), entityD.LovIdentifier))
								return false;
							break; 
						case "LovText": 
							if(!object.Equals(GetPersistenceValue("LovText"), entityD.LovText))
								return false;
							break; 

					}
                }
            }
            
            return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			DateEventConfigurationDateType entityD = (DateEventConfigurationDateType) entity;
			// Locally edited fields keep their edits; all others take the other version's values,
			// and the version number always comes from the other entity.
			if (!DirtyProperties.Contains("LovIdentifier")) LovIdentifier = entityD.LovIdentifier;
			if (!DirtyProperties.Contains("LovText")) LovText = entityD.LovText;
			VersionNumber = entityD.VersionNumber;

		}

        #endregion

        protected override void OnAfterPersist()
        {
        	base.OnAfterPersist();
        }

		public static bool IsIndexable
		{
			// Fixed to false for this type.
			get { return false; }
		}
		
        #region constructor
        /// <summary>
        /// Protected so that only subclasses such as DateEventConfigurationDateType, which Clone
        /// instantiates, can be constructed.
        /// </summary>
        protected DateEventConfigurationDateTypeGenerated() : base() { }
		#endregion // constructor

        #region validate

        public virtual void Validate()
        {
			
			// Runs only when the current validation context lists LovText. Only null fails, so an
			// empty string passes. The error text is looked up by key for the current
			// transaction's language and added under "LovText".
			if (BaseValidationContext.Current.Nodes.Contains("LovText") && LovText == null)
			{
				var languageService = ServiceLocator.GetService<ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("CommonBusiness.Events.DateEventConfigurationDateType.ValidationMessages.LovText.requiredLovText", BusinessTransaction.CurrentContext.GetLanguageCode());
				BaseValidationContext.Current.AddValidationMessage("LovText", new ValidationMessage() { Text = message, MessageType = MessageType.Error });
			}
        }

        #endregion // validate
    }
}
