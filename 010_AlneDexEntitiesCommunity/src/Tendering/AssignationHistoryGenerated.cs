using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO;
using System.Data;
using System.Runtime.CompilerServices;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;


namespace AlneDex.Entities.Community.Tendering {
	/// <summary>
	///  Class that represents a record of the AssignationHistory table.
	///  This is the base class for the AssignationHistory, which is the class that
	///  should be used
	/// </summary>
	[Serializable,
	BaseEntityMetaData(TypeCode = -231076215, XmlElementName = CLASS_NAME)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AssignationHistoryGenerated : UniqueIdentifiedBaseEntity {

		#region Constants for the class

		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.AssignationHistory";
		public const string ENTITY_NAME = "AssignationHistory";

		#endregion

		#region Public properties

		public override string ClassName {
			get {
				return CLASS_NAME;
			}
		}

		public override string EntityName {
			get {
				return ENTITY_NAME;
			}
		}

		[XmlIgnore]
		public virtual EntityList<AssignationHistoryItem> Items {
			get {

				if (_Items == null) {
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.ForceInsertion) {
						_Items = new EntityList<AssignationHistoryItem>(new List<AssignationHistoryItem>(), 0, int.MaxValue);
					} 
					else if (Id > 0) {
						_Items = AssignationHistoryItemGenerated.Repository.ByAssignationHistoryItems(Id);
						foreach (AssignationHistoryItem i in _Items) {
							i.AssignationHistoryItems = (AssignationHistory)this;
						}
					}

					_Items.AddedItem += OnAssignationHistoryItemAddedToItems;
					_Items.RemovedItem += OnAssignationHistoryItemRemovedFromItems;
				}
				return _Items;
			}
			set {
				if (_Items != value) {
					if (_Items != null) {
						_Items.AddedItem -= OnAssignationHistoryItemAddedToItems;
						_Items.RemovedItem -= OnAssignationHistoryItemRemovedFromItems;

						foreach (AssignationHistoryItem i in _Items) {
							i.AssignationHistoryItems = null;
						}
					}

					_Items = value;
					if (_Items != null) {
						_Items.AddedItem += OnAssignationHistoryItemAddedToItems;
						_Items.RemovedItem += OnAssignationHistoryItemRemovedFromItems;

						foreach (AssignationHistoryItem i in _Items) {
							i.AssignationHistoryItems = (AssignationHistory)this;
						}
					}
				}
			}
		}

		protected virtual void OnAssignationHistoryItemAddedToItems(CustomListEventArgs<AssignationHistoryItem> args) {
			args.Item.AssignationHistoryItems = (AssignationHistory)this;
		}

		protected virtual void OnAssignationHistoryItemRemovedFromItems(CustomListEventArgs<AssignationHistoryItem> args) {
			args.Item.AssignationHistoryItems = null;
		}

		public virtual bool ItemsFilled {
			get {
				return _Items != null && _Items.Count > 0;
			}
		}

		public virtual bool ItemsRemovedIdsFilled { 
			get {
				return _Items != null && _Items.RemovedIds.Count > 0;
			}
		}

		[XmlIgnore]
		public virtual ContractDetail ContractDetailAssignationHistory {
			get {
				if (RuntimeState != BaseEntityStateEnum.ForceInsertion && _ContractDetailAssignationHistory == null && _ContractDetailAssignationHistoryId > 0) {
					_ContractDetailAssignationHistory = ContractDetailGenerated.Repository.GetById((long)_ContractDetailAssignationHistoryId);
				}

				return _ContractDetailAssignationHistory;
			}
			set {
				if (_ContractDetailAssignationHistory != value) {
					_ContractDetailAssignationHistory = value;
				}

				if (value == null) {
					ContractDetailAssignationHistoryId = null;
				}
				else {
					ContractDetailAssignationHistoryId = value.Id;
				}
			}
		}

		public virtual long? ContractDetailAssignationHistoryId {
			get {
				if (_ContractDetailAssignationHistory != null && _ContractDetailAssignationHistory.Id != this._ContractDetailAssignationHistoryId) {
					_ContractDetailAssignationHistoryId = _ContractDetailAssignationHistory.Id;
				}

				return _ContractDetailAssignationHistoryId;
			}
			set {
				if (!CompareProperty(_ContractDetailAssignationHistoryId, value)) {
					if (_ContractDetailAssignationHistory != null && _ContractDetailAssignationHistory.Id != value) {
						_ContractDetailAssignationHistory = null;
					}

					AddPersistenceValue("ContractDetailAssignationHistoryId", _ContractDetailAssignationHistoryId);
					_ContractDetailAssignationHistoryId = value;
				}
			}
		}

		public virtual bool ContractDetailAssignationHistoryFilled {
			get {
				return _ContractDetailAssignationHistoryId != null;
			}
		}

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		#endregion

		#region Repository

		private static string dataBaseName = "FenlalioCommunity";
		private static AssignationHistoryRepository repository;
		/// <summary>
		///  Gets a reference to this class repository.
		/// </summary>
		public static AssignationHistoryRepository Repository {
			get {
				if (repository == null) {
					lock (typeof(AssignationHistory)) {
						if (repository == null) {
							AssignationHistoryRepository newRepository = new AssignationHistoryRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}

				return repository;
			}
			set {
				repository = value;
			}
		}
		#endregion
			
		#region Persistence

		public override void Persist() {
			using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions)) {
				AssignationHistoryGenerated.Repository.Save((AssignationHistory)this);

				OnAfterPersist();

				ts.Complete();
			}
		}

		public override void Delete() {
			using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions)) {
				AssignationHistoryGenerated.Repository.Delete((AssignationHistory)this);

				OnAfterPersist();
				ts.Complete();
			}
		}
		#endregion

		#region Clone

        public override object Clone() {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual AssignationHistory Clone(bool markAsNew) {
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		public virtual AssignationHistory Clone(EntityCloneConfiguration configuration) {
			AssignationHistory clone = new AssignationHistory();

			if (configuration.CleanParents) {
				configuration.CleanParents = false;
			}
			else {
				clone.ContractDetailAssignationHistoryId = ContractDetailAssignationHistoryId;
			}

			clone.Id = Id;
			if (Items != null && !configuration.WithoutChilds && Items.Count > 0) {
				clone.Items = new EntityList<AssignationHistoryItem>(new List<AssignationHistoryItem>(), 0, int.MaxValue);
				foreach (AssignationHistoryItem item in Items) {
					var child = item.Clone(configuration);
					child.AssignationHistoryItems = clone;
					clone.Items.Add(child);
				}
			}
			clone.VersionNumber = VersionNumber;
			if (configuration.MarkAsNew) {
				clone.MarkNew();
				clone.Id = GenerateRandomId();
				clone.UniqueIdentifier = null;
			}

			if (configuration.RefreshUniqueIdentifiers) {
				clone.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew) {
				clone.UniqueIdentifier = this.UniqueIdentifier;
			}

			return clone;
		}

        #endregion
		#region Serialization/Deserialization

		public override Int32 GetSerializationTypeCode() {
			return -231076215;
		}

		/// <summary>
        ///  Returns the default name to use when this entity is serialized to XML
        /// </summary>
        public override String GetXmlSerializationElementName() {
            return CLASS_NAME;
        }

		/// <summary>
		///  Serializes this instance to a BinaryWriter object
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw) {
			if (Items != null && (Items.Count > 0 || Items.RemovedIds.Count > 0)) {
				bw.Write((short)11);
				int itemsCount = Items != null ? Items.Count : 0;
				int itemsRemovedCount = Items != null && Items.RemovedIds != null ? Items.RemovedIds .Count: 0;
				bw.Write(itemsCount);
				bw.Write(itemsRemovedCount);
				for (int Items_index = 0; Items_index < itemsCount; Items_index++) {
					Items[Items_index].SerializeToBinary(bw);
				}
				for (int Items_removedIndex = 0; Items_removedIndex < itemsRemovedCount; Items_removedIndex++) {
					bw.Write(Items.RemovedIds[Items_removedIndex]);
				}
			}
			if (UniqueIdentifier != null) {
				bw.Write((short)13);
				bw.Write(UniqueIdentifier);
			}

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br) {
			short field = br.ReadInt16();
			while (field != END_OF_OBJECT_SERIALIZATION_TOKEN && field != END_OF_SERIALIZATION_STREAM_TOKEN) {
				switch (field) {
					case GO_TO_BASE_SERIALIZATION_TOKEN:
						base.DeserializeFieldsFromBinary(br);
						break;
					case 11: {
						int Items_count = br.ReadInt32();
						int Items_removedCount = br.ReadInt32();
						Items = new EntityList<AssignationHistoryItem>(Items_count);
						for (int Items_index = 0; Items_index < Items_count; Items_index++) {
							Items.Add(BaseEntityDeserializer.DeserializeFromBinary<AssignationHistoryItem>(br));
						}
						for (int Items_removedIndex = 0; Items_removedIndex < Items_removedCount; Items_removedIndex++) {
							Items.RemovedIds.Add(br.ReadInt64());
						}
					}
						break;
					case 13:
						UniqueIdentifier = br.ReadString();
						break;
				}

				field = br.ReadInt16();
			}
		}
		/// <summary>
		/// Used in the serialization process to serialize a entity filed value to a XmlElement.
		/// </summary>
		/// <param name="writer"></param>
		/// <param name="elemConfig"></param>
		/// <param name="fieldName"></param>
		/// <param name="attributeName"></param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName) {
			if (String.Equals(fieldName, "Items") && Items != null && Items.Count > 0) {
				writer.WriteAttributeString(attributeName, Items.ToString());
			}
			else if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null) {
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			}
		}

		/// <summary>
		/// Used in the serialization process to serialize a entity filed value to a XmlElement.
		/// </summary>
		/// <param name="writer"></param>
		/// <param name="elemConfig"></param>
		/// <param name="fieldName"></param>
		/// <param name="attributeName"></param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String,BaseEntityToSerialize> aggregatedEntities,String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName) {
			if (String.Equals(fieldName, "Items") && Items != null && Items.Count > 0) {
				writer.WriteAttributeString(attributeName, Items.ToString());
			}
			else if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null) {
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			}
		}

        /// <summary>
        /// Used in the serialization process to serialize a entity filed value to a XmlElement.
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="elemConfig"></param>
        /// <param name="fieldName"></param>
        /// <param name="elementName"></param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName) {
            if (String.Equals(fieldName, "Items") && Items != null && Items.Count > 0) {
                writer.WriteStartElement(elementName);
                Items.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
			else if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null) {
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
			}
		}

		/// <summary>
		/// Used in the serialization process to serialize a entity filed value to a XmlElement.
		/// </summary>
		/// <param name="writer"></param>
		/// <param name="elemConfig"></param>
		/// <param name="fieldName"></param>
		/// <param name="elementName"></param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<String,BaseEntityToSerialize> aggregatedEntities,String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName) {
			if (String.Equals(fieldName, "Items") && Items != null && Items.Count > 0) {
				writer.WriteStartElement(elementName);
				Items.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null) {
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
			}
		}

		/// <summary>
		/// Used in the deserialization process to deserialize a XmlElementField
		/// to one property of the entity.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="fieldName"></param>
		/// <param name="elemConfig"></param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig) {
			if (String.Equals(fieldName, "Items")) {
				Items = new EntityList<AssignationHistoryItem>(reader,elemConfig);
			}
			else if (String.Equals(fieldName, "UniqueIdentifier")) {
				reader.Read();
				UniqueIdentifier= reader.Value;
				reader.Read();
			}
		}

		/// <summary>
		/// Method used in the deserialization process, to set the value of a field
		/// from a string.
		/// </summary>
		/// <param name="fieldName">The field name to set</param>
		/// <param name="fieldValue">The field value to set</param>
		public override void SetFieldValue(String fieldName, String fieldValue) {
			if (String.Equals(fieldName, "Items")) {
				throw new NotSupportedException("Cannot set the value of the composition field named \"Items\" from a String because its not supported!");
			}
			else if (String.Equals(fieldName, "UniqueIdentifier")) {
				UniqueIdentifier = fieldValue;
			}
		}

		/// <summary>
		/// Sets any aggregation(with the exception of lookups) that exists in the
		/// entity with the received field name, to have the value received.
		/// </summary>
		/// <param name="fieldName"></param>
		/// <param name="value"></param>
		public override void SetAggregationValue(String fieldName, BaseEntity value) {
			switch (fieldName) {
				default:
					throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
			}
		}
		/// <summary>
		/// Returns a list of references(Key->Field Name and Value->Name) to the entities aggregated by this one.
		/// This method is usefull, for example, when we are serializing entities to XML, in order to know wich
		/// entities to fetch from the database.
		/// </summary>
		/// <returns></returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			List<AggregationPropertyInformation> aggList = new List<AggregationPropertyInformation>();
			return aggList;
		}

		/// <summary>
		/// Method used to marked all the copositions in the enity as new.
		/// </summary>
		public override void MarkCompositionsNew(Boolean deep) {
			foreach (BaseEntity value in Items) {
				value.MarkNew(deep);
			}
		}
		

		/// <summary>
		/// Used in the serialization process to serialize this entity to a XmlElement.
		/// </summary>
		/// <param name="writer"></param>
		/// <param name="elemConfig"></param>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if(_defaultXmlConfig == null) {
				lock(_xmlConfigLockObj) {
					if (_defaultXmlConfig == null) {
						XmlSerializationConfig xmlSerializationConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig xmlAttSerializationConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig xmlElementSerializationConfig = new ElementXmlSerializationConfig();
						xmlSerializationConfig.AddFieldSerialization("Id", xmlAttSerializationConfig);
						xmlSerializationConfig.AddFieldSerialization("VersionNumber", xmlAttSerializationConfig);
						xmlSerializationConfig.AddFieldSerialization("Items", xmlElementSerializationConfig);
						xmlSerializationConfig.AddFieldSerialization("UniqueIdentifier", xmlAttSerializationConfig);
						_defaultXmlConfig = xmlSerializationConfig;
					}
				}
			}

			return _defaultXmlConfig;
		}

		public override bool Equals(Object other) {
			return other is AssignationHistory && Equals((AssignationHistory) other, null);
		}

		public override Int32 GetHashCode() {
			return base.GetHashCode();
		}
		#endregion

		#region Methods
		public Boolean Equals(AssignationHistory other, BaseEntityComparisonOptionsCollection compareOptionsList) {

			return Equals(other, compareOptionsList, null);
		}

		public Boolean Equals(AssignationHistory other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {

			Boolean isEqual = true;
			if (compareHandler == null || compareHandler(this, other)) {
				if (other != null) {
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					Boolean shouldCompareID = compareOptions == null || compareOptions.CompareAllValues;

					//check aggregations

					if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("ContractDetailAssignationHistory"))) {
						isEqual = (other.ContractDetailAssignationHistoryId == null && ContractDetailAssignationHistoryId == null) ? true : (ContractDetailAssignationHistoryId != null && other.ContractDetailAssignationHistoryId != null ? this.ContractDetailAssignationHistoryId.Equals(other.ContractDetailAssignationHistoryId) : false);
					}

					if (isEqual) {
						if (shouldCompareID) {
							if (compareOptions == null || compareOptions.ShouldCompare("Id")) {
								isEqual = this.Id.Equals(other.Id);
							}
						}
					}

                    //check compositions

					if (isEqual) {
						if (compareOptions == null || compareOptions.ShouldCompare("Items")) {
							if (other.Items == null && Items == null) {
								isEqual = true;
							}
							else if (Items != null && other.Items != null) {
								if (Items.Count == other.Items.Count) {
									for (var i = 0; isEqual && i < Items.Count; i++) {
										if (Items[i] == null && other.Items[i] == null) {
											isEqual = true;
										}
										else if (Items[i] != null && other.Items[i] != null) {
											isEqual = Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
										}
										else {
											isEqual = false;
										}
									}
								}
								else {
									isEqual = false;
								}
							}
							else {
								isEqual = false;
							}
						}
					}

					if (isEqual
						&& (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))) {
						if (other.UniqueIdentifier==null && UniqueIdentifier==null){
							isEqual = true;
						} else if (UniqueIdentifier!=null && other.UniqueIdentifier!=null){
							isEqual = UniqueIdentifier.Equals(other.UniqueIdentifier);
						} else {
							isEqual = false;
						}
					}
				}
				else {
					isEqual = false;
				}
			}
			return isEqual;
		}

		#region ByMethods
		#endregion
		#endregion

		#region AutoMerge - ForceMerge

		public override Repository GetRepository() {
			return AssignationHistoryGenerated.Repository;
		}

		public override Boolean AutoMergeIsPossible(BaseEntity entity) {
			Boolean canMerge = true;
			AssignationHistory b = (AssignationHistory)entity;

			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
				foreach (String prop in this.DirtyProperties.Keys) {
					switch (prop) {
						case "UniqueIdentifier":
							if (!object.Equals(base.GetPersistenceValue("UniqueIdentifier"), b.UniqueIdentifier)) {
								return false;
							}
							break;
					}
				}
			}

			return canMerge;
		}

		public override void MergeVersions(BaseEntity entity) {
			AssignationHistory b = (AssignationHistory)entity;

			this.UniqueIdentifier = b.UniqueIdentifier;
			this.VersionNumber = b.VersionNumber;

		}

		#endregion

		#region Triggers

		/// <summary>
		///  Method overriden to mark the Items fields as not new or dirty or deleted, after an entity is saved
		/// </summary>
		protected override void OnAfterPersist() {
			base.OnAfterPersist();

			if (ItemsFilled) {
				foreach (AssignationHistoryItem item in Items) {
					item.IsDirty = false;
					item.AfterPersist();
				}
			}

			if (ItemsRemovedIdsFilled && Items.RemovedIds != null) {
				Items.RemovedIds.Clear();
			}

		}

		/// <summary>
        ///  Method for filling this class with the data contained on a IDataReader
        /// </summary>
        /// <param name="dr">The IDataReader with the data</param>
        protected override void FillInternal(IDataReader dr) {
			base.FillInternal(dr);

            if (!dr.IsDBNull(dr.GetOrdinal("ContractDetailAssignationHistory"))) {
                _ContractDetailAssignationHistoryId = GetInt64(dr, "ContractDetailAssignationHistory");
            }
		}
		#endregion

        #region Indexes

        public static bool IsIndexable { get { return false; } }
		#endregion Indexes
		public virtual void Validate()
		{
		}

		#region Fields and Constructor

		private EntityList<AssignationHistoryItem> _Items;
		private long? _ContractDetailAssignationHistoryId;
		private ContractDetail _ContractDetailAssignationHistory;




        /// <summary>
        /// Constructor for AssignationHistoryGenerated. Can not create an instance of AssignationHistoryGenerated because it is an abstract class.
		/// Please use AssignationHistory instead.
        /// </summary>
        protected AssignationHistoryGenerated()
        {
        }
		#endregion
	} // End AssignationHistoryGenerated Class
} // End namespace
