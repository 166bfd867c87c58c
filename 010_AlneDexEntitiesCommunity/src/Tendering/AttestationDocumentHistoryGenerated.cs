namespace AlneDex.Entities.Community.Tendering
{
	// ------------------------------------------------------------------------
	//
	// DO NOT MODIFY THIS FILE! IT USUALLY IS (RE-)GENERATED OR UPDATED BY 
	// TOOLS AUTOMATICALLY!
	//
	// ------------------------------------------------------------------------
	
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml;
	using System.IO;
	using System.Linq;
	using System.Transactions;
    using System.CodeDom.Compiler;
	
	
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [Serializable]
    [BaseEntityMetaData(TypeCode = -545021116, XmlElementName = "AlneDex.Entities.Community.Tendering.AttestationDocumentHistory")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AttestationDocumentHistoryGenerated : UniqueIdentifiedBaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.AttestationDocumentHistory";
		public const string ENTITY_NAME = "AttestationDocumentHistory";

		private EntityList<AttestationDocumentHistoryItem> _Items;
		private long? _ContractDetailAttestationDocumentHistoryId;
		private ContractDetail _ContractDetailAttestationDocumentHistory;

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
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<AttestationDocumentHistoryItem> Items
		{
			get
			{
				if (_Items == null)
				{
					if (this.IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_Items = new EntityList<AttestationDocumentHistoryItem>(new List<AttestationDocumentHistoryItem>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						_Items = AttestationDocumentHistoryItem.Repository.ByAttestationDocumentHistoryItems(this.Id);
						foreach (var item in _Items)
						{
							item.AttestationDocumentHistoryItems = (AttestationDocumentHistory) this;
						}
					}

					_Items.AddedItem += OnAttestationDocumentHistoryItemAddedToItems;
					_Items.RemovedItem += OnAttestationDocumentHistoryItemRemovedFromItems;
				}
				return _Items;
			}
			set
			{
				if (_Items != value)
				{
					if (_Items != null)
					{
						_Items.AddedItem -= OnAttestationDocumentHistoryItemAddedToItems;
						_Items.RemovedItem -= OnAttestationDocumentHistoryItemRemovedFromItems;
						foreach (var item in _Items)
						{
							item.AttestationDocumentHistoryItems = null;
						}
					}
					_Items = value;
					if (_Items != null)
					{
						_Items.AddedItem += OnAttestationDocumentHistoryItemAddedToItems;
						_Items.RemovedItem += OnAttestationDocumentHistoryItemRemovedFromItems;
						foreach (var item in _Items)
						{
							item.AttestationDocumentHistoryItems = (AttestationDocumentHistory) this;
						}
					}
				}
			}
		}

		protected virtual void OnAttestationDocumentHistoryItemAddedToItems(CustomListEventArgs<AttestationDocumentHistoryItem> args)
		{
			args.Item.AttestationDocumentHistoryItems = (AttestationDocumentHistory) this;
		}

		protected virtual void OnAttestationDocumentHistoryItemRemovedFromItems(CustomListEventArgs<AttestationDocumentHistoryItem> args)
		{
			args.Item.AttestationDocumentHistoryItems = null;
		}

		public virtual bool ItemsFilled
		{
			get
			{
				return _Items != null && _Items.Count > 0;
			}
		}

		public virtual bool ItemsRemovedIdsFilled
		{
			get
			{
				return _Items != null && _Items.RemovedIds.Count > 0;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public virtual ContractDetail ContractDetailAttestationDocumentHistory
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _ContractDetailAttestationDocumentHistory == null && _ContractDetailAttestationDocumentHistoryId != null && _ContractDetailAttestationDocumentHistoryId > 0)
				{
					_ContractDetailAttestationDocumentHistory = ContractDetail.Repository.GetById((long)_ContractDetailAttestationDocumentHistoryId);
				}
				return _ContractDetailAttestationDocumentHistory;
			}
			set
			{
				if (_ContractDetailAttestationDocumentHistory != value)
				{
					_ContractDetailAttestationDocumentHistory = value;
				}
				if (value == null)
				{
					ContractDetailAttestationDocumentHistoryId = null;
				}
				else
				{
					ContractDetailAttestationDocumentHistoryId = value.Id;
				}
			}
		}

		public virtual long? ContractDetailAttestationDocumentHistoryId
		{
			get
			{
				if (_ContractDetailAttestationDocumentHistory != null && _ContractDetailAttestationDocumentHistory.Id != _ContractDetailAttestationDocumentHistoryId)
				{
					_ContractDetailAttestationDocumentHistoryId = _ContractDetailAttestationDocumentHistory.Id;
				}
				return _ContractDetailAttestationDocumentHistoryId;
			}
			set
			{
				if (!CompareProperty(_ContractDetailAttestationDocumentHistoryId, value))
				{
					if (_ContractDetailAttestationDocumentHistory != null && _ContractDetailAttestationDocumentHistory.Id != value)
					{
						_ContractDetailAttestationDocumentHistory = null;
					}
					AddPersistenceValue("ContractDetailAttestationDocumentHistoryId", _ContractDetailAttestationDocumentHistoryId);
					_ContractDetailAttestationDocumentHistoryId = value;
				}
			}
		}

		public virtual bool ContractDetailAttestationDocumentHistoryFilled
		{
			get
			{
				return _ContractDetailAttestationDocumentHistoryId != null;
			}
		}

		private static AttestationDocumentHistoryRepository repository;
		private static string dataBaseName = "FenlalioCommunity";

		public static AttestationDocumentHistoryRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(AttestationDocumentHistory))
					{
						if (repository == null)
						{
							AttestationDocumentHistoryRepository newRepository = new AttestationDocumentHistoryRepository(dataBaseName);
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
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((AttestationDocumentHistory) this);
				this.OnAfterPersist();
				transaction.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((AttestationDocumentHistory) this);
				this.OnAfterPersist();
				transaction.Complete();
			}
		}
		
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual AttestationDocumentHistory Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew } );
		}
		
		public virtual AttestationDocumentHistory Clone(EntityCloneConfiguration configuration)
		{
			AttestationDocumentHistory clone = new AttestationDocumentHistory();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				clone.ContractDetailAttestationDocumentHistoryId = ContractDetailAttestationDocumentHistoryId;
			}

			clone.Id = Id;
			if (Items != null && !configuration.WithoutChilds && Items.Count > 0)
			{
				clone.Items = new EntityList<AttestationDocumentHistoryItem>(new List<AttestationDocumentHistoryItem>(), 0, int.MaxValue);
				foreach (var item in Items)
				{
					var itemClone = item.Clone(configuration);
					itemClone.AttestationDocumentHistoryItems = clone;
					clone.Items.Add(itemClone);
				}
			}

			clone.VersionNumber = VersionNumber;
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();
				clone.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers)
			{
				clone.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew)
			{
				clone.UniqueIdentifier = this.UniqueIdentifier;
			}
			return clone;
		}
		
		// Serialization methods
		public override int GetSerializationTypeCode()
		{
			return -545021116;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (Items != null && (Items.Count > 0 || Items.RemovedIds.Count > 0))
			{
				bw.Write(((short) 11));
				int countOfItems = Items != null ? Items.Count : 0;
				int countOfItemsRemovedIds = (Items != null && Items.RemovedIds != null) ? Items.RemovedIds.Count : 0;
				bw.Write(countOfItems);
				bw.Write(countOfItemsRemovedIds);
				for (int i = 0; i < countOfItems; i++)
				{
					Items[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < countOfItemsRemovedIds; i++)
				{
					bw.Write(Items.RemovedIds[i]);
				}
			}
			if (UniqueIdentifier != null)
			{
				bw.Write(((short) 13));
				bw.Write(UniqueIdentifier);
			}
			
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short fieldId = br.ReadInt16(); fieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN &&
				fieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
				fieldId = br.ReadInt16())
			{
				if (fieldId == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (fieldId == 11)
				{
					int countOfItems = br.ReadInt32();
					int countOfItemsDeletedIds = br.ReadInt32();
					Items = new EntityList<AttestationDocumentHistoryItem>(countOfItems);
					for (int i = 0; i < countOfItems; i++)
					{
						Items.Add(BaseEntityDeserializer.DeserializeFromBinary<AttestationDocumentHistoryItem>(br));
					}
					for (int i = 0; i < countOfItemsDeletedIds; i++)
					{
						Items.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if (fieldId == 13)
				{
					UniqueIdentifier = br.ReadString();
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, 
			AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Items") && this.Items != null && this.Items.Count > 0)
			{
				writer.WriteAttributeString(attributeName, Items.ToString());
			}
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier);
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
			string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Items") && this.Items != null && this.Items.Count > 0)
			{
				writer.WriteAttributeString(attributeName, Items.ToString());
			}
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier);
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer,
			ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Items") && this.Items != null && this.Items.Count > 0)
			{
				writer.WriteStartElement(elementName);
				Items.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier);
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
			string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Items") && this.Items != null && this.Items.Count > 0)
			{
				writer.WriteStartElement(elementName);
				Items.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier);
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, 
			string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Items"))
			{
				Items = new EntityList<AttestationDocumentHistoryItem>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
			}
		}
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Items"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"Items\" from a String because its not supported!");
			}
			else if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				UniqueIdentifier = fieldValue;
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> singleAggregations = new List<AggregationPropertyInformation>();
			return singleAggregations;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
			foreach (var item in this.Items)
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
		                XmlSerializationConfig config = new XmlSerializationConfig();
		                AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfigTemp;
                        
                        // ------------------------------------------------------------------------
                        // Fields
                        // ------------------------------------------------------------------------
                        config.AddFieldSerialization("Id", attributeConfig);
                        config.AddFieldSerialization("VersionNumber", attributeConfig);
                        elementConfigTemp = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Items", elementConfigTemp);
                        config.AddFieldSerialization("UniqueIdentifier", attributeConfig);
		                _defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		
		public override bool Equals(object other)
		{
			return other is AttestationDocumentHistory && Equals((AttestationDocumentHistory) other, null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(AttestationDocumentHistory other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(AttestationDocumentHistory other, BaseEntityComparisonOptionsCollection compareOptionsList,
			BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
		    var isEqual = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareInstanceOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareWithIdentity = compareInstanceOptions == null || compareInstanceOptions.CompareAllValues; 
					if (isEqual && (compareInstanceOptions == null || compareInstanceOptions.ShouldCompare("ContractDetailAttestationDocumentHistory")))
    				{
				        isEqual = ( other.ContractDetailAttestationDocumentHistoryId == null && ContractDetailAttestationDocumentHistoryId == null ) || ( ContractDetailAttestationDocumentHistoryId.HasValue && other.ContractDetailAttestationDocumentHistoryId.HasValue && ContractDetailAttestationDocumentHistoryId.Equals(other.ContractDetailAttestationDocumentHistoryId));
    				}
    				if (isEqual)
    				{
    					if (compareWithIdentity)
						{
							if (compareInstanceOptions == null || compareInstanceOptions.ShouldCompare("Id"))
							{
        						isEqual = Id.Equals(other.Id);
							}
						}
    				}
					if (isEqual && (compareInstanceOptions == null || compareInstanceOptions.ShouldCompare("Items")))
    				{
					    if( other.Items == null && Items == null )
					    {
					        isEqual = true;
					    }
					    else if( Items != null && other.Items != null )
					    {
					        if( Items.Count == other.Items.Count )
					        {
					            for( var i = 0; isEqual && i < Items.Count; i++ )
					            {
					                if( Items[i] == null && other.Items[i] == null )
					                {
					                    isEqual = true;
					                }
					                else if( Items[i] != null && other.Items[i] != null )
					                {
										isEqual = Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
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

    				if (isEqual && (compareInstanceOptions == null || compareInstanceOptions.ShouldCompare("UniqueIdentifier")))
    				{
				        if (other.UniqueIdentifier == null && UniqueIdentifier == null)
				        {
				            isEqual = true;
				        }
				        else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
				        {
				            isEqual = UniqueIdentifier.Equals(other.UniqueIdentifier);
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

		public override Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			AttestationDocumentHistory mergeEntity = (AttestationDocumentHistory)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string dirtyPropertyKey in DirtyProperties)
				{
					switch (dirtyPropertyKey)
					{
						case "UniqueIdentifier":
							if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), mergeEntity.UniqueIdentifier))
							{
								return false;
							}
							break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			AttestationDocumentHistory mergeEntity = (AttestationDocumentHistory)entity;
			UniqueIdentifier = mergeEntity.UniqueIdentifier;
			VersionNumber = mergeEntity.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if (this.ItemsFilled)
			{
				foreach (var item in this.Items)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			if (this.ItemsRemovedIdsFilled && this.Items.RemovedIds != null)
			{
				this.Items.RemovedIds.Clear();
			}
		}

		/// <summary>
		/// This method is used for manually loading an entity from
		/// a query result.
		/// </summary>
		/// <param name="dr">open data reader</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("ContractDetailAttestationDocumentHistory")))
			{
				_ContractDetailAttestationDocumentHistoryId = GetInt64(dr, "ContractDetailAttestationDocumentHistory");
			}
		}

		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		public virtual void Validate()
		{
		}
	}

    [Serializable]
    public class AttestationDocumentHistory : AttestationDocumentHistoryGenerated
    {
	    public override string GenerateUniqueIdentifier()
	    {
		    return Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.CommunityAttestationDocumentHistory);
	    }
    }
}
