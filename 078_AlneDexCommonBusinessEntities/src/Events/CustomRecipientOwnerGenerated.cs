using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.CommonBusiness.Entities.Events {
 	/// <summary>
	/// Class that represents the 'CustomRecipientOwner' entity type.
	/// </summary>
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -1553559675, XmlElementName = CustomRecipientOwnerGenerated.CLASS_NAME)]
	public abstract class
	CustomRecipientOwnerGenerated : BaseEntity {
		public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.CustomRecipientOwner";
		public const string ENTITY_NAME = "CustomRecipientOwner";

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;


		/// <summary>
		/// Gets the Object type name as a string.
		/// </summary>
		public override string ClassName {
			get {
				return CLASS_NAME;
			}
		}

		/// <summary>
		/// Gets the Entity type name as a string.
		/// </summary>
		public override string EntityName {
			get {
				return ENTITY_NAME;
			}
		}

		#region Data Properties
		private string _Code;
		/// <summary>
		/// Contains the code of the entity.
		/// </summary>
		public virtual string Code {
			get { return _Code; }
			set {
				if (!CompareProperty(_Code, value)) {
					AddPersistenceValue("Code", _Code);
					_Code = value;
				}
			}
		}

		private CustomMailContactOwnerTypeEnum _OwnerType;
		public virtual CustomMailContactOwnerTypeEnum OwnerType {
			get { return _OwnerType; }
			set {
				if (!CompareProperty(_OwnerType, value)) {
					AddPersistenceValue("OwnerType", _OwnerType);
					_OwnerType = value;
				}
			}
		}

		private MailOwnerSideEnum _OwnerSide;
		public virtual MailOwnerSideEnum OwnerSide {
			get { return _OwnerSide; }
			set {
				if (!CompareProperty(_OwnerSide, value)) {
					AddPersistenceValue("OwnerSide", _OwnerSide);
					_OwnerSide = value;
				}
			}
		}

		#endregion

		#region Aggregation Properties

		/// <summary>
		/// This property contains the EventSubscriptionCustomRecipients EventSubscription object.
		/// </summary>
		private EventSubscription _EventSubscriptionCustomRecipients;

		private long? _EventSubscriptionCustomRecipientsId;
		/// <summary>
		/// Gets or sets the EventSubscriptionCustomRecipients EventSubscription object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual EventSubscription EventSubscriptionCustomRecipients {
			get {
				if ((RuntimeState != BaseEntityStateEnum.DeepCloneInProgress) && (_EventSubscriptionCustomRecipients == null) && (_EventSubscriptionCustomRecipientsId != null) && ((_EventSubscriptionCustomRecipientsId ?? 0) > 0)) {
				  _EventSubscriptionCustomRecipients = EventSubscriptionGenerated.Repository.GetById(_EventSubscriptionCustomRecipientsId.Value);
				}
				return _EventSubscriptionCustomRecipients;
			}
			set {
				if (_EventSubscriptionCustomRecipients != value) {
					_EventSubscriptionCustomRecipients = value;
				}
				if (value == null) {
					this.EventSubscriptionCustomRecipientsId = null;
				}
				else {
					this.EventSubscriptionCustomRecipientsId = value.Id;
				}
			}
		}

		/// <summary>
		/// Gets or sets the EventSubscriptionCustomRecipients EventSubscription id. Used when accessing to the data directly.
		/// </summary>
		public virtual long? EventSubscriptionCustomRecipientsId {
			get {
				if (_EventSubscriptionCustomRecipients != null && _EventSubscriptionCustomRecipients.Id != _EventSubscriptionCustomRecipientsId)
					_EventSubscriptionCustomRecipientsId = _EventSubscriptionCustomRecipients.Id;
				return _EventSubscriptionCustomRecipientsId;
			}
			set {
				if (!CompareProperty(_EventSubscriptionCustomRecipientsId, value)) {
					if (_EventSubscriptionCustomRecipients != null && _EventSubscriptionCustomRecipients.Id != value)
						_EventSubscriptionCustomRecipients = null;
					AddPersistenceValue("EventSubscriptionCustomRecipientsId", _EventSubscriptionCustomRecipientsId);
					_EventSubscriptionCustomRecipientsId = value;
				}
			}
		}

		/// <summary>
		/// Returns false if EventSubscriptionCustomRecipients object reference is null otherwise returns true.
		/// </summary>
		public virtual bool EventSubscriptionCustomRecipientsFilled {
			get { return _EventSubscriptionCustomRecipientsId.HasValue; }
		}

		#endregion

		public override string GetEntityUniqueCode {
			get {
				return this.Id.ToString();
			}
		}

		#region Repository

		private static CustomRecipientOwnerRepository repository;
		private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

		/// <summary>
		/// Property Repository that contains all database access logic for CustomRecipientOwner.
		/// </summary>
		public static CustomRecipientOwnerRepository Repository {
			get {
				if (repository == null)
					lock (typeof(CustomRecipientOwner)) {
						if (repository == null) {
							CustomRecipientOwnerRepository newRepository = new CustomRecipientOwnerRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				return repository;
			}
			set {
				repository = value;
			}
		}

		#endregion

		#region Persist and Delete

		/// <summary>
		/// Saves the current CustomRecipientOwner to the database.
		/// </summary>
		public override void Persist() {
			using (var transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				Repository.Save((CustomRecipientOwner)this);
				OnAfterPersist();
				transactionScope.Complete();
			}
		}

		/// <summary>
		/// Deletes the current CustomRecipientOwner from the database.
		/// </summary>
		public override void Delete() {
			using (var transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				Repository.Delete((CustomRecipientOwner)this);
				OnAfterPersist();
				transactionScope.Complete();
			}
		}

		#endregion

		#region Clone

		/// <summary>
		/// Returns a new instance of CustomRecipientOwner with the same values as the current.
		/// </summary>
		/// <returns>Returns a new instance of CustomRecipientOwner.</returns>
		public override object Clone() {
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Returns a new instance of CustomRecipientOwner with the same values as the current.
		/// </summary>
		/// <returns>Returns a new instance of CustomRecipientOwner.</returns>
		public virtual CustomRecipientOwner Clone(bool markAsNew) {
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Returns a new instance of CustomRecipientOwner with the same values as the current.
		/// </summary>
		/// <returns>Returns a new instance of CustomRecipientOwner.</returns>
		public virtual CustomRecipientOwner Clone(EntityCloneConfiguration configuration) {
			CustomRecipientOwner clone = new CustomRecipientOwner();

			if (false == configuration.CleanParents) {
				clone.EventSubscriptionCustomRecipientsId = EventSubscriptionCustomRecipientsId;
			}
			else {
				configuration.CleanParents = false;
			}
			clone.Code = Code;
			clone.Id = Id;
			clone.OwnerSide = OwnerSide;
			clone.OwnerType = OwnerType;
			clone.VersionNumber = VersionNumber;

			if (configuration.MarkAsNew) {
				clone.MarkNew();
				clone.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
			}

			return clone;
		}

		#endregion

		#region Serialization and Deserialization

		/// <summary>
		/// Gets the type code for the serialization.
		/// </summary>
		/// <returns>Returns an integer that represents the type code.</returns>
		public override int GetSerializationTypeCode() {
			return -1553559675;
		}

		/// <summary>
		/// Gets the Xml element name of the serialization for the CustomRecipientOwner type.
		/// </summary>
		/// <returns>Returns the Xml element name of the serialization.</returns>
		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}

		/// <summary>
		/// Serializes the entity's fields in the binary format.
		/// </summary>
		/// <param name="bw">
		/// BinaryWriter that is the serialization stream.
		/// </param>
		protected override void SerializeFields(BinaryWriter bw) {
			if (this.Code != null) {
				bw.Write((short)2);
				bw.Write(this.Code);
			}
			bw.Write((short)12);
			bw.Write(this.OwnerSide.GetHashCode());
			bw.Write((short)13);
			bw.Write(this.OwnerType.GetHashCode());
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializes the entity's fields from the binary format.
		/// </summary>
		/// <param name="br">
		/// BinaryReader that is the deserialization stream.
		/// </param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br) {
			for (short dataMemberID = br.ReadInt16();
				dataMemberID != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && dataMemberID != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
				dataMemberID = br.ReadInt16()) {

				if (dataMemberID == 0) {
					base.DeserializeFieldsFromBinary(br);
				}
				else if (dataMemberID == 2) {
					Code = br.ReadString();
				}
				else if (dataMemberID == 12) {
					OwnerSide = (MailOwnerSideEnum)br.ReadInt32();
				}
				else if (dataMemberID == 13) {
					OwnerType = (CustomMailContactOwnerTypeEnum)br.ReadInt32();
				}
			}
		}

		/// <summary>
		/// Serializes the field as an attribute in the provided XmlWriter.
		/// </summary>
		/// <param name="writer">
		/// XmlWriter to be used.
		/// </param>
		/// <param name="config">
		/// Xml serialization config to be respected.
		/// </param>
		/// <param name="fieldName">
		/// Field name to be serialized.
		/// </param>
		/// <param name="attributeName">
		/// Attribuet name to be serialized.
		/// </param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "Code")) {
				if (this.Code != null)
					writer.WriteAttributeString(attributeName, this.Code.ToString());
			}
			else if (string.Equals(fieldName, "OwnerSide")) {
				writer.WriteAttributeString(attributeName, this.OwnerSide.ToString());
			}
			else if (string.Equals(fieldName, "OwnerType")) {
				writer.WriteAttributeString(attributeName, this.OwnerType.ToString());
			}
		}

		/// <summary>
		/// Serializes the field as an attribute in the provided XmlWriter.
		/// </summary>
		/// <param name="writer">
		/// XmlWriter to be used.
		/// </param>
		/// <param name="config">
		/// Xml serialization config to be respected.
		/// </param>
		/// <param name="fieldName">
		/// Field name to be serialized.
		/// </param>
		/// <param name="attributeName">
		/// Attribuet name to be serialized.
		/// </param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "Code")) {
				if (this.Code != null)
					writer.WriteAttributeString(attributeName, this.Code.ToString());
			}
			else if (string.Equals(fieldName, "OwnerSide")) {
				writer.WriteAttributeString(attributeName, this.OwnerSide.ToString());
			}
			else if (string.Equals(fieldName, "OwnerType")) {
				writer.WriteAttributeString(attributeName, this.OwnerType.ToString());
			}
		}

		/// <summary>
		/// Serializes the field as an element in the provided XmlWriter.
		/// </summary>
		/// <param name="writer">
		/// XmlWriter to be used.
		/// </param>
		/// <param name="elemConfig">
		/// Xml serialization config to be respected.
		/// </param>
		/// <param name="fieldName">
		/// Field name to be serialized.
		/// </param>
		/// <param name="elementName">
		/// Element name to be serialized.
		/// </param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "Code")) {
				if (this.Code != null)
					writer.WriteElementString(elementName, this.Code.ToString());
			}
			else if (string.Equals(fieldName, "OwnerSide")) {
				writer.WriteElementString(elementName, this.OwnerSide.ToString());
			}
			else if (string.Equals(fieldName, "OwnerType")) {
				writer.WriteElementString(elementName, this.OwnerType.ToString());
			}
		}

		/// <summary>
		/// Serializes the field as an element in the provided XmlWriter.
		/// </summary>
		/// <param name="writer">
		/// XmlWriter to be used.
		/// </param>
		/// <param name="elemConfig">
		/// Xml serialization config to be respected.
		/// </param>
		/// <param name="fieldName">
		/// Field name to be serialized.
		/// </param>
		/// <param name="elementName">
		/// Element name to be serialized.
		/// </param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "Code")) {
				if (this.Code != null)
					writer.WriteElementString(elementName, this.Code.ToString());
			}
			else if (string.Equals(fieldName, "OwnerSide")) {
				writer.WriteElementString(elementName, this.OwnerSide.ToString());
			}
			else if (string.Equals(fieldName, "OwnerType")) {
				writer.WriteElementString(elementName, this.OwnerType.ToString());
			}
		}

		/// <summary>
		/// Deserializes the field from the XmlReader
		/// </summary>
		/// <param name="reader">
		/// XmlReader to be used for deserialization.
		/// </param>
		/// <param name="fieldName">
		/// Field name to be deserialized.
		/// </param>
		/// <param name="elemConfig">
		/// Xml element config to be respected.
		/// </param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			if (string.Equals(fieldName, "Code")) {
				reader.Read();
				Code = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "OwnerSide")) {
				reader.Read();
				OwnerSide = (MailOwnerSideEnum)Enum.Parse(typeof(MailOwnerSideEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "OwnerType")) {
				reader.Read();
				OwnerType = (CustomMailContactOwnerTypeEnum)Enum.Parse(typeof(CustomMailContactOwnerTypeEnum), reader.Value);
				reader.Read();
			}
		}

		#endregion

		#region Set Field and Aggregation Value

		/// <summary>
		/// Sets the value of a field through the name of the field.
		/// </summary>
		/// <param name="fieldName">
		/// Name of the field.
		/// </param>
		/// <param name="fieldValue">
		/// Value of the field.
		/// </param>
		public override void SetFieldValue(string fieldName, string fieldValue) {
			if (string.Equals(fieldName, "Code")) {
				this._Code = fieldValue;
			}
			else if (string.Equals(fieldName, "OwnerSide")) {
				this._OwnerSide = (MailOwnerSideEnum)Enum.Parse(typeof(MailOwnerSideEnum), fieldValue);
			}
			else if (string.Equals(fieldName, "OwnerType")) {
				this._OwnerType = (CustomMailContactOwnerTypeEnum)Enum.Parse(typeof(CustomMailContactOwnerTypeEnum), fieldValue);
			}
		}

		/// <summary>
		/// Sets the value of a aggregation through the name of the aggregation property.
		/// </summary>
		/// <param name="fieldName">
		/// Name of the aggregation property.
		/// </param>
		/// <param name="value">
		/// The aggregation entity value to be set.
		/// </param>
		public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value) {
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		#endregion

		#region GetAggregationInfo

		/// <summary>
		/// Gets the meta-data of the aggregated properties.
		/// </summary>
		/// <returns>List of AggregationPropertyInformation.</returns>
		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo() {
			List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> aggregationPropertyInformations = new List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
			return aggregationPropertyInformations;
		}

		#endregion

		#region Composition

		/// <summary>
		/// Mark all compositions new.
		/// </summary>
		/// <param name="deep">
		/// Indicates whether to mark child compositions new.
		/// </param>
		public override void MarkCompositionsNew(bool deep) {
		}

		#endregion

		#region XML serialization configurations

		/// <summary>
		/// Returns the default XML serialization configuration.
		/// </summary>
		/// <returns>
		/// A XmlSerializationConfig object.
		/// </returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if (_defaultXmlConfig == null) {
				lock (_xmlConfigLockObj) {
					if (_defaultXmlConfig == null) {
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();

						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attrConfig);
						config.AddFieldSerialization("VersionNumber", attrConfig);
						config.AddFieldSerialization("Code", attrConfig);
						config.AddFieldSerialization("OwnerSide", attrConfig);
						config.AddFieldSerialization("OwnerType", attrConfig);

						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}

		#endregion

		#region Equals and GetHashCode

		/// <summary>
		/// Checks is the current CustomRecipientOwner object is equal to the other object.
		/// </summary>
		/// <param name="other">
		/// Other object to be compared.
		/// </param>
		/// <returns>
		/// Returns true if the current CustomRecipientOwner object is equal to the provided object. Otherwise returns false.
		/// </returns>
		public override bool Equals(object other) {
			return other is CustomRecipientOwner && Equals((CustomRecipientOwner)other, (Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection)null);
		}

		/// <summary>
		/// Returns the hash code of the current CustomRecipientOwner object.
		/// </summary>
		/// <returns>
		/// The hash code.
		/// </returns>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Checks is the current CustomRecipientOwner object is equal to the other object.
		/// </summary>
		/// <param name="other">
		/// Other object to be compared.
		/// </param>
		/// <param name="compareOptionsList">
		/// Comparison options.
		/// </param>
		/// <returns>
		/// Returns true if the current CustomRecipientOwner object is equal to the provided object. Otherwise returns false.
		/// </returns>
		public bool Equals(CustomRecipientOwner other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return Equals(other, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
		}

		/// <summary>
		/// Checks is the current CustomRecipientOwner object is equal to the other object.
		/// </summary>
		/// <param name="other">
		/// Other object to be compared.
		/// </param>
		/// <param name="compareOptionsList">
		/// Comparison options.
		/// </param>
		/// <param name="compareHandler">
		/// OnShouldCompareObjects handler.
		/// </param>
		/// <returns>
		/// Returns true if the current CustomRecipientOwner object is equal to the provided object. Otherwise returns false.
		/// </returns>
		public bool Equals(CustomRecipientOwner other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool result = true;
			if (compareHandler == null || compareHandler(this, other)) {
				if (other != null) {
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
					bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;

					if (result) {
						if (compareOptions == null || compareOptions.ShouldCompare("Code")) {
							if (other.Code == null && Code == null) {
								result = true;
							}
							else {
								if (Code != null && other.Code != null)
									result = Code.Equals(other.Code);
								else
									result = false;
							}
						}
					}

					if (result) {
						if (compareOptions == null || compareOptions.ShouldCompare("EventSubscriptionCustomRecipients")) {
							if (other.EventSubscriptionCustomRecipientsId == null && EventSubscriptionCustomRecipientsId == null) {
								result = true;
							}
							else {
								if (EventSubscriptionCustomRecipientsId != null && other.EventSubscriptionCustomRecipientsId != null)
									result = EventSubscriptionCustomRecipientsId.Equals(other.EventSubscriptionCustomRecipientsId);
								else
									result = false;
							}
						}
					}

					if (result) {
						if (compareAllValues) {
							if (compareOptions == null || compareOptions.ShouldCompare("Id"))
							{
								result = Id.Equals(other.Id);
							}
						}
					}

					if (result) {
						if (compareOptions == null || compareOptions.ShouldCompare("OwnerSide")) {
							result = OwnerSide.Equals(other.OwnerSide);
						}
					}

					if (result) {
						if (compareOptions == null || compareOptions.ShouldCompare("OwnerType")) {
							result = OwnerType.Equals(other.OwnerType);
						}
					}
				}
				else {
					result = false;
				}
			}
			return result;
		}

		#endregion

		#region Get Repository

		/// <summary>
		/// Gets the repository of the CustomRecipientOwner entity.
		/// </summary>
		/// <returns>
		/// Returns the CustomRecipientOwner repository.
		/// </returns>
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
			return Repository;
		}

		#endregion

		#region VersionControlMerge

		public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
			var comparedEntity = (CustomRecipientOwner)entity;

			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
				foreach (string dirtyProperty in this.DirtyProperties) {
					switch (dirtyProperty) {
						case "Code":
							if (!object.Equals(this.GetPersistenceValue("Code"), comparedEntity.Code)) {
								return false;
							}
							break;
						case "OwnerSide":
							if (!object.Equals(this.GetPersistenceValue("OwnerSide"), comparedEntity.OwnerSide)) {
								return false;
							}
							break;
						case "OwnerType":
							if (!object.Equals(this.GetPersistenceValue("OwnerType"), comparedEntity.OwnerType)) {
								return false;
							}
							break;
						default:
							break;
					}
				}
			}

			return true;
		}

		public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
			CustomRecipientOwner comparedEntity = (CustomRecipientOwner)entity;

			if (!DirtyProperties.Contains("Code")) this.Code = comparedEntity.Code;
			if (!DirtyProperties.Contains("OwnerSide")) this.OwnerSide = comparedEntity.OwnerSide;
			if (!DirtyProperties.Contains("OwnerType")) this.OwnerType = comparedEntity.OwnerType;

			this.VersionNumber = comparedEntity.VersionNumber;
		}

		#endregion

		#region OnAfterPersist

		/// <summary>
		/// Default OnAfterPersist.
		/// </summary>
		protected override void OnAfterPersist() {
			base.OnAfterPersist();
		}

		#endregion

		#region FillInternal
		/// <summary>
		/// Internal fill.
		/// </summary>
		/// <param name="dr">
		/// Reference to an IDataReader with loaded data.
		/// </param>
		protected override void FillInternal(IDataReader dr) {
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
				this._Code = GetString(dr, "Code");

			if (!dr.IsDBNull(dr.GetOrdinal("EventSubscriptionCustomRecipients")))
				this._EventSubscriptionCustomRecipientsId = GetInt64(dr, "EventSubscriptionCustomRecipients");

			if (!dr.IsDBNull(dr.GetOrdinal("OwnerSide")))
				this._OwnerSide = (MailOwnerSideEnum)GetInt32(dr, "OwnerSide");

			if (!dr.IsDBNull(dr.GetOrdinal("OwnerType")))
				this._OwnerType = (CustomMailContactOwnerTypeEnum)GetInt32(dr, "OwnerType");
		}

		#endregion

		#region IIndexable


		/// <summary>
		/// Gets whether the entity is indexable.
		/// </summary>
		public static bool IsIndexable {
			get { return false; }
		}

		#endregion

		#region Validate

		/// <summary>
		/// Validates the entity.
		/// </summary>
		public virtual void Validate() {
			
		}

		#endregion

		protected CustomRecipientOwnerGenerated() {
		}
	}
}
