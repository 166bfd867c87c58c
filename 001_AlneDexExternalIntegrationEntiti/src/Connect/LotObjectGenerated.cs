using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serialization;
using System.Globalization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common.Extensions;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.ExternalIntegration.Entities.Connect 
{
	[Serializable]
	[BaseEntityMetaData(TypeCode = -182391079, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.LotObject")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class LotObjectGenerated : BaseExternalIntegrationEntity {
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.LotObject";
		public const string ENTITY_NAME = "LotObject";
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioMarketplace";
		public override string ClassName {
			get
			{
				return CLASS_NAME;
			}
		}
		public override string EntityName {
			get
			{
				return ENTITY_NAME;
			}
		}		
		
		private String _Name;
		private String _Description;
		private Int32? _Number;
		private Decimal? _BasePrice;
		private EntityList<LotLineObject> _LotLineObjects;
		public virtual String Name {
			get
			{
				return this._Name;
			}
			set
			{
					if (!this.CompareProperty(this._Name, value))
					{
						this.AddPersistenceValue("Name", this._Name);
						this._Name = value;
					}
			}
		}		
		public virtual String Description {
			get
			{
				return this._Description;
			}
			set
			{
					if (!this.CompareProperty(this._Description, value))
					{
						this.AddPersistenceValue("Description", this._Description);
						this._Description = value;
					}
			}
		}		
		public virtual Int32? Number {
			get
			{
				return this._Number;
			}
			set
			{
					if (!this.CompareProperty(this._Number, value))
					{
						this.AddPersistenceValue("Number", this._Number);
						this._Number = value;
					}
			}
		}		
		public virtual Decimal? BasePrice {
			get
			{
				return this._BasePrice;
			}
			set
			{
					if (!this.CompareProperty(this._BasePrice, value))
					{
						this.AddPersistenceValue("BasePrice", this._BasePrice);
						this._BasePrice = value;
					}
			}
		}		
		
		/// <summary>
		/// Stores the LotLineObjects of the current LotObject entity instance
		/// </summary>
		public virtual EntityList<LotLineObject> LotLineObjects { 
			get { 
				if (this._LotLineObjects == null) {
					this._LotLineObjects = new EntityList<LotLineObject>(); 
				}
				return this._LotLineObjects; 
			}
			set { this._LotLineObjects = value; }
		}
		
		/// <summary>
		/// Gives information if the LotLineObjects collection is filled
		/// </summary>
		public virtual Boolean LotLineObjectsFilled {
			get { return this._LotLineObjects != null && this._LotLineObjects.Count > 0; }
		}
		
		/// <summary>
		/// Gives information if the LotLineObjectsRemovedIds collection is filled
		/// </summary>
		public virtual Boolean LotLineObjectsRemovedIdsFilled {
			get { return this._LotLineObjects != null && this._LotLineObjects.RemovedIds.Count > 0; }
		}
		
		
		public override String GetEntityUniqueCode { get { return this.Id.ToString(); } }
		public override Object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		public virtual LotObject Clone(Boolean markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}
		public virtual LotObject Clone(EntityCloneConfiguration configuration)
		{
			LotObject clone = new LotObject();
			if (configuration.CleanParents)
            {
				configuration.CleanParents = false;
            }			
			clone.BasePrice = this.BasePrice;
			clone.Description = this.Description;
			if (this.LotLineObjects != null && !configuration.WithoutChilds && this.LotLineObjects.Count > 0)
			{
				clone.LotLineObjects = new EntityList<LotLineObject>(new List<LotLineObject>(), 0, Int32.MaxValue);
				foreach (LotLineObject entity in this.LotLineObjects)
				{
					var clonedEntity = (LotLineObject)entity.Clone(configuration);
					clone.LotLineObjects.Add(clonedEntity);
				}
			}
			clone.Name = this.Name;
			clone.Number = this.Number;
			clone.VersionNumber = this.VersionNumber;
			clone.Id = this.Id;
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}
			return clone;
		}
		public override Int32 GetSerializationTypeCode() { return -182391079; }
		public override String GetXmlSerializationElementName() { return CLASS_NAME; }
		
		/// <summary>
		/// Serializes all set properties to the provided BinaryWriter.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (this.BasePrice != null)
			{
				bw.Write((Int16)2);
				bw.Write(this.BasePrice.Value);  		
			}
			if (this.Description != null)
			{
				bw.Write((Int16)10);
				bw.Write(this.Description);  		
			}
			if (this.LotLineObjects != null && (this.LotLineObjects.Count > 0 || this.LotLineObjects.RemovedIds.Count > 0))
			{
				bw.Write((Int16)11);
				Int32 cnt = this.LotLineObjects == null ? 0 : this.LotLineObjects.Count;
				Int32 removedCnt = (this.LotLineObjects == null || this.LotLineObjects.RemovedIds == null) 
				                ? 0 : this.LotLineObjects.RemovedIds.Count;
				bw.Write(cnt);
				bw.Write(removedCnt);
				for (int iter = 0; iter < cnt; ++iter)
				{
					this.LotLineObjects[iter].SerializeToBinary(bw);
				}
				for (int iter = 0; iter < removedCnt; ++iter)
				{
					bw.Write(this.LotLineObjects.RemovedIds[iter]);
				}
			}
			if (this.Name != null)
			{
				bw.Write((Int16)12);
				bw.Write(this.Name);  		
			}
			if (this.Number != null)
			{
				bw.Write((Int16)13);
				bw.Write(this.Number.Value);  		
			}
			bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// Reads all serialized properties from the BinaryRader and populates current instance. Implementation must include code that checks indexes of field tokens, be able to jump into 
		/// the base.DeserializeFieldsFromBinary if a GO_TO_BASE_SERIALIZATION_TOKEN was encountered and be able to recognize END_OF_OBJECT_SERIALIZATION_TOKEN or a END_OF_SERIALIZATION_STREAM_TOKEN.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			int fieldIndex = br.ReadInt16();
			while(fieldIndex != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldIndex != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (fieldIndex == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (fieldIndex == 2)
				{
					this.BasePrice = br.ReadDecimal();
				}
				else if (fieldIndex == 10)
				{
					this.Description = br.ReadString();
				}
				else if (fieldIndex == 11)
				{
					Int32 cnt = br.ReadInt32();
					Int32 removedCnt = br.ReadInt32();
					this.LotLineObjects = new EntityList<LotLineObject>(cnt);
					for (int iter = 0; iter < cnt; ++iter)
					{
						this.LotLineObjects.Add(BaseEntityDeserializer.DeserializeFromBinary<LotLineObject>(br));
					}
					for (int iter = 0; iter < removedCnt; ++iter)
					{
						this.LotLineObjects.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if (fieldIndex == 12)
				{
					this.Name = br.ReadString();
				}
				else if (fieldIndex == 13)
				{
					this.Number = br.ReadInt32();
				}
				fieldIndex = br.ReadInt16();
			}
		}
		
		
		/// <summary>
		/// Serializes the value of the specified field to the requested attribute on provided XmlWriter
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName) 
		{
			if (String.Equals(fieldName, "BasePrice"))
			{
				if (this.BasePrice != null)
				{
					writer.WriteAttributeString(attributeName, _BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if (String.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
				{
					writer.WriteAttributeString(attributeName, this.Description.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "LotLineObjects"))
			{
				if (this.LotLineObjects != null && this.LotLineObjects.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.LotLineObjects.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "Name"))
			{
				if (this.Name != null)
				{
					writer.WriteAttributeString(attributeName, this.Name.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "Number"))
			{
				if (this.Number != null)
				{
					writer.WriteAttributeString(attributeName, _Number.Value.ToString());
					return;
				}
			}
		}
		
		/// <summary>
		/// Serializes the value of the specified field to the requested attribute on provided XmlWriter. A dictionary of allready aggregated entities is poroved 
		/// to prevent the serialization of related aggregated entities.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities,String currentPath,  XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName) 
		{
			if (String.Equals(fieldName, "BasePrice"))
			{
				if (this.BasePrice != null)
				{
					writer.WriteAttributeString(attributeName, _BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if (String.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
				{
					writer.WriteAttributeString(attributeName, this.Description.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "LotLineObjects"))
			{
				if (this.LotLineObjects != null && this.LotLineObjects.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.LotLineObjects.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "Name"))
			{
				if (this.Name != null)
				{
					writer.WriteAttributeString(attributeName, this.Name.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "Number"))
			{
				if (this.Number != null)
				{
					writer.WriteAttributeString(attributeName, _Number.Value.ToString());
					return;
				}
			}
		}
		
		/// <summary>
		/// Serializes the value of the specified field to the requested element on provided XmlWriter
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName) 
		{
			if (String.Equals(fieldName, "BasePrice"))
			{
				if (this.BasePrice != null)
				{
					writer.WriteElementString(elementName, BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if (String.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
				{
					writer.WriteElementString(elementName, Description.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "LotLineObjects"))
			{
				if (this.LotLineObjects != null && this.LotLineObjects.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.LotLineObjects.ToXml(writer, elemConfig);
					writer.WriteEndElement();
					return;
				}
			}
			if (String.Equals(fieldName, "Name"))
			{
				if (this.Name != null)
				{
					writer.WriteElementString(elementName, Name.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "Number"))
			{
				if (this.Number != null)
				{
					writer.WriteElementString(elementName, Number.Value.ToString());
					return;
				}
			}
		}
		
		/// <summary>
		/// Serializes the value of the specified field to the requested element on provided XmlWriter. An dictionary of allready aggregateded entities is provide to prevent the serialization of releated aggregated entities.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName) 
		{
			if (String.Equals(fieldName, "BasePrice"))
			{
				if (this.BasePrice != null)
				{
					writer.WriteElementString(elementName, BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if (String.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
				{
					writer.WriteElementString(elementName, Description.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "LotLineObjects"))
			{
				if (this.LotLineObjects != null && this.LotLineObjects.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.LotLineObjects.ToXml(writer, elemConfig);
					writer.WriteEndElement();
					return;
				}
			}
			if (String.Equals(fieldName, "Name"))
			{
				if (this.Name != null)
				{
					writer.WriteElementString(elementName, Name.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "Number"))
			{
				if (this.Number != null)
				{
					writer.WriteElementString(elementName, Number.Value.ToString());
					return;
				}
			}
		}
		
		
		/// <summary>
		/// Deserializes the specified field (element) from the provided XmlReader
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig) 
		{
			if (String.Equals(fieldName, "BasePrice"))
			{
				reader.Read();
				this.BasePrice = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "Description"))
			{
				reader.Read();
				this.Description = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "LotLineObjects"))
			{
				this.LotLineObjects = new EntityList<LotLineObject>(reader, elemConfig);
				return;
			}
			if (String.Equals(fieldName, "Name"))
			{
				reader.Read();
				this.Name = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "Number"))
			{
				reader.Read();
				this.Number = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
		}
		
		public override void SetFieldValue(String fieldName, String fieldValue)
		{
			if (String.Equals(fieldName, "BasePrice"))
			{
				_BasePrice = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (String.Equals(fieldName, "Description"))
			{
				_Description = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "LotLineObjects"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"LotLineObjects\" from a String because its not supported!"); 
			}
			if (String.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "Number"))
			{
				_Number = Convert.ToInt32(fieldValue);
				return;
			}
		}
		
		public override void SetAggregationValue(String fieldName, BaseExternalIntegrationEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		/// <summary>
		/// Returns a list of available aggregation properties
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			var ret = new List<AggregationPropertyInformation>();
			
			return ret;
		}
		
		/// <summary>
		/// Recursivelly marks all composited entities as new
		/// </summary>
		public override void MarkCompositionsNew(Boolean deep)
		{			
			foreach (var composition in this.LotLineObjects)
			{
				composition.MarkNew(deep);
			}
		}
		
		/// <summary>
		/// Gets the default XML serialization configuration as a single instance (so it is only built once)
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig retConfig = new XmlSerializationConfig();
						var attConfig = new AttributeXmlSerializationConfig();
						var elemConfig = new ElementXmlSerializationConfig();
						
						retConfig.AddFieldSerialization("Id", attConfig);
						retConfig.AddFieldSerialization("VersionNumber", attConfig);
						retConfig.AddFieldSerialization("BasePrice", attConfig);
						retConfig.AddFieldSerialization("Description", attConfig);
						retConfig.AddFieldSerialization("LotLineObjects", elemConfig);
						retConfig.AddFieldSerialization("Name", attConfig);
						retConfig.AddFieldSerialization("Number", attConfig);
						
						_defaultXmlConfig = retConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}
		
		/// <summary>
		/// Compares all field values with another instance of the same type.
		/// </summary>
		public override Boolean Equals(Object other)
		{
			return other is LotObject && this.Equals((LotObject)other, (BaseEntityComparisonOptionsCollection)null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Compares all field values with another instance of the same type.
		/// </summary>
		public Boolean Equals(LotObject other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
		}
		
		/// <summary>
		/// Compares all field values with another instance of the same type.
		/// </summary>
		public Boolean Equals(LotObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			Boolean result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null) {
					BaseEntityComparisonOptions optionsForCurrentType = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					Boolean compareAllValues = optionsForCurrentType == null ? true : optionsForCurrentType.CompareAllValues;				
					if (result && (optionsForCurrentType == null || optionsForCurrentType.ShouldCompare("BasePrice")))
					{
					
						if (other.BasePrice == null && BasePrice == null)
						{
							result = true;
						}
						else if (BasePrice != null && other.BasePrice != null)
						{
							result = BasePrice.Equals(other.BasePrice);
						}
						else
						{
							result = false;
						}
					}
					if (result && (optionsForCurrentType == null || optionsForCurrentType.ShouldCompare("Description")))
					{
					
						if (other.Description == null && Description == null)
						{
							result = true;
						}
						else if (Description != null && other.Description != null)
						{
							result = Description.Equals(other.Description);
						}
						else
						{
							result = false;
						}
					}
					if (result && (optionsForCurrentType == null || optionsForCurrentType.ShouldCompare("LotLineObjects")))
					{
					
						if (other.LotLineObjects == null && LotLineObjects == null)
						{
							result = true;
						}
						else if(LotLineObjects != null && other.LotLineObjects != null)
						{
							if(LotLineObjects.Count == other.LotLineObjects.Count)
							{
								Int32 iter = 0;
								while(result && iter < LotLineObjects.Count)
								{
									if (LotLineObjects[iter] == null && other.LotLineObjects[iter] == null) 
									{ 
										result = true;
									}
									else if (LotLineObjects[iter] != null && other.LotLineObjects[iter] != null) 
									{ 
										result = LotLineObjects[iter].Equals(other.LotLineObjects[iter],compareOptionsList,compareHandler);
									}
									else
									{
										result = false;
									}
									iter = iter + 1;
								}
							}
							else
							{
								result = false;
							}
						}
						else
						{
							result = false;
						}
					}
					if (result && (optionsForCurrentType == null || optionsForCurrentType.ShouldCompare("Name")))
					{
					
						if (other.Name == null && Name == null)
						{
							result = true;
						}
						else if (Name != null && other.Name != null)
						{
							result = Name.Equals(other.Name);
						}
						else
						{
							result = false;
						}
					}
					if (result && (optionsForCurrentType == null || optionsForCurrentType.ShouldCompare("Number")))
					{
					
						if (other.Number == null && Number == null)
						{
							result = true;
						}
						else if (Number != null && other.Number != null)
						{
							result = Number.Equals(other.Number);
						}
						else
						{
							result = false;
						}
					}
				}
				else
				{
					result = false;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Determines if a merge can be performed automatically. Returns true if there are no modified local properties
		/// </summary>
		public override Boolean AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
		{
			var otherTyped = (LotObject)entity;
			
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				
				foreach (var dirtyProperty in this.DirtyProperties)
				{
					switch(dirtyProperty) 
					{
					case "BasePrice":
						if(!Object.Equals(this.GetPersistenceValue("BasePrice"), otherTyped.BasePrice))
						{
							return false;
						}
						break;
					case "Description":
						if(!Object.Equals(this.GetPersistenceValue("Description"), otherTyped.Description))
						{
							return false;
						}
						break;
					case "Name":
						if(!Object.Equals(this.GetPersistenceValue("Name"), otherTyped.Name))
						{
							return false;
						}
						break;
					case "Number":
						if(!Object.Equals(this.GetPersistenceValue("Number"), otherTyped.Number))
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
		/// Merges the specified other changed version into current instance by copping (overwriting) every property that is not dirty here from the other instance into the current instance
		/// </summary>
		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
			var otherTyped = (LotObject)entity;
			if (!DirtyProperties.Contains("BasePrice")) this.BasePrice = otherTyped.BasePrice;
			if (!DirtyProperties.Contains("Description")) this.Description = otherTyped.Description;
			if (!DirtyProperties.Contains("Name")) this.Name = otherTyped.Name;
			if (!DirtyProperties.Contains("Number")) this.Number = otherTyped.Number;
			this.VersionNumber = otherTyped.VersionNumber;
		}
		
		protected override void OnAfterPersist() 
		{
			base.OnAfterPersist();
		}
		
		public static bool IsIndexable { get { return false; } }
		
		public virtual void Validate()
		{
		}
	}
}
