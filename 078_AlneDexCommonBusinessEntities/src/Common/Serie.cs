using System;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using System.IO;
using System.Xml;
using System.Transactions;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.CommonBusiness.Entities.Common
{
    /// <summary>
    /// Represents the Serie entity
    ///  Generated class. Do not modify, please complete the class Serie instead
    /// </summary>
    [BaseEntityMetaData(
        TypeCode=-374196464,
        XmlElementName = CLASS_NAME)]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class SerieGenerated : BaseEntity
    {

        #region Attribute Members

        // Member variable to store the value of the field Name
        private string _Name;

        // Member variable to store the value of the field AlternateLabel
        private string _AlternateLabel;

        // Member variable to store the value of the field Value
        private CustomList<string> _Value;

        // Member variable to store the value of the field SecondValue
        private CustomList<string> _SecondValue;

        #endregion

        #region Attribute Access Methods

        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (!this.CompareProperty(_Name, value))
                {
                    this.AddPersistenceValue("Name", _Name);
                    _Name = value;
                }
            }
        }

        public virtual string AlternateLabel
        {
            get
            {
                return _AlternateLabel;
            }
            set
            {
                if (!this.CompareProperty(_AlternateLabel, value))
                {
                    this.AddPersistenceValue("AlternateLabel", _AlternateLabel);
                    _AlternateLabel = value;
                }
            }
        }

        public virtual CustomList<string> Value
        {
            get
            {
                return _Value;
            }
            set
            {
                if (!this.CompareProperty(_Value, value))
                {
                    this.AddPersistenceValue("Value", _Value);
                    _Value = value;
                }
            }
        }

        public virtual CustomList<string> SecondValue
        {
            get
            {
                return _SecondValue;
            }
            set
            {
                if (!this.CompareProperty(_SecondValue, value))
                {
                    this.AddPersistenceValue("SecondValue", _SecondValue);
                    _SecondValue = value;
                }
            }
        }

        #endregion

        #region BaseEntity Functions

        /// <summary>
        /// Gets the class name of this instance.
        /// </summary>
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
        public override string EntityName 
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        /// <summary>
        /// Used to store the field values to the entity instance. This function does not check if the field is valid or not and
        /// should be used for initialization of the instance from the database. If an invalid field is reveived the validity of the
        /// entity is compromised.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            
            if (string.Equals(fieldName, "AlternateLabel"))
            {
                
                this._AlternateLabel = fieldValue;
                return;
            
            }
            
            if (string.Equals(fieldName, "Name"))
            {
                
                this._Name = fieldValue;
                return;
            
            }
            
            if (string.Equals(fieldName, "SecondValue"))
            {
                
                throw new NotImplementedException(@"Cannot set the value of the field ""SecondValue"" from string because its a List attribute!");
            
            }
            
            if (string.Equals(fieldName, "Value"))
            {
                
                throw new NotImplementedException(@"Cannot set the value of the field ""Value"" from string because its a List attribute!");
            
            }
            
        }

        
        /// <summary>
        /// Sets the value of the corresponding aggregation field
        /// </summary>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            switch (fieldName)
            {
                
                default:
                
                    throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
                
            }
        }
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();

            
            return aggregations;
        }

        /// <summary>
        /// Marks the composition as new.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
            
        }

        /// <summary>
        /// Gets the default XML configuration.
        /// </summary>
        /// <returns>
        /// The XML configuration.
        /// </returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    // Check if configuration was already created.
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attributeConfig);
                        config.AddFieldSerialization("VersionNumber", attributeConfig);
                        config.AddFieldSerialization("AlternateLabel", attributeConfig);
                        config.AddFieldSerialization("Name", attributeConfig);
                        config.AddFieldSerialization("SecondValue", elementConfig);
                        config.AddFieldSerialization("Value", elementConfig);

                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        #endregion

        #region Equals and Comparison functions

        /// <summary>
        /// Function used to compare the current instance with a given instance of Serie
        /// </summary>
        /// <param name="other">
        /// The instance to compare.
        /// </param>
        /// <returns>
        /// <strong>True</strong> if both instances are the same, <strong>false</strong> otherwise
        /// </returns>
        public override bool Equals(object other)
        {
            return other != null && other is Serie && this.Equals((Serie)other, null);
        }

		/// <summary>
		/// Gets a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		
		public override int GetHashCode()
		{ 
			return base.GetHashCode(); 
		}

        /// <summary>
        /// Function used to compare the current instance with a given instance of Serie specifying an entity comparison options collection.
        /// </summary>
        /// <param name="other">
        /// The instance to compare.
        /// </param>
        /// <param name="compareOptionsList">
        /// The comparison options list
        /// </param>
        /// <returns>
        /// <strong>True</strong> if both instances are the same, <strong>false</strong> otherwise
        /// </returns>
        public bool Equals(Serie other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Function used to compare the current instance with a given instance of Serie specifying 
        /// an entity comparison options collection and a compare objects handler.
        /// </summary>
        /// <param name="other">
        /// The instance to compare.
        /// </param>
        /// <param name="compareOptionsList">
        /// The comparison options list
        /// </param>
        /// <param name="compareHandler">
        /// The compare handler.
        /// </param>
        /// <returns>
        /// <strong>True</strong> if both instances are the same, <strong>false</strong> otherwise
        /// </returns>
        public bool Equals(
            Serie other, 
            BaseEntityComparisonOptionsCollection compareOptionsList,
            BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equal = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                // Check if the specified instance is not null and has the same type as this instance
                if (other != null)
                {
                    // First try to get the comparison options for the exact type
                    BaseEntityComparisonOptions currentObjetComparisonOptions = 
                        compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());

                    // Indicates if we should compare all the attributes
                    bool compareAllAttributes = currentObjetComparisonOptions == null || currentObjetComparisonOptions.CompareAllValues;

                    // Check for entity properties
                    if (equal)
                    {
                        // Check if attribute AlternateLabel should be compared
                        if (currentObjetComparisonOptions == null || currentObjetComparisonOptions.ShouldCompare("AlternateLabel"))
                        {
                            if (other.AlternateLabel == null && this.AlternateLabel == null)
                            {
                                equal = true;
                            }
                            else if (this.AlternateLabel != null && other.AlternateLabel != null)
                            {
                                equal = this.AlternateLabel.Equals(other.AlternateLabel);
                            }
                            else
                            {
                                equal = false;
                            }
                        }
                    
                    }
                
                    // Check for attribute Id
                    if (equal)
                    {
                        
                        // Test comparison options
                        if (compareAllAttributes && (currentObjetComparisonOptions == null || currentObjetComparisonOptions.ShouldCompare("Id")))
                        {

                        equal = this.Id.Equals(other.Id);

                        }
                    }
                
                    // Check if attribute Name should be compared
                    if (equal)
                    {
                        if (currentObjetComparisonOptions == null || currentObjetComparisonOptions.ShouldCompare("Name"))
                        {
                            if (other.Name == null && this.Name == null)
                            {
                                equal = true;
                            }
                            else if (this.Name != null && other.Name != null)
                            {
                                equal = this.Name.Equals(other.Name);
                            }
                            else
                            {
                                equal = false;
                            }
                        }
                    }
                
                    if (equal)
                    {
                        // Test comparison options
                        if (currentObjetComparisonOptions == null || currentObjetComparisonOptions.ShouldCompare("SecondValue"))
                        {
                            if (other.SecondValue == null && this.SecondValue == null)
                            {
                                equal = true;
                            }
                            else if (this.SecondValue != null && other.SecondValue != null)
                            {
                                // Check the Count
                                if (this.SecondValue.Count == other.SecondValue.Count)
                                {
                                    // Compare all elements
                                    for (int i = 0; equal && i < this.SecondValue.Count; i++)
                                    {
                                        equal = object.Equals(
                                            this.SecondValue[i],
                                            other.SecondValue[i]);

                                        // if they are not equal, break the loop
                                        if (!equal)
                                        {
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    equal = false;
                                }
                            }
                            else
                            {
                                equal = false;
                            }
                        }
                    }

                    if (
                        equal && 
                        (currentObjetComparisonOptions == null || currentObjetComparisonOptions.ShouldCompare("Value")))
                    {

                        if (other.Value == null && this.Value == null)
                        {
                            equal = true;
                        }
                        else if (this.Value != null && other.Value != null)
                        {
                            // Check the Count
                            if (this.Value.Count == other.Value.Count)
                            {
                                // Compare all elements
                                for (int i = 0; equal && i < this.Value.Count; i++)
                                {
                                    equal = object.Equals(
                                        this.Value[i],
                                        other.Value[i]);

                                    // if they are not equal, break the loop
                                    if (!equal)
                                    {
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                equal = false;
                            }
                        }
                        else
                        {
                            equal = false;
                        }
                    }
                }
                else
                {
                    equal = false;
                }
            }

            return equal;
        }

        #endregion

        #region Entity State

        /// <summary>
        /// Gets Serie's repository.
        /// </summary>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Indicates if this entity instance can be merged with another instance of the same type
        /// </summary>
        /// <param name="entity"></param>
        /// <returns>
        /// <strong>True</strong> if the merge can be performed, <strong>false</strong> otherwise
        /// </returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            Serie serie = (Serie)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string property in this.DirtyProperties)
                {
                    switch (property)
                    {
                        
                        case "AlternateLabel":
                            if (!object.Equals(this.GetPersistenceValue("AlternateLabel"), serie.AlternateLabel))
                            {
                                return false;
                            }
                            break;
                        
                        case "Name":
                            if (!object.Equals(this.GetPersistenceValue("Name"), serie.Name))
                            {
                                return false;
                            }
                            break;
                        
                        case "SecondValue":
                            if (!object.Equals(this.GetPersistenceValue("SecondValue"), serie.SecondValue))
                            {
                                return false;
                            }
                            break;
                        
                        case "Value":
                            if (!object.Equals(this.GetPersistenceValue("Value"), serie.Value))
                            {
                                return false;
                            }
                            break;
                        
                        default:
                            break;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Merges the versions of this entity instance with another instance of the same type
        /// </summary>
        /// <param name="entity"></param>
        public override void MergeVersions(BaseEntity entity)
        {
            Serie serie = (Serie)entity;
            
            if (!DirtyProperties.Contains("AlternateLabel")) this.AlternateLabel = serie.AlternateLabel;
            
            if (!DirtyProperties.Contains("Name")) this.Name = serie.Name;
            
            if (!DirtyProperties.Contains("SecondValue")) this.SecondValue = serie.SecondValue;
            
            if (!DirtyProperties.Contains("Value")) this.Value = serie.Value;
            
            this.VersionNumber = serie.VersionNumber;
        }

        #endregion

        #region Post Persist

        /// <summary>
        /// Called after the entity has been internally persisted
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

        }
        #endregion

        #region Indexing

        /// <summary>
        /// Gets a value indicating whether this entity type can be indexed.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance can be indexed; otherwise, <c>false</c>.
        /// </value>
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
        /// Validates this entity instance.<br /><br />
        ///
        /// When an error occurs a ValidationException should be raised!
        /// </summary>
        /// <exception cref="ValidationException">ValidationException</exception>
        public virtual void Validate()
        {
            
        }

        #endregion


        #region Generated Fields

        /// <summary>
        /// Static lock object used to synchronize the generation of the XML configuration object
        /// </summary>
        private static object _xmlConfigLockObj = new object();

        /// <summary>
        /// Default XML configuration object
        /// </summary>
        private static XmlSerializationConfig _defaultXmlConfig = null;
        

        /// <summary>
        /// Serializes all the data fields to a binary stream.
        /// </summary>
        /// <param name="bw">The binary writer representing the stream.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
        
            if (AlternateLabel != null)
            {
                bw.Write((short)1);
                bw.Write(AlternateLabel);
            }
        
            if (Name != null)
            {
                bw.Write((short)11);
                bw.Write(Name);
            }
            if (
                this.SecondValue != null &&
                this.SecondValue.Count > 0)
            {
                bw.Write((short)13);

                bw.Write(SecondValue.Count);
                foreach (string element in SecondValue)
                {
                    bw.Write(element);
                }
            }

            if (
                this.Value != null &&
                this.Value.Count > 0)
            {
                bw.Write((short)14);

                bw.Write(Value.Count);
                foreach (string element in Value)
                {
                    bw.Write(element);
                }
            }
            
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes the fields from binary format
        /// </summary>
        /// <param name="br">The binary reader representing the stream.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
            {
                switch (token)
                {
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
            

            case 1:
                this.AlternateLabel = br.ReadString();
                break;
            

            case 11:
                this.Name = br.ReadString();
                break;
            
                    case 13:
                    {
                        int SecondValueCount = br.ReadInt32();
                        this.SecondValue = new CustomList<string>(SecondValueCount);
                        for (int i = 0; i < SecondValueCount; i++)
                        {
                            this.SecondValue[i] = br.ReadString();
                        }
                        break;
                    }

                    case 14:
                    {
                        int ValueCount = br.ReadInt32();
                        this.Value = new CustomList<string>(ValueCount);
                        for (int i = 0; i < ValueCount; i++)
                        {
                            this.Value[i] = br.ReadString();
                        }
                        break;
                    }
                    
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Gets the unique code for the entity. Handles the null values.
        /// </summary>
        /// <value>
        /// The unique code.
        /// </value>
        public override string GetEntityUniqueCode
        {
            get
            { 
                return Id.ToString();
            }
        }

        #region XML Serialization

        /// <summary>
        /// Gets the serialization type code for this instance.
        /// </summary>
        /// <returns>
        /// The serialization type code.
        /// </returns>
        public override int GetSerializationTypeCode()
        {
            return -374196464;
        }
        
        /// <summary>
        /// Converts the type of to XML element.
        /// </summary>
        /// <returns>
        /// The type of to XML element.
        /// </returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME; 
        }

        /// <summary>
        /// Serializes a field as a XmlAttribute.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="config">The serialization configuration.</param>
        /// <param name="fieldName">The field name in the object.</param>
        /// <param name="attributeName">The name of the attribute.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
    
            if (String.Equals(fieldName, "AlternateLabel") && this.AlternateLabel != null)
            {
                writer.WriteAttributeString(attributeName, this.AlternateLabel.ToString());
                return;
            }
    
            if (String.Equals(fieldName, "Name") && this.Name != null)
            {
                writer.WriteAttributeString(attributeName, this.Name.ToString());
                return;
            }
             
            if (this.SecondValue != null && String.Equals(fieldName, "SecondValue"))
            {
                writer.WriteAttributeString(attributeName, this.SecondValue.ToString());
                return; 
            }

            if (this.Value != null && String.Equals(fieldName, "Value"))
            {
                writer.WriteAttributeString(attributeName, this.Value.ToString());
                return;
            }    
        }

        /// <summary>
        /// Serializes a field as a XmlAttribute.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="config">The serialization configuration.</param>
        /// <param name="fieldName">The field name in the object.</param>
        /// <param name="attributeName">The name of the attribute.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
    
            if (String.Equals(fieldName, "AlternateLabel") && this.AlternateLabel != null)
            {
                writer.WriteAttributeString(attributeName, this.AlternateLabel.ToString());
                return;
            }
    
            if (String.Equals(fieldName, "Name") && this.Name != null)
            {
                writer.WriteAttributeString(attributeName, this.Name.ToString());
                return;
            }
             
            if (this.SecondValue != null && String.Equals(fieldName, "SecondValue"))
            {
                writer.WriteAttributeString(attributeName, this.SecondValue.ToString());
                return; 
            }

            if (this.Value != null && String.Equals(fieldName, "Value"))
            {
                writer.WriteAttributeString(attributeName, this.Value.ToString());
                return;
            }    
        }

        /// <summary>
        /// Serializes a field as a nested XmlElement.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="elemConfig">The serialization configuration.</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="elementName">Name of the element.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
        
            if (String.Equals(fieldName, "AlternateLabel") && this.AlternateLabel != null)
            {
                writer.WriteElementString(elementName, this.AlternateLabel.ToString());
                return;
            } 
            
            if (String.Equals(fieldName, "Name") && this.Name != null)
            {
                writer.WriteElementString(elementName, this.Name.ToString());
                return;
            } 
            
            if (this.SecondValue != null && String.Equals(fieldName, "SecondValue"))
            {
                writer.WriteStartElement(elementName);

                    foreach (string element in SecondValue)
                    {
                        writer.WriteElementString("Item", element.ToString());
                    }

                writer.WriteEndElement();
                return;
            }

            if (this.Value != null && String.Equals(fieldName, "Value"))
            {
                writer.WriteStartElement(elementName);

                    foreach (string element in Value)
                    {
                        writer.WriteElementString("Item", element.ToString());
                    }

                writer.WriteEndElement();
                return;
            }        
        }

        /// <summary>
        /// Serializes a field as a nested XmlElement.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="elemConfig">The serialization configuration.</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="elementName">Name of the element.</param>
        protected override void SerializeFieldAsXmlElementExtended (Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
        
            if (String.Equals(fieldName, "AlternateLabel") && this.AlternateLabel != null)
            {
                writer.WriteElementString(elementName, this.AlternateLabel.ToString());
                return;
            } 
            
            if (String.Equals(fieldName, "Name") && this.Name != null)
            {
                writer.WriteElementString(elementName, this.Name.ToString());
                return;
            } 
            
            if (this.SecondValue != null && String.Equals(fieldName, "SecondValue"))
            {
                writer.WriteStartElement(elementName);

                    foreach (string element in SecondValue)
                    {
                        writer.WriteElementString("Item", element.ToString());
                    }

                writer.WriteEndElement();
                return;
            }

            if (this.Value != null && String.Equals(fieldName, "Value"))
            {
                writer.WriteStartElement(elementName);

                    foreach (string element in Value)
                    {
                        writer.WriteElementString("Item", element.ToString());
                    }

                writer.WriteEndElement();
                return;
            }        
		}
        
        /// <summary>
        /// Deserializes the Xml element became from a nested element.
        /// </summary>
        /// <param name="reader">The XmlReader for the element.</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="elemConfig">The serialization configuration.</param>
        protected override void DeserializeFieldFromXmlElement (XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "AlternateLabel"))
            {
                reader.Read();
                this.AlternateLabel = reader.Value;
                reader.Read();
                return;
            }

            if (String.Equals(fieldName, "Name"))
            {
                reader.Read();
                this.Name = reader.Value;
                reader.Read();
                return;
            }
        
            if (String.Equals(fieldName, "SecondValue"))
            {
                if (reader.IsEmptyElement)
                {
                    return;
                }
                this.SecondValue = new CustomList<string>();

                string customListItemTagName = reader.Name;
                while(reader.Read() && reader.Name != customListItemTagName)
                {
                    reader.Read();
                        
                    string SecondValueElement = reader.Value;
                    SecondValue.Add(SecondValueElement);

                    // End element
                    reader.Read();
                }

                return;
            }
            
            if (String.Equals(fieldName, "Value"))
            {
                if (reader.IsEmptyElement)
                {
                    return;
                }
                this.Value = new CustomList<string>();

                string customListItemTagName = reader.Name;
                while(reader.Read() && reader.Name != customListItemTagName)
                {
                    reader.Read();
                        
                    string ValueElement = reader.Value;
                    Value.Add(ValueElement);

                    // End element
                    reader.Read();
                }

                return;
            }
        }

        #endregion

        #endregion
        #region Entity Accessor

        /// <summary>
        /// Gets the Serie repository
        /// </summary>
        public static SerieRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // If the respository for the entity was not initialized, then lock all other threads
                    lock (typeof(Serie))
                    {
                        // Double check
                        if (repository == null)
                        {
                            // Build the entity repository using the entity database
                            SerieRepository newRepository = new SerieRepository(dataBaseName);

                            // Initialize
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }
            set
            {
                // Used for testing
                repository = value;
            }
        }
        /// <summary>
        /// Common members
        /// </summary>
        public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Common.Serie";
        public const string ENTITY_NAME = "Serie";

        private static SerieRepository repository;
        private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];
        #endregion
        

        #region Data persistance

        /// <summary>
        /// Saves or updates the entity to the database.
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((Serie)this);
                OnAfterPersist();
                transaction.Complete();
            }
        }

        /// <summary>
        /// Deletes the entity from the database.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((Serie)this);
                OnAfterPersist();
                transaction.Complete();
            }
        }

        /// <summary>
        /// Creates an independent copy of this entity instance.<br />Load compositions flag is ignored.<br />Except the Id field all the other properties will be equal.
        /// </summary>
        /// <returns>An object or a descendant of it containing all the data val;ues of the current instance.</returns>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Creates an independent copy of this entity instance.<br />Load compositions flag is ignored.<br />Except the Id field all the other properties will be equal.
        /// </summary>
        /// <param name="markAsNew">If set to <c>true</c> [mark as new].</param>
        /// <returns>An object or a descendant of it containing all the data val;ues of the current instance.</returns>
        public virtual new Serie Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew});
        }

        /// <summary>
        /// Creates an independent copy of this instance.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        /// <returns>
        /// An object or a descendant of it containing all the data val;ues of the current instance.
        /// </returns>
        public virtual Serie Clone(EntityCloneConfiguration configuration)
        {
            Serie newEntity = new Serie();

            if (configuration.CleanParents)
            {
				configuration.CleanParents = false;
            }


            newEntity.AlternateLabel = this.AlternateLabel;
            newEntity.Id = this.Id;
            newEntity.Name = this.Name;
            if (this.SecondValue != null)
            {
                newEntity.SecondValue = new CustomList<string>(this.SecondValue);
            }
            if (this.Value != null)
            {
                newEntity.Value = new CustomList<string>(this.Value);
            }
            newEntity.VersionNumber = this.VersionNumber;



            if (configuration.MarkAsNew)
            {
                // New object we rebuild association to have the same composition flags.
                newEntity.MarkNew();
                newEntity.Id = BaseEntity.GenerateRandomId();
            }

            return newEntity;
        }





        #endregion


        #region Constructors

        /// <summary>
        /// Instantiates a new instance of the Serie class.
        /// </summary>
        protected SerieGenerated(): base()
        {

        }



        #endregion

    }

    /// <summary>
    /// Represents the Serie entity
    /// </summary>
    [Serializable]
    public class Serie : SerieGenerated
    {
        public Serie() : base()
        {

        }
    }
}
