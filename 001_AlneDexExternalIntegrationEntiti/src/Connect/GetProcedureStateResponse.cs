using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.IO;
using System.Data.SqlTypes;
using System.CodeDom.Compiler;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	#region AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateResponse

	/// <summary>
	/// Class that represents the [AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateResponse] entity.
	/// </summary>
	[Serializable()]
	[BaseEntityMetaDataAttribute(TypeCode = (-515180098), XmlElementName = ("AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateResponse"))]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class GetProcedureStateResponseGenerated
		: BaseExternalIntegrationEntity
	{
		#region Public constants

		/// <summary>
		/// Identifies the string value of the class, without namespace.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateResponse"; 
		/// <summary>
		/// Identifies the string value of the entity name.
		/// </summary>
		public const string ENTITY_NAME = "GetProcedureStateResponse";
		#endregion

		#region Private fields

		private EntityList<GetProcedureStateObject> _ProcedureStateObjects;
		private bool? _HasMoreInformation;

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioMarketplace";

		#endregion


		#region Public properties


		/// <summary>
		/// Gets the class full name.
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}


		/// <summary>
		/// Gets the name of the associated entity.
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

				/// <summary>
				/// Getter for ProcedureStateObjects_
				/// </summary>
				public virtual EntityList<GetProcedureStateObject> ProcedureStateObjects
				{
					get
					{
						if (_ProcedureStateObjects == null)
						{
							_ProcedureStateObjects = new EntityList<GetProcedureStateObject>();
						}
						return _ProcedureStateObjects;
					}
					set
					{
						_ProcedureStateObjects = value;
					}
				}
				/// <summary>
				/// Gets a value indicating whether ProcedureStateObjects (List of GetProcedureStateObject) has been initialized;
				/// </summary>
				public virtual bool ProcedureStateObjectsFilled
				{
					get
					{
						return _ProcedureStateObjects != null && ProcedureStateObjects.Count > 0;
					}
				}

				/// <summary>
				/// Gets a value indicating whether ProcedureStateObjects (List of GetProcedureStateObject) has marked removed objects;
				/// </summary>
				public virtual bool ProcedureStateObjectsRemovedIdsFilled
				{
					get
					{
						return _ProcedureStateObjects != null && ProcedureStateObjects.RemovedIds.Count > 0;
					}
				}

				public virtual bool? HasMoreInformation
				{
					get
					{
						return _HasMoreInformation;
					}
					set
					{
						if(!CompareProperty(_HasMoreInformation, value))
						{
							AddPersistenceValue("HasMoreInformation", _HasMoreInformation);
							_HasMoreInformation = value;
						}
					}
				}

		#endregion


		#region Object instantiation support methods


		/// <summary>
		/// Allows retrieval of unique key to support being stored in a dictionary and caching of already loaded objects
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}

		/// <summary>
		/// Deep clone of current
		/// </summary>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Clone current entity; can optionally pass true to markAsNew to create a new entity. Otherwise the newly created clone will hold the same values as will have the same id as the current one
		/// </summary>
		/// <param name="markAsNew">Create the new entity from current and mark it as New</param>
		/// <returns>The cloned object</returns>
		public virtual GetProcedureStateResponse Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration
			{
				MarkAsNew = markAsNew
			});
		}

		/// <summary>
		/// Clone current entity; can optionally pass true to markAsNew to create a new entity. Otherwise the newly created clone will hold the same values as will have the same id as the current one
		/// </summary>
		/// <param name="configuration">Entity clone configuration</param>
		/// <returns>The cloned object</returns>
		public virtual GetProcedureStateResponse Clone(EntityCloneConfiguration configuration)
		{
			// create a new instance
			GetProcedureStateResponse newInstance = new GetProcedureStateResponse();

			// prevent infinite loops by stopping cloning if already cloned or partially clone
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			// copy primitive properties
			newInstance.HasMoreInformation = this.HasMoreInformation;

			// copy compositions (on depth level 1; if level 0 is required, will copy only the object composition properties; if level 2 is required will copy also the compositions of the composed objects)


			if (this.ProcedureStateObjects != null && !configuration.WithoutChilds && ProcedureStateObjects.Count > 0)
			{
				newInstance.ProcedureStateObjects = new EntityList<GetProcedureStateObject>(new List<GetProcedureStateObject>(), 0, int.MaxValue);
				foreach (var val in (this.ProcedureStateObjects as CustomList<GetProcedureStateObject>))
				{
					var entity = val.Clone(configuration);
					newInstance.ProcedureStateObjects.Add(entity);
				}
			}
			// version field needs to be copied to ensure that updating will use the required version number for optimistic concurrency check!
			newInstance.VersionNumber = VersionNumber;
			newInstance.Id = Id;

			if (configuration.MarkAsNew)
			{
				newInstance.MarkNew();
				newInstance.Id = GenerateRandomId();
			}
			
			return newInstance;
		}
		#endregion


		#region Internal serialization support methods


		#region Binary serialization

		/// <summary>
		/// Returns the integer type code for class GetProcedureStateResponseGenerated.
		/// </summary>
		/// <returns>The type code, as an integer value encoded in wide charachter encoding.</returns>
		public override int GetSerializationTypeCode()
		{
			return -515180098;
		}

		/// <summary>
		/// Returns the xml element name used when serializing the entity.
		/// </summary>
		/// <returns>The class full name.</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Serializes only the fields in the current entity to a native binary format. Can only be deserialized by the AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateResponse entity! The field/class identifiers are only short integers so the size of the binary stream is very small.
		/// </summary>
		/// <param name="writer">The binary writer on whre the current entity will be serialized into</param>
		/// <remarks>To deserialize the byte stream, use <see cref="BaseEntityDeserializer.DeserializeFromBinary"/></remarks>
		protected override void SerializeFields(BinaryWriter writer)
		{
			if(HasMoreInformation.HasValue)
			{
				writer.Write((short)9);
				writer.Write(HasMoreInformation.Value);
			}
			if(this.ProcedureStateObjects != null && (ProcedureStateObjects.Count > 0 || ProcedureStateObjects.RemovedIds.Count > 0))
			{
				writer.Write((short)11);
				int numRecords_ProcedureStateObjects = this.ProcedureStateObjects != null ? this.ProcedureStateObjects.Count : 0;
				int numRemovedRecords_ProcedureStateObjects = this.ProcedureStateObjects != null && this.ProcedureStateObjects.RemovedIds != null ? this.ProcedureStateObjects.RemovedIds.Count : 0; 
				
				writer.Write(numRecords_ProcedureStateObjects);
				writer.Write(numRemovedRecords_ProcedureStateObjects);
				for (int x = 0; x < numRecords_ProcedureStateObjects; x++)
				{
					this.ProcedureStateObjects[x].SerializeToBinary(writer);
				}
				// Write removed references to list if any exists
				for (int x = 0; x < numRemovedRecords_ProcedureStateObjects; x++)
				{
					writer.Write(this.ProcedureStateObjects.RemovedIds[x]);
				}
			}
			writer.Write(GO_TO_BASE_SERIALIZATION_TOKEN); //marks the end of base class fields and start of the child fields
			base.SerializeFields(writer);
		}

		/// <summary>
		/// Deserialize current object from a memory stream
		/// </summary>
		/// <param name="reader">The binary reader holding the bytes to deserialize</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader reader)
		{
			short memberType = reader.ReadInt16();
			while (memberType != END_OF_OBJECT_SERIALIZATION_TOKEN && memberType != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if(memberType == 0)
				{
					base.DeserializeFieldsFromBinary(reader);
				}
				else
				{
					switch (memberType)
					{

					case 9:
					HasMoreInformation = reader.ReadBoolean();
					break;
	 
					case 11: 
						int numRecords_ProcedureStateObjects = reader.ReadInt32();
						int numRemovedRecords_ProcedureStateObjects = reader.ReadInt32();
						ProcedureStateObjects = new EntityList<GetProcedureStateObject>(numRecords_ProcedureStateObjects);
						for (int x = 0; x < numRecords_ProcedureStateObjects; x++)
						{
							ProcedureStateObjects.Add(BaseEntityDeserializer.DeserializeFromBinary<GetProcedureStateObject>(reader));
						}
						// Read the reference ids of objects to be removed from source
						for (int x = 0; x < numRemovedRecords_ProcedureStateObjects; x++)
						{
							ProcedureStateObjects.RemovedIds.Add(reader.ReadInt64());
						}
					break;
	
					}
				}
				memberType = reader.ReadInt16();
			}
		}
		#endregion

		#region Xml serialization


		

		/// <summary>
		/// Serializes only the fields in the current entity as attributes to a native xml element.
		/// </summary>
		/// <param name="writer">The XmlWriter on where the current entity will be serialized into</param>
		/// <param name="config">Specifies how the current entity will be serialized to its XML representation.</param>
		/// <param name="fieldName">The field name</param>
		/// <param name="attributeName">The attribute name</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "HasMoreInformation"))
			{
				if (HasMoreInformation.HasValue)
				{
					writer.WriteAttributeString(attributeName, this.HasMoreInformation.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "ProcedureStateObjects") && this.ProcedureStateObjects != null && ProcedureStateObjects.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.ProcedureStateObjects.ToString());
			}
		}

		/// <summary>
		/// Serializes only the fields in the current entity as attributes to a native xml element.
		/// </summary>
		/// <param name="aggregatedEntities">_aggregatedEntities from BaseEntity</param>
		/// <param name="currentPath">internal xd table reference</param>
		/// <param name="writer">The XmlWriter on where the current entity will be serialized into</param>
		/// <param name="config">The IXmlSerializationConfig to search for FieldXmlSerializationConfig that holds serialization configuration information for the specified field name </param>
		/// <param name="fieldName">The field name</param>
		/// <param name="attributeName">The attribute name</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "HasMoreInformation"))
			{
				if (HasMoreInformation.HasValue)
				{
					writer.WriteAttributeString(attributeName, this.HasMoreInformation.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "ProcedureStateObjects") && this.ProcedureStateObjects != null && ProcedureStateObjects.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.ProcedureStateObjects.ToString());
			}
		}


		/// <summary>
		/// Serializes only the fields in the current entity as native xml elements.
		/// </summary>
		/// <param name="writer">The XmlWriter on where the current entity will be serialized into</param>
		/// <param name="config">The IXmlSerializationConfig to search for FieldXmlSerializationConfig that holds serialization configuration information for the specified field name </param>
		/// <param name="fieldName">The field name</param>
		/// <param name="elementName">The xml element name</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "HasMoreInformation"))
			{
				if (HasMoreInformation.HasValue)
				{
					writer.WriteElementString(elementName, this.HasMoreInformation.ToString());
				}
			}
			if (String.Equals(fieldName, "ProcedureStateObjects") && this.ProcedureStateObjects != null && ProcedureStateObjects.Count > 0)
			{
				writer.WriteStartElement(elementName);
				ProcedureStateObjects.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
		}


		/// <summary>
		/// Serializes only the fields in the current entity as native xml elements.
		/// </summary>
		/// <param name="aggregatedEntities">_aggregatedEntities from BaseEntity</param>
		/// <param name="currentPath">internal xd table reference</param>
		/// <param name="writer">The XmlWriter on where the current entity will be serialized into</param>
		/// <param name="config">The IXmlSerializationConfig to search for FieldXmlSerializationConfig that holds serialization configuration information for the specified field name </param>
		/// <param name="fieldName">The field name</param>
		/// <param name="elementName">The xml element name</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "HasMoreInformation"))
			{
				if (HasMoreInformation.HasValue)
				{
					writer.WriteElementString(elementName, this.HasMoreInformation.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "ProcedureStateObjects") && this.ProcedureStateObjects != null && ProcedureStateObjects.Count > 0)
			{
				writer.WriteStartElement(elementName);
				ProcedureStateObjects.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
		}


		/// <summary>
		/// Deserialize current object from an xml element stream. This method will not create the object on the xml stream.
		/// </summary>
		/// <param name="reader">The XmlReader holding the xml element with a representation of the current entity.</param>
		/// <param name="fieldName">The field to deserialize.</param>
		/// <param name="config">The IXmlSerializationConfig to search for FieldXmlSerializationConfig that holds serialization configuration information for the specified field name</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "HasMoreInformation"))
			{
				reader.Read();
				HasMoreInformation = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if(String.Equals(fieldName, "ProcedureStateObjects"))
			{
				ProcedureStateObjects = new EntityList<GetProcedureStateObject>(reader, elemConfig);
			}
		}
		#endregion

		#region entity manipulation support methods

		/// <summary>
/// Method for setting the value of a property from a serialized xml stream
/// </summary>
/// <param name="fieldName">The name of the field being deserialized</param>
/// <param name="fieldValue">The value to be assigned to the field being deserialized</param>
public override void SetFieldValue(string fieldName, string fieldValue)
{
	if (String.Equals(fieldName, "HasMoreInformation"))
	{
		_HasMoreInformation = Convert.ToBoolean(fieldValue);
		return;
	}
	if (String.Equals(fieldName, "ProcedureStateObjects"))
	{
		throw new NotSupportedException("Cannot set the value of the composition field named \"ProcedureStateObjects\" from a String because its not supported!");
	}
}
		/// <summary>
		/// Sets the value of an aggregated object
		/// </summary>
		/// <param name="fieldName">The name of the field to set</param>
		/// <param name="value">The object to set as value</param>
		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			return result;
		}

		/// <summary>
		/// Marks all loaded compositions as new
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
	            foreach (var val in this.ProcedureStateObjects as CustomList<GetProcedureStateObject>)
	            {
	                val.MarkNew(deep);
	            }
		}
		/// <summary>
		/// Method that will be called by the framework with a request for the default or initial configuration the entity should be serialized as when using xml serialization. Should return a IXmlSerializationConfig object. Can be null for no default xml serialization configuration.
		/// </summary>
		/// <returns>A XmlSerializationConfig object that specifies the initial serialization configuration or null.</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig _tmpXmlConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeCfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementCfig = new ElementXmlSerializationConfig();
						_tmpXmlConfig.AddFieldSerialization("Id", attributeCfig);
						_tmpXmlConfig.AddFieldSerialization("VersionNumber", attributeCfig);
						_tmpXmlConfig.AddFieldSerialization("HasMoreInformation", attributeCfig);
						_tmpXmlConfig.AddFieldSerialization("ProcedureStateObjects", elementCfig);
						_defaultXmlConfig = _tmpXmlConfig;
					}
				}
			}
			return _defaultXmlConfig;

		}

		#endregion entity manipulation support methods


		#region Object comparison support methods

		/// <summary>
		/// Implements base equals
		/// </summary>
		public override bool Equals(object other)
		{
			return other is GetProcedureStateResponse && Equals((GetProcedureStateResponse)other, null);
		}

		/// <summary>
		/// Overrides GetHashCode for current object. Current object is not suitable for addition as value or key in a hashtabe.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Compare current to other. Will skip comparison of the fields and/or compositions names that are present in the compareOptionsList param. Comparison will be performed to the depth level set in the compareOptionsList param.
		/// </summary>
		/// <param name="other">the object to be compared against</param>
		/// <param name="compareOptionsList">List of options to exclude from comparison</param>
		/// <returns>true if other equals with current</returns>
		public bool Equals(GetProcedureStateResponse other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Compare current to other. Will skip comparison of the fields and/or compositions names that are present in the compareOptionsList param. Comparison will be performed to the depth level set in the compareOptionsList param.
		/// </summary>
		/// <param name="other">the object to be compared against</param>
		/// <param name="compareOptionsList">List of options to exclude from comparison</param>
		/// <param name="compareHandler">callback for checking if current object and/or underlying compositions should be compared</param>
		/// <returns>true if other equals with current</returns>
		public bool Equals(GetProcedureStateResponse other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			if(compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					bool compareAllValues = options != null && options.CompareAllValues;

					if (isEqual)
					{
						if(options == null || options.ShouldCompare("HasMoreInformation"))
						{
							if(!other.HasMoreInformation.HasValue && !HasMoreInformation.HasValue)
							{
								isEqual = true;
							}
							else if(HasMoreInformation.HasValue && other.HasMoreInformation.HasValue)
							{
								isEqual = HasMoreInformation.Equals(other.HasMoreInformation);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual && (options == null || options.ShouldCompare("ProcedureStateObjects")))
					{
						if(other.ProcedureStateObjects == null && ProcedureStateObjects == null)
						{
							isEqual = true;
						}
						else if(ProcedureStateObjects != null && other.ProcedureStateObjects != null)
						{
							if(ProcedureStateObjects.Count == other.ProcedureStateObjects.Count)
							{
								for(int i=0; isEqual && i < ProcedureStateObjects.Count; i++)
								{
									if(ProcedureStateObjects[i] == null && other.ProcedureStateObjects[i] == null)
									{
										isEqual = true;
									}
									else if(ProcedureStateObjects[i] != null && other.ProcedureStateObjects[i] != null)
									{
										isEqual = ProcedureStateObjects[i].Equals(other.ProcedureStateObjects[i], compareOptionsList, compareHandler);
									}
									else
									{
										isEqual = false;
									}
								}
							}
							else
							{
								isEqual = false;
							}
						}
						else
						{
							isEqual = false;
						}
					}
				}
				else
				{
					isEqual = false;
				}
			}
			return isEqual;
		}

		/// <summary>
		/// //Conditions in which the entities are considered equal:
		/// 1. both are on the same version and both are made dirty
		/// 2. one of them is on a version greater than the other one
		/// 3. both are on the same version but none of them is dirty
		/// </summary>
		/// <param name="entity">GetProcedureStateResponse entity to be checked against the current one</param>
		/// <returns>A bool indicating whether the entity check was successful</returns>
		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
		{
			GetProcedureStateResponse newEnt = (GetProcedureStateResponse)entity;
			if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach(string key in this.DirtyProperties)
				{
					switch(key)
					{
					case "HasMoreInformation":
						if(!object.Equals(GetPersistenceValue("HasMoreInformation"), newEnt.HasMoreInformation))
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
		/// Merges the latest version with the current entity
		/// </summary>
		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
			GetProcedureStateResponse newEnt = (GetProcedureStateResponse)entity;
			//merge properties
				if (!DirtyProperties.Contains("HasMoreInformation")) HasMoreInformation = newEnt.HasMoreInformation;
			VersionNumber = newEnt.VersionNumber;
		}

		#endregion


		#endregion

		/// <summary>
		/// Performs custom logic after res is reloaded from db.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		#region Method used to know if the generated entity is indexable in lucene or not

		/// <summary>
		/// Gets a value indicating whether this entity can be indexed in the database.
		/// </summary>
		/// <value>Always false for components, since they have a composite pk, and the indexer section currently does not support composite primary keys.</value>
		public static bool IsIndexable { get { return false; } }

		#region Validation support methods

		public virtual void Validate()
		{
		}

		#endregion


		#endregion
	}
	#endregion

	#region AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateResponse

	/// <summary>
	/// Class that represents the [AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateResponse] entity.
	/// </summary>
	[Serializable()]
	public class GetProcedureStateResponse
		: GetProcedureStateResponseGenerated
	{
	}
	#endregion

}
