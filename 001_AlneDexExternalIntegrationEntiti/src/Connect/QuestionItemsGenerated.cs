using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.ComponentModel;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Data;
namespace AlneDex.ExternalIntegration.Entities.Connect
{
	#region QuestionItemsGenerated


	/// <summary>
	/// Generated version of the Entity that represents <b>QuestionItems</b> that can be
	/// serialized to the Database as <b>Connect</b> and should not be modified directly!
	/// <p>To customize this please use the QuestionItems class.</p>
	/// </summary>
	[BaseEntityMetaData(TypeCode = 689757155, XmlElementName = CLASS_NAME)]
	[Serializable]
	[GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class QuestionItemsGenerated : BaseExternalIntegrationEntity
	{
		#region Constants

		/// <summary>
		/// This constant contains the Fully Qualified Name of this class.
		/// </summary>
		public new const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.QuestionItems";
		/// <summary>
		/// This constant contains the name of this Entity.
		/// </summary>
		public new const string ENTITY_NAME = "QuestionItems";

		#endregion

		#region Variables

		
		private string _Description;
		
		private EntityList<ProcedureQuestionItemConnect> _QuestionItemConnect;

		#endregion

		#region Properties

		/// <summary>
		/// Returns the Fully Qualified Name of this class
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		/// <summary>
		/// Returns the Entity Name of this class.
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		
		/// <summary>
		/// <p>This attribute represents the property Description.</p>
		/// <p>XmlXPath: Description</p>
		/// </summary>
		public virtual string Description
		{
			get { return _Description; }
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
		/// <p>This attribute represents the child list for the property QuestionItemConnect.</p>
		/// <p>XmlXPath: QuestionItemConnect/ProcedureQuestionItemConnect</p>
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<ProcedureQuestionItemConnect> QuestionItemConnect
		{
			get
			{
				if(_QuestionItemConnect == null)
					_QuestionItemConnect = new EntityList<ProcedureQuestionItemConnect>();
				return _QuestionItemConnect;
			}
			set{ _QuestionItemConnect = value;}
		}
		
		/// <summary>
		/// Gets a value indicating whether the child field QuestionItemConnect has been already loaded.
		/// </summary>
		public virtual bool QuestionItemConnectFilled
		{
			get
			{
				return _QuestionItemConnect != null && _QuestionItemConnect.Count > 0;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the removed child Ids have been loaded.
		/// </summary>
		public virtual bool QuestionItemConnectRemovedIdsFilled
		{
			get
			{
				return _QuestionItemConnect != null && _QuestionItemConnect.RemovedIds.Count > 0;
			}
		}
		/// <summary>
		/// Returns the only identification of the entity (for now only Guid entities)
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}

		#endregion
		
		
		#region Methods

		/// <summary>
		/// Overrided Clone method that uses the default cloning configuration.
		/// </summary>
		/// <returns>A new object with identical values to this one.</returns>       
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Clones this instance of QuestionItems and returns an exact copy of it.
		/// </summary>
		/// <param name="markAsNew">Define in the cloned instance should the entity be marked as new or not.</param>
		/// <returns>A new instance of QuestionItems.</returns>
		public virtual QuestionItems Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Clones this instance of QuestionItems using the supplied cloning configuration and returns an exact copy of it.
		/// </summary>
		/// <param name="configuration">Configuration to define how the cloning processes needs to be performed.</param>
		/// <returns>A new instance of QuestionItems.</returns>
		public virtual QuestionItems Clone(EntityCloneConfiguration configuration)
		{
			QuestionItems clone = new QuestionItems();
			if (configuration.CleanParents)
				configuration.CleanParents = false;

			clone.Description = this.Description;


			if (this.QuestionItemConnect != null && !configuration.WithoutChilds && this.QuestionItemConnect.Count > 0)
			{
				ProcedureQuestionItemConnect tempQuestionItemConnect;
				clone.QuestionItemConnect = new EntityList<ProcedureQuestionItemConnect>(new List<ProcedureQuestionItemConnect>(), 0, Int32.MaxValue);
				foreach (ProcedureQuestionItemConnect tmpItem in this.QuestionItemConnect)
				{
				    tempQuestionItemConnect = tmpItem.Clone(configuration);
					clone.QuestionItemConnect.Add(tempQuestionItemConnect);
				}
			}

			clone.Id = this.Id;
			clone.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}
			return clone;
		}

		/// <summary>
		/// Returns a number that identifies this type of entity on the serialization protocol
		/// </summary>
		/// <returns></returns>
		public override int GetSerializationTypeCode()
		{
			return 689757155;
		}

		/// <summary>
		/// Method that returns the name of the XML element used on the Xml Serialization for this entity.
		/// </summary>
		/// <returns>The XML element name.</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Serialize field values to binary specific writer
		/// </summary>
		/// <param name="bw">Instance of BinaryWriter in which we want to write the serialized data</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (Description != null)
			{
				bw.Write((short)9);
				bw.Write(Description);
			}

			if (QuestionItemConnect != null && (QuestionItemConnect.Count > 0 || QuestionItemConnect.RemovedIds.Count > 0))
			{
				bw.Write((short)11);
				int ii = QuestionItemConnect != null ? QuestionItemConnect.Count : 0;
				int rr = QuestionItemConnect != null && QuestionItemConnect.RemovedIds != null ? QuestionItemConnect.RemovedIds.Count : 0;
				bw.Write(ii);
				bw.Write(rr);
				for (int i = 0; i < ii; i++)
					QuestionItemConnect[i].SerializeToBinary(bw);
				for (int r = 0; r < rr; r++)
					bw.Write(QuestionItemConnect.RemovedIds[r]); //Long Value Type        
				                                                                                            
			}




			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserialize the data of this object from a specific binary reader
		/// </summary>
		/// <param name="br">Instance of BinaryReader from where it will read the data to deserialize this entity</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short objectToken = br.ReadInt16(); objectToken != END_OF_OBJECT_SERIALIZATION_TOKEN && objectToken != END_OF_SERIALIZATION_STREAM_TOKEN; objectToken = br.ReadInt16())
			{
				if (objectToken == 0)
				{
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
				if (objectToken == 9)
                {
                    Description = br.ReadString();
                    continue;
                }
                if (objectToken == 11)
                {
                    int ii = br.ReadInt32();
                    int rr = br.ReadInt32();
                    QuestionItemConnect = new EntityList<ProcedureQuestionItemConnect>(ii);
                    for (int i = 0; i < ii; i++)
                        QuestionItemConnect.Add(BaseEntityDeserializer.DeserializeFromBinary<ProcedureQuestionItemConnect>(br));
                    for (int r = 0; r < rr; r++)
                        QuestionItemConnect.RemovedIds.Add(br.ReadInt64());
                    continue;
                }
			}
		}

		/// <summary>
		/// Method that serializes a specific Field to an XML Attribute.
		/// </summary>
		/// <param name="writer">The current xml writer.</param>
		/// <param name="config">The configuration used for the Attribute serialization, contains information like how to serialize Dates</param>
		/// <param name="fieldName">The name of the Field (or aggregated entity name) that should be serialized.</param>
		/// <param name="attributeName">The name of the tributes that will used in serialization.</param>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "QuestionItemConnect") && QuestionItemConnect != null && QuestionItemConnect.Count > 0)
			{
				writer.WriteAttributeString(attributeName, QuestionItemConnect.ToString());
				return;
			}
		}

		/// <summary>
		/// Method that serializes a specific Field to an XML Attribute.
		/// </summary>
		/// <param name="aggregatedEntities">The aggregated entities that will be serialized along.</param>
		/// <param name="currentPath">The current path on the xml (app\\settings\\example for instance)</param>
		/// <param name="writer">The current xml writer.</param>
		/// <param name="config">The configuration used for the Attribute serialization, contains information like how to serialize Dates</param>
		/// <param name="fieldName">The name of the Field (or aggregated entity name) that should be serialized.</param>
		/// <param name="attributeName">The name of the tributes that will used in serialization.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "QuestionItemConnect") && QuestionItemConnect != null && QuestionItemConnect.Count > 0)
			{
				writer.WriteAttributeString(attributeName, QuestionItemConnect.ToString());
				return;
			}
		}

		/// <summary>
		/// Method that serializes a specific Field to an XML Element.
		/// </summary>
		/// <param name="writer">The current xml writer.</param>
		/// <param name="elemConfig">The configuration used for the Element serialization, contains information like if the date's should contains seconds, others...</param>
		/// <param name="fieldName">The name of the Field (or aggregated entity name) that should be serialized.</param>
		/// <param name="elementName">The name of the element that will used in serialization.</param>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "QuestionItemConnect") && QuestionItemConnect != null && QuestionItemConnect.Count > 0)
			{
				writer.WriteStartElement(elementName);
				QuestionItemConnect.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
		}

		/// <summary>
		/// Method that serializes a specific Field to an XML Element.
		/// </summary>
		/// <param name="aggregatedEntities">The aggregated entities that will be serialized along.</param>
		/// <param name="currentPath">The current path on the xml (app\\settings\\example for instance)</param>
		/// <param name="writer">The current xml writer.</param>
		/// <param name="elemConfig">The configuration used for the Element serialization, contains information like if the date's should contains seconds, others...</param>
		/// <param name="fieldName">The name of the Field (or aggregated entity name) that should be serialized.</param>
		/// <param name="elementName">The name of the element that will used in serialization.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "QuestionItemConnect") && QuestionItemConnect != null && QuestionItemConnect.Count > 0)
			{
				writer.WriteStartElement(elementName);
				QuestionItemConnect.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
		}
		
		/// <summary>
		/// Method that deserializes a attribute into the correct value.
		/// </summary>
		/// <param name="reader">The XML reader used to read the Entity.</param>
		/// <param name="fieldName">The attribute xml element name.</param>
		/// <param name="elemConfig">The configuration used for the Element serialization/deserialization, contains information like if the date's should contains seconds, others...</param>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "Description"))
			{
				reader.Read(); Description = reader.Value; reader.Read();
				return;
			}
			if (String.Equals(fieldName, "QuestionItemConnect"))
			{
				QuestionItemConnect = new EntityList<ProcedureQuestionItemConnect>(reader, elemConfig);
				return;
			}
		}

		/// <summary>
		/// Method that allows the setting of a specific field using a string as its representation value.
		/// </summary>
		/// <param name="fieldName">The field name.</param>
		/// <param name="fieldValue">The string formated value that will be setted on the field.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Description"))
			{
				_Description = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "QuestionItemConnect"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"QuestionItemConnect\" from a String because its not supported!");
			}
		}

		/// <summary>
		/// Method that allows the setting of a specific Aggregation target property.
		/// </summary>
		/// <param name="fieldName">The field name that represents the aggregation property.</param>
		/// <param name="value">The value that will be set to the aggregation.</param>
		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Returns a list of all the aggregted properties
		/// </summary>
		/// <returns>A list of aggregated properties names.</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			return aggregations;
		}

		public override void MarkCompositionsNew(bool deep)
		{
			foreach (BaseExternalIntegrationEntity tempObject in this.QuestionItemConnect)
				tempObject.MarkNew(deep);
		}

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			// Do a Double Locking Pattern to get the xml configuration
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig instanceXmlConfig = new XmlSerializationConfig();
						var attributeConfig = new AttributeXmlSerializationConfig();
						var elementConfig = new ElementXmlSerializationConfig();
						
						instanceXmlConfig.AddFieldSerialization("Id", attributeConfig);
						instanceXmlConfig.AddFieldSerialization("VersionNumber", attributeConfig);
						instanceXmlConfig.AddFieldSerialization("Description", attributeConfig);
						instanceXmlConfig.AddFieldSerialization("QuestionItemConnect", elementConfig);
						

						_defaultXmlConfig = instanceXmlConfig; //Assing only after all the setup was complete!
					}
				}
			}

			return _defaultXmlConfig;
		}


		/// <summary>
		///  Static field used to Lock threads on the Xml Configuration get
		/// </summary>
		private static object _xmlConfigLockObj = new object();

		/// <summary>
		/// Static field that holds the Instance Specific XML Configuration
		/// </summary>
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioMarketplace";

		public override bool Equals(object other)
		{
			return (other is QuestionItems) && this.Equals((QuestionItems)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Verifies if a Object is equals to this instance.
		/// </summary>
		/// <param name="other">Object to verify equality.</param>
		/// <param name="compareOptionsList">Options for the comparision.</param>
		/// <returns>A value indicating if the instances are equal or not!</returns>
		public bool Equals(QuestionItems other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Verifies if a Object is equals to this instance.
		/// </summary>
		/// <param name="other">Object to verify equality.</param>
		/// <param name="compareOptionsList">Options for the comparision.</param>
		/// <param name="compareHandler">The compare behaviour delegate</param>
		/// <returns>A value indicating if the instances are equal or not!</returns>
		public bool Equals(QuestionItems other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool equals = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if ((object)other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAll = options != null ? options.CompareAllValues : false;
					
					if (equals)
					{
						if (options == null || options.ShouldCompare("Description"))
						{
							equals = ((this.Description == null && other.Description == null) || (this.Description != null && other.Description != null && this.Description.Equals(other.Description)));
						}
					}

					
					if (equals && (options == null || options.ShouldCompare("QuestionItemConnect")))
					{
						if(other.QuestionItemConnect == null && this.QuestionItemConnect == null)
							equals = true;
						else if(this.QuestionItemConnect != null && other.QuestionItemConnect != null)
						{
							if(this.QuestionItemConnect.Count == other.QuestionItemConnect.Count)
							{
								for (int i = 0; equals && i < this.QuestionItemConnect.Count; i++)
									if (this.QuestionItemConnect[i] == null && other.QuestionItemConnect[i] == null)
										equals = true;
									else if(this.QuestionItemConnect[i] != null && other.QuestionItemConnect[i] != null)
                                        equals = this.QuestionItemConnect[i].Equals(other.QuestionItemConnect[i], compareOptionsList, compareHandler);
									else
										equals = false;
							}
							else
								equals = false;
						}
						else
							equals = false;
					}
				}
				else
					equals = false;
			}

			return equals;
		}

		public override bool AutoMergeIsPossible(
			BaseExternalIntegrationEntity entity)
		{
			QuestionItems serverVersion =
				(QuestionItems) entity;

			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string propName in this.DirtyProperties)
				{
					switch (propName)
					{
						case "Description":
							if (!object.Equals(this.GetPersistenceValue("Description"), serverVersion.Description))
								return false;
						break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(
			BaseExternalIntegrationEntity entity)
		{
			QuestionItems serverVersion =
				(QuestionItems) entity;

			if (!DirtyProperties.Contains("Description")) this.Description = serverVersion.Description;
			this.VersionNumber = serverVersion.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();

			if (this.QuestionItemConnectFilled)
			{
				foreach (ProcedureQuestionItemConnect tempProcedureQuestionItemConnect in QuestionItemConnect)
				{
					tempProcedureQuestionItemConnect.IsDirty = false;
					tempProcedureQuestionItemConnect.AfterPersist();
				}
			}

			if (this.QuestionItemConnectRemovedIdsFilled && this.QuestionItemConnect.RemovedIds != null)
				this.QuestionItemConnect.RemovedIds.Clear();
		}
	
		/// <summary>
		/// Indicates if this entity is indexable by the Indexing Engine
		/// </summary>
		public static bool IsIndexable
		{
			get { return false; }
		}
		
		#endregion
		
		#region Methods - Validations
		
		/// <summary>
		/// Validates 'this' instance.
		/// </summary>
		public virtual void Validate()
		{
		}
		
		#endregion
	}
	#endregion

	/// <summary>
	/// Represents the entity <b>QuestionItems</b> that is mapped to the Database table
	/// <p>Table: <b>QuestionItems</b> Schema: <b>FenlalioMarketplace</b></p>
	/// </summary>
	[Serializable]
	public class QuestionItems : QuestionItemsGenerated
	{
		#region Constructors

		public QuestionItems() { }
		
		#endregion
	}
}
