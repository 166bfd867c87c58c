using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Globalization;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	[Serializable][System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")][BaseEntityMetaData(TypeCode=-1098994063, XmlElementName="AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingQuantitativeItemsContract")]
	public abstract class BiddingQuantitativeItemsContractGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingQuantitativeItemsContract";
		public const string ENTITY_NAME = "BiddingQuantitativeItemsContract";

		#region Fields
		private String _InternalId = null;
		private String _ItemInternalReference = null;
		private String _ItemQuestionContent = null;
		private Decimal? _ItemQuestionValue = null;
		#endregion
		
		#region Construction and Finalization


		protected BiddingQuantitativeItemsContractGenerated()
		{
		}
		#endregion
		
		#region Public properties
		public override String ClassName
		{
			get {return CLASS_NAME;}
		}
		
		public override String EntityName
		{
			get {return ENTITY_NAME;}
		}
		
		public virtual String InternalId
		{
			get { return _InternalId; }
			set
			{
				if (!CompareProperty(_InternalId, value))
				{
					AddPersistenceValue("InternalId", _InternalId);
					_InternalId = value;
				}
			}
		}
		
		public virtual String ItemInternalReference
		{
			get { return _ItemInternalReference; }
			set
			{
				if (!CompareProperty(_ItemInternalReference, value))
				{
					AddPersistenceValue("ItemInternalReference", _ItemInternalReference);
					_ItemInternalReference = value;
				}
			}
		}
		
		public virtual String ItemQuestionContent
		{
			get { return _ItemQuestionContent; }
			set
			{
				if (!CompareProperty(_ItemQuestionContent, value))
				{
					AddPersistenceValue("ItemQuestionContent", _ItemQuestionContent);
					_ItemQuestionContent = value;
				}
			}
		}
		
		public virtual Decimal? ItemQuestionValue
		{
			get { return _ItemQuestionValue; }
			set
			{
				if (!CompareProperty(_ItemQuestionValue, value))
				{
					AddPersistenceValue("ItemQuestionValue", _ItemQuestionValue);
					_ItemQuestionValue = value;
				}
			}
		}
		#endregion
		
		#region Non-Default Mapped Property Getters and Setters

		
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		#endregion	
		#region UniqueCode
		public override String GetEntityUniqueCode
		{
			get { return this.Id.ToString(); }
		}
		#endregion

		#region Repository Movement Methods

		/// <summary>
		/// Gets the parent Repository for this type of Entity
		/// </summary>
		public static new BiddingQuantitativeItemsContractRepository Repository 
		{
			get 
			{ 
				if (repository == null)
				lock (typeof(BiddingQuantitativeItemsContract))
				{
					if (repository == null) 
					{
					    BiddingQuantitativeItemsContractRepository newRepository = new BiddingQuantitativeItemsContractRepository(dataBaseName);
						newRepository.Initialize();
						repository = newRepository;
					}
				}
					
				return repository; 
			}
			set { repository = value; }
		}
				
		/// <summary>
		/// Persists this instance given any changes that it is not in that state
		/// </summary>
		public override void Persist()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save(this as BiddingQuantitativeItemsContract);
				OnAfterPersist();
				scope.Complete();
			}
		}
		
		/// <summary>
		/// Deletes this instance
		/// </summary>
		public override void Delete()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete(this as BiddingQuantitativeItemsContract);
				OnAfterPersist();
				scope.Complete();
			}
			
		}
		
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return Repository;
		}
		#endregion

		#region Public Methods
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual BiddingQuantitativeItemsContract Clone(bool markAsNew)
		{
			return Clone(
				new EntityCloneConfiguration()
				{ MarkAsNew = markAsNew }
				);
		}
		
		public virtual BiddingQuantitativeItemsContract Clone(EntityCloneConfiguration configuration)
		{
			BiddingQuantitativeItemsContract result = new BiddingQuantitativeItemsContract();
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			
			result.Id = this.Id;
			result.InternalId = InternalId;
			result.ItemInternalReference = ItemInternalReference;
			result.ItemQuestionContent = ItemQuestionContent;
			result.ItemQuestionValue = ItemQuestionValue;
			result.VersionNumber = VersionNumber;
			
			if (configuration.MarkAsNew)
			{
				result.MarkNew();
				result.Id = BaseEntity.GenerateRandomId();			
			}
			
			return result;

		}
		
		public override bool Equals(object other)
		{
			return other is BiddingQuantitativeItemsContract && Equals((BiddingQuantitativeItemsContract)other, (BaseEntityComparisonOptionsCollection)null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public bool Equals(BiddingQuantitativeItemsContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
		}
		
		public bool Equals(BiddingQuantitativeItemsContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			
			if (compareHandler != null && !compareHandler(this, other))
			{
				return result;
			}
			
			if (other == null)
			{
				return false;
			}
			
			BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
			bool compareAllValues = options == null || options.CompareAllValues;
			
			if (result && compareAllValues && (options == null || options.ShouldCompare("Id")))
			{
				result = Id.Equals(other.Id);
			}
			if (result && (options == null || options.ShouldCompare("InternalId")))
			{
				result = String.Equals(InternalId, other.InternalId);
			}
			if (result && (options == null || options.ShouldCompare("ItemInternalReference")))
			{
				result = String.Equals(ItemInternalReference, other.ItemInternalReference);
			}
			if (result && (options == null || options.ShouldCompare("ItemQuestionContent")))
			{
				result = String.Equals(ItemQuestionContent, other.ItemQuestionContent);
			}
			if (result && (options == null || options.ShouldCompare("ItemQuestionValue")))
			{
				result = Nullable.Equals(ItemQuestionValue, other.ItemQuestionValue);
			}
			
			return result;
		}
		#endregion
		#region Serialization Related Methods

		public override int GetSerializationTypeCode()
		{
			return -1098994063;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields (BinaryWriter bw)
		{
			#region InternalId
			if (InternalId != null)
			{
				bw.Write((Int16)10);
				bw.Write(InternalId);
			}
			#endregion
			#region ItemInternalReference
			if (ItemInternalReference != null)
			{
				bw.Write((Int16)11);
				bw.Write(ItemInternalReference);
			}
			#endregion
			#region ItemQuestionContent
			if (ItemQuestionContent != null)
			{
				bw.Write((Int16)12);
				bw.Write(ItemQuestionContent);
			}
			#endregion
			#region ItemQuestionValue
			if (ItemQuestionValue != null)
			{
				bw.Write((Int16)13);
				bw.Write(ItemQuestionValue.Value);
			}
			#endregion
			#region BaseEntity
			bw.Write (BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
			#endregion
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 token = br.ReadInt16();
			


			while (token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (token == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				#region InternalId
				else if (token == 10)
				{
					InternalId = br.ReadString();
				}
				#endregion
				#region ItemInternalReference
				else if (token == 11)
				{
					ItemInternalReference = br.ReadString();
				}
				#endregion
				#region ItemQuestionContent
				else if (token == 12)
				{
					ItemQuestionContent = br.ReadString();
				}
				#endregion
				#region ItemQuestionValue
				else if (token == 13)
				{
					ItemQuestionValue = br.ReadDecimal();
				}
				#endregion
				token = br.ReadInt16();
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "InternalId") && InternalId != null)
			{
				writer.WriteAttributeString(attributeName, InternalId.ToString());
				return;
			}
			if (String.Equals(fieldName, "ItemInternalReference") && ItemInternalReference != null)
			{
				writer.WriteAttributeString(attributeName, ItemInternalReference.ToString());
				return;
			}
			if (String.Equals(fieldName, "ItemQuestionContent") && ItemQuestionContent != null)
			{
				writer.WriteAttributeString(attributeName, ItemQuestionContent.ToString());
				return;
			}
			if (String.Equals(fieldName, "ItemQuestionValue") && ItemQuestionValue.HasValue)
			{
				writer.WriteAttributeString(attributeName, _ItemQuestionValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			SerializeFieldAsXmlAttribute(writer, config, fieldName, attributeName);
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "InternalId") && InternalId != null)
			{
				writer.WriteElementString(elementName, InternalId.ToString());
				return;
			}
			if (String.Equals(fieldName, "ItemInternalReference") && ItemInternalReference != null)
			{
				writer.WriteElementString(elementName, ItemInternalReference.ToString());
				return;
			}
			if (String.Equals(fieldName, "ItemQuestionContent") && ItemQuestionContent != null)
			{
				writer.WriteElementString(elementName, ItemQuestionContent.ToString());
				return;
			}
			if (String.Equals(fieldName, "ItemQuestionValue") && ItemQuestionValue.HasValue)
			{
				writer.WriteElementString(elementName, ItemQuestionValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			SerializeFieldAsXmlElement(writer, elemConfig, fieldName, elementName);
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "InternalId"))
			{
				reader.Read();
				InternalId = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "ItemInternalReference"))
			{
				reader.Read();
				ItemInternalReference = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "ItemQuestionContent"))
			{
				reader.Read();
				ItemQuestionContent = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "ItemQuestionValue"))
			{
				reader.Read();
				ItemQuestionValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
			}
		}
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "InternalId"))
			{
				_InternalId = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "ItemInternalReference"))
			{
				_ItemInternalReference = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "ItemQuestionContent"))
			{
				_ItemQuestionContent = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "ItemQuestionValue"))
			{
				_ItemQuestionValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
			}
		}
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			return aggregations;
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
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						
						config.AddFieldSerialization("Id", attributeConfig);
						config.AddFieldSerialization("VersionNumber", attributeConfig);
						config.AddFieldSerialization("InternalId", attributeConfig);
						config.AddFieldSerialization("ItemInternalReference", attributeConfig);
						config.AddFieldSerialization("ItemQuestionContent", attributeConfig);
						config.AddFieldSerialization("ItemQuestionValue", attributeConfig);
						
						_defaultXmlConfig = config;
					}
				}
			}
			
			return _defaultXmlConfig;
		}
		#endregion
	
		#region Private Members

		private static BiddingQuantitativeItemsContractRepository repository = null;
		private static string dataBaseName = "VortalMarketplace";
		
		#endregion
		#region Logic related methods
		
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			BiddingQuantitativeItemsContract other = (BiddingQuantitativeItemsContract)entity;
			
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string propertyName in DirtyProperties)
				{
					switch (propertyName)
					{
						case "InternalId":
							if (!object.Equals(GetPersistenceValue("InternalId"), other.InternalId))
							{
								return false;
							}
							break;
						case "ItemInternalReference":
							if (!object.Equals(GetPersistenceValue("ItemInternalReference"), other.ItemInternalReference))
							{
								return false;
							}
							break;
						case "ItemQuestionContent":
							if (!object.Equals(GetPersistenceValue("ItemQuestionContent"), other.ItemQuestionContent))
							{
								return false;
							}
							break;
						case "ItemQuestionValue":
							if (!object.Equals(GetPersistenceValue("ItemQuestionValue"), other.ItemQuestionValue))
							{
								return false;
							}
							break;
					}
				}
			}
			
			return true;
		}
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		
		public static bool IsIndexable
		{
			get { return false; }
		}
		
		public virtual void Validate()
		{
		}
		
		#region Copy Methods
		
		public override void MergeVersions(BaseEntity entity)
		{
			BiddingQuantitativeItemsContract other = (BiddingQuantitativeItemsContract)entity;
			
			if (!DirtyProperties.Contains("InternalId")) InternalId = other.InternalId;
			if (!DirtyProperties.Contains("ItemInternalReference")) ItemInternalReference = other.ItemInternalReference;
			if (!DirtyProperties.Contains("ItemQuestionContent")) ItemQuestionContent = other.ItemQuestionContent;
			if (!DirtyProperties.Contains("ItemQuestionValue")) ItemQuestionValue = other.ItemQuestionValue;
			VersionNumber = other.VersionNumber;
		}
		
		#endregion
		#endregion

	}
	
	[Serializable]
	public class BiddingQuantitativeItemsContract : BiddingQuantitativeItemsContractGenerated
	{
		
		public BiddingQuantitativeItemsContract()
		{
		}
	}
}
