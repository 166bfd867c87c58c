namespace AlneDex.Entities.Community.Tendering {
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities;

/// <summary>
/// Entity <code>PublishedProcedureInterestedListItem</code> declared in package <code>Tendering</code> of model <code>Community</code>
/// <para tag="description">Published Procedure Interested List Item Entity</para>
/// </summary>
[Serializable]
[BaseEntityMetaDataAttribute(TypeCode = 250715674, XmlElementName = CLASS_NAME)]
[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
public abstract class PublishedProcedureInterestedListItemGenerated : BaseEntity {

   #region Constructors

   /// <summary>
   /// Class Constructor
   /// </summary>
   protected PublishedProcedureInterestedListItemGenerated() {
   }

   #endregion

   #region Public properties

   /// <summary>
   /// Defines the class name for the entity
   /// </summary>
   public new const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem";
   /// <summary>
   /// Exposes the class for external use like repositories
   /// </summary>
   public override string ClassName => CLASS_NAME;

   /// <summary>
   /// Defines the entity name for the current entity
   /// </summary>
   public new const string ENTITY_NAME = "PublishedProcedureInterestedListItem";
   /// <summary>
   /// Exposes the entity type for external use
   /// </summary>
   public override string EntityName => ENTITY_NAME;

   /// <summary>
   /// <para tag="summary">Property <code>Order</code> is the order of the participants</para>
   /// </summary>
   public virtual int? Order {
      get { return _Order; } 
      set {
         if (!CompareProperty(_Order, value)) {
            AddPersistenceValue("Order", _Order);
            this._Order = value;
         }
      }
   }

   /// <summary>
   /// <para tag="summary">Property <code>CompanyCode</code> is the company code of the participant</para>
   /// </summary>
   public virtual string CompanyCode {
      get { return _CompanyCode; } 
      set {
         if (!CompareProperty(_CompanyCode, value)) {
            AddPersistenceValue("CompanyCode", _CompanyCode);
            this._CompanyCode = value;
         }
      }
   }

   /// <summary>
   /// <para tag="summary">Property <code>ConfirmedInterestInReplying</code> is confirmation of the interest in replying</para>
   /// </summary>
   public virtual bool? ConfirmedInterestInReplying {
      get { return _ConfirmedInterestInReplying; } 
      set {
         if (!CompareProperty(_ConfirmedInterestInReplying, value)) {
            AddPersistenceValue("ConfirmedInterestInReplying", _ConfirmedInterestInReplying);
            this._ConfirmedInterestInReplying = value;
         }
      }
   }

   /// <summary>
   /// <para tag="summary">Property <code>ExcludedByBuyer</code> is excluded by buyer</para>
   /// </summary>
   public virtual bool? ExcludedByBuyer {
      get { return _ExcludedByBuyer; } 
      set {
         if (!CompareProperty(_ExcludedByBuyer, value)) {
            AddPersistenceValue("ExcludedByBuyer", _ExcludedByBuyer);
            this._ExcludedByBuyer = value;
         }
      }
   }

   /// <summary>
   /// <para tag="summary">Property <code>InterestInReplyingDate</code> is date of the interest in replying</para>
   /// </summary>
   public virtual DateTime? InterestInReplyingDate {
      get { return _InterestInReplyingDate; } 
      set {
         if (!CompareProperty(_InterestInReplyingDate, value)) {
            AddPersistenceValue("InterestInReplyingDate", _InterestInReplyingDate);
            this._InterestInReplyingDate = value;
         }
      }
   }

   /// <summary>
   /// <para tag="summary">Property <code>PublishedProcedureInterestedListItems</code> is the parent entity of PublishedProcedureInterestedListItem</para>
   /// </summary>
   [System.Xml.Serialization.XmlIgnore]
   public virtual PublishedProcedureInterestedList PublishedProcedureInterestedListItems {
      get {
         if (RuntimeState != BaseEntityStateEnum.GarbageCandidate && _PublishedProcedureInterestedListItems == null && _PublishedProcedureInterestedListItemsId > 0 && _PublishedProcedureInterestedListItemsId.HasValue) {
            _PublishedProcedureInterestedListItems = PublishedProcedureInterestedList.Repository.GetById(_PublishedProcedureInterestedListItemsId.Value);
         }
         return _PublishedProcedureInterestedListItems;
      }
      set {
         if (_PublishedProcedureInterestedListItems != value) {
            _PublishedProcedureInterestedListItems = value;
         }

         if (value!=null) {
            PublishedProcedureInterestedListItemsId = value.Id;
         } else {
            PublishedProcedureInterestedListItemsId = null;
         }
      }
   }

   /// <summary>
   /// <para tag="summary">Property <code>PublishedProcedureInterestedListItemsId</code> maps to a composition foreign key</para>
   /// </summary>
   public virtual long? PublishedProcedureInterestedListItemsId {
      get {
         if (_PublishedProcedureInterestedListItems != null && (_PublishedProcedureInterestedListItems.Id != _PublishedProcedureInterestedListItemsId || !_PublishedProcedureInterestedListItemsId.HasValue)) {
            _PublishedProcedureInterestedListItemsId = _PublishedProcedureInterestedListItems.Id;
         }
         return _PublishedProcedureInterestedListItemsId;
      }
      set {
         if (!CompareProperty(_PublishedProcedureInterestedListItemsId, value)) {
            if (_PublishedProcedureInterestedListItems != null && (_PublishedProcedureInterestedListItems.Id != value || value==null)) {
               _PublishedProcedureInterestedListItems = null;
            }
            AddPersistenceValue("PublishedProcedureInterestedListItemsId", _PublishedProcedureInterestedListItemsId);
            this._PublishedProcedureInterestedListItemsId = value;
         }
      }
   }

   /// <summary>
   /// <para tag="summary">Property <code>PublishedProcedureInterestedListItemsFilled</code> flags when the composition parent member is filled or not</para>
   /// </summary>
   public virtual bool PublishedProcedureInterestedListItemsFilled {
      get {
         return (this._PublishedProcedureInterestedListItemsId != null);
      }
   }

   public override string GetEntityUniqueCode {
      get {
         return Id.ToString();
      }
   }

   /// <summary>
   /// <para tag="summary">Property <code>Repository</code> exposes the repository instance for current entity type</para>
   /// </summary>
   public static PublishedProcedureInterestedListItemRepository Repository {
      get {
         if (repository == null) {
            lock(typeof(PublishedProcedureInterestedListItem)) {
               if (repository == null) {
                  PublishedProcedureInterestedListItemRepository newRepository = new PublishedProcedureInterestedListItemRepository(dataBaseName);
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

   /// <summary>
   /// Instance method that can be used to persist the internal entity state
   /// </summary>
   public override void Persist() {
      // Local Transaction Block
      using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
         Repository.Save((PublishedProcedureInterestedListItem)this);
         OnAfterPersist();
         scope.Complete();
      }
   }

   /// <summary>
   /// Instance method that can be used to delete the internal entity state
   /// </summary>
   public override void Delete() {
      // Local Transaction Block
      using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
         Repository.Delete((PublishedProcedureInterestedListItem)this);
         OnAfterPersist();
         scope.Complete();
      }
   }

   #region Clone Region

   public override object Clone() {
      return Clone(EntityCloneConfiguration.DefaultConfiguration);
   }

   public virtual PublishedProcedureInterestedListItem Clone(bool markAsNew) {
      return Clone(new EntityCloneConfiguration {MarkAsNew = markAsNew});
   }

   public virtual PublishedProcedureInterestedListItem Clone(EntityCloneConfiguration configuration) {
      var newEntity = new PublishedProcedureInterestedListItem();

      if(configuration.CleanParents) {
         configuration.CleanParents = false;
      } else {
         newEntity.PublishedProcedureInterestedListItemsId = this.PublishedProcedureInterestedListItemsId;
      }

      newEntity.CompanyCode = CompanyCode;
      newEntity.ConfirmedInterestInReplying = ConfirmedInterestInReplying;
      newEntity.ExcludedByBuyer = ExcludedByBuyer;
      newEntity.Id = Id;
      newEntity.InterestInReplyingDate = InterestInReplyingDate;
      newEntity.Order = Order;
      newEntity.VersionNumber = VersionNumber;

      if (configuration.MarkAsNew) {
         newEntity.MarkNew();
         newEntity.Id = BaseEntity.GenerateRandomId();
      }

      return newEntity;
   }

   #endregion

   #region Serialization Methods

   /// <summary>
   /// <para tag="summary">Returns the type code associated with the entity</para>
   /// </summary>
   public override int GetSerializationTypeCode() {
      return 250715674;
   }

   /// <summary>
   /// Returns the XML element name associate with the entity
   /// </summary>
   public override string GetXmlSerializationElementName() {
      return CLASS_NAME;
   }

   /// <summary>
   /// <para tag="summary">Method serializes the class specific fields in to the binary message</para>
   /// </summary>
   protected override void SerializeFields(BinaryWriter bw) {
      if (_CompanyCode != null) {
         bw.Write((short)2);
         bw.Write(_CompanyCode);
      }
      if (_ConfirmedInterestInReplying != null) {
         bw.Write((short)3);
         bw.Write(_ConfirmedInterestInReplying.Value);
      }
      if (_ExcludedByBuyer != null) {
         bw.Write((short)11);
         bw.Write(_ExcludedByBuyer.Value);
      }
      if (_InterestInReplyingDate != null) {
         bw.Write((short)13);
         bw.Write(_InterestInReplyingDate.Value.Ticks);
      }
      if (_Order != null) {
         bw.Write((short)14);
         bw.Write(_Order.Value);
      }

      bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
      base.SerializeFields(bw);
   }

   /// <summary>
   /// <para tag="summary">Method deserializes the class specific fields from the binary message</para>
   /// </summary>
   protected override void DeserializeFieldsFromBinary(BinaryReader br) {
      for (var tokenValue = br.ReadInt16(); tokenValue != END_OF_OBJECT_SERIALIZATION_TOKEN && tokenValue!=END_OF_SERIALIZATION_STREAM_TOKEN && tokenValue != END_OF_OBJECT_SERIALIZATION_TOKEN; tokenValue = br.ReadInt16()) { 
         switch (tokenValue) { 
            case 0:
               base.DeserializeFieldsFromBinary(br);
               break; 
            case 2:
               CompanyCode = br.ReadString();
               break;
            case 3:
               ConfirmedInterestInReplying = br.ReadBoolean();
               break;
            case 11:
               ExcludedByBuyer = br.ReadBoolean();
               break;
            case 13:
               InterestInReplyingDate = new DateTime(br.ReadInt64());
               break;
            case 14:
               Order = br.ReadInt32();
               break;
         }
      }
   }  

   /// <summary>
   /// <para tag="summary">Method serializes each field of the BaseEntity instance object as an Xml attribute</para>
   /// </summary>
   protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
      if (string.Equals(fieldName, "CompanyCode")) {
         if (CompanyCode != null) {
            writer.WriteAttributeString(attributeName, CompanyCode.ToString());
         }
      } else if (string.Equals(fieldName, "ConfirmedInterestInReplying")) {
         if (ConfirmedInterestInReplying != null) {
            writer.WriteAttributeString(attributeName, ConfirmedInterestInReplying.ToString());
         }
      } else if (string.Equals(fieldName, "ExcludedByBuyer")) {
         if (ExcludedByBuyer != null) {
            writer.WriteAttributeString(attributeName, ExcludedByBuyer.ToString());
         }
      } else if (string.Equals(fieldName, "InterestInReplyingDate")) {
         if (InterestInReplyingDate != null) {
            writer.WriteAttributeString(attributeName, InterestInReplyingDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
         }
      } else if (string.Equals(fieldName, "Order")) {
         if (Order != null) {
            writer.WriteAttributeString(attributeName, _Order.Value.ToString());
         }
      }

   }


   /// <summary>
   /// <para tag="summary">Method serializes each field of the BaseEntity instance object as an Xml attribute</para>
   /// </summary>
   protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
      if (string.Equals(fieldName, "CompanyCode")) {
         if (CompanyCode != null) {
            writer.WriteAttributeString(attributeName, CompanyCode.ToString());
         }
      } else if (string.Equals(fieldName, "ConfirmedInterestInReplying")) {
         if (ConfirmedInterestInReplying != null) {
            writer.WriteAttributeString(attributeName, ConfirmedInterestInReplying.ToString());
         }
      } else if (string.Equals(fieldName, "ExcludedByBuyer")) {
         if (ExcludedByBuyer != null) {
            writer.WriteAttributeString(attributeName, ExcludedByBuyer.ToString());
         }
      } else if (string.Equals(fieldName, "InterestInReplyingDate")) {
         if (InterestInReplyingDate != null) {
            writer.WriteAttributeString(attributeName, InterestInReplyingDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
         }
      } else if (string.Equals(fieldName, "Order")) {
         if (Order != null) {
            writer.WriteAttributeString(attributeName, _Order.Value.ToString());
         }
      }

   }

   protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
      if (string.Equals(fieldName, "CompanyCode")) {
         if (CompanyCode != null) {
            writer.WriteElementString(elementName, CompanyCode.ToString());
         }
      } else if (string.Equals(fieldName, "ConfirmedInterestInReplying")) {
         if (ConfirmedInterestInReplying != null) {
            writer.WriteElementString(elementName, ConfirmedInterestInReplying.ToString());
         }
      } else if (string.Equals(fieldName, "ExcludedByBuyer")) {
         if (ExcludedByBuyer != null) {
            writer.WriteElementString(elementName, ExcludedByBuyer.ToString());
         }
      } else if (string.Equals(fieldName, "InterestInReplyingDate")) {
         if (InterestInReplyingDate != null) {
            writer.WriteElementString(elementName, InterestInReplyingDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
         }
      } else if (string.Equals(fieldName, "Order")) {
         if (Order != null) {
            writer.WriteElementString(elementName, Order.Value.ToString());
         }
      }

   }


   protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
      if (string.Equals(fieldName, "CompanyCode")) {
         if (CompanyCode != null) {
            writer.WriteElementString(elementName, CompanyCode.ToString());
         }
      } else if (string.Equals(fieldName, "ConfirmedInterestInReplying")) {
         if (ConfirmedInterestInReplying != null) {
            writer.WriteElementString(elementName, ConfirmedInterestInReplying.ToString());
         }
      } else if (string.Equals(fieldName, "ExcludedByBuyer")) {
         if (ExcludedByBuyer != null) {
            writer.WriteElementString(elementName, ExcludedByBuyer.ToString());
         }
      } else if (string.Equals(fieldName, "InterestInReplyingDate")) {
         if (InterestInReplyingDate != null) {
            writer.WriteElementString(elementName, InterestInReplyingDate.Value.ToString(@"MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
         }
      } else if (string.Equals(fieldName, "Order")) {
         if (Order != null) {
            writer.WriteElementString(elementName, Order.Value.ToString());
         }
      }

   }


   protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
      if (string.Equals(fieldName, "CompanyCode")) {
         reader.Read();
         CompanyCode = reader.Value;
         reader.Read();
      } else if (string.Equals(fieldName, "ConfirmedInterestInReplying")) {
         reader.Read();
         ConfirmedInterestInReplying = Convert.ToBoolean(reader.Value);
         reader.Read();
      } else if (string.Equals(fieldName, "ExcludedByBuyer")) {
         reader.Read();
         ExcludedByBuyer = Convert.ToBoolean(reader.Value);
         reader.Read();
      } else if (string.Equals(fieldName, "InterestInReplyingDate")) {
         reader.Read();
         InterestInReplyingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
         reader.Read();
      } else if (string.Equals(fieldName, "Order")) {
         reader.Read();
         Order = Convert.ToInt32(reader.Value);
         reader.Read();
      }

   }

   /// <summary>
   /// <para tag="summary">Method to set values for specific field once the metadata is not present.</para>
   /// </summary>
   public override void SetFieldValue(string fieldName, string fieldValue) {
      if (string.Equals(fieldName, "CompanyCode")) {
         _CompanyCode = fieldValue;
      } else if (string.Equals(fieldName, "ConfirmedInterestInReplying")) {
         _ConfirmedInterestInReplying = Convert.ToBoolean(fieldValue);
      } else if (string.Equals(fieldName, "ExcludedByBuyer")) {
         _ExcludedByBuyer = Convert.ToBoolean(fieldValue);
      } else if (string.Equals(fieldName, "InterestInReplyingDate")) {
         _InterestInReplyingDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
      } else if (string.Equals(fieldName, "Order")) {
         _Order = Convert.ToInt32(fieldValue);
      }

   }

   /// <summary>
   /// <para tag="summary">Sets directly a parent member of the entity</para>
   /// </summary>
   public override void SetAggregationValue(string fieldName, BaseEntity value) {
      throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
   }

   /// <summary>
   /// <para tag="summary">Provides the field names of all parent members of the entity</para>
   /// </summary>
   public override List<AggregationPropertyInformation> GetAggregationsInfo() {
      List<AggregationPropertyInformation> metadata = new List<AggregationPropertyInformation>();
      return metadata;
   }

   public override void MarkCompositionsNew(bool deep) {
   }

   public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
      if (_defaultXmlConfig == null) {
         lock (_xmlConfigLockObj) {
            if (_defaultXmlConfig == null) {
               XmlSerializationConfig fieldsCfg = new XmlSerializationConfig();
               AttributeXmlSerializationConfig attrCfg = new AttributeXmlSerializationConfig();
               var elemConfig = new ElementXmlSerializationConfig();
               fieldsCfg.AddFieldSerialization("Id", attrCfg);
               fieldsCfg.AddFieldSerialization("VersionNumber", attrCfg);
               fieldsCfg.AddFieldSerialization("CompanyCode", attrCfg);
               fieldsCfg.AddFieldSerialization("ConfirmedInterestInReplying", attrCfg);
               fieldsCfg.AddFieldSerialization("ExcludedByBuyer", attrCfg);
               fieldsCfg.AddFieldSerialization("InterestInReplyingDate", attrCfg);
               fieldsCfg.AddFieldSerialization("Order", attrCfg);
               _defaultXmlConfig = fieldsCfg;
            }
         }
      }
      return _defaultXmlConfig;
   }

   private static object _xmlConfigLockObj = new object();
   private static XmlSerializationConfig _defaultXmlConfig = null;

   public override bool Equals(object other) {
      return other is PublishedProcedureInterestedListItem && Equals((PublishedProcedureInterestedListItem)other, null);
   }

   public override int GetHashCode() {
      return base.GetHashCode();
   }

   public bool Equals(PublishedProcedureInterestedListItem other, BaseEntityComparisonOptionsCollection compareOptionsList) {
      return Equals(other, compareOptionsList, null);
   }

   public bool Equals(PublishedProcedureInterestedListItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
      bool differentByFields = true;
      if (compareHandler == null || compareHandler(this, other)) {
         if (other != null) {
            var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
            var compareAllValues = options == null || options.CompareAllValues;
            if (differentByFields) {
               if (options == null || options.ShouldCompare("CompanyCode")) {
                  if (other.CompanyCode == null && CompanyCode == null) {
                     differentByFields = true;
                  } else if (CompanyCode != null && other.CompanyCode != null) {
                     differentByFields = CompanyCode.Equals(other.CompanyCode);
                  } else {
                     differentByFields = false;
                  }
               }
            }
            if (differentByFields) {
               if (options == null || options.ShouldCompare("ConfirmedInterestInReplying")) {
                  if (other.ConfirmedInterestInReplying == null && ConfirmedInterestInReplying == null) {
                     differentByFields = true;
                  } else if (ConfirmedInterestInReplying != null && other.ConfirmedInterestInReplying != null) {
                     differentByFields = ConfirmedInterestInReplying.Equals(other.ConfirmedInterestInReplying);
                  } else {
                     differentByFields = false;
                  }
               }
            }
            if (differentByFields) {
               if (options == null || options.ShouldCompare("ExcludedByBuyer")) {
                  if (other.ExcludedByBuyer == null && ExcludedByBuyer == null) {
                     differentByFields = true;
                  } else if (ExcludedByBuyer != null && other.ExcludedByBuyer != null) {
                     differentByFields = ExcludedByBuyer.Equals(other.ExcludedByBuyer);
                  } else {
                     differentByFields = false;
                  }
               }
            }
            if (differentByFields) {
               if (compareAllValues) {
                  if (options == null || options.ShouldCompare("Id")) {
                     differentByFields = this.Id.Equals(other.Id);
                  }
               }
            }
            if (differentByFields) {
               if (options == null || options.ShouldCompare("InterestInReplyingDate")) {
                  if (other.InterestInReplyingDate == null && InterestInReplyingDate == null) {
                     differentByFields = true;
                  } else if (InterestInReplyingDate != null && other.InterestInReplyingDate != null) {
                     differentByFields = InterestInReplyingDate.Equals(other.InterestInReplyingDate);
                  } else {
                     differentByFields = false;
                  }
               }
            }
            if (differentByFields) {
               if (options == null || options.ShouldCompare("Order")) {
                  if (other.Order == null && Order == null) {
                     differentByFields = true;
                  } else if (Order != null && other.Order != null) {
                     differentByFields = Order.Equals(other.Order);
                  } else {
                     differentByFields = false;
                  }
               }
            }
            if (differentByFields && (options == null || options.ShouldCompare("PublishedProcedureInterestedListItems"))) {
               if (other.PublishedProcedureInterestedListItemsId == null && PublishedProcedureInterestedListItemsId == null) {
                  differentByFields = true;
               } else if (PublishedProcedureInterestedListItemsId != null && other.PublishedProcedureInterestedListItemsId != null) {
                  differentByFields = PublishedProcedureInterestedListItemsId.Equals(other.PublishedProcedureInterestedListItemsId);
               } else {
                  differentByFields = false;
               }
            }
         } else {
            differentByFields = false;
         }
      }
      return differentByFields;
   }

   public override Repository GetRepository() {
      return Repository;
   }

   /// <summary>
   /// <para tag="summary">Method that check if when saving the current instance, the static repository is necessary for merging versions</para>
   /// </summary>
   public override bool AutoMergeIsPossible(BaseEntity entity) {
      PublishedProcedureInterestedListItem item = (PublishedProcedureInterestedListItem)entity;
      if (this.DirtyProperties != null && DirtyProperties.Count > 0) {

         foreach (var property in DirtyProperties) {
            switch (property) {
               case "CompanyCode":
                  if (!object.Equals(GetPersistenceValue("CompanyCode"), item.CompanyCode)) return false;
                  break;
               case "ConfirmedInterestInReplying":
                  if (!object.Equals(GetPersistenceValue("ConfirmedInterestInReplying"), item.ConfirmedInterestInReplying)) return false;
                  break;
               case "ExcludedByBuyer":
                  if (!object.Equals(GetPersistenceValue("ExcludedByBuyer"), item.ExcludedByBuyer)) return false;
                  break;
               case "InterestInReplyingDate":
                  if (!object.Equals(GetPersistenceValue("InterestInReplyingDate"), item.InterestInReplyingDate)) return false;
                  break;
               case "Order":
                  if (!object.Equals(GetPersistenceValue("Order"), item.Order)) return false;
                  break;
            }
         }
      }
      return true;
   }

   /// <summary>
   /// <para tag="summary">Method that merges a non completely loaded entity with the current instance</para>
   /// </summary>
   public override void MergeVersions(BaseEntity entity) {
      PublishedProcedureInterestedListItem item = (PublishedProcedureInterestedListItem)entity;
      if (!DirtyProperties.Contains("CompanyCode")) this.CompanyCode = item.CompanyCode;
      if (!DirtyProperties.Contains("ConfirmedInterestInReplying")) this.ConfirmedInterestInReplying = item.ConfirmedInterestInReplying;
      if (!DirtyProperties.Contains("ExcludedByBuyer")) this.ExcludedByBuyer = item.ExcludedByBuyer;
      if (!DirtyProperties.Contains("InterestInReplyingDate")) this.InterestInReplyingDate = item.InterestInReplyingDate;
      if (!DirtyProperties.Contains("Order")) this.Order = item.Order;
      this.VersionNumber = item.VersionNumber;
   }

   protected override void OnAfterPersist() {

      base.OnAfterPersist();
   }
      
   #endregion

   #region Private methods

   private static string dataBaseName = "FenlalioCommunity";
   private static PublishedProcedureInterestedListItemRepository repository;    
   private int? _Order;
   private string _CompanyCode;
   private bool? _ConfirmedInterestInReplying;
   private bool? _ExcludedByBuyer;
   private DateTime? _InterestInReplyingDate;
   private long? _PublishedProcedureInterestedListItemsId;
   private PublishedProcedureInterestedList _PublishedProcedureInterestedListItems;
      #region Fill Method

   protected override void FillInternal(IDataReader dr) {
      base.FillInternal(dr);

      if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) {
         _CompanyCode = GetString(dr, "CompanyCode");
      }

      if (!dr.IsDBNull(dr.GetOrdinal("ConfirmedInterestInReplying"))) {
         _ConfirmedInterestInReplying = GetBoolean(dr, "ConfirmedInterestInReplying");
      }

      if (!dr.IsDBNull(dr.GetOrdinal("ExcludedByBuyer"))) {
         _ExcludedByBuyer = GetBoolean(dr, "ExcludedByBuyer");
      }

      if (!dr.IsDBNull(dr.GetOrdinal("InterestInReplyingDate"))) {
         _InterestInReplyingDate = GetDateTime(dr, "InterestInReplyingDate");
      }

      if (!dr.IsDBNull(dr.GetOrdinal("Order"))) {
         _Order = GetInt32(dr, "Order");
      }

      if (!dr.IsDBNull(dr.GetOrdinal("PublishedProcedureInterestedListItems"))) {
         this._PublishedProcedureInterestedListItemsId = GetInt64(dr, "PublishedProcedureInterestedListItems");
      }

   }

   #endregion

   #region Searchable fields

   /// <summary>
   /// Property <code>IsIndexable</code> that determined if entity is indexable or no to global index.
   /// </summary>
   public static bool IsIndexable { get { return false; } }

   #endregion

   #endregion

   public virtual void Validate() {
   }
}
}
