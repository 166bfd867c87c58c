using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using System.IO;

namespace AlneDex.Entities.Community.Tendering
{
	[Serializable]
	[BaseEntityMetaData(TypeCode = 1070611047, XmlElementName = "AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class PublishedProcedureInterestedListGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		#region Class Constants
		public const String CLASS_NAME = "AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList";
		public const String ENTITY_NAME = "PublishedProcedureInterestedList";
		#endregion
		#region Class Constructors

		#endregion
		public override String ClassName
		{
			get { return PublishedProcedureInterestedList.CLASS_NAME; }
		}
		public override String EntityName
		{
			get { return PublishedProcedureInterestedList.ENTITY_NAME; }
		}
		#region Class Properties
		private System.Nullable<Int32> _ListVersion;
		
		
		
		public virtual System.Nullable<Int32> ListVersion
		{
			get{ return _ListVersion;}
			set 
			{ 
				if (!CompareProperty(_ListVersion, value))
				{
					AddPersistenceValue("ListVersion", _ListVersion);
					_ListVersion = value;
				}
			}
		}
		private String _PublishedByUserCode;
		
		
		
		public virtual String PublishedByUserCode
		{
			get{ return _PublishedByUserCode;}
			set 
			{ 
				if (!CompareProperty(_PublishedByUserCode, value))
				{
					AddPersistenceValue("PublishedByUserCode", _PublishedByUserCode);
					_PublishedByUserCode = value;
				}
			}
		}
		private System.Nullable<System.DateTime> _PublishDate;
		
		
		
		public virtual System.Nullable<System.DateTime> PublishDate
		{
			get{ return _PublishDate;}
			set 
			{ 
				if (!CompareProperty(_PublishDate, value))
				{
					AddPersistenceValue("PublishDate", _PublishDate);
					_PublishDate = value;
				}
			}
		}
		private Boolean _RealizedLottery;
		
		
		
		public virtual Boolean RealizedLottery
		{
			get{ return _RealizedLottery;}
			set 
			{ 
				if (!CompareProperty(_RealizedLottery, value))
				{
					AddPersistenceValue("RealizedLottery", _RealizedLottery);
					_RealizedLottery = value;
				}
			}
		}

		#endregion
		#region Class Composition
		private EntityList<PublishedProcedureInterestedListItem> _Items;
		[System.Xml.Serialization.XmlIgnore()]
		public virtual EntityList<PublishedProcedureInterestedListItem> Items
		{
			get
			{
				if(_Items == null)
				{
					if(IsNew || (Id<=0) || this.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted)
					{
						_Items = new EntityList<PublishedProcedureInterestedListItem>(new List<PublishedProcedureInterestedListItem>() , 0, Int32.MaxValue);
					}
					else if(Id>0)
					{
						_Items= PublishedProcedureInterestedListItemGenerated.Repository.ByPublishedProcedureInterestedListItems(Id);
												foreach (PublishedProcedureInterestedListItem itemByPublishedProcedureInterestedListItems in _Items)
						{
							itemByPublishedProcedureInterestedListItems.PublishedProcedureInterestedListItems = (PublishedProcedureInterestedList)this;
						}
					}
					_Items.AddedItem += OnPublishedProcedureInterestedListItemAddedToItems;
					_Items.RemovedItem += OnPublishedProcedureInterestedListItemRemovedFromItems;
				}
				return _Items;
			}
			set
			{
				if (!ReferenceEquals(_Items , value))
				{
					if (_Items != null)
					{
						_Items.AddedItem -= OnPublishedProcedureInterestedListItemAddedToItems;
						_Items.RemovedItem -= OnPublishedProcedureInterestedListItemRemovedFromItems;
						foreach (PublishedProcedureInterestedListItem publishedProcedureInterestedListItem in _Items)
						{
							publishedProcedureInterestedListItem.PublishedProcedureInterestedListItems = null;
						}
					}
					_Items = value;
					if (_Items != null)
					{
						_Items.AddedItem += OnPublishedProcedureInterestedListItemAddedToItems;
						_Items.RemovedItem += OnPublishedProcedureInterestedListItemRemovedFromItems;
						foreach (PublishedProcedureInterestedListItem publishedProcedureInterestedListItem in _Items)
						{
							publishedProcedureInterestedListItem.PublishedProcedureInterestedListItems = (PublishedProcedureInterestedList)this;
						}
					}
				}
			}
		}
		protected virtual void OnPublishedProcedureInterestedListItemAddedToItems(CustomListEventArgs<PublishedProcedureInterestedListItem> args)
		{
			args.Item.PublishedProcedureInterestedListItems = (PublishedProcedureInterestedList)this;
		}
		protected virtual void OnPublishedProcedureInterestedListItemRemovedFromItems(CustomListEventArgs<PublishedProcedureInterestedListItem> args)
		{
			args.Item.PublishedProcedureInterestedListItems = null;
		}
		public virtual Boolean ItemsFilled
		{
			get { return _Items != null && _Items.Count > 0; }
		}
		public virtual Boolean ItemsRemovedIdsFilled
		{
			get { return _Items != null && _Items.RemovedIds.Count > 0; }
		}
		#endregion
		#region Class Aggregation
		private System.Nullable<Int64> _ContractNoticePublishedInterestedListId;
		private ContractNotice _ContractNoticePublishedInterestedList;
		[System.Xml.Serialization.XmlIgnore()]
		public virtual ContractNotice ContractNoticePublishedInterestedList
		{
			get
			{
				if (this.RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted && _ContractNoticePublishedInterestedList == null && _ContractNoticePublishedInterestedListId  > 0)
				{
					if (_ContractNoticePublishedInterestedListId != null)
						_ContractNoticePublishedInterestedList = ContractNoticeGenerated.Repository.GetById(_ContractNoticePublishedInterestedListId.Value);
				}
				return _ContractNoticePublishedInterestedList;
			}
			set
			{
				if (!ReferenceEquals(_ContractNoticePublishedInterestedList , value))
				{
					_ContractNoticePublishedInterestedList = value;
				}
				if (value == null)
				{

					ContractNoticePublishedInterestedListId = null;
				}
				else
				{

					ContractNoticePublishedInterestedListId = value.Id;
				}
			}
		}
		public virtual System.Nullable<Int64> ContractNoticePublishedInterestedListId
		{
			get
			{
				if (_ContractNoticePublishedInterestedList != null)
				{
					if (_ContractNoticePublishedInterestedList.Id != _ContractNoticePublishedInterestedListId)
					{
						_ContractNoticePublishedInterestedListId =  _ContractNoticePublishedInterestedList.Id;
					}
				}
				return _ContractNoticePublishedInterestedListId;
			}
			set
			{
				if (!CompareProperty(_ContractNoticePublishedInterestedListId, value))
				{
					if (_ContractNoticePublishedInterestedList != null)
					{
						if (_ContractNoticePublishedInterestedList.Id != value)
						{
							_ContractNoticePublishedInterestedList = null;
						}
					}
					AddPersistenceValue("ContractNoticePublishedInterestedListId", _ContractNoticePublishedInterestedListId);
					_ContractNoticePublishedInterestedListId = value;
				}
			}
		}
		public virtual Boolean ContractNoticePublishedInterestedListFilled
		{
			 get { return _ContractNoticePublishedInterestedListId.HasValue; }
		}

		#endregion
		#region Entity Identity
		public override String GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		#endregion
		private static string dataBaseName = "FenlalioCommunity";
		#region Repository
		private static PublishedProcedureInterestedListRepository repository = null;
		public static PublishedProcedureInterestedListRepository Repository 
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(PublishedProcedureInterestedList))
					{
						if (repository == null)
						{
                            PublishedProcedureInterestedListRepository newRepository = new PublishedProcedureInterestedListRepository(PublishedProcedureInterestedListGenerated.dataBaseName);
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

		public override void Persist()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, PublishedProcedureInterestedList.DefaultTransactionOptions))
			{
				PublishedProcedureInterestedList.Repository.Save((PublishedProcedureInterestedList)this);
				OnAfterPersist();
				ts.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, PublishedProcedureInterestedList.DefaultTransactionOptions))
			{
				PublishedProcedureInterestedList.Repository.Delete((PublishedProcedureInterestedList)this);
				OnAfterPersist();
				ts.Complete();
			}
		}

		public override Object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual PublishedProcedureInterestedList Clone(Boolean markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual PublishedProcedureInterestedList Clone(EntityCloneConfiguration configuration)
		{

			PublishedProcedureInterestedList clone = new PublishedProcedureInterestedList();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{

				clone.ContractNoticePublishedInterestedListId = ContractNoticePublishedInterestedListId;
			}
			clone.Id = Id;
			if (this.Items != null && !configuration.WithoutChilds)
			{
				if (this.Items.Count > 0)
				{

					clone.Items = new EntityList<PublishedProcedureInterestedListItem>(new List<PublishedProcedureInterestedListItem>() , 0, Int32.MaxValue);
					foreach(PublishedProcedureInterestedListItem pitemListItemsByPublishedProcedureInterestedListItems in this.Items)
					{
						PublishedProcedureInterestedListItem tmpPublishedProcedureInterestedListItemsByPublishedProcedureInterestedListItems = pitemListItemsByPublishedProcedureInterestedListItems.Clone(configuration);
						tmpPublishedProcedureInterestedListItemsByPublishedProcedureInterestedListItems.PublishedProcedureInterestedListItems = clone;
						clone.Items.Add(tmpPublishedProcedureInterestedListItemsByPublishedProcedureInterestedListItems);
					}
				}
			}
			clone.ListVersion = ListVersion;
			clone.PublishDate = PublishDate;
			clone.PublishedByUserCode = PublishedByUserCode;
			clone.RealizedLottery = RealizedLottery;
			
			clone.VersionNumber = VersionNumber;
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}
			return clone;
		}
		public override int GetSerializationTypeCode()
		{
			return 1070611047;
		}
		public override String GetXmlSerializationElementName()
		{
			return PublishedProcedureInterestedList.CLASS_NAME;
		}
		#region Binary Serialization

		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if (this.Items != null)
			{
				if (this.Items.Count > 0 || this.Items.RemovedIds.Count > 0)
				{
					bw.Write((System.Int16)11);
					Int32 itemsCount = (this.Items != null)? this.Items.Count : 0;
					Int32 itemsRemovedIdsCount = (this.Items != null && this.Items.RemovedIds != null)? this.Items.RemovedIds.Count : 0;
					bw.Write(itemsCount);
					bw.Write(itemsRemovedIdsCount);
					for(Int32 i=0; i < itemsCount; i ++)
					{
						Items[i].SerializeToBinary(bw);
					}
					for(Int32 i=0; i < itemsRemovedIdsCount; i ++)
					{
						bw.Write(Items.RemovedIds[i]);
					}
				}
			}
			if (ListVersion.HasValue)
			{
				bw.Write((System.Int16)12);
				bw.Write(ListVersion.Value);
			}
			if (PublishDate != null)
			{
				bw.Write((System.Int16)14);
				bw.Write(PublishDate.Value.Ticks);
			}
			if (PublishedByUserCode != null)
			{
				bw.Write((System.Int16)15);
				bw.Write(PublishedByUserCode);
			}
			bw.Write((System.Int16)16);
			bw.Write(RealizedLottery);

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			// Read fields until we find a terminator  
			// Current deserialization implementation is simple.  
			// The serialized stream consist sequentially of Int16 token , data  
			for (short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token!=END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
			{
				if (token == 0)
				{
					 base.DeserializeFieldsFromBinary(br);
				}
				else
				{
					if (token == 11)
					{
						Int32 itemsCount = br.ReadInt32();
						Int32 itemsRemovedIdsCount = br.ReadInt32();
						Items = new EntityList<PublishedProcedureInterestedListItem>(itemsCount);
						for (Int32 i=0; i < itemsCount; i ++)
						{
							this.Items.Add(BaseEntityDeserializer.DeserializeFromBinary<PublishedProcedureInterestedListItem>(br));
						}
						for (Int32 i=0; i < itemsRemovedIdsCount; i++)
						{
							this.Items.RemovedIds.Add(br.ReadInt64());
						}
					}
					else if (token == 12)
					{
						this.ListVersion = br.ReadInt32();
					}
					else if (token == 14)
					{
						this.PublishDate = new System.DateTime(br.ReadInt64());
					}
					else if (token == 15)
					{
						this.PublishedByUserCode = br.ReadString();
					}
					else if (token == 16)
					{
						this.RealizedLottery = br.ReadBoolean();
					}
				}
			}
		}
		#endregion

		#region Xml Serialization


		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (String.Equals(fieldName, "Items"))
			{
				if (this.Items != null)
				{
					if (this.Items.Count > 0)
					{
						writer.WriteAttributeString(attributeName, this.Items.ToString());
					}
				}
			}
			else if (String.Equals(fieldName, "ListVersion"))
			{
				if (this.ListVersion != null)
				{
					writer.WriteAttributeString(attributeName, _ListVersion.Value.ToString());
				}
			}
			else if (String.Equals(fieldName, "PublishDate"))
			{
				if (this.PublishDate != null)
				{
					writer.WriteAttributeString(attributeName, this.PublishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (String.Equals(fieldName, "PublishedByUserCode"))
			{
				if (this.PublishedByUserCode != null)
				{
					writer.WriteAttributeString(attributeName, this.PublishedByUserCode.ToString());
				}
			}
			else if (String.Equals(fieldName, "RealizedLottery"))
			{
				writer.WriteAttributeString(attributeName, RealizedLottery.ToString());
			}
		}
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (String.Equals(fieldName, "Items"))
			{
				if (this.Items != null)
				{
					if (this.Items.Count > 0)
					{
						writer.WriteAttributeString(attributeName, this.Items.ToString());
					}
				}
			}
			else if (String.Equals(fieldName, "ListVersion"))
			{
				if (this.ListVersion != null)
				{
					writer.WriteAttributeString(attributeName, _ListVersion.Value.ToString());
				}
			}
			else if (String.Equals(fieldName, "PublishDate"))
			{
				if (this.PublishDate != null)
				{
					writer.WriteAttributeString(attributeName, this.PublishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (String.Equals(fieldName, "PublishedByUserCode"))
			{
				if (this.PublishedByUserCode != null)
				{
					writer.WriteAttributeString(attributeName, this.PublishedByUserCode.ToString());
				}
			}
			else if (String.Equals(fieldName, "RealizedLottery"))
			{
				writer.WriteAttributeString(attributeName, RealizedLottery.ToString());
			}
		}
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (String.Equals(fieldName, "Items"))
			{
				if (this.Items != null)
				{
					if (this.Items.Count > 0)
					{
						writer.WriteStartElement(elementName);
						this.Items.ToXml(writer, elemConfig);
						writer.WriteEndElement();
					}
				}
			}
			else if (String.Equals(fieldName, "ListVersion"))
			{
				if (this.ListVersion != null)
				{
					writer.WriteElementString(elementName, _ListVersion.Value.ToString());
				}
			}
			else if (String.Equals(fieldName, "PublishDate"))
			{
				if (this.PublishDate != null)
				{
					writer.WriteElementString(elementName, this.PublishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (String.Equals(fieldName, "PublishedByUserCode"))
			{
				if (this.PublishedByUserCode != null)
				{
					writer.WriteElementString(elementName, this.PublishedByUserCode.ToString());
				}
			}
			else if (String.Equals(fieldName, "RealizedLottery"))
			{
				writer.WriteElementString(elementName, RealizedLottery.ToString());
			}
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (String.Equals(fieldName, "Items"))
			{
				if (this.Items != null)
				{
					if (this.Items.Count > 0)
					{
						writer.WriteStartElement(elementName);
						this.Items.ToXml(writer, elemConfig);
						writer.WriteEndElement();
					}
				}
			}
			else if (String.Equals(fieldName, "ListVersion"))
			{
				if (this.ListVersion != null)
				{
					writer.WriteElementString(elementName, _ListVersion.Value.ToString());
				}
			}
			else if (String.Equals(fieldName, "PublishDate"))
			{
				if (this.PublishDate != null)
				{
					writer.WriteElementString(elementName, this.PublishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (String.Equals(fieldName, "PublishedByUserCode"))
			{
				if (this.PublishedByUserCode != null)
				{
					writer.WriteElementString(elementName, this.PublishedByUserCode.ToString());
				}
			}
			else if (String.Equals(fieldName, "RealizedLottery"))
			{
				writer.WriteElementString(elementName, RealizedLottery.ToString());
			}
		}
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "Items"))
			{
				Items = new EntityList<PublishedProcedureInterestedListItem>(reader, elemConfig);
			}
			else if (String.Equals(fieldName, "ListVersion"))
			{
				reader.Read();
				ListVersion = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			else if (String.Equals(fieldName, "PublishDate"))
			{
				reader.Read();
				PublishDate = System.DateTime.SpecifyKind(System.DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc);
				reader.Read();
			}
			else if (String.Equals(fieldName, "PublishedByUserCode"))
			{
				reader.Read();
				PublishedByUserCode = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "RealizedLottery"))
			{
				reader.Read();
				RealizedLottery = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
		}
		#endregion
		public override void SetFieldValue(String fieldName, String fieldValue)
		{
			if (String.Equals(fieldName, "Items"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"Items\" from a String because its not supported!");
			}
			else if (String.Equals(fieldName, "ListVersion"))
			{
				this._ListVersion = System.Convert.ToInt32(fieldValue);
			}
			else if (String.Equals(fieldName, "PublishDate"))
			{
				this._PublishDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
			}
			else if (String.Equals(fieldName, "PublishedByUserCode"))
			{
				this._PublishedByUserCode = fieldValue;
			}
			else if (String.Equals(fieldName, "RealizedLottery"))
			{
				this._RealizedLottery = System.Convert.ToBoolean(fieldValue);
			}
		}
		public override void SetAggregationValue(String fieldName, BaseEntity value)
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();
			return aggregationsInfo;
		}

		#region Entity State

		public override void MarkCompositionsNew(Boolean deep)
		{
			// Step through children collections and mark them as new (like master details)
			foreach (BaseEntity pitem in this.Items)
			{
				pitem.MarkNew(deep);
			}
		}

		#endregion
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig tmpXmlSerializationConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig tmpAttConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig tmpElConfig = new ElementXmlSerializationConfig();

						tmpXmlSerializationConfig.AddFieldSerialization("Id", tmpAttConfig);
						tmpXmlSerializationConfig.AddFieldSerialization("VersionNumber", tmpAttConfig);
						tmpXmlSerializationConfig.AddFieldSerialization("Items", tmpElConfig);
						tmpXmlSerializationConfig.AddFieldSerialization("ListVersion", tmpAttConfig);
						tmpXmlSerializationConfig.AddFieldSerialization("PublishDate", tmpAttConfig);
						tmpXmlSerializationConfig.AddFieldSerialization("PublishedByUserCode", tmpAttConfig);
						tmpXmlSerializationConfig.AddFieldSerialization("RealizedLottery", tmpAttConfig);
						_defaultXmlConfig = tmpXmlSerializationConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#region  Comparison
		public override Boolean Equals(object other)
		{
			Boolean result;
			if (other is PublishedProcedureInterestedList)
			{
				result = Equals((PublishedProcedureInterestedList)other, (BaseEntityComparisonOptionsCollection)null);
			}
			else
			{
				result = false;
			}
			return result;
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		public Boolean Equals(PublishedProcedureInterestedList other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		public Boolean Equals(PublishedProcedureInterestedList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			Boolean result = true;
			if((compareHandler == null) || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = (compareOptionsList != null)? compareOptionsList.GetOptionsForType(GetType()) : null;

					Boolean compareAll = (compareOptions == null) || compareOptions.CompareAllValues ;
					if (result)
					{
						if((compareOptions == null) || compareOptions.ShouldCompare("ContractNoticePublishedInterestedList"))
						{
							if (ContractNoticePublishedInterestedListId == null && other.ContractNoticePublishedInterestedListId == null)
							{
								result = true;
							}
							else if (ContractNoticePublishedInterestedListId != null && other.ContractNoticePublishedInterestedListId != null)
							{
								result = ContractNoticePublishedInterestedListId.Equals(other.ContractNoticePublishedInterestedListId);
							}
							else
							{
								result = false;
							}
						}
					}
					if (result)
					{
						if (compareAll)
						{
							if((compareOptions == null) || compareOptions.ShouldCompare("Id"))
							{
								result = Id.Equals(other.Id);
							}
						}
					}
					if (result)
					{
						if((compareOptions == null) || compareOptions.ShouldCompare("Items"))
						{
							if ((this.Items == null) && (other.Items == null))
							{
								result = true;
							}
							else if (this.Items != null && other.Items != null)
							{
								if (this.Items.Count == other.Items.Count)
								{
									for (Int32 i = 0; result && (i < this.Items.Count); i ++)
									{
										if (this.Items[i] == null && other.Items[i] == null)
										{
											result = true;
										}
										else if(this.Items[i] != null && other.Items[i] != null)
										{
											result = this.Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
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
							else
							{
								result = false;
							}
						}
					}
					if (result)
					{
						if((compareOptions == null) || compareOptions.ShouldCompare("ListVersion"))
						{
							if (ListVersion == null && other.ListVersion == null)
							{
								result = true;
							}
							else if (ListVersion != null && other.ListVersion != null)
							{
								result = ListVersion.Equals(other.ListVersion);
							}
							else
							{
								result = false;
							}
						}
					}
					if (result)
					{
						if((compareOptions == null) || compareOptions.ShouldCompare("PublishDate"))
						{
							if (PublishDate == null && other.PublishDate == null)
							{
								result = true;
							}
							else if (PublishDate != null && other.PublishDate != null)
							{
								result = PublishDate.Equals(other.PublishDate);
							}
							else
							{
								result = false;
							}
						}
					}
					if (result)
					{
						if((compareOptions == null) || compareOptions.ShouldCompare("PublishedByUserCode"))
						{
							if (PublishedByUserCode == null && other.PublishedByUserCode == null)
							{
								result = true;
							}
							else if (PublishedByUserCode != null && other.PublishedByUserCode != null)
							{
								result = PublishedByUserCode.Equals(other.PublishedByUserCode);
							}
							else
							{
								result = false;
							}
						}
					}
					if (result)
					{
						if((compareOptions == null) || compareOptions.ShouldCompare("RealizedLottery"))
						{
							result = RealizedLottery.Equals(other.RealizedLottery);
						}
					}
				}
				else
				{
					result = false;;
				}
			}
			return result;
		}
		#endregion
		#region AutoMerge
		public override Repository GetRepository()
		{
			return PublishedProcedureInterestedList.Repository;
		}
		public override Boolean AutoMergeIsPossible(BaseEntity entity)
		{
			PublishedProcedureInterestedList tmpEntity = (PublishedProcedureInterestedList)entity;
			if(DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach(String property in DirtyProperties)
				{
					if ("ListVersion".Equals(property))
					{
						if (!object.Equals(this.GetPersistenceValue("ListVersion"), tmpEntity.ListVersion))
							return false;
					}
					else if ("PublishDate".Equals(property))
					{
						if (!object.Equals(this.GetPersistenceValue("PublishDate"), tmpEntity.PublishDate))
							return false;
					}
					else if ("PublishedByUserCode".Equals(property))
					{
						if (!object.Equals(this.GetPersistenceValue("PublishedByUserCode"), tmpEntity.PublishedByUserCode))
							return false;
					}
					else if ("RealizedLottery".Equals(property))
					{
						if (!object.Equals(this.GetPersistenceValue("RealizedLottery"), tmpEntity.RealizedLottery))
							return false;
					}
				}
			}
			return true;
		}
		public override void MergeVersions(BaseEntity entity)
		{
			PublishedProcedureInterestedList tmpEntity = (PublishedProcedureInterestedList)entity;
				if (!DirtyProperties.Contains("ListVersion")) ListVersion = tmpEntity.ListVersion;
				if (!DirtyProperties.Contains("PublishDate")) PublishDate = tmpEntity.PublishDate;
				if (!DirtyProperties.Contains("PublishedByUserCode")) PublishedByUserCode = tmpEntity.PublishedByUserCode;
				if (!DirtyProperties.Contains("RealizedLottery")) RealizedLottery = tmpEntity.RealizedLottery;
			VersionNumber = tmpEntity.VersionNumber;
		}
		#endregion
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if(ItemsFilled)
			{
				foreach(PublishedProcedureInterestedListItem obj in Items)
				{
					obj.IsDirty = false;
					obj.AfterPersist();
				}
			}
			if (ItemsRemovedIdsFilled)
			{
				if (Items.RemovedIds != null)
				{
					Items.RemovedIds.Clear();
				}
			}

		}




		#region Repository Methods
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
			if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticePublishedInterestedList")))
				this._ContractNoticePublishedInterestedListId = BaseEntity.GetInt64(dr, "ContractNoticePublishedInterestedList");
			if (!dr.IsDBNull(dr.GetOrdinal("ListVersion")))
				this._ListVersion = BaseEntity.GetInt32(dr, "ListVersion");
			if (!dr.IsDBNull(dr.GetOrdinal("PublishDate")))
				this._PublishDate = BaseEntity.GetDateTime(dr, "PublishDate");
			if (!dr.IsDBNull(dr.GetOrdinal("PublishedByUserCode")))
				this._PublishedByUserCode = BaseEntity.GetString(dr, "PublishedByUserCode");
			if (!dr.IsDBNull(dr.GetOrdinal("RealizedLottery")))
				this._RealizedLottery = BaseEntity.GetBoolean(dr, "RealizedLottery");
		}
		#endregion
		public static Boolean IsIndexable {
			get { return false;}
		}
		#region Validate
		public virtual void Validate()
		{
		}
		#endregion
		#region Constructor
		protected PublishedProcedureInterestedListGenerated()
		{
		}
		#endregion
	}
}
