namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.IO;
	using System.Xml;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Collections;
	using Tendering;
	using Fenlalio.CommonLibrary;
	using Fenlalio.ReferenceData.Entities;
	using System.Transactions;
	using Events;

	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0"), BaseEntityMetaDataAttribute(TypeCode = 1127236418, XmlElementName = "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemEnvelope")]
	public abstract class ProcedureBiddersRepliesListItemEnvelopeGenerated : BaseEntity 
	{		
 		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemEnvelope";
		public const string ENTITY_NAME = "ProcedureBiddersRepliesListItemEnvelope";
		private string _SerializedEnvelope;
		
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		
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
		public virtual string SerializedEnvelope
		{
			get { return this._SerializedEnvelope; }
			set
			{
				if (!this.CompareProperty(this._SerializedEnvelope, value))
				{
 
					this.AddPersistenceValue("SerializedEnvelope", this._SerializedEnvelope);
					this._SerializedEnvelope = value;
				}
			}
		}
		
		public override string GetEntityUniqueCode
		{
			get { return this.Id.ToString(); }
		}	

		private static ProcedureBiddersRepliesListItemEnvelopeRepository repository;
		
		public static ProcedureBiddersRepliesListItemEnvelopeRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(ProcedureBiddersRepliesListItemEnvelope))
					{
						if (repository == null)
						{
							ProcedureBiddersRepliesListItemEnvelopeRepository newRepository = new ProcedureBiddersRepliesListItemEnvelopeRepository(dataBaseName);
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
		
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				ProcedureBiddersRepliesListItemEnvelope.Repository.Save((ProcedureBiddersRepliesListItemEnvelope)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}		
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				ProcedureBiddersRepliesListItemEnvelope.Repository.Delete((ProcedureBiddersRepliesListItemEnvelope)this);
				this.OnAfterPersist();				
				scope.Complete();
			}			
		}
		public override object Clone()
        {
           return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
		public virtual ProcedureBiddersRepliesListItemEnvelope Clone(bool markAsNew)
        {
			return Clone(new EntityCloneConfiguration(){ MarkAsNew = markAsNew});
        }
		public virtual ProcedureBiddersRepliesListItemEnvelope Clone(EntityCloneConfiguration configuration)
		{
		    var l = new ProcedureBiddersRepliesListItemEnvelope();
            
		    
            if (configuration.CleanParents)
                configuration.CleanParents = false;
	        
			l.Id = this.Id;				
			l.SerializedEnvelope = this.SerializedEnvelope;				
			l.VersionNumber = this.VersionNumber;
			
			if(configuration.MarkAsNew)
			{					
				l.MarkNew();
				l.Id = ProcedureBiddersRepliesListItemEnvelope.GenerateRandomId();
			}
			
			return l;
        }
		
		public override int GetSerializationTypeCode()
		{
			return 1127236418;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return ProcedureBiddersRepliesListItemEnvelope.CLASS_NAME;
		}
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if (this.SerializedEnvelope != null)
			{
				bw.Write((short)11);
				bw.Write(this.SerializedEnvelope);
			}
			
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
            for (var code = br.ReadInt16(); code != ProcedureBiddersRepliesListItemEnvelope.END_OF_OBJECT_SERIALIZATION_TOKEN && code != ProcedureBiddersRepliesListItemEnvelope.END_OF_SERIALIZATION_STREAM_TOKEN; code = br.ReadInt16())
			{
				switch (code)
				{
					case BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN:
						{
							base.DeserializeFieldsFromBinary(br);
							break;
						}
					case 11:
					{
						this.SerializedEnvelope = br.ReadString();
						break;
					}
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("SerializedEnvelope")) 
			{
					if(this.SerializedEnvelope != null)
						writer.WriteAttributeString(attributeName, this.SerializedEnvelope.ToString());
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("SerializedEnvelope")) 
			{
					if(this.SerializedEnvelope != null)
						writer.WriteAttributeString(attributeName, this.SerializedEnvelope.ToString());
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (fieldName.Equals("SerializedEnvelope")) 
            {
					if(this.SerializedEnvelope != null)
	                writer.WriteElementString(elementName, this.SerializedEnvelope.ToString());
            }
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (fieldName.Equals("SerializedEnvelope")) 
            {
					if(this.SerializedEnvelope != null)
	                writer.WriteElementString(elementName, this.SerializedEnvelope.ToString());
            }
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (fieldName.Equals("SerializedEnvelope")) 
			{
				reader.Read();
				this.SerializedEnvelope = reader.Value;
				reader.Read();
			}
		}
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (fieldName.Equals("SerializedEnvelope")) 
			{
				
				this._SerializedEnvelope = fieldValue;
			}
		}
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();
			
			return aggregationsInfo;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
		}
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
						
						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
						
						xmlConfig.AddFieldSerialization("Id", attributeConfig);
						xmlConfig.AddFieldSerialization("VersionNumber", attributeConfig);		
						
						xmlConfig.AddFieldSerialization("SerializedEnvelope", attributeConfig);
						
						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			
			return _defaultXmlConfig;
		}
		
		public override bool Equals(object other) 
		{
			return other is ProcedureBiddersRepliesListItemEnvelope && this.Equals((ProcedureBiddersRepliesListItemEnvelope)other, null);
		}
		
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
		
		public bool Equals(ProcedureBiddersRepliesListItemEnvelope other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
			
		public bool Equals(ProcedureBiddersRepliesListItemEnvelope other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool e = true;
						
			if (compareHandler == null || compareHandler(this, other))
			{				
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
				
					bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;
					
					if(e && compareAllValues)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Id"))
							e = this.Id.Equals(other.Id);
					}
				
					if (e && (compareOptions == null || compareOptions.ShouldCompare("SerializedEnvelope")))
					{
						if(other.SerializedEnvelope == null && this.SerializedEnvelope == null)
							e = true;
						else if(this.SerializedEnvelope != null && other.SerializedEnvelope != null)
							e = this.SerializedEnvelope.Equals(other.SerializedEnvelope);
						else
							e = false;
					}
				}
				else
				{
					e = false;
				}
			}
			
			return e;
		}
		
		public override Repository GetRepository()
		{
			return ProcedureBiddersRepliesListItemEnvelope.Repository;
		}
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			ProcedureBiddersRepliesListItemEnvelope eT = (ProcedureBiddersRepliesListItemEnvelope)entity;
			
			if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (var fieldFromDirtyList in this.DirtyProperties.Keys)
				{
					switch (fieldFromDirtyList)
					{
						case "SerializedEnvelope":
						{
							if(!object.Equals(this.GetPersistenceValue("SerializedEnvelope"), eT.SerializedEnvelope))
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
			ProcedureBiddersRepliesListItemEnvelope merger = (ProcedureBiddersRepliesListItemEnvelope)entity;
			
			if (!DirtyProperties.Contains("SerializedEnvelope")) this.SerializedEnvelope = merger.SerializedEnvelope;
			
			this.VersionNumber = merger.VersionNumber;
        }
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		public static bool IsIndexable
		{
			get {return false;}
		}
		
		public virtual void Validate()
		{						
		}
	} // end of ProcedureBiddersRepliesListItemEnvelopeGenerated
} // end of AlneDex.Entities.Community.Tendering namespace
