using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Transactions;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.PaymentGateway.Entities.Core
{
    [Serializable()]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = -1113744858, XmlElementName = CLASS_NAME)]
    public abstract class PaymentItemGenerated : BaseEntity
    {
        #region Constants
        /// <summary>
        /// Class full name.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Core.PaymentItem";
        /// <summary>
        /// Entity name.
        /// </summary>
        public const string ENTITY_NAME = "PaymentItem";
        #endregion

        #region Constructors
        protected PaymentItemGenerated() : base() { }
        #endregion
        
        #region Variables
        
        #region __Name_____________________________________________________
        private string _Name;
        #endregion
        #region __Description____________________________________________
        private string _Description;
        #endregion
        #region __SerialNumber______________________________________________
        private string _SerialNumber;
        #endregion
        #region __Value_____________________________________________
        private decimal _Value;
        #endregion
        #region __PaymentNotePaymentSummary____________________________________________
        private long _PaymentNotePaymentSummaryId;
        private PaymentNote _PaymentNotePaymentSummary;
        #endregion
		#endregion
		
		#region Properties
        #region Meta-Properties
        /// <summary>
        /// Class full name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }
        /// <summary>
        /// Entity name.
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }
        #endregion

        #region Values
		#region Name
		/// <summary>
		/// Property for managing Name
		/// </summary>
		public virtual string Name 
		{
			get 
			{
				return _Name;
			}
			set 
			{
				if (!this.CompareProperty(this._Name, value)) 
				{
				    this.AddPersistenceValue("Name", _Name);
				    _Name = value;
				}
			}
		}
		#endregion
        #region Description
        /// <summary>
        /// Property for managing Description
        /// </summary>
        public virtual string Description 
		{
			get 
			{
				return _Description;
			}
			set 
			{
				if (!this.CompareProperty(this._Description, value)) 
				{
				    this.AddPersistenceValue("Description", _Description);
				    _Description = value;
				}
			}
		}
		#endregion
        #region SerialNumber
        /// <summary>
        /// Property for managing SerialNumber
        /// </summary>
        public virtual string SerialNumber 
		{
			get 
			{
				return _SerialNumber;
			}
			set 
			{
				if (!this.CompareProperty(this._SerialNumber, value)) 
				{
				    this.AddPersistenceValue("SerialNumber", _SerialNumber);
				    _SerialNumber = value;
				}
			}
		}
		#endregion
        #region Value
        /// <summary>
        /// Property for managing Value
        /// </summary>
        public virtual decimal Value 
		{
			get 
			{
				return _Value;
			}
			set 
			{
				if (!this.CompareProperty(this._Value, value)) 
				{
				    this.AddPersistenceValue("Value", _Value);
				    _Value = value;
				}
			}
		}
		#endregion
        #region PaymentNotePaymentSummary
        /// <summary>
        /// Property for managing PaymentNotePaymentSummary
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual PaymentNote PaymentNotePaymentSummary 
		{
			get 
			{
				if (this.RuntimeState != BaseEntityStateEnum.Transient && _PaymentNotePaymentSummary == null && _PaymentNotePaymentSummaryId > 0) 
				{
				    _PaymentNotePaymentSummary = global::AlneDex.PaymentGateway.Entities.Core.PaymentNote.Repository.GetById(_PaymentNotePaymentSummaryId);
				}
				return _PaymentNotePaymentSummary;
			}
			set 
			{
				if (_PaymentNotePaymentSummary != value) 
				{
				    _PaymentNotePaymentSummary = value;
				}
				if(value == null){
				    PaymentNotePaymentSummaryId = 0;
				}
				else
				{
				    PaymentNotePaymentSummaryId = value.Id;
				}
				
			}
		}
		#endregion		
		#region PaymentNotePaymentSummaryId
		/// <summary>
		/// Property for managing PaymentNotePaymentSummary FK
		/// </summary>
		public virtual long PaymentNotePaymentSummaryId 
		{
			get 
			{
			    if (_PaymentNotePaymentSummary != null && _PaymentNotePaymentSummary.Id != _PaymentNotePaymentSummaryId) 
				{
				    _PaymentNotePaymentSummaryId = _PaymentNotePaymentSummary.Id;
				}
				return _PaymentNotePaymentSummaryId;
			}
			set 
			{
			    if (!this.CompareProperty(this._PaymentNotePaymentSummaryId, value)) 
				{
				    if (_PaymentNotePaymentSummary != null && _PaymentNotePaymentSummary.Id != value) 
					{
				        _PaymentNotePaymentSummary = null;
				    }
				    this.AddPersistenceValue("PaymentNotePaymentSummaryId", _PaymentNotePaymentSummaryId);
				    _PaymentNotePaymentSummaryId = value;
				}
			}
		}
		#endregion
        #endregion
        #endregion
        #region Filled structures
        /// <summary>
        /// Return true if the entity was previously filled with PaymentNotePaymentSummary property
        /// </summary>
        public virtual bool PaymentNotePaymentSummaryFilled
        {
            get { return (_PaymentNotePaymentSummaryId > 0); }
        }
        #endregion

        #region BaseEntity members
        /// <summary>
        /// Unique identifier of a entity
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }
        private static string dataBaseName = "FenlalioPaymentGateway";
        private static PaymentItemRepository repository;
        /// <summary>
        /// Gets the repository for the specific class.
        /// </summary>
        public static PaymentItemRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(PaymentItem))
                    {
                        if (repository == null)
                        {
                            PaymentItemRepository newRepository = new PaymentItemRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }

        /// <summary>
        /// Persist current entity on database layer
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                PaymentItem.Repository.Save((PaymentItem)this); 
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Delete current entity from database
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                PaymentItem.Repository.Delete((PaymentItem)this); 
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Clones the current object using default configuration 
        /// </summary>
        /// <returns>Cloned object</returns>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the current object marking or not it as new versus the entity
        /// </summary>
        /// <param name="markAsNew">Mark clone as new?</param>
        /// <returns>Cloned entity</returns>
        public virtual PaymentItem Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
        }
        /// <summary>
        /// Clones the current object
        /// </summary>
        /// <param name="configuration">Configuration of the cloning to be made</param>
        /// <returns>Cloned entity</returns>
        public virtual PaymentItem Clone(EntityCloneConfiguration configuration)
        {
            PaymentItem result = new PaymentItem();
            if (!configuration.CleanParents)
            {
                result.PaymentNotePaymentSummaryId = this.PaymentNotePaymentSummaryId;
            }
            else
            {
                configuration.CleanParents = false;
            }
            result.Description = this.Description;
            result.Id = this.Id;
            result.Name = this.Name;
            result.SerialNumber = this.SerialNumber;
            result.Value = this.Value;
            result.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                result.MarkNew();
                result.Id = BaseEntity.GenerateRandomId();
            }
            return result;
        }
        #endregion
        #region Xml Serialization
        /// <summary>
        /// Return the unique type code for serialization
        /// </summary>
        /// <returns>Type code for serialization</returns>
        public override Int32 GetSerializationTypeCode()
        {
            return -1113744858;
        }
        /// <summary>
        /// Gets the XML element name to use when serializing this entity
        /// </summary>
        /// <returns>XML element name</returns>
        public override string GetXmlSerializationElementName()
        {
            return PaymentItem.CLASS_NAME;
        }

        /// <summary>
        /// Method used to replicate Serialization of the attributes not inherited from BaseEntity.
        /// This method will be called from the SerializeFields method, which will first call the base method
        /// </summary>
        /// <param name="bw">Binary writer to use</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.Description != null)
            {
                bw.Write((short) 9);
                bw.Write(this.Description);
            }
            if (this.Name != null)
            {
                bw.Write((short) 11);
                bw.Write(this.Name);
            }
            if (this.SerialNumber != null)
            {
                bw.Write((short) 14);
                bw.Write(this.SerialNumber);
            }
            bw.Write((short) 15);
            bw.Write(this.Value);
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes this entity from the specified BinaryReader
        /// </summary>
        /// <param name="br">BinaryReader to be deserialized from</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 propNumber = 0;
            for (propNumber = br.ReadInt16(); !(propNumber == END_OF_OBJECT_SERIALIZATION_TOKEN || propNumber == END_OF_SERIALIZATION_STREAM_TOKEN);
                propNumber = br.ReadInt16())
            {
                switch (propNumber)
                {
                    case 0:
                    {
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    }
                    case 9:
                    {
                        Description = br.ReadString();
                        break;
                    }
                    case 11:
                    {
                        Name = br.ReadString();
                        break;
                    }
                    case 14:
                    {
                        SerialNumber = br.ReadString();
                        break;
                    }
                    case 15:
                    {
                        Value = br.ReadDecimal();
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Serializes a field as an XML attribute
        /// </summary>
        /// <param name="writer">XML writer to use</param>
        /// <param name="config">Configuration for serializing the attribute</param>
        /// <param name="fieldName">field name being serialized</param>
        /// <param name="attributeName">name of the attribute</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Description"))
            {
                if(this.Description != null)
                {
                    writer.WriteAttributeString(attributeName, this.Description.ToString());
                }
            }
            else if (string.Equals(fieldName, "Name"))
            {
                if(this.Name != null)
                {
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
                }
            }
            else if (string.Equals(fieldName, "SerialNumber"))
            {
                if(this.SerialNumber != null)
                {
                    writer.WriteAttributeString(attributeName, this.SerialNumber.ToString());
                }
            }
            else if (string.Equals(fieldName, "Value"))
            {
                writer.WriteAttributeString(attributeName, _Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
        }

        /// <summary>
        /// Serializes a field as an XML attribute with extended information
        /// </summary>
        /// <param name="aggregatedEntities">list of aggregated entities</param>
        /// <param name="currentPath">path of current being serialized</param>
        /// <param name="writer">XML writer to use</param>
        /// <param name="config">Configuration for serializing the attribute</param>
        /// <param name="fieldName">field name being serialized</param>
        /// <param name="attributeName">name of the attribute</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Description"))
            {
                if(this.Description != null)
                {
                    writer.WriteAttributeString(attributeName, this.Description.ToString());
                }
            }
            else if (string.Equals(fieldName, "Name"))
            {
                if(this.Name != null)
                {
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
                }
            }
            else if (string.Equals(fieldName, "SerialNumber"))
            {
                if(this.SerialNumber != null)
                {
                    writer.WriteAttributeString(attributeName, this.SerialNumber.ToString());
                }
            }
            else if (string.Equals(fieldName, "Value"))
            {
                writer.WriteAttributeString(attributeName, _Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
        }
        /// <summary>
        /// Serializes a field as an XML element
        /// </summary>
        /// <param name="writer">XML writer to use</param>
        /// <param name="elemConfig">Configuration for serializing the element</param>
        /// <param name="fieldName">field name being serialized</param>
        /// <param name="elementName">name of the element</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Description"))
            {
                if(this.Description != null)
                {
                    writer.WriteElementString(elementName, this.Description.ToString());
                }
            }
            else if (string.Equals(fieldName, "Name"))
            {
                if(this.Name != null)
                {
                    writer.WriteElementString(elementName, this.Name.ToString());
                }
            }
            else if (string.Equals(fieldName, "SerialNumber"))
            {
                if(this.SerialNumber != null)
                {
                    writer.WriteElementString(elementName, this.SerialNumber.ToString());
                }
            }
            else if (string.Equals(fieldName, "Value"))
            {
                writer.WriteElementString(elementName, this.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
        }

        /// <summary>
        /// Serializes a field as an XML element with extended information
        /// </summary>
        /// <param name="aggregatedEntities">list of aggregated entities</param>
        /// <param name="currentPath">path of current being serialized</param>
        /// <param name="writer">XML writer to use</param>
        /// <param name="elemConfig">Configuration for serializing the element</param>
        /// <param name="fieldName">field name being serialized</param>
        /// <param name="elementName">name of the element</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Description"))
            {
                if(this.Description != null)
                {
                    writer.WriteElementString(elementName, this.Description.ToString());
                }
            }
            else if (string.Equals(fieldName, "Name"))
            {
                if(this.Name != null)
                {
                    writer.WriteElementString(elementName, this.Name.ToString());
                }
            }
            else if (string.Equals(fieldName, "SerialNumber"))
            {
                if(this.SerialNumber != null)
                {
                    writer.WriteElementString(elementName, this.SerialNumber.ToString());
                }
            }
            else if (string.Equals(fieldName, "Value"))
            {
                writer.WriteElementString(elementName, this.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
        }

        /// <summary>
        /// Deserializes a field from an XML element
        /// </summary>
        /// <param name="reader">XML reader to use</param>
        /// <param name="fieldName">field name being deserialized</param>
        /// <param name="elemConfig">Configuration for serializing the element</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "Description"))
            {
                reader.Read();
                this.Description = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "Name"))
            {
                reader.Read();
                this.Name = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "SerialNumber"))
            {
                reader.Read();
                this.SerialNumber = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "Value"))
            {
                reader.Read();
                this.Value = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
            }
        }
        #endregion
        #region Field setting
        /// <summary>
        /// <para>Sets the value of the attribute binded to the specified field name.</para>
        /// <para>This will ignore any extra whitespace character included in the string</para>
        /// </summary>
        /// <param name="fieldName">Field name identifying the field</param>
        /// <param name="fieldValue">Field value</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "Description"))
            {
                _Description = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Name"))
            {
                _Name = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "SerialNumber"))
            {
                _SerialNumber = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Value"))
            {
                _Value = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
        }
        /// <summary>
        /// <para>Sets the value of the association binided to the specific aggregationFieldName. The association is a 0:1 or 1 relationship with another IEntity.</para>
        /// </summary>
        /// <param name="fieldName">field name identifying the foreign key field name</param>
        /// <param name="value">entity value</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion
        #region Aggregations info
        /// <summary>
        /// Returns a list of aggregations from the current object
        /// </summary>
        /// <returns>list of class aggregations</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            return result;
        }
        #endregion
        #region Compositions
        /// <summary>
        /// Marks all compositions from this entity as new. Compositions include entities which should not exist without a parent object
        /// </summary>
        /// <param name="deep">Should i mark compositions as new in a recursive way?</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion
        #region Default XML Configuration
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        /// <summary>
        /// Returns the default XML serialization configuration for this entity
        /// </summary>
        /// <returns>configuration object</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
						
					    AttributeXmlSerializationConfig attConfig = new AttributeXmlSerializationConfig();
					    ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
					    config.AddFieldSerialization("Id", attConfig);
					    config.AddFieldSerialization("VersionNumber", attConfig);
					    config.AddFieldSerialization("Description", attConfig);
					    config.AddFieldSerialization("Name", attConfig);
					    config.AddFieldSerialization("SerialNumber", attConfig);
					    config.AddFieldSerialization("Value", attConfig);
					    _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion
        #region Entity comparison
        /// <summary>
        /// Method used to compare this entity with another IEntity
        /// </summary>
        /// <param name="other"> entity to be compared</param>
        /// <returns>true if the two entities have the same values. false otherwise</returns>
        public override bool Equals(object other)
        {
            if(other is PaymentItem)
            {
                return Equals((PaymentItem) other, null);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Method used to compare this entity with another IEntity
        /// </summary>
        /// <param name="other"> entity to be compared</param>
        /// <param name="compareOptionsList"> Entity Comparison options collection</param>
        /// <returns>true if the two entities have the same values. false otherwise</returns>
        public bool Equals(PaymentItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(PaymentItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAll = compareOptions == null || compareOptions.CompareAllValues;
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("Description")))
                    {
                        result = ((this.Description == null && other.Description == null) || (this.Description != null && other.Description != null && this.Description.Equals(other.Description)));
                    }
                    if (result && compareAll && (compareOptions == null || compareOptions.ShouldCompare("Id")))
                    {
                        result = this.Id.Equals(other.Id);
                    }
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("Name")))
                    {
                        if (other.Name == null && this.Name == null)
                        {
                            result = true;
                        }
                        else if (this.Name != null && other.Name != null)
                        {
                            result = this.Name.Equals(other.Name);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("PaymentNotePaymentSummary")))
                    {
                        result = this.PaymentNotePaymentSummaryId.Equals(other.PaymentNotePaymentSummaryId); 
                    }
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("SerialNumber")))
                    {
                        if (other.SerialNumber == null && this.SerialNumber == null)
                        {
                            result = true;
                        }
                        else if (this.SerialNumber != null && other.SerialNumber != null)
                        {
                            result = this.SerialNumber.Equals(other.SerialNumber);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("Value")))
                    {
                        result = this.Value.Equals(other.Value);
                    }
                }
                else
                {
                    result = false;
                }
            }
            return result;
        }
        #endregion
        #region Repository
        /// <summary>
        /// Gets the singleton IRepository object for this entity type
        /// </summary>
        /// <returns>IRepository singleton</returns>
        public override Repository GetRepository()
        {
            return Repository;
        }
        #endregion
        #region Auto-merge
        /// <summary>
        /// Checks if BaseEntity can be Auto-Merged with the parameter being
        /// passed as the server's most recent version and the BaseEntity as a client side version. This method
        /// checks if all changes are non conflicting, as in a non infrigement of the following rule:
        /// A client side dirty value can not conflict with changes to 
        /// that value on the server, since the same element was
        /// modified in both sides.
        /// </summary>
        /// <param name="entity">The server side version.</param>
        /// <returns>true if BaseEntity can be merged with Entity, false otherwise</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            PaymentItem entityPaymentItem = (PaymentItem) entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (var dirtyProp in this.DirtyProperties.Keys)
                {

                    switch (dirtyProp) {
                        case "Description":
                            if (!object.Equals(GetPersistenceValue("Description"), entityPaymentItem.Description))
                            {
                                return false;
                            }
                            break;
                        case "Name":
                            if (!object.Equals(GetPersistenceValue("Name"), entityPaymentItem.Name))
                            {
                                return false;
                            }
                            break;
                        case "SerialNumber":
                            if (!object.Equals(GetPersistenceValue("SerialNumber"), entityPaymentItem.SerialNumber))
                            {
                                return false;
                            }
                            break;
                        case "Value":
                            if (!object.Equals(GetPersistenceValue("Value"), entityPaymentItem.Value))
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
        /// Merges all client values not conflicting with another version of the same object.
        /// </summary>
        /// <param name="entity">Parameter passed representing the server's version.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            PaymentItem entityPaymentItem = (PaymentItem) entity;
            if (!DirtyProperties.Contains("Description")) this.Description = entityPaymentItem.Description;
            if (!DirtyProperties.Contains("Name")) this.Name = entityPaymentItem.Name;
            if (!DirtyProperties.Contains("SerialNumber")) this.SerialNumber = entityPaymentItem.SerialNumber;
            if (!DirtyProperties.Contains("Value")) this.Value = entityPaymentItem.Value;
            this.VersionNumber = entityPaymentItem.VersionNumber;
        }
        #endregion
        #region Cache-related operations
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion
        #region Fill Methods
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                _Description = GetString(dr, "Description");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                _Name = GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentNotePaymentSummary")))
            {
                _PaymentNotePaymentSummaryId = GetInt64(dr, "PaymentNotePaymentSummary");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("SerialNumber")))
            {
                _SerialNumber = GetString(dr, "SerialNumber");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Value")))
            {
                _Value = GetDecimal(dr, "Value");
            }
        }
        #endregion
        #region Indexation
        #region Static Properties
        /// <summary>
        /// Determines if the current class is indexable or not.
        /// </summary>
        public static bool IsIndexable { get { return false; } }
        #endregion
        #endregion
        #region Validation Methods
        /// <summary>
        /// Base method for validation testing.
        /// </summary>
        public virtual void Validate()
        {
            
        }
		#endregion


    }
}
