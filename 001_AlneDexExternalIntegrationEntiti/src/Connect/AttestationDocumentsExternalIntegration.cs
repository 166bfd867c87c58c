namespace AlneDex.ExternalIntegration.Entities.Connect
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml;

	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;
using System.Linq;
using System.Linq.Expressions;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.Attributes;
using System.Data.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;

using System.IO;


	/// <summary>
	/// The generated abstract base class of the attestation documents external integration entity.
	/// If you need to extend AttestationDocumentsExternalIntegration, please do so
	/// in the AttestationDocumentsExternalIntegration class which inherits from
	/// this class.
	/// </summary>
	[Serializable]
	[BaseEntityMetaData(TypeCode = -1635090102, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.AttestationDocumentsExternalIntegration")]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AttestationDocumentsExternalIntegrationGenerated : BaseExternalIntegrationEntity
	{
		/// <summary>
		/// The full name of the class as it appears in the meta model.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.AttestationDocumentsExternalIntegration";

		/// <summary>
		/// The name of the entity in the database.
		/// </summary>
		public new const string ENTITY_NAME = "AttestationDocumentsExternalIntegration";

		/// <summary>
		/// The name of the database.
		/// </summary>
		private static string dataBaseName = "FenlalioMarketplace";

		#region Entity Class Members

		/// <summary>
		/// The backing field for the Code property.
		/// </summary>
		private string _Code;

		/// <summary>
		/// The backing field for the Name property.
		/// </summary>
		private string _Name;

		/// <summary>
		/// The backing field for the Phase property.
		/// </summary>
		private AttestationDocumentPhasesEnum? _Phase;

		/// <summary>
		/// The backing field for the Documents composition.
		/// </summary>
		private EntityList<DocumentSimpleExternalIntegration> _Documents;

		#endregion

		#region Object Model Property Accessors
		
    	/// <summary>
		/// Gets the full name of the class as it appears in the meta model.
		/// </summary>
		/// <value> A string that represents the full name of the class as it appears in the meta model.</value>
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
		/// <value> A string that represents the name of the entity as it appears in the database.</value>
        public override string EntityName
        {
            get 
            {
                return ENTITY_NAME;
            }
        }
		/// <summary>
		///  Gets or sets the Code.
		/// </summary>
		/// <value>The Code.</value>
		public virtual string Code
		{
			get { return _Code; }
			set 
			{
  				if(!CompareProperty(_Code, value)) 
 				{
					AddPersistenceValue("Code", _Code);
					_Code = value;
				}
			}
		}

		/// <summary>
		///  Gets or sets the Name.
		/// </summary>
		/// <value>The Name.</value>
		public virtual string Name
		{
			get { return _Name; }
			set 
			{
  				if(!CompareProperty(_Name, value)) 
 				{
					AddPersistenceValue("Name", _Name);
					_Name = value;
				}
			}
		}

		/// <summary>
		///  Gets or sets the Phase.
		/// </summary>
		/// <value>The Phase.</value>
		public virtual AttestationDocumentPhasesEnum? Phase
		{
			get { return _Phase; }
			set 
			{
  				if(!CompareProperty(_Phase, value)) 
 				{
					AddPersistenceValue("Phase", _Phase);
					_Phase = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the Documents collection.
		/// </summary>
		/// <value> An array of DocumentSimpleExternalIntegration objects.</value>
		[XmlIgnore]
		public virtual EntityList<DocumentSimpleExternalIntegration> Documents
		{
			get
			{
				if (_Documents == null)
				{
					_Documents = new EntityList<DocumentSimpleExternalIntegration>();
				}
				return _Documents;
			}
			
			set
			{		
				_Documents = value; 
			}
		}
		#endregion
		
		#region Additional Accessors

		/// <summary>
		/// Gets a value indicating whether the Documents collection is filled
		/// </summary>
		/// <value>True if the Documents collection is filled, otherwise False</value>
		public virtual bool DocumentsFilled
		{
			get { return _Documents != null && _Documents.Count > 0; }
		}	
		
		/// <summary>
		/// Gets a value indicating whether the Documents collection removed ids are filled
		/// </summary>
		/// <value>True if the Documents collection removed ids are filled, otherwise False</value>
		public virtual bool DocumentsRemovedIdsFilled
		{
			get { return _Documents != null && _Documents.RemovedIds.Count > 0; }
		}	
		#endregion

		#region DB Extension Accessors

		/// <summary>
		/// Gets Key that will be used for CachedList - primary DB Key
		/// </summary>
		/// <value> A String representing the Key</value>
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}


		#endregion

		#region ICloneable Members	

		/// <summary>
		/// Creates a deep copy of the current AttestationDocumentsExternalIntegration object.
		/// </summary>
		/// <returns>A cloned AttestationDocumentsExternalIntegration object.</returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Creates a deep copy of the current AttestationDocumentsExternalIntegration object.
		/// </summary>
		/// <param name="markAsNew">True if the returned entity should be marked as new (to be persisted as a new entity), or False if the returned entity should not be marked as new.</param>
		/// <returns>A cloned AttestationDocumentsExternalIntegration object.</returns>
		public virtual AttestationDocumentsExternalIntegration Clone(bool markAsNew)
		{
			var config = new EntityCloneConfiguration() { MarkAsNew = markAsNew };
			return Clone(config);
		}

		/// <summary>
		/// Creates a deep copy of the current AttestationDocumentsExternalIntegration object.
		/// </summary>
		/// <param name="configuration">An EntityCloneConfiguration object, that defines which entities should be cloned and which should not.</param>
		/// <returns>A cloned AttestationDocumentsExternalIntegration object.</returns>
		public virtual AttestationDocumentsExternalIntegration Clone(EntityCloneConfiguration configuration)
		{
		 	AttestationDocumentsExternalIntegration clonedEntity = new AttestationDocumentsExternalIntegration();

			if(configuration.CleanParents)
				configuration.CleanParents = false;
						clonedEntity.Code = Code;			
			if(Documents != null && !configuration.WithoutChilds && Documents.Count > 0)
			{
				clonedEntity.Documents = new EntityList<DocumentSimpleExternalIntegration>(new List<DocumentSimpleExternalIntegration>(), 0, Int32.MaxValue);
				foreach(DocumentSimpleExternalIntegration cloneSource in Documents)
				{	
					DocumentSimpleExternalIntegration clonedEntity2 = cloneSource.Clone(configuration);
					clonedEntity.Documents.Add(clonedEntity2);
				}
			}
			clonedEntity.Name = Name;			
			clonedEntity.Phase = Phase;			clonedEntity.VersionNumber = VersionNumber;
			clonedEntity.Id = Id;

			if(configuration.MarkAsNew)
			{
				clonedEntity.MarkNew();
				clonedEntity.Id = GenerateRandomId();
			}
			return clonedEntity;
		}

		#endregion

		#region XmlSerializable

		/// <summary>
		/// Gets the static type code for this entity as declared in the meta model.
		/// </summary>
		/// <returns>An int value representing the type</returns>
		public override int GetSerializationTypeCode()
		{
			return -1635090102;
		}

		/// <summary>
		/// Get the element name when serializing to xml
		/// </summary>
		/// <returns></returns>
 		public override string GetXmlSerializationElementName() 
		{
 			return CLASS_NAME;
 		}
		#endregion

		#region BinarySerializable

		/// <summary>
		/// Serializes the current object into the provided BinaryWriter.
		/// </summary>        
		/// <param name="bw">A BinaryWriter that is used to persist the required information.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
						//Serialize property Code
			
			if (Code != null)
			{
				bw.Write((short)2);
				bw.Write(Code);
			}

			//Serialize composition Documents
			if(Documents != null && (Documents.Count > 0 || Documents.RemovedIds.Count > 0))
			{
				bw.Write((short)10);
				int recordsCount = (Documents != null ? Documents.Count : 0);
				int deletedCountOfRecords = (Documents != null && Documents.RemovedIds != null ? Documents.RemovedIds.Count : 0);
				bw.Write(recordsCount);
				bw.Write(deletedCountOfRecords);
				for(int i=0; i<recordsCount; i++)
				{
					Documents[i].SerializeToBinary(bw);
				}
				for(int i=0; i<deletedCountOfRecords; i++)
				{
					bw.Write(Documents.RemovedIds[i]);
				}
			}

									//Serialize property Name
			
			if (Name != null)
			{
				bw.Write((short)11);
				bw.Write(Name);
			}

												if(Phase != null)
			{
				bw.Write((short)13);
				bw.Write(Phase.Value.GetHashCode());
			}

												bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Uses the provided BinaryReader to deserialize an entity from its binary form.
		/// </summary>
		/// <param name="br">A BinaryReader object that contains the object's information.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			int recordsCount;
			
			for(Int16 fieldToken = br.ReadInt16(); ((fieldToken != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (fieldToken != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); fieldToken = br.ReadInt16())
			{
				if(fieldToken == 0)
				{
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
				else if (fieldToken == 2)
				{
					 					Code = br.ReadString();

				} 
				else if (fieldToken == 10)
				{
					recordsCount = br.ReadInt32();
					int deletedCountOfRecords = br.ReadInt32();
					Documents = new EntityList<DocumentSimpleExternalIntegration>(recordsCount);
					for(int i=0; i<recordsCount; i++)
					{
						Documents.Add(BaseEntityDeserializer.DeserializeFromBinary<DocumentSimpleExternalIntegration>(br));
					}
					for(int i=0; i<deletedCountOfRecords; i++)
					{
						Documents.RemovedIds.Add(br.ReadInt64());
					}
				} 
				else if (fieldToken == 11)
				{
					 					Name = br.ReadString();

				} 
				else if (fieldToken == 13)
				{
					 					Phase = (AttestationDocumentPhasesEnum)br.ReadInt32();

				} 
				continue;
			}
		}
		#endregion

		#region XmlSerializable

		/// <summary>
		/// Serializes the object's field as a XmlAttribute to the provided XmlWriter.
		/// </summary>
		/// <param name="writer">A XmlWriter object that is used to persist the object's data.</param>
		/// <param name="config">A AttributeXmlSerializationConfig that defines the serialization behavior.</param>
		/// <param name="fieldName">A string that represents the name of the field to serialize.</param>
		/// <param name="attributeName">A string that represents the name of the XmlAttribute in which the field will be serialized.</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			//Serialize property Code
			if(String.Equals(fieldName, "Code"))
			{
				if(Code != null)
				{
					writer.WriteAttributeString(attributeName, Code.ToString());
				}
				return;
			}
			//Serialize composition Documents
			if(String.Equals(fieldName, "Documents"))
			{
				if(Documents != null && Documents.Count > 0)
				{
					writer.WriteAttributeString(attributeName, Documents.ToString());
				}
				return;
			}
					
			//Serialize property Name
			if(String.Equals(fieldName, "Name"))
			{
				if(Name != null)
				{
					writer.WriteAttributeString(attributeName, Name.ToString());
				}
				return;
			}
					
			//Serialize property Phase
			if(String.Equals(fieldName, "Phase"))
			{
				if(Phase != null)
				{
					writer.WriteAttributeString(attributeName, Phase.ToString());
				}
				return;
			}
				
		}

		/// <summary>
		/// Serializes the object's field as a XmlAttribute to the provided XmlWriter as part of an extended serialization process.
		/// </summary>
		/// <param name="aggregatedEntities">A Dictionary of String and Int64 keys and BaseExternalIntegrationEntityToSerialize values that defines the objects and their xpaths that will be serialized as part of the current operation.</param>
		/// <param name="currentPath">A string representing the xpath where the current object will be serialized.</param>
		/// <param name="writer">A XmlWriter object that is used to persist the object's data.</param>
		/// <param name="config">A AttributeXmlSerializationConfig that defines the serialization behavior.</param>
		/// <param name="fieldName">A string that represents the name of the field to serialize.</param>
		/// <param name="attributeName">A string that represents the name of the XmlAttribute in which the field will be serialized.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			//Serialize property Code
			if(String.Equals(fieldName, "Code"))
			{
				if(Code != null)
				{
					writer.WriteAttributeString(attributeName, Code.ToString());
				}
				return;
			}
			//Serialize composition Documents
			if(String.Equals(fieldName, "Documents"))
			{
				if(Documents != null && Documents.Count > 0)
				{
					writer.WriteAttributeString(attributeName, Documents.ToString());
				}
				return;
			}
					
			//Serialize property Name
			if(String.Equals(fieldName, "Name"))
			{
				if(Name != null)
				{
					writer.WriteAttributeString(attributeName, Name.ToString());
				}
				return;
			}
					
			//Serialize property Phase
			if(String.Equals(fieldName, "Phase"))
			{
				if(Phase != null)
				{
					writer.WriteAttributeString(attributeName, Phase.ToString());
				}
				return;
			}
				
		}

		/// <summary>
		/// Serializes the object's field as a XmlElement to the provided XmlWriter.
		/// </summary>
		/// <param name="writer">A XmlWriter object that is used to persist the object's data.</param>
		/// <param name="elemConfig">A ElementXmlSerializationConfig that defines the serialization behavior.</param>
		/// <param name="fieldName">A string that represents the name of the field to serialize.</param>
		/// <param name="elementName">A string that represents the name of the XmlElement in which the field will be serialized.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			//Serialize property Code
			if(String.Equals(fieldName, "Code"))
			{
				if(Code != null)
				{
					writer.WriteElementString(elementName, Code.ToString());
				}
				return;
			}
			//Serialize composition Documents
			if(String.Equals(fieldName, "Documents"))
			{
				if(Documents != null && Documents.Count > 0)
				{
				   	writer.WriteStartElement(elementName);
					Documents.ToXml(writer, elemConfig);
				   	writer.WriteEndElement();
				}
				return;
			}
					
			//Serialize property Name
			if(String.Equals(fieldName, "Name"))
			{
				if(Name != null)
				{
					writer.WriteElementString(elementName, Name.ToString());
				}
				return;
			}
					
			//Serialize property Phase
			if(String.Equals(fieldName, "Phase"))
			{
				if(Phase != null)
				{
					writer.WriteElementString(elementName, Phase.ToString());
				}
				return;
			}
				
		}

		/// <summary>
		/// Serializes the object's field as a XmlElement to the provided XmlWriter as part of an extended serialization process.
		/// </summary>
		/// <param name="aggregatedEntities">A Dictionary of String and Int64 keys and BaseExternalIntegrationEntityToSerialize values that defines the objects and their xpaths that will be serialized as part of the current operation.</param>
		/// <param name="currentPath">A string representing the xpath where the current object will be serialized.</param>
		/// <param name="writer">A XmlWriter object that is used to persist the object's data.</param>
		/// <param name="elemConfig">A ElementXmlSerializationConfig that defines the serialization behavior.</param>
		/// <param name="fieldName">A string that represents the name of the field to serialize.</param>
		/// <param name="elementName">A string that represents the name of the XmlElement in which the field will be serialized.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			//Serialize property Code
			if(String.Equals(fieldName, "Code"))
			{
				if(Code != null)
				{
					writer.WriteElementString(elementName, Code.ToString());
				}
				return;
			}
			//Serialize composition Documents
			if(String.Equals(fieldName, "Documents"))
			{
				if(Documents != null && Documents.Count > 0)
				{
				   	writer.WriteStartElement(elementName);
					Documents.ToXml(writer, elemConfig);
				   	writer.WriteEndElement();
				}
				return;
			}
					
			//Serialize property Name
			if(String.Equals(fieldName, "Name"))
			{
				if(Name != null)
				{
					writer.WriteElementString(elementName, Name.ToString());
				}
				return;
			}
					
			//Serialize property Phase
			if(String.Equals(fieldName, "Phase"))
			{
				if(Phase != null)
				{
					writer.WriteElementString(elementName, Phase.ToString());
				}
				return;
			}
				
		}

		/// <summary>
		/// Deserializes the object from the provided XmlReader.
		/// </summary>
		/// <param name="reader">A XmlReader that is used to get the object's data.</param>
		/// <param name="fieldName">A string that represents the name of the field to serialize.</param>
		/// <param name="elemConfig">A ElementXmlSerializationConfig that defines the deserialization behavior.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			//Deserialize property Code
			if(String.Equals(fieldName, "Code"))
			{
				reader.Read();	//open the element
				Code = reader.Value;
				reader.Read(); //move cursor to next element (end of current)
				return;
			}					
			//Deserialize composition Documents
			if(String.Equals(fieldName, "Documents"))
			{
				Documents = new EntityList<DocumentSimpleExternalIntegration>(reader, elemConfig);
				return;
			}
						//Deserialize property Name
			if(String.Equals(fieldName, "Name"))
			{
				reader.Read();	//open the element
				Name = reader.Value;
				reader.Read(); //move cursor to next element (end of current)
				return;
			}					
			//Deserialize property Phase
			if(String.Equals(fieldName, "Phase"))
			{
				reader.Read();	//open the element
				Phase = (AttestationDocumentPhasesEnum)Enum.Parse(typeof(AttestationDocumentPhasesEnum), reader.Value);
				reader.Read(); //move cursor to next element (end of current)
				return;
			}					
		}
		#endregion

		#region FieldAccessor

		/// <summary>
		/// Sets the value of a field to the provided one.
		/// </summary>
		/// <param name="fieldName">A string that represents the name of the field to set.</param>
		/// <param name="fieldValue">A string that represents the string representation the value to set.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			//Set value to the property Code
			if(String.Equals(fieldName, "Code"))
			{
				_Code = fieldValue;
				return;
			}
						//Set value to the property Documents
			if(String.Equals(fieldName, "Documents"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"Documents\" from a String because its not supported!");
			}
						//Set value to the property Name
			if(String.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
				return;
			}
						//Set value to the property Phase
			if(String.Equals(fieldName, "Phase"))
			{
				_Phase = (AttestationDocumentPhasesEnum)Enum.Parse(typeof(AttestationDocumentPhasesEnum), fieldValue);
				return;
			}
		}

		/// <summary>
		/// Sets the value of an 'aggregated' field to the provided one.
		/// </summary>
		/// <param name="fieldName">A string that represents the name of the field to set.</param>
		/// <param name="value">An object that represents the value to set.</param>        																		
		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
		{
			//unknown field name
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Gets list of objects that represents details on the 'aggregated' fields that are set on the current object's instance.
		/// </summary>
		/// <returns>A List of AggregationPropertyInformation objects.</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationInfos = new List<AggregationPropertyInformation>();
			return aggregationInfos;
		}

		#endregion

		#region AutoMarkDirty Compositions

		/// <summary>
		/// Sets all compositions on the current instance as new.
		/// </summary>
		/// <param name="deep">True if all children compositions should also be set as new. False if only the direct children compositions are to be set as new.</param>
		public override void MarkCompositionsNew(bool deep)
		{
			foreach(BaseExternalIntegrationEntity obj in Documents)
			{
				obj.MarkNew(deep);
			}
		}

		#endregion

		#region XmlSerializationConfig
		
		/// <summary>
		/// The backing field for the default xml serialization configuration object.
		/// </summary>
		private static XmlSerializationConfig _defaultXmlConfig = null;

		/// <summary>
		/// Lock object.
		/// </summary>
		private static Object _xmlConfigLockObj = new Object();

		/// <summary>
		/// Gets the default XmlSerializationConfig.
		/// </summary>
		/// <value>The default XmlSerializationConfig.</value>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attrConfig);
						config.AddFieldSerialization("VersionNumber", attrConfig);
						config.AddFieldSerialization("Code", attrConfig);
						config.AddFieldSerialization("Documents", elemConfig);
						config.AddFieldSerialization("Name", attrConfig);
						config.AddFieldSerialization("Phase", attrConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

		#region Entity Overrides
		
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current instance.
		/// </summary>
		/// <param name="other">The object to be compared to the current instance.</param>
		/// <returns>True if the specified object matches the current one, otherwise False.</returns>
		public override bool Equals(object other)
		{
		   	if (other is AttestationDocumentsExternalIntegration)
		   		return this.Equals((AttestationDocumentsExternalIntegration)other, null);
		   	else
				return false;
		}

		/// <summary>
		/// Returns a hash code for the current instance.
		/// </summary>
		/// <returns>A hash code for the current System.Object.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified AttestationDocumentsExternalIntegration is equal to the current instance.
		/// </summary>
		/// <param name="other">The AttestationDocumentsExternalIntegration to be compared to the current instance.</param>
		/// <param name="compareOptionsList">An BaseEntityComparisonOptionsCollection object that defines which properties should be compared and which should not.</param>
		/// <returns>True if the specified object matches the current one, otherwise False.</returns>
		public bool Equals(AttestationDocumentsExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}


		/// <summary>
		/// Determines whether the specified AttestationDocumentsExternalIntegration is equal to the current instance.
		/// </summary>
		/// <param name="other">The AttestationDocumentsExternalIntegration to be compared to the current instance.</param>
		/// <param name="compareOptionsList"> list of compare rules</param>
		/// <param name="compareHandler">the handler check if method should be executed</param>
		/// <returns>True if the specified object matches the current one, otherwise False.</returns>
		public bool Equals(AttestationDocumentsExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
		   	bool isEqual = true;
		   	if(compareHandler == null || compareHandler(this, other))
		   	{
				if (other != null)
				{
				   	BaseEntityComparisonOptions optionsForClass	= compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null; 
				   	if(optionsForClass != null)
				   	{
				      	bool compareAll = optionsForClass.CompareAllValues;
					}
					
				   	if(isEqual)
				   	{
    					if(optionsForClass == null || optionsForClass.ShouldCompare("Code"))
						{
							if(other.Code == null && this.Code == null)
							    isEqual = true; 
							else if(this.Code != null && other.Code != null) 
							    isEqual = this.Code.Equals(other.Code);
							else 
							    isEqual = false;
						}
					}	

				   	if(isEqual)
				   	{
    					if(optionsForClass == null || optionsForClass.ShouldCompare("Documents"))
						{
							if (other.Documents == null && this.Documents == null)
						        isEqual = true;
							else if (this.Documents != null && other.Documents != null)
					        {
						        if (this.Documents.Count == other.Documents.Count)
						        {
						        	for (int i = 0; i < this.Documents.Count && isEqual; i++)
						          	{
						            	if (this.Documents[i] == null && other.Documents[i] == null)
						              		isEqual = true;
						            	else if (this.Documents[i] != null && other.Documents[i] != null)
						 					isEqual = this.Documents[i].Equals(other.Documents[i], compareOptionsList, compareHandler);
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

				   	if(isEqual)
				   	{
    					if(optionsForClass == null || optionsForClass.ShouldCompare("Name"))
						{
							if(other.Name == null && this.Name == null)
							    isEqual = true; 
							else if(this.Name != null && other.Name != null) 
							    isEqual = this.Name.Equals(other.Name);
							else 
							    isEqual = false;
						}
					}	
				 	
		 		if(isEqual && (optionsForClass == null || optionsForClass.ShouldCompare("Phase")))
					if(other.Phase == null && this.Phase == null)
						isEqual = true;
					else if(this.Phase != null && other.Phase != null)
						isEqual = this.Phase.Equals(other.Phase);
					else  
						isEqual = false;
				}
				else
				   	isEqual = false;
			}
			return isEqual; 
		}

		/// <summary>
		/// Determines whether the specified BaseExternalIntegrationEntity is suitable for automatic merge with the current instance.
		/// </summary>
		/// <param name="entity">The BaseExternalIntegrationEntity to be compare with the current instance.</param>
		/// <returns>True if the specified object is suitable for automatic merge, otherwise False.</returns>
		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
		{
			AttestationDocumentsExternalIntegration otherEntity = (AttestationDocumentsExternalIntegration)entity;
			
			if(DirtyProperties != null && DirtyProperties.Keys.Count > 0)
				foreach(string propName in DirtyProperties.Keys)
					switch(propName)
						{
												case "Code": 
									if(!object.Equals(GetPersistenceValue("Code"), otherEntity.Code))
										return false;
									break;
																case "Name": 
									if(!object.Equals(GetPersistenceValue("Name"), otherEntity.Name))
										return false;
									break;
																case "Phase": 
									if(!object.Equals(GetPersistenceValue("Phase"), otherEntity.Phase))
										return false;
									break;
												}return true;
		}
		
		/// <summary>
		/// Merges the specified BaseExternalIntegrationEntity with the current instance.
		/// </summary>
		/// <param name="entity">The BaseExternalIntegrationEntity to merge with the current instance.</param>
		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
			AttestationDocumentsExternalIntegration otherEntity = (AttestationDocumentsExternalIntegration)entity;
						if (!DirtyProperties.Contains("Code")) Code =	otherEntity.Code;
						if (!DirtyProperties.Contains("Name")) Name =	otherEntity.Name;
						if (!DirtyProperties.Contains("Phase")) Phase =	otherEntity.Phase; 
			VersionNumber = otherEntity.VersionNumber;
		}
		
		/// <summary>
		/// Performs specific operations after this entity is persisted to database.
		/// </summary>        		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		
		#endregion		
		
		/// <summary>
		/// Gets a value indicating whether the entity is indexable .
		/// </summary>
		/// <value>True if the entity is indexable, otherwise False . </value>
		public static bool IsIndexable
		{
		   	get { return false; }
		}
		
		/// <summary>
		/// Skeleton method. Helper for validation of AttestationDocumentsExternalIntegration
		/// before persisting it. This method is supposed to be overriden in the descendant class to perform the actual validation.
		/// </summary>
		/// <exception cref="Exception">Thrown when a validation error occurs.</exception>
		public virtual void Validate()
		{
		
		}
		
		/// <summary>
		///  Protected constructor for AttestationDocumentsExternalIntegrationGenerated. Instances of this class cannot be created via this constructor, and should be created via the default constructor instead.
		/// </summary>
		protected AttestationDocumentsExternalIntegrationGenerated() : base()
		{
		}
	}

	/// <summary>
	/// The attestation documents external integration entity.
	/// </summary>
	[Serializable]
	public class AttestationDocumentsExternalIntegration : AttestationDocumentsExternalIntegrationGenerated 
	{
		/// <summary>
		/// Default constructor for AttestationDocumentsExternalIntegration. Instances of this class can be created via this constructor.
		/// </summary>
		public AttestationDocumentsExternalIntegration() : base()
		{
		}
	}
}
