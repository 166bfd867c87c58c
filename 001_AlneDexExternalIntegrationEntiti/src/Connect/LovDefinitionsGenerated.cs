namespace AlneDex.ExternalIntegration.Entities.Connect
{
	using Fenlalio.CommonLibrary.Entities;
	using System;
	using Fenlalio.CommonLibrary.Serialization;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.IO;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -517888796, XmlElementName = CLASS_NAME)]  
	public abstract class LovDefinitionsGenerated : BaseExternalIntegrationEntity
	{
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.LovDefinitions";
		public const string ENTITY_NAME = "LovDefinitions";
		#region General Members
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		
		public override string GetEntityUniqueCode
		{
		    get
		    {
		        return this.Id.ToString(); 
		    }
		}
		
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual LovDefinitions Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration{MarkAsNew = markAsNew});
		}
		
		public virtual LovDefinitions Clone(EntityCloneConfiguration configuration)
		{
			LovDefinitions copy = new LovDefinitions();
			
			if (configuration.CleanParents)
				configuration.CleanParents = false;
			
			copy.Id = this.Id;
			copy.VersionNumber = this.VersionNumber;
			
			if(configuration.MarkAsNew)
			{
				// Mark the object as new and assign an Id for it
				copy.MarkNew();
				copy.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}
			
			return copy;
		}
		
		#endregion
		#region Serialization & Deserialization Members
		public override int GetSerializationTypeCode()
		{
			return -517888796;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		private static object _xmlConfigLockObj = new Object();
		
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short val = br.ReadInt16(); val != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && val != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN; val = br.ReadInt16())
			{
				 switch (val)
				{
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
		}
		
		#endregion
		#region Get/Set Members
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
		}
		
		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		#endregion
		#region Aggregations Members
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();			
			return aggregationsInfo;
		}
		
		#endregion
		#region Compositions Members
		
		public override void MarkCompositionsNew(bool deep)
		{
		}

		#endregion
		#region Extra serialization elements
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
						
						AttributeXmlSerializationConfig attribConfig = new AttributeXmlSerializationConfig(); 
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig(); 
						xmlConfig.AddFieldSerialization("Id", attribConfig);
						xmlConfig.AddFieldSerialization("VersionNumber", attribConfig);
						
						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			
			return _defaultXmlConfig;
		}
		#endregion
		#region Equals Methods
		
		public override bool Equals(object other)
		{
			LovDefinitions objToCompare = other as LovDefinitions;
			
			if (objToCompare != null)
				return this.Equals(objToCompare, null);
			else
				return false;
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public bool Equals(LovDefinitions other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(LovDefinitions other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool toRet = true;
			
			if (compareHandler == null || compareHandler(this, other) == true)
			{
				if (other != null)
				{
				
					var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					if (compareOptions != null)
					{
						var compareAll = compareOptions.CompareAllValues;
					}
				}
				else
				{
					toRet = false;
				}
			}

			return toRet;
		}
		#endregion
		#region Merge Methods
		
		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
		{
			return true;
		}
		
		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
			LovDefinitions mergeSource = (LovDefinitions)entity;
		
			this.VersionNumber = mergeSource.VersionNumber;
		}
		#endregion
		#region Sync Methods
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion
		#region Indexing Members
		
		public static bool IsIndexable
		{
			get { return false; }
		}
		#endregion
		#region Validation Members
		
		public virtual void Validate()
		{
		}
		#endregion
		#region Database Members
		
		private static string dataBaseName = "FenlalioMarketplace";
		
		#endregion
	}
}
