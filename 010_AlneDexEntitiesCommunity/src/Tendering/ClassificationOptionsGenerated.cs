namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System.Transactions;
	using System.CodeDom.Compiler;
	using System.IO;

	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Services.Contracts;
	
	using AlneDex.Entities.Community.Tendering;

	/// <summary>
	/// Auto generated base entity class for: ClassificationOptions mapped to "Analytics"."ClassificationOptions" table.
	/// Abstract class that must be inherited by its developer peer class in which behaviour must be customized.
	/// This class is generated always when changes are made to its data structure in AlneDexume.sadl to always reflect database schema changes.
	/// The extending class ClassificationOptions can be used, to implement custom behaviour for this entity.
	/// </summary>
	[Serializable]
	[BaseEntityMetaData(TypeCode = 1631659453, XmlElementName = CLASS_NAME)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ClassificationOptionsGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ClassificationOptions";
		public const string ENTITY_NAME = "ClassificationOptions";

		#region Private Fields

		private string _ExternalId;
		private string _Description;
		private long? _RequestExternalIntegrationDataClassificationOptionsId;
		private RequestExternalIntegrationData _RequestExternalIntegrationDataClassificationOptions;
		
		private static ClassificationOptionsRepository repository;
		#endregion

		#region Public Overrided Properties

		/// <summary>
		/// Specifies the Classname of the entity.
		/// </summary>
		public override string ClassName { get { return CLASS_NAME; } }
		/// <summary>
		/// Specifies the Entityname of the entity.
		/// </summary>
		public override string EntityName { get { return ENTITY_NAME; } }

		#endregion


		#region Properties
		/// <summary>
		/// Maps to "ExternalId" database field - holds a string.
		/// </summary>
		public virtual string ExternalId
		{
			get
			{
				return _ExternalId;
			}
			set
			{
				if (!CompareProperty(_ExternalId, value))
				{
					AddPersistenceValue("ExternalId", _ExternalId);
					_ExternalId = value;
				}
			}
		}


		/// <summary>
		/// Maps to "Description" database field - holds a string.
		/// </summary>
		public virtual string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				if (!CompareProperty(_Description, value))
				{
					AddPersistenceValue("Description", _Description);
					_Description = value;
				}
			}
		}

		/// <summary>
		/// Holds a reference to the RequestExternalIntegrationData composition mapped to "RequestExternalIntegrationDataClassificationOptions" field.
		/// </summary>
		/// <value>
		/// The RequestExternalIntegrationData entity component.
		/// </value>
		[XmlIgnore]
		public virtual RequestExternalIntegrationData RequestExternalIntegrationDataClassificationOptions
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _RequestExternalIntegrationDataClassificationOptions == null && _RequestExternalIntegrationDataClassificationOptionsId > 0 && _RequestExternalIntegrationDataClassificationOptionsId.HasValue)
					_RequestExternalIntegrationDataClassificationOptions = RequestExternalIntegrationDataGenerated.Repository.GetById(_RequestExternalIntegrationDataClassificationOptionsId.Value);
				return _RequestExternalIntegrationDataClassificationOptions;
			}
			set
			{
				if (_RequestExternalIntegrationDataClassificationOptions != value)
				    _RequestExternalIntegrationDataClassificationOptions = value;

				if (value == null)
				    RequestExternalIntegrationDataClassificationOptionsId = null;
				else
				    RequestExternalIntegrationDataClassificationOptionsId = value.Id;
			}
		}
		
		/// <summary>
		/// The id value of the RequestExternalIntegrationData composition.<br></br>
		/// </summary>
		/// <value>
		/// The value of the id of the RequestExternalIntegrationData aggregation.
		/// </value>
		public virtual long? RequestExternalIntegrationDataClassificationOptionsId
		{
			get
			{
				if (_RequestExternalIntegrationDataClassificationOptions != null)
				{
					if (_RequestExternalIntegrationDataClassificationOptions.Id != _RequestExternalIntegrationDataClassificationOptionsId)
						_RequestExternalIntegrationDataClassificationOptionsId = _RequestExternalIntegrationDataClassificationOptions.Id;
				}

				return _RequestExternalIntegrationDataClassificationOptionsId;
			}
			set
			{
				if (!CompareProperty(_RequestExternalIntegrationDataClassificationOptionsId, value))
				{
					if (_RequestExternalIntegrationDataClassificationOptions != null && _RequestExternalIntegrationDataClassificationOptions.Id != value)
						_RequestExternalIntegrationDataClassificationOptions = null;

					AddPersistenceValue("RequestExternalIntegrationDataClassificationOptionsId", _RequestExternalIntegrationDataClassificationOptionsId);
					_RequestExternalIntegrationDataClassificationOptionsId = value;
				}
			}
		}
		
		/// <summary>
		/// Used to determine if the value of RequestExternalIntegrationDataClassificationOptionsId is not null, even if the actual entity is not available to be loaded.
		/// </summary>
		/// <value>
		/// Boolean value indicating if the id of the RequestExternalIntegrationData is null.
		/// </value>
		public virtual bool RequestExternalIntegrationDataClassificationOptionsFilled { get { return _RequestExternalIntegrationDataClassificationOptionsId.HasValue; } }

		#endregion

		#region Custom Code

		/// <summary>
		/// Used by Cache Manager to generate a unique cache key for current instance of ClassificationOptionsGenerated.
		/// Access to the cache key can be made by using the property CacheKey extended from BaseEntity.
		/// </summary>
		public override string GetEntityUniqueCode { get { return Id.ToString(); } }

		#endregion

		#region Static Methods and Properties

		/// <summary>
		/// Returns a ClassificationOptionsRepository singleton.<br/>
		/// This singleton can be set to a different instance that inherits from ClassificationOptionsRepository,
		/// only if this behaviour is required, by setting this property, for example, in the application pre start up method.
		/// </summary>
		public static ClassificationOptionsRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(ClassificationOptions))
					{
					       if (repository == null)
						{
							ClassificationOptionsRepository newRepository = new ClassificationOptionsRepository(dataBaseName);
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

		#endregion

		#region Overrided Methods

		/// <summary>
		/// Persists the ClassificationOptions object and its aggregation composition graph to database syncrhonously and executes any error handling call-backs.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
                Repository.Save((ClassificationOptions)this);
                OnAfterPersist();

                transactionScope.Complete();
			}
		}

		/// <summary>
		/// Deletes the ClassificationOptions from database synchronously.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
                Repository.Delete((ClassificationOptions)this);
                OnAfterPersist();
                
                transactionScope.Complete();
			}
		}


		/// <summary>
		/// Clones the current ClassificationOptions object, including the id value, and marks the new instance to be inserted upon the next Persist call.
		/// </summary>
		/// <returns>Returns a deep clone of the current entity's object graph.</returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}


		/// <summary>
		/// Clones the current ClassificationOptions object and marks the new instance to be inserted upon the next Persist call.
		/// <param name="markAsNew">Specifies if the cloned object should be marked as new.</param>
		/// </summary>
		/// <returns>Returns a deep clone of the current entity's object graph.</returns>
		public virtual ClassificationOptions Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Clones the current ClassificationOptions object and marks the new instance to be inserted upon the next Persist call.
		/// <param name="configuration">Specifies the clone configurations.</param>
		/// </summary>
		/// <returns>Returns a deep clone of the current entity's object graph.</returns>
		public virtual ClassificationOptions Clone(EntityCloneConfiguration configuration)
		{
			ClassificationOptions toReturn = new ClassificationOptions();

			if (configuration.CleanParents)
			{
				//Ensure that parents will not be considered or cloned.
				configuration.CleanParents = false;
			}
			else
			{
				toReturn.RequestExternalIntegrationDataClassificationOptionsId = RequestExternalIntegrationDataClassificationOptionsId;
			}
											
			toReturn.Description = Description;

			toReturn.ExternalId = ExternalId;

			toReturn.Id = Id;
			toReturn.VersionNumber = VersionNumber;

			if (configuration.MarkAsNew)
			{
				toReturn.MarkNew();

				//Assigns a new random Id to the entity.
				toReturn.Id = GenerateRandomId();
			}

			return toReturn;
		}

		#endregion

		#region Serialization and Deserialization

		/// <summary>
		/// Overrides the GetSerializationTypeCode method to provide an entity identifier based on the type of the entity. This method is used by the binary serialization algorithm.
		/// </summary>
		/// <returns>The serialization type code: 1631659453.</returns>
		public override int GetSerializationTypeCode() { return 1631659453; }



		/// <summary>
		/// Overrides the GetXmlSerializationElementName method to provide an xml element name based on the type of the entity. This method is used by the xml serialization algorithm.
		/// </summary>
		/// <returns>The CLASS_NAME of the entity.</returns>
		public override string GetXmlSerializationElementName() { return CLASS_NAME; }


		/// <summary>
		/// Overrides the base SerializeFields method to serialize ClassificationOptions entity fields in binary format using BinaryWriter.
		/// </summary>
		/// <param name="bw">BinaryWriter to use during serialization.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (Description != null)
			{
				bw.Write((short)9);
				bw.Write(Description);
			}			
			if (ExternalId != null)
			{
				bw.Write((short)10);
				bw.Write(ExternalId);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}


		/// <summary>
		/// Overrides the base DeserializeFieldsFromBinary method to deserialize ClassificationOptions entity fields from binary format using BinaryReader probided as parameter.
		/// </summary>
		/// <param name="br">The BinaryReader containing the reader to use during deserialization.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short fieldToken = br.ReadInt16();
			while (fieldToken != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (fieldToken == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				
				switch (fieldToken)
				{
				case 9:
					Description = br.ReadString();
					break;
				case 10:
					ExternalId = br.ReadString();
					break;
				}
				fieldToken = br.ReadInt16();
			}
		}

		/// <summary>
		/// Overrides the base SerializeFieldAsXmlAttribute method to serialize ClassificationOptions entity fields in xml text format using XmlWriter.
		/// </summary>
		/// <param name="writer">XmlWriter to use for serialization.</param>
		/// <param name="config">The XML serialization configuration.</param>
		/// <param name="fieldName">Name of the field to serialize. Used to identify which field is currently serialized.</param>
		/// <param name="attributeName">Name of the XML attribute used to serialize the field value.</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "Description"))
			{
				if (Description != null)
					writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}			
			if (String.Equals(fieldName, "ExternalId"))
			{
				if (ExternalId != null)
					writer.WriteAttributeString(attributeName, ExternalId.ToString());
				return;
			}
		}

		/// <summary>
		/// Overrides the base SerializeFieldAsXmlAttributeExtended method to serialize ClassificationOptions entity fields in xml text format using XmlWriter.
		/// This method include the ability to provide a list of entities to serialize aggregations (compositions, associatiens or references).
		/// </summary>
		/// <param name="aggregatedEntities">The entities that will be serialized. This list must contain all the compositions, associations or references to have a complete object graph. This list is used to protect from stack overflow and circular references in xml graph generation during the serialization.</param>
		/// <param name="currentPath">Contains the xpath to the current entity being processed.</param>
		/// <param name="writer">XmlWriter to use for serialization.</param>
		/// <param name="config">The XML serialization configuration.</param>
		/// <param name="fieldName">Name of the field to serialize. Used to identify which field is currently serialized.</param>
		/// <param name="attributeName">Name of the XML attribute used to serialize the field value.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "Description"))
			{
				if (Description != null)
					writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}			
			if (String.Equals(fieldName, "ExternalId"))
			{
				if (ExternalId != null)
					writer.WriteAttributeString(attributeName, ExternalId.ToString());
				return;
			}
		}


		/// <summary>
		/// Overrides the base SerializeFieldAsXmlElement method to serialize ClassificationOptions entity fields in xml text format using XmlWriter.
		/// </summary>
        /// <param name="writer">XmlWriter to use for serialization.</param>
		/// <param name="elemConfig">Element XML serialization configuration.</param>
		/// <param name="fieldName">Name of the field to serialize. Used to identify which field is currently serialized.</param>
		/// <param name="elementName">Name of the XML element used to serialize the field value.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "Description"))
			{
				if (Description != null)
					writer.WriteElementString(elementName, Description.ToString());
				return;
			}			
			if (String.Equals(fieldName, "ExternalId"))
			{
				if (ExternalId != null)
					writer.WriteElementString(elementName, ExternalId.ToString());
				return;
			}
		}

		/// <summary>
		/// Overrides the base SerializeFieldAsXmlElementExtended method to serialize ClassificationOptions entity fields in xml text format using XmlWriter.
		/// This method include the ability to provide a list of entities to serialize aggregations (compositions, associatiens or references).
		/// </summary>
		/// <param name="aggregatedEntities">The entities that will be serialized. This list must contain all the compositions, associations or references to have a complete object graph. This list is used to protect from stack overflow and circular references in xml graph generation during the serialization.</param>
		/// <param name="currentPath">Contains the xpath to the current entity being processed.</param>
		/// <param name="writer">XmlWriter to use for serialization.</param>
		/// <param name="elemConfig">Element XML serialization configuration.</param>
		/// <param name="fieldName">Name of the field to serialize. Used to identify which field is currently serialized.</param>
		/// <param name="elementName">Name of the XML element used to serialize the field value.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "Description"))
			{
				if (Description != null)
					writer.WriteElementString(elementName, Description.ToString());
				return;
			}			
			if (String.Equals(fieldName, "ExternalId"))
			{
				if (ExternalId != null)
					writer.WriteElementString(elementName, ExternalId.ToString());
				return;
			}
		}


		/// <summary>		
		/// Overrides the base method DeserializeFieldFromXmlElement to deserialize ClassificationOptions entity fields from xml element using XmlReader.
		/// </summary>
		/// <param name="reader">The XmlReader to use during serialization.</param>
		/// <param name="fieldName">Name of the field to deserialize. Used to identify which field is currently deserialized.</param>
		/// <param name="elemConfig">Element XML serialization configuration.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "Description"))
			{
				// Parse the element tag <Description>
				reader.Read();
				// Parse the value
				Description = reader.Value;
				// Parse the ending element tag </Description>
				reader.Read();
				return;
			}			
			if (String.Equals(fieldName, "ExternalId"))
			{
				// Parse the element tag <ExternalId>
				reader.Read();
				// Parse the value
				ExternalId = reader.Value;
				// Parse the ending element tag </ExternalId>
				reader.Read();
				return;
			}
		}
		
		#endregion

		#region Entity Meta Data

		/// <summary>
		/// Overrides the SetFieldValue method to fill ClassificationOptions entity fields with values.
		/// </summary>
		/// <param name="fieldName">Name of the field to set.</param>
		/// <param name="fieldValue">The field value to set.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{		
			if (String.Equals(fieldName, "Description"))
			{
				_Description = fieldValue;
				return;
			}			
			if (String.Equals(fieldName, "ExternalId"))
			{
				_ExternalId = fieldValue;
				return;
			}
		}

		/// <summary>
		///  Overrides the SetAggregationValue method to fill ClassificationOptions entity aggregations with values.
		/// </summary>
		/// <param name="fieldName">Name of the aggregation field to set.</param>
		/// <param name="value">The field value to set.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
				throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Overrides the GetAggregationsInfo method to get information about ClassificationOptions entity compositions and associations.
		/// </summary>
		/// <returns>Returns a list with AggregationPropertyInformation items containing information about each aggregation of the entity.</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
			
			return list;
		}
		#endregion

        #region Deep Treatment

        /// <summary>
        /// Marks associations (i.e. entities with their own life cycle) and full compositions as new. This assumes that they don't exists in the database yet.
        /// </summary>
        /// <param name="deep">True to mark all compositions as new also.</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }

        #endregion

		#region XML configuration

		private static object _xmlConfigLockObj = new object();

		private static XmlSerializationConfig _defaultXmlConfig = null;

		/// <summary>
		/// Returns an XML configuration that specifies that all fields should be sent only as Xml Attributes.
		/// </summary>
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						var attribConfig = new AttributeXmlSerializationConfig();
						var elemConfig = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attribConfig);
						config.AddFieldSerialization("VersionNumber", attribConfig);

						config.AddFieldSerialization("Description", attribConfig);
						config.AddFieldSerialization("ExternalId", attribConfig);
						
						_defaultXmlConfig = config;
					}
				}
			}

			return _defaultXmlConfig;
		}

		#endregion

		#region Equals Method Overrides

		/// <summary>
		/// Overrides the Object Equals method. This method must be rarely overriden by developers.
		/// </summary>
		/// <param name="other">The other object to compare against.</param>
		/// <returns>Returns true only if the objects are the same type and their values are equal.</returns>
		public override bool Equals(object other)
		{
			return other is ClassificationOptions && this.Equals((ClassificationOptions)other, null);
		}

		/// <summary>
		/// Overrides the Object GetHashCode method. This method must be rarely overriden by developers.
		/// </summary>
		/// <returns>Returns a unique hash code based on entity's UniqueCode property. The BaseGeneratedEntity UniqueId is used by default.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Checks for equality between ClassificationOptions entities by comparing their attribute values.
		/// </summary>
		/// <param name="other">ClassificationOptions entity to compare with.</param>
		/// <param name="compareOptionsList">A list of comparison options entries used to override default comparison algorithms for any entities used within this comparison.</param>
		/// <returns>Returns true if the compared attribute values are equal and false otherwise.</returns>
		public bool Equals(ClassificationOptions other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Checks for equality between ClassificationOptions entities by comparing their attribute values.
		/// </summary>
		/// <param name="other">ClassificationOptions entity to compare with.</param>
		/// <param name="compareOptionsList">A list of comparison options entries used to override default comparison algorithms for any entities used within this comparison.</param>
		/// <param name="compareHandler">A handler that can be used to overwride the comparison logic of the current entity.</param>
		/// <returns>Returns true if the compared attribute values are equal and false otherwise.</returns>
		public bool Equals(ClassificationOptions other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareValues = compareOptions == null || compareOptions.CompareAllValues;	
					
					
					// compares fields including null fields
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Description"))
						{
                                                    if ((other.Description == null) && (this.Description == null))
                                                        isEqual = true;
                                                    else if ((this.Description != null) && (other.Description != null))
                                                        isEqual = this.Description.Equals(other.Description);
                                                    else
                                                        isEqual = false;
						}					
					}
					if (isEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("ExternalId"))
						{
                                                    if ((other.ExternalId == null) && (this.ExternalId == null))
                                                        isEqual = true;
                                                    else if ((this.ExternalId != null) && (other.ExternalId != null))
                                                        isEqual = this.ExternalId.Equals(other.ExternalId);
                                                    else
                                                        isEqual = false;
						}					
					}
					if (isEqual)
					{
						if (compareValues)
						{
							if (compareOptions == null || compareOptions.ShouldCompare("Id"))
								isEqual = this.Id.Equals(other.Id);
						}
					}
					if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("RequestExternalIntegrationDataClassificationOptions")))
					{
						if (other.RequestExternalIntegrationDataClassificationOptionsId == null && RequestExternalIntegrationDataClassificationOptionsId == null)
							isEqual = true;
						else if (RequestExternalIntegrationDataClassificationOptionsId != null && other.RequestExternalIntegrationDataClassificationOptionsId != null)
							isEqual = RequestExternalIntegrationDataClassificationOptionsId.Equals(other.RequestExternalIntegrationDataClassificationOptionsId);
                        else
                            isEqual = false;
					}					
				}
				else
					isEqual = false;
			}

			return isEqual;
		}

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return Repository;
		}

		/// <summary>
		/// Returns a true value if current entity's changed properties can be merged with another version of the entity with a distinct version number.
		/// It will correctly merge between current persistence and new changes and the other version of the entity.
		/// </summary>
		/// <param name="entity">The "versioned" entity instance to merge persistence and new change with.</param>
		/// <returns>Returns a true value if current entity's changed properties are different then the other version merge persistence semantics and can be safely merged.</returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			ClassificationOptions otherEntity = (ClassificationOptions)entity;

			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach(string propertyName in DirtyProperties)
				{
					switch (propertyName)
					{
                        case "Description":
                            if (!object.Equals(GetPersistenceValue("Description"), otherEntity.Description))
                                return false;							
                            break;
                        case "ExternalId":
                            if (!object.Equals(GetPersistenceValue("ExternalId"), otherEntity.ExternalId))
                                return false;							
                            break;
					}
				}
			}

			return true;
		}

		/// <summary>
		/// Merges persistence and changed properties of current entity with the values from newly saved entity.
		/// </summary>
		/// <param name="entity">The newly saved entity.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			ClassificationOptions newEntity = (ClassificationOptions)entity;

						if (!DirtyProperties.Contains("Description")) Description = newEntity.Description;				
							if (!DirtyProperties.Contains("ExternalId")) ExternalId = newEntity.ExternalId;				
            VersionNumber = newEntity.VersionNumber;
		}
		#endregion

		/// <summary>
		/// This method is executed right after the entity was saved to the database.
		/// Developers may override to customize behaviour once the entity is saved.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		/// <summary>
		/// This method is used to fill the current instance with the fields from the IDataReader passed as parameter. Useful in retrieving entities using ADO.NET directly from the database.
		/// </summary>
		/// <param name="dr">Must be passed a valid IDataReader that already was Read. The reader cursor should be left untouched since it can contain multiple entities loaded with a .NextResult() call.</param>
        protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

			if (!dr.IsDBNull(dr.GetOrdinal("ExternalId")))
				_ExternalId = GetString(dr, "ExternalId");			
			if (!dr.IsDBNull(dr.GetOrdinal("RequestExternalIntegrationDataClassificationOptions")))
				_RequestExternalIntegrationDataClassificationOptionsId = GetInt64(dr, "RequestExternalIntegrationDataClassificationOptions");
		}

		#region Searchable Implementation
		public static bool IsIndexable { get { return false; } }
		#endregion

		/// <summary>
		/// Contains validation logic, that is auto-generated when changes are made to database schema using Studio. Additional validations can be added by modifying the Validate method of the peer class.
		/// </summary>
		public virtual void Validate()
		{
		}
	   
		
		private static string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// Initializes a new instance of the entity.
        /// </summary>        
        protected ClassificationOptionsGenerated()
        {
		}
	}
}
