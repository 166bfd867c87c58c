using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Transactions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Entities.Community.SupportData
{
	[Serializable()]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(XmlElementName = CLASS_NAME, TypeCode = -516280539)]
    public abstract class ScopeOfInfluenceItemGenerated : UniqueIdentifiedBaseEntity
    {
    #region Constants
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem";
        public const string ENTITY_NAME = "ScopeOfInfluenceItem";
    #endregion


    #region Fields

        private MultiLanguageAttribute<string> _Description;
        private string _ExternalID;
        private Boolean _Disabled;
        private string _MappingID;
        private Int64? _ParentId;
        private ScopeOfInfluenceList _Parent;
        private string _DefaultLanguage;
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
    
        private static ScopeOfInfluenceItemRepository repository = null;

        private static string dataBaseName = "FenlalioCommunity";
    #endregion



    #region PublicProperties

        /// <summary>
        /// Gets the name of the class.
        /// </summary>
        /// <value>The name of the class.</value>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// Gets the name of the entity.
        /// </summary>
        /// <value>The name of the entity.</value>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        /// <summary>
        /// Gets or sets the Description
        /// </summary>
        public virtual MultiLanguageAttribute<string> Description
        {
            get
            {
                if (!this.IsNew && _Description != null && !_Description.HasValues)
                {
                    this._Description.Values = Repository.LoadResources((ScopeOfInfluenceItem)this, "Description");
                    _Description.BecameDirty += new EventHandler(
                                                        delegate { this.AddPersistenceValue("Description", _Description); });
                }
                return _Description;
            }
            set
            {
                if (!CompareProperty(_Description, value))
                {
                    if (value == null)
                    {
                        this.AddPersistenceValue("Description", _Description);
                    }
                    else if (_Description == null && value != null)
                    {
                        this.AddPersistenceValue("Description", _Description);
                    }
                    else
                    {
                        this.AddPersistenceValue("Description", _Description);
                        value.BecameDirty += new EventHandler(
                                                        delegate { this.AddPersistenceValue("Description", _Description); });
                    }


                    _Description = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ExternalID
        /// </summary>
        public virtual string ExternalID
        {
            get
            {
                return _ExternalID;
            }
            set
            {
                if (!CompareProperty(_ExternalID, value))
                {
                    this.AddPersistenceValue("ExternalID", _ExternalID);
                    _ExternalID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Disabled
        /// </summary>
        public virtual Boolean Disabled
        {
            get
            {
                return _Disabled;
            }
            set
            {
                if (!CompareProperty(_Disabled, value))
                {
                    this.AddPersistenceValue("Disabled", _Disabled);
                    _Disabled = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the MappingID
        /// </summary>
        public virtual string MappingID
        {
            get
            {
                return _MappingID;
            }
            set
            {
                if (!CompareProperty(_MappingID, value))
                {
                    this.AddPersistenceValue("MappingID", _MappingID);
                    _MappingID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Parent
        /// </summary>
        [XmlIgnore()]
        public virtual ScopeOfInfluenceList Parent
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Deleted && this._Parent == null && _ParentId > 0)
                {
                    this._Parent = ScopeOfInfluenceListGenerated.Repository.GetById((long)_ParentId);
                }
                return this._Parent;
            }
            set
            {
                if (this._Parent != value)
                {
                    _Parent = value;
                }

                if (value == null)
                    ParentId = null;
                else
                    ParentId = value.Id;
            }
        }

        /// <summary>
        ///  Gets or sets the ParentId
        /// </summary>
        public virtual Int64? ParentId
        {
            get
            {
                if (this._Parent != null)
                {
                    if (_Parent.Id != _ParentId || !_ParentId.HasValue)
                        _ParentId = _Parent.Id;
                }
                return this._ParentId;
            }
            set
            {
                if (!CompareProperty(_ParentId, value))
                {
                    if (this._Parent != null)
                        if (_Parent.Id != value || !value.HasValue)
                            this._Parent = null;

                    this.AddPersistenceValue("ParentId", _ParentId);
                    this._ParentId = value;
                }
            }
        }

        /// <summary>
        ///  Gets value indicating if the ParentId has value
        /// </summary>
        public virtual bool ParentFilled
        {
            get
            {
                return _ParentId.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets the DefaultLanguage
        /// </summary>
        public virtual string DefaultLanguage
        {
            get
            {
                return _DefaultLanguage;
            }
            set
            {
                if (!CompareProperty(_DefaultLanguage, value))
                {
                    this.AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }

        /// <summary>
        /// Gets value indicating if the entity has Multilanguage Attributes
        /// </summary>
        public override bool HasMultiLanguageAttributes
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets the repository.
        /// </summary>
        /// <value>The repository.</value>
        public static ScopeOfInfluenceItemRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(ScopeOfInfluenceItem))
                    {
                        if (repository == null)
                        {
                            ScopeOfInfluenceItemRepository newRepository = new ScopeOfInfluenceItemRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set
            {
                repository = value;
            }
        }

        /// <summary>
        /// Saves the object to the database
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ScopeOfInfluenceItem)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes the object from the database.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((ScopeOfInfluenceItem)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual ScopeOfInfluenceItem Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        public virtual ScopeOfInfluenceItem Clone(EntityCloneConfiguration configuration)
        {
            ScopeOfInfluenceItem clone = new ScopeOfInfluenceItem();

            if (configuration.CleanParents)
                configuration.CleanParents = false;
            else
                clone.ParentId = this.ParentId;

            clone.DefaultLanguage = this.DefaultLanguage;
            clone.Description = this.Description;
            clone.Disabled = this.Disabled;
            clone.ExternalID = this.ExternalID;
            clone.Id = this.Id;
            clone.MappingID = this.MappingID;
            clone.VersionNumber = this.VersionNumber;



            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = BaseEntity.GenerateRandomId();
                clone.UniqueIdentifier = null;
            }

            if (configuration.RefreshUniqueIdentifiers)
            {
                clone.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                clone.UniqueIdentifier = this.UniqueIdentifier;
            }

            return clone;
        }

        /// <summary>
        /// Gets the serialization type code.
        /// </summary>
        /// <returns></returns>
        public override Int32 GetSerializationTypeCode()
        {
            return -516280539;
        }

        public override String GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
    #endregion

    #region Base class overrides


        /// <summary>
        /// Serializes the current object into a binary Writter.
        /// </summary>
        /// <param name="bw">The Writter in which this object will be serialized.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
	        // write all the properties owned by this class to the stream!
	        

			if (!DefaultLanguage.IsNull())
			{
				bw.Write((Int16)9);
				bw.Write((String)this.DefaultLanguage);
			}

			if (!Description.IsNull())
			{
				bw.Write((Int16)10);
				bw.Write((String)this.Description);
			}

			bw.Write((Int16)11);
				bw.Write(this.Disabled);

			if (!ExternalID.IsNull())
			{
				bw.Write((Int16)12);
				bw.Write((String)this.ExternalID);
			}

			if (!MappingID.IsNull())
			{
				bw.Write((Int16)14);
				bw.Write((String)this.MappingID);
			}

			if (!UniqueIdentifier.IsNull())
			{
				bw.Write((Int16)17);
				bw.Write((string)this.UniqueIdentifier);
			}


			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			

			
			base.SerializeFields(bw);
        }


        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            //read the fields back in exactly the same order and format they were written!
			for(Int16 field_deserialization_code = br.ReadInt16(); 
			          field_deserialization_code != END_OF_OBJECT_SERIALIZATION_TOKEN && 
					  field_deserialization_code != END_OF_SERIALIZATION_STREAM_TOKEN; field_deserialization_code = br.ReadInt16())
			{

				if (field_deserialization_code == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}



				// DefaultLanguage
				else if (field_deserialization_code == 9)
				{
				        DefaultLanguage = br.ReadString();
				}
				
				// Description
				else if (field_deserialization_code == 10)
				{
				        Description = (MultiLanguageAttribute<String>)br.ReadString();
				}
				
				// Disabled
				else if (field_deserialization_code == 11)
				{
					        Disabled = br.ReadBoolean();
				}
				
				// ExternalID
				else if (field_deserialization_code == 12)
				{
				        ExternalID = br.ReadString();
				}
				
				// MappingID
				else if (field_deserialization_code == 14)
				{
				        MappingID = br.ReadString();
				}
				
				// UniqueIdentifier
				else if (field_deserialization_code == 17)
				{
				        UniqueIdentifier = br.ReadString();
				}
			}
        }


        /// <summary>
        /// Serializes the field value.
        /// </summary>
        /// <param name="writer">The writer.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer,
            AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {

			//DefaultLanguage
			if (String.Equals(fieldName, "DefaultLanguage"))
			{
				    if (!DefaultLanguage.IsNull())
		            {
		                writer.WriteAttributeString(attributeName, DefaultLanguage);
		            }
		            return;
			}

			//Description
			if (String.Equals(fieldName, "Description"))
			{
				    if (!Description.IsNull())
		            {
		                writer.WriteAttributeString(attributeName, Description.ToString());
		            }
		            return;
			}

			//Disabled
			if (String.Equals(fieldName, "Disabled"))
			{
				    writer.WriteAttributeString(attributeName, Disabled.ToString());
				    return;
			}

			//ExternalID
			if (String.Equals(fieldName, "ExternalID"))
			{
				    if (!ExternalID.IsNull())
		            {
		                writer.WriteAttributeString(attributeName, ExternalID);
		            }
		            return;
			}

			//MappingID
			if (String.Equals(fieldName, "MappingID"))
			{
				    if (!MappingID.IsNull())
		            {
		                writer.WriteAttributeString(attributeName, MappingID);
		            }
		            return;
			}

			// UniqueIdentifier
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (!UniqueIdentifier.IsNull())
                {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier);
                }
                return;
            }
			return;
        }

        /// <summary>
        /// Serializes the component into an xml attribute
        /// </summary>
        /// <param name="writer">The Xml Attribute Writer used to generate the output.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(
            Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath,
            XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {

			//DefaultLanguage
			if (String.Equals(fieldName, "DefaultLanguage"))
			{
				    if (!DefaultLanguage.IsNull())
		            {
		                writer.WriteAttributeString(attributeName, DefaultLanguage);
		            }
		            return;
			}

			//Description
			if (String.Equals(fieldName, "Description"))
			{
				    if (!Description.IsNull())
		            {
		                writer.WriteAttributeString(attributeName, Description.ToString());
		            }
		            return;
			}

			//Disabled
			if (String.Equals(fieldName, "Disabled"))
			{
				    writer.WriteAttributeString(attributeName, Disabled.ToString());
				    return;
			}

			//ExternalID
			if (String.Equals(fieldName, "ExternalID"))
			{
				    if (!ExternalID.IsNull())
		            {
		                writer.WriteAttributeString(attributeName, ExternalID);
		            }
		            return;
			}

			//MappingID
			if (String.Equals(fieldName, "MappingID"))
			{
				    if (!MappingID.IsNull())
		            {
		                writer.WriteAttributeString(attributeName, MappingID);
		            }
		            return;
			}

			// UniqueIdentifier
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (!UniqueIdentifier.IsNull())
                {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier);
                }
                return;
            }
			return;
        }

        /// <summary>
        /// Serializes the component into an XML element
        /// </summary>
        /// <param name="writer">The xml Writer used to create the serialized output.</param>
        /// <param name="elemConfig">the configuration object used to control serialization</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            
			//DefaultLanguage
			if (String.Equals(fieldName, "DefaultLanguage"))
			{
				    if (DefaultLanguage != null)
					    writer.WriteElementString(elementName, DefaultLanguage);
				    return;
			}

			//Description
			if (String.Equals(fieldName, "Description"))
			{
				    if (Description != null)
					    writer.WriteElementString(elementName, Description.ToString());
				    return;
			}

			//Disabled
			if (String.Equals(fieldName, "Disabled"))
			{
				    writer.WriteElementString(elementName, Disabled.ToString());
				    return;
			}

			//ExternalID
			if (String.Equals(fieldName, "ExternalID"))
			{
				    if (ExternalID != null)
					    writer.WriteElementString(elementName, ExternalID);
				    return;
			}

			//MappingID
			if (String.Equals(fieldName, "MappingID"))
			{
				    if (MappingID != null)
					    writer.WriteElementString(elementName, MappingID);
				    return;
			}

			// UniqueIdentifier
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				if (UniqueIdentifier != null)
					writer.WriteElementString(elementName, UniqueIdentifier);
				return;
			}
			return;
        }



        /// <summary>
        /// Serializes the component into an XML element
        /// </summary>
        /// <param name="writer">The xml Writer used to create the serialized output.</param>
        /// <param name="elemConfig">the configuration object used to control serialization</param>
        protected override void SerializeFieldAsXmlElementExtended(
            Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath,
            XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            
			//DefaultLanguage
			if (String.Equals(fieldName, "DefaultLanguage"))
			{
				    if (DefaultLanguage != null)
					    writer.WriteElementString(elementName, DefaultLanguage);
				    return;
			}

			//Description
			if (String.Equals(fieldName, "Description"))
			{
				    if (Description != null)
					    writer.WriteElementString(elementName, Description.ToString());
				    return;
			}

			//Disabled
			if (String.Equals(fieldName, "Disabled"))
			{
				    writer.WriteElementString(elementName, Disabled.ToString());
				    return;
			}

			//ExternalID
			if (String.Equals(fieldName, "ExternalID"))
			{
				    if (ExternalID != null)
					    writer.WriteElementString(elementName, ExternalID);
				    return;
			}

			//MappingID
			if (String.Equals(fieldName, "MappingID"))
			{
				    if (MappingID != null)
					    writer.WriteElementString(elementName, MappingID);
				    return;
			}

			// UniqueIdentifier
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				if (UniqueIdentifier != null)
					writer.WriteElementString(elementName, UniqueIdentifier);
				return;
			}
			return;
        }



        /// <summary>
        /// Deserializes the Database Layout XML object.
        /// </summary>
        /// <param name="reader">The reader.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
        {
            
	        // DefaultLanguage
			if (String.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				DefaultLanguage = reader.Value;
				// skip the end tag
				reader.Read();
				return;
			}

	        // Description
			if (String.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = (MultiLanguageAttribute<String>)reader.Value;
				// skip the end tag
				reader.Read();
				return;
			}

	        // Disabled
			if (String.Equals(fieldName, "Disabled"))
			{
				reader.Read();
				Disabled = Convert.ToBoolean(reader.Value);
				// skip the end tag
				reader.Read();
				return;
			}

	        // ExternalID
			if (String.Equals(fieldName, "ExternalID"))
			{
				reader.Read();
				ExternalID = reader.Value;
				// skip the end tag
				reader.Read();
				return;
			}

	        // MappingID
			if (String.Equals(fieldName, "MappingID"))
			{
				reader.Read();
				MappingID = reader.Value;
				// skip the end tag
				reader.Read();
				return;
			}

			// UniqueIdentifier
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				// skip the end tag
				reader.Read();
				return;
			}
			return;
        }



        /// <summary>
        /// Sets the value for a specific property using its serialized name and value, all conversions will be handled internally.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void SetFieldValue(String fieldName, String fieldValue)
        {
            			
			// DefaultLanguage
			if (String.Equals(fieldName, "DefaultLanguage"))
			{
				_DefaultLanguage = fieldValue;
				return;
			}

	        // Description
			if (String.Equals(fieldName, "Description"))
			{
				_Description = (MultiLanguageAttribute<String>)fieldValue;
				return;
			}
				
			// Disabled
			if (String.Equals(fieldName, "Disabled"))
			{
				_Disabled = Convert.ToBoolean(fieldValue);
				return;
			}
				
	        // ExternalID
			if (String.Equals(fieldName, "ExternalID"))
			{
				_ExternalID = fieldValue;
				return;
			}
				
	        // MappingID
			if (String.Equals(fieldName, "MappingID"))
			{
				_MappingID = fieldValue;
				return;
			}
				
			// UniqueIdentifier
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				UniqueIdentifier = fieldValue;
				return;
			}
        }

        #region Aggregation
        
        /// <summary>
        /// Sets the value of an aggregated property.
        /// </summary>
        /// <param name="fieldName">Name of the property.</param>
        /// <param name="value">The value.</param>
        /// <exception cref="NotSupportedException">Raise when property name is not recognized!</exception>
        public override void SetAggregationValue(String fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }



        /// <summary>
        /// Gets the Aggregation Information Collection
        /// </summary>
        /// <returns>An Aggregation Information Collection</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> infoList = new List<AggregationPropertyInformation>();
            return infoList;
        }



        public override void MarkCompositionsNew(Boolean deep)
        {
        }


        #endregion

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();

                        AttributeXmlSerializationConfig attribConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();


	                    // properties owned by this class
						config.AddFieldSerialization("Id", attribConfig);
			config.AddFieldSerialization("VersionNumber", attribConfig);
				config.AddFieldSerialization("DefaultLanguage", attribConfig);
			config.AddFieldSerialization("Description", attribConfig);
			config.AddFieldSerialization("Disabled", attribConfig);
			config.AddFieldSerialization("ExternalID", attribConfig);
			config.AddFieldSerialization("MappingID", attribConfig);
			config.AddFieldSerialization("UniqueIdentifier", attribConfig);

	                    _defaultXmlConfig = config;

                    }
                }
            }
            return _defaultXmlConfig;
        }

        /// <summary>
        /// Determines whether the specified Object and the ScopeOfInfluenceItem are equal.
        /// </summary>
        /// <param name="other">Object to make the comparison with.</param>
        /// <returns>
        ///     <c>true</c> if the specified Object is equal to the ScopeOfInfluenceItem; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object other)
        {
            return this.Equals(other as ScopeOfInfluenceItem, null);
        }

        ///<summary>
        ///Serves as a hash function for a particular type. 
        ///</summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Determines wheter the specified ScopeOfInfluenceItem is equal to the another ScopeOfInfluenceItem.
        /// </summary>
        /// <param name="other">ScopeOfInfluenceItem to make the comparison with.</param>
        /// <returns>
        ///     <c>true</c> if the current ScopeOfInfluenceItem is equal to the another ScopeOfInfluenceItem; otherwise, <c>false</c>.
        /// </returns>
        public  bool Equals(ScopeOfInfluenceItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Determines wheter the specified ScopeOfInfluenceItem is equal to the another ScopeOfInfluenceItem.
        /// </summary>
        /// <param name="other">ScopeOfInfluenceItem to make the comparison with.</param>
        /// <returns>
        ///     <c>true</c> if the current ScopeOfInfluenceItem is equal to the another ScopeOfInfluenceItem; otherwise, <c>false</c>.
        /// </returns>
        public  bool Equals(
                            ScopeOfInfluenceItem other, 
                            BaseEntityComparisonOptionsCollection compareOptionsList,
                            BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;

            if (compareHandler != null && !compareHandler(this, other))
                return result;

            if (other != null)
            {
                // Comparison options for the class.
                BaseEntityComparisonOptions CompareOptions =
                               compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                // By default if CompareOptions is null we will compare all values
                bool CompareAllValues = CompareOptions == null || CompareOptions.CompareAllValues;
            // Strings
                
                if (result)
                {
                    // DefaultLanguage
                        if (CompareOptions == null || CompareOptions.ShouldCompare("DefaultLanguage"))
                        {
                            if (other.DefaultLanguage == null && DefaultLanguage == null)
                                result = true;
                            else if (DefaultLanguage != null && other.DefaultLanguage != null)
                                result = DefaultLanguage.Equals(other.DefaultLanguage);
                            else
                                result = false;
                        }
                }
                
                if (result)
                {
                    // Description
                        if (CompareOptions == null || CompareOptions.ShouldCompare("Description"))
                        {
                            if (other.Description == null && Description == null)
                                result = true;
                            else if (Description != null && other.Description != null)
                                result = Description.Equals(other.Description);
                            else
                                result = false;
                        }
                }
                if (result)
                {
                    // Disabled
                        if (CompareOptions == null || CompareOptions.ShouldCompare("Disabled"))
                            result = Disabled.Equals(other.Disabled);
                }
                
                if (result)
                {
                    // ExternalID
                        if (CompareOptions == null || CompareOptions.ShouldCompare("ExternalID"))
                        {
                            if (other.ExternalID == null && ExternalID == null)
                                result = true;
                            else if (ExternalID != null && other.ExternalID != null)
                                result = ExternalID.Equals(other.ExternalID);
                            else
                                result = false;
                        }
                }
                
                if (result && CompareAllValues)
                {
                    // Id
                        if (CompareOptions == null || CompareOptions.ShouldCompare("Id"))
                            result = this.Id.Equals(other.Id);
                }
                
                if (result)
                {
                    // MappingID
                        if (CompareOptions == null || CompareOptions.ShouldCompare("MappingID"))
                        {
                            if (other.MappingID == null && MappingID == null)
                                result = true;
                            else if (MappingID != null && other.MappingID != null)
                                result = MappingID.Equals(other.MappingID);
                            else
                                result = false;
                        }
                }
                if (result)
                {
                    // Parent
                        if (CompareOptions == null || CompareOptions.ShouldCompare("Parent"))
                        {
                            if (other.ParentId == null && ParentId == null)
                                result = true;
                            else if (ParentId != null && other.ParentId != null)
                                result = ParentId.Equals(other.ParentId);
                            else
                                result = false;
                        }
                }
                if (result && (CompareOptions == null || CompareOptions.ShouldCompare("UniqueIdentifier")))
                {
                    if (other.UniqueIdentifier == null && UniqueIdentifier == null)
                        result = true;
                    else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
                        result = UniqueIdentifier.Equals(other.UniqueIdentifier);
                    else
                        result = false;
                }
            }
            else
            {
                result = false;
            }

            return result;
        }

        

        /// <summary>
        /// Gets the repository.
        /// </summary>
        /// <returns>The entity repository.</returns>
        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            ScopeOfInfluenceItem castedEntity = (ScopeOfInfluenceItem)entity;

            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
	            foreach (string propertyName in DirtyProperties)
	            {
		           	switch (propertyName)
		            {
						case "DefaultLanguage":
						{
        					if (!object.Equals(GetPersistenceValue("DefaultLanguage"), castedEntity.DefaultLanguage))
			                    return false;
			                break;
						}

						case "Description":
						{
        					if (!object.Equals(GetPersistenceValue("Description"), castedEntity.Description))
			                    return false;
			                break;
						}

						case "Disabled":
						{
        					if (!object.Equals(GetPersistenceValue("Disabled"), castedEntity.Disabled))
			                    return false;
			                break;
						}

						case "ExternalID":
						{
        					if (!object.Equals(GetPersistenceValue("ExternalID"), castedEntity.ExternalID))
			                    return false;
			                break;
						}

						case "MappingID":
						{
        					if (!object.Equals(GetPersistenceValue("MappingID"), castedEntity.MappingID))
			                    return false;
			                break;
						}

						case "UniqueIdentifier":
						{
        					if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), castedEntity.UniqueIdentifier))
			                    return false;
			                break;
						}

		            }
                }
            }
            
            return true;
        }




   
        public override void MergeVersions(BaseEntity entity)
        {
            ScopeOfInfluenceItem castedEntity = (ScopeOfInfluenceItem)entity;
            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = castedEntity.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) this.Description = castedEntity.Description;
            if (!DirtyProperties.Contains("Disabled")) this.Disabled = castedEntity.Disabled;
            if (!DirtyProperties.Contains("ExternalID")) this.ExternalID = castedEntity.ExternalID;
            if (!DirtyProperties.Contains("MappingID")) this.MappingID = castedEntity.MappingID;
            this.UniqueIdentifier = castedEntity.UniqueIdentifier;
            VersionNumber = castedEntity.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        /// <summary>
        /// Fills the specified dr.
        /// </summary>
        /// <param name="dr">The dr.</param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            
            
	        // DefaultLanguage
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
                _DefaultLanguage = GetString(dr, "DefaultLanguage");
            }

            // Description
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                _Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			}

            if (!dr.IsDBNull(dr.GetOrdinal("Disabled")))
            {
                _Disabled = GetBoolean(dr, "Disabled");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
            {
                _ExternalID = GetString(dr, "ExternalID");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("MappingID")))
            {
                _MappingID = GetString(dr, "MappingID");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Parent")))
            {
                _ParentId = GetInt64(dr, "Parent");
			}

        }

        /// <summary>
        /// Gets whether the ScopeOfInfluenceItem is indexed or not.
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets the multilanguage entries.
        /// </summary>
        /// <returns></returns>
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> resList = new List<MultiLanguageEntry>();

            if (Description != null)
            {
                MultiLanguageEntry curEntry;
                foreach (KeyValuePair<CultureInfo, String> curValue in Description.Values)
                {
                    curEntry = new MultiLanguageEntry();
                    curEntry.InstanceId = Id;
                    curEntry.ColumnName = "Description";
                    curEntry.ColumnLanguage = curValue.Key.Name;
                    curEntry.ColumnValue = curValue.Value;
                    resList.Add(curEntry);
                }
            }

            return resList;
        }

        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Description"))
            {
                if (Description == null)
                {
                    BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage()
                        {
                            Text = "Description is required.",
                            MessageType = MessageType.Error
                        });
                }
            }
        }
    #endregion

    }
}
