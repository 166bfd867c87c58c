namespace AlneDex.ExternalIntegration.Entities.Connect
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Serialization;
	using System.Xml;
	using Fenlalio.CommonLibrary.Exceptions;
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode=-589391448, XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.AwardsObjectDocumentResponse")]
	public abstract class AwardsObjectDocumentResponseGenerated : BaseExternalIntegrationEntity
	{
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.AwardsObjectDocumentResponse";
		public const string ENTITY_NAME = "AwardsObjectDocumentResponse";
		
		
		public override string ClassName
		{
			get
			{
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
		
		private EntityList<DocumentSimpleExternalIntegration> _Documents;
		
		/// <summary>
		/// Property representing the field Documents. <br></br>
		/// . <br></br>
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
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

		public virtual bool DocumentsFilled
		{
			get
			{
				return ((_Documents != null) && (_Documents.Count > 0));
			}
		}
		
		public virtual bool DocumentsRemovedIdsFilled
		{
			get
			{
				return ((_Documents != null) && (_Documents.RemovedIds.Count > 0));
			}
		}
		
		#region Entity override methods
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}
		
		
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual AwardsObjectDocumentResponse Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew, });
		}
		
		public virtual AwardsObjectDocumentResponse Clone(EntityCloneConfiguration configuration)
		{
			AwardsObjectDocumentResponse entityCopy = new AwardsObjectDocumentResponse();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			if ((Documents != null) && (!configuration.WithoutChilds) && (Documents.Count > 0))
			{
				entityCopy.Documents = new EntityList<DocumentSimpleExternalIntegration>(new List<DocumentSimpleExternalIntegration>(), 0, int.MaxValue);
				foreach (DocumentSimpleExternalIntegration item in Documents)
				{
					DocumentSimpleExternalIntegration newItem = item.Clone(configuration);
					entityCopy.Documents.Add(newItem);
				}
			}
			entityCopy.VersionNumber = VersionNumber;
			entityCopy.Id = Id;
			if (configuration.MarkAsNew)
			{
				entityCopy.MarkNew();
				entityCopy.Id = GenerateRandomId();
			}
			return entityCopy;
		}
		
		public override int GetSerializationTypeCode()
		{
			return -589391448;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		/// <summary>
		/// Serialize this entity's field values.
		/// </summary>
		/// <param name="bw">The BinaryWriter instance to write to.</param>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if ((Documents != null) && (Documents.Count > 0 || Documents.RemovedIds.Count > 0))
			{
				bw.Write((short)9);
				int itemCount4 = ((Documents != null) ? this.Documents.Count : 0);
				int removedIdsCount4 = ((Documents != null) && (Documents.RemovedIds != null)) ? this.Documents.RemovedIds.Count : 0;
				bw.Write(itemCount4);
				bw.Write(removedIdsCount4);
				for (int i4 = 0; i4 < itemCount4; i4++)
				{
					this.Documents[i4].SerializeToBinary(bw);
				}
				for (int j4 = 0; j4 < removedIdsCount4; j4++)
				{
					bw.Write(Documents.RemovedIds[j4]);
				}
			}
			bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// Deserializes this entity's fields.
		/// </summary>
		/// <param name="br">The BinaryReader instance to read from.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short fieldId = br.ReadInt16(); ((fieldId != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (fieldId != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); fieldId = br.ReadInt16())
			{
				if ((fieldId == 0))
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if ((fieldId == 9))
				{
					int itemCount298 = br.ReadInt32();
					int removedIdsCount298 = br.ReadInt32();
					this.Documents = new EntityList<DocumentSimpleExternalIntegration>(itemCount298);
					for (int i298 = 0; i298 < itemCount298; i298++)
					{
						this.Documents.Add(BaseEntityDeserializer.DeserializeFromBinary<DocumentSimpleExternalIntegration>(br));
					}
					for (int j298 = 0; j298 < removedIdsCount298; j298++)
					{
						Documents.RemovedIds.Add(br.ReadInt64());
					}
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Documents") && (Documents != null) && (Documents.Count > 0))
			{
				writer.WriteAttributeString(attributeName, this.Documents.ToString());
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Documents") && (Documents != null) && (Documents.Count > 0))
			{
				writer.WriteAttributeString(attributeName, this.Documents.ToString());
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Documents") && (Documents != null) && (Documents.Count > 0))
			{
				writer.WriteStartElement(elementName);
				Documents.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Documents") && (Documents != null) && (Documents.Count > 0))
			{
				writer.WriteStartElement(elementName);
				Documents.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Documents"))
			{
				Documents = new EntityList<DocumentSimpleExternalIntegration>(reader, elemConfig);
			}
		}
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Documents"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"Documents\" from a String because its not supported!");
			}
		}
		
		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationProps = new List<AggregationPropertyInformation>();
			return aggregationProps;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
			foreach (BaseExternalIntegrationEntity item in this.Documents)
			{
				item.MarkNew(deep);
			}
		}
		
		private static object _xmlConfigLockObj = new object();
		
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig tempXmlConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
						tempXmlConfig.AddFieldSerialization("Id", attributeConfig);
						tempXmlConfig.AddFieldSerialization("VersionNumber", attributeConfig);
						tempXmlConfig.AddFieldSerialization("Documents", elementConfig);
						_defaultXmlConfig = tempXmlConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}
		
		public override bool Equals(object other)
		{
			return ((other is AwardsObjectDocumentResponse) && Equals(((AwardsObjectDocumentResponse)other), ((BaseEntityComparisonOptionsCollection)null)));
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Compare this entity with the object provided by the entity creator.
		/// </summary>
		/// <param name="other">The object to compare to.</param>
		public bool Equals(AwardsObjectDocumentResponse other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Compare this entity with the object provided by the entity creator.
		/// </summary>
		/// <param name="other">The object to compare to.</param>
		public bool Equals(AwardsObjectDocumentResponse other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			if (((compareHandler == null) || compareHandler(this, other)))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compOptions = ((compareOptionsList != null) ? compareOptionsList.GetOptionsForType(GetType()) : null);
					if (isEqual && ((compOptions == null) || compOptions.ShouldCompare("Documents")))
					{
						if ((other.Documents == null) && (Documents == null))
						{
							isEqual = true;
						}
						else if ((Documents != null) && (other.Documents != null))
						{
							if ((Documents.Count == other.Documents.Count))
							{
								for (int i124 = 0; (isEqual && (i124 < Documents.Count)); i124++)
								{
									if ((Documents[i124] == null) && (other.Documents[i124] == null))
									{
										isEqual = true;
									}
									else if ((Documents[i124] != null) && (other.Documents[i124] != null))
									{
										isEqual = Documents[i124].Equals(other.Documents[i124], compareOptionsList, compareHandler);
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
		
		
		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
		{
			return true;
		}
		
		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
			AwardsObjectDocumentResponse mergeWith = ((AwardsObjectDocumentResponse)(entity));
			VersionNumber = mergeWith.VersionNumber;
		}
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		#endregion
		
		public virtual void Validate()
		{
		}
		
		protected AwardsObjectDocumentResponseGenerated()
		{
		}
		
		private static string dataBaseName = "FenlalioMarketplace";
	}
	
	#region Entity class
	[Serializable()]
	public class AwardsObjectDocumentResponse : AwardsObjectDocumentResponseGenerated
	{
		
		
		
		public AwardsObjectDocumentResponse() : 
				base()
		{
		}
	}
	#endregion
	
}
