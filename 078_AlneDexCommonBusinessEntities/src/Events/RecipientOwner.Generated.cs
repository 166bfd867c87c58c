using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;
using System.Configuration;
using System.Transactions;
using System.Xml.Serialization;

namespace AlneDex.CommonBusiness.Entities.Events
{
  [Serializable]
  [BaseEntityMetaData(XmlElementName = "AlneDex.CommonBusiness.Entities.Events.RecipientOwner", TypeCode = 1349537076)]
  [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  public abstract class RecipientOwnerGenerated : BaseEntity
  {

    public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.RecipientOwner";
    public const string ENTITY_NAME = "RecipientOwner";

    #region Static Fields
    private static Object _xmlConfigLockObj = new Object();
    private static XmlSerializationConfig _defaultXmlConfig = null;
    private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];
    #endregion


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

    private string _Code;
    public virtual string Code
    {
      get
      {
        return _Code;
      }
      set
      {
        if (CompareProperty(_Code, value) == false)
        {
          AddPersistenceValue("Code", this._Code);
          _Code = value;
        }
      }
    }

    private string _OwnerType;
    public virtual string OwnerType
    {
      get
      {
        return _OwnerType;
      }
      set
      {
        if (CompareProperty(_OwnerType, value) == false)
        {
          AddPersistenceValue("OwnerType", this._OwnerType);
          _OwnerType = value;
        }
      }
    }

    private string _Description;
    public virtual string Description
    {
      get
      {
        return _Description;
      }
      set
      {
        if (CompareProperty(_Description, value) == false)
        {
          AddPersistenceValue("Description", this._Description);
          _Description = value;
        }
      }
    }

    private long _EventSubscriptionRecipientsId;
    private EventSubscription _EventSubscriptionRecipients;
    [XmlIgnore]
    public virtual EventSubscription EventSubscriptionRecipients
    {
      get
      {
        if (RuntimeState == BaseEntityStateEnum.New)
          return _EventSubscriptionRecipients;
        if (_EventSubscriptionRecipients == null && _EventSubscriptionRecipientsId > 0)
          _EventSubscriptionRecipients = EventSubscriptionGenerated.Repository.GetById(_EventSubscriptionRecipientsId);
        return _EventSubscriptionRecipients;
      }
      set
      {
        if (object.ReferenceEquals(_EventSubscriptionRecipients, value) == false)
          _EventSubscriptionRecipients = value;
        if (value != null)
          EventSubscriptionRecipientsId = value.Id;
        else
          EventSubscriptionRecipientsId = 0;
      }
    }

    public virtual long EventSubscriptionRecipientsId
    {
      get
      {
        if (_EventSubscriptionRecipients != null && _EventSubscriptionRecipients.Id != _EventSubscriptionRecipientsId)
          _EventSubscriptionRecipientsId = _EventSubscriptionRecipients.Id;
        return _EventSubscriptionRecipientsId;
      }
      set
      {
        if (CompareProperty(_EventSubscriptionRecipientsId, value) == false)
        {
          if (_EventSubscriptionRecipients != null && _EventSubscriptionRecipients.Id != value)
            _EventSubscriptionRecipients = null;
          AddPersistenceValue("EventSubscriptionRecipientsId", this._EventSubscriptionRecipientsId);
          _EventSubscriptionRecipientsId = value;
        }
      }
    }

    public virtual bool EventSubscriptionRecipientsFilled
    {
      get
      {
        return _EventSubscriptionRecipientsId > 0;
      }

    }

    #region GetEntityUniqueCode
    public override string GetEntityUniqueCode
    {
      get
      {
        return this.Id.ToString();
      }

    }

    #endregion

    #region Generated Code Section EXTENDED BODY

    #region Static Fields
    private static RecipientOwnerRepository repository;
    #endregion

    #region Singleton Repository Property
    public static RecipientOwnerRepository Repository
    {
      get
      {
        if (repository == null)
        {
          lock (typeof(RecipientOwner))
          {
            if (repository == null)
            {
              RecipientOwnerRepository newRepository = new RecipientOwnerRepository(dataBaseName);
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

    /// <summary>
    ///
    /// </summary>
    public override void Persist()
    {
      using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
      {
        Repository.Save(this as RecipientOwner);
        OnAfterPersist();
        scope.Complete();
      }
    }

    /// <summary>
    ///
    /// </summary>
    public override void Delete()
    {
      using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
      {
        Repository.Delete(this as RecipientOwner);
        OnAfterPersist();
        scope.Complete();
      }
    }

    /// <summary>
    /// Creates a copy of this instance.
    /// </summary>
    /// <returns>Newly created object that is a copy of the current instance.</returns>
    public override object Clone()
    {
      return Clone(EntityCloneConfiguration.DefaultConfiguration);
    }

    /// <summary>
    /// Creates a copy of this instance.
    /// </summary>
    /// <returns>Newly created object that is a copy of the current instance.</returns>
    public virtual RecipientOwner Clone(bool markAsNew)
    {
      return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
    }

    /// <summary>
    /// Creates a copy of this instance.
    /// </summary>
    /// <returns>Newly created object that is a copy of the current instance.</returns>
    public virtual RecipientOwner Clone(EntityCloneConfiguration configuration)
    {
      RecipientOwner result = new RecipientOwner();

      if (configuration.CleanParents)
      {
        configuration.CleanParents = false;
      }
      else
      {
        result.EventSubscriptionRecipientsId = this.EventSubscriptionRecipientsId;
      }
      result.Code = this.Code;
      result.Description = this.Description;
      result.Id = this.Id;
      result.OwnerType = this.OwnerType;
      result.VersionNumber = this.VersionNumber;
      if (configuration.MarkAsNew)
      {
        result.MarkNew();
        result.Id = GenerateRandomId();
      }
      return result;
    }


    /// <summary>
    /// Returns the serialization type code of this entity.
    /// </summary>
    /// <returns>The type code.</returns>
    public override int GetSerializationTypeCode()
    {
      return 1349537076;
    }

    public override string GetXmlSerializationElementName()
    {
      return RecipientOwnerGenerated.CLASS_NAME;
    }


    /// <summary>
    /// Serialize the fields of the object into a binary stream
    /// </summary>
    /// <param name="bw">Writer to the binary stream</param>
    protected override void SerializeFields(BinaryWriter bw)
    {
      if (this.Code != null)
      {
        bw.Write((Int16)2);
        bw.Write(this.Code);
      }

      if (this.Description != null)
      {
        bw.Write((Int16)10);
        bw.Write(this.Description);
      }

      if (this.OwnerType != null)
      {
        bw.Write((Int16)13);
        bw.Write(this.OwnerType);
      }

      bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
      base.SerializeFields(bw);
    }

    /// <summary>
    /// Deserializes a binary stream and builds an object instance from the deserialized data.
    /// </summary>
    /// <param name="br">Binary reader we are using for deserialization</param>
    protected override void DeserializeFieldsFromBinary(BinaryReader br)
    {
      Int16 fieldToken = br.ReadInt16();

      while (fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
      {
        switch (fieldToken)
        {
          case (Int16)0:
            base.DeserializeFieldsFromBinary(br);
            break;
          case (Int16)2:
            this.Code = br.ReadString();
            break;
          case (Int16)10:
            this.Description = br.ReadString();
            break;
          case (Int16)13:
            this.OwnerType = br.ReadString();
            break;
        }
        fieldToken = br.ReadInt16();
      }
    }

    /// <summary>
    /// Serializes a field as an Xml Attribute into an XmlWriter.
    /// </summary>
    /// <param name="writer">Xml writer used for serialization.</param>
    /// <param name="config">Serialization configuration.</param>
    /// <param name="fieldName">Name of the field to serialize.</param>
    /// <param name="attributeName">Name of the attribute to serialize.</param>
    protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
      switch (fieldName)
      {
        case "Code":
          if (this.Code != null)
            writer.WriteAttributeString(attributeName, this.Code.ToString());
          break;
        case "Description":
          if (this.Description != null)
            writer.WriteAttributeString(attributeName, this.Description.ToString());
          break;
        case "OwnerType":
          if (this.OwnerType != null)
            writer.WriteAttributeString(attributeName, this.OwnerType.ToString());
          break;
      }
    }

    protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
      switch (fieldName)
      {
        case "Code":
          if (this.Code != null)
            writer.WriteAttributeString(attributeName, this.Code.ToString());
          break;
        case "Description":
          if (this.Description != null)
            writer.WriteAttributeString(attributeName, this.Description.ToString());
          break;
        case "OwnerType":
          if (this.OwnerType != null)
            writer.WriteAttributeString(attributeName, this.OwnerType.ToString());
          break;
      }
    }

    /// <summary>
    /// Serializes a field as a XElement, so smaller than XmlElement
    /// </summary>
    /// <param name="writer">Xml writer used for serialization.</param>
    /// <param name="elemConfig">Serialization configuration.</param>
    /// <param name="fieldName">Name of the field to serialize.</param>
    /// <param name="elementName">Name of the xElement to serialize.</param>
    protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
      switch (fieldName)
      {
        case "Code":
          if (this.Code != null)
            writer.WriteElementString(elementName, this.Code.ToString());
          break;
        case "Description":
          if (this.Description != null)
            writer.WriteElementString(elementName, this.Description.ToString());
          break;
        case "OwnerType":
          if (this.OwnerType != null)
            writer.WriteElementString(elementName, this.OwnerType.ToString());
          break;
      }
    }

    protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
      switch (fieldName)
      {
        case "Code":
          if (this.Code != null)
            writer.WriteElementString(elementName, this.Code.ToString());
          break;
        case "Description":
          if (this.Description != null)
            writer.WriteElementString(elementName, this.Description.ToString());
          break;
        case "OwnerType":
          if (this.OwnerType != null)
            writer.WriteElementString(elementName, this.OwnerType.ToString());
          break;
      }
    }

    protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
    {
      switch (fieldName)
      {
        case "Code":
          reader.Read();
          this.Code = reader.Value;
          reader.Read();
          break;
        case "Description":
          reader.Read();
          this.Description = reader.Value;
          reader.Read();
          break;
        case "OwnerType":
          reader.Read();
          this.OwnerType = reader.Value;
          reader.Read();
          break;
      }
    }

    #region SetFieldValue
    public override void SetFieldValue(string fieldName, string fieldValue)
    {

      switch (fieldName)
      {
        case "Code":
          this._Code = fieldValue;
          break;
        case "Description":
          this._Description = fieldValue;
          break;
        case "OwnerType":
          this._OwnerType = fieldValue;
          break;
      }
    }

    #endregion

    public override void SetAggregationValue(string fieldName, BaseEntity value)
    {
      throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
    }

    /// <summary>
    /// Gets information about aggregations.
    /// </summary>
    /// <returns>AggregationPropertyInformation</returns>
    public override List<AggregationPropertyInformation> GetAggregationsInfo()
    {
      return new List<AggregationPropertyInformation>();
    }

    /// <summary>
    /// Makes the entity as new (just like it was insave).
    /// </summary>
    public override void MarkCompositionsNew(bool deep)
    {
      /* there are no compositions in this entity */
    }


    #region GetDefaultXmlConfigration

    /// <summary>
    /// Gets the default Xml serialization configuration.
    /// </summary>
    /// <returns>The default Xml serialization configuration.</returns>
    public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
    {
      if (_defaultXmlConfig == null)
      {
        lock (_xmlConfigLockObj)
        {
          if (_defaultXmlConfig == null)
          {
            var xmlConfig = new XmlSerializationConfig();
            var config = new AttributeXmlSerializationConfig();
            var elemConfig = new ElementXmlSerializationConfig();

            xmlConfig.AddFieldSerialization("Id", config);
            xmlConfig.AddFieldSerialization("VersionNumber", config);
            xmlConfig.AddFieldSerialization("Code", config);
            xmlConfig.AddFieldSerialization("Description", config);
            xmlConfig.AddFieldSerialization("OwnerType", config);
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
      if (other is RecipientOwner)
      {
        return Equals((RecipientOwner)other, null);
      }
      return false;
    }

    /// <summary>
    /// Calculates the hash code for the current instance.
    /// </summary>
    ///<returns>
    /// The base class hash code.
    ///</returns>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Compares current instance with the other instance without
    /// comparing the current object's Id property.
    /// </summary>
    /// <param name="other">object to compare to</param>
    /// <returns>true if the "other's" property values are equal to the current one's.</returns>
    public bool Equals(RecipientOwner other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {
      return Equals(other, compareOptionsList, null);
    }

    /// <summary>
    /// Compares current instance with the other instance without
    /// comparing the current object's Id property.
    /// </summary>
    /// <param name="other">object to compare to</param>
    /// <returns>true if the "other's" property values are equal to the current one's.</returns>
    public bool Equals(RecipientOwner other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {
      bool retVal = true;

      if (compareHandler == null || compareHandler(this, other))
      {
        if (other != null)
        {
          BaseEntityComparisonOptions entityOptions = null;
          if (compareOptionsList != null)
            entityOptions = compareOptionsList.GetOptionsForType(this.GetType());

          bool compareValues = ((entityOptions == null || entityOptions.CompareAllValues)); // should we compare all fields of the object

          if (retVal && (entityOptions == null || entityOptions.ShouldCompare("Code")))
            if (other.Code == null && this.Code == null)
              retVal = true;
            else if (this.Code != null && other.Code != null)
              retVal = this.Code.Equals(other.Code);
            else retVal = false;
          if (retVal && (entityOptions == null || entityOptions.ShouldCompare("Description")))
            if (other.Description == null && this.Description == null)
              retVal = true;
            else if (this.Description != null && other.Description != null)
              retVal = this.Description.Equals(other.Description);
            else retVal = false;
          if (retVal && (entityOptions == null || entityOptions.ShouldCompare("EventSubscriptionRecipients")))
            retVal = EventSubscriptionRecipientsId.Equals(other.EventSubscriptionRecipientsId);

          if (retVal && (compareValues))
          {
            if (entityOptions == null || entityOptions.ShouldCompare("Id"))
              retVal = this.Id.Equals(other.Id);
          }
          if (retVal && (entityOptions == null || entityOptions.ShouldCompare("OwnerType")))
            if (other.OwnerType == null && this.OwnerType == null)
              retVal = true;
            else if (this.OwnerType != null && other.OwnerType != null)
              retVal = this.OwnerType.Equals(other.OwnerType);
            else retVal = false;
        }
        else
        {
          retVal = false; // the other item is null
        }
      }
      return retVal;

    }
    #endregion

    #region GetRepository method
    public override Repository GetRepository()
    {
      return Repository;
    }
    #endregion

    #region AutoMerge Methods

    public override bool AutoMergeIsPossible(BaseEntity entity)
    {
      RecipientOwner other = (RecipientOwner)entity;

      if (DirtyProperties != null && DirtyProperties.Count > 0)
      {
        foreach (string property in DirtyProperties)
        {
          switch (property)
          {
            case "Code":
              if (!object.Equals(GetPersistenceValue("Code"), other.Code)) { return false; };
              break;
            case "Description":
              if (!object.Equals(GetPersistenceValue("Description"), other.Description)) { return false; };
              break;
            case "OwnerType":
              if (!object.Equals(GetPersistenceValue("OwnerType"), other.OwnerType)) { return false; };
              break;
          }
        }
      }
      return true;
    }

    /// <summary>
    /// Merges current object with another from a different object state
    /// meaning that it copies the new versions of all properties not dirty here to this object
    /// after optionally checking for Mergebility
    /// </summary>
    /// <param name="entity">The other entity version to copy properties from</param>
    public override void MergeVersions(BaseEntity entity)
    {
      RecipientOwner other = (RecipientOwner)entity;
      if (!DirtyProperties.Contains("Code")) this.Code = other.Code;
      if (!DirtyProperties.Contains("Description")) this.Description = other.Description;
      if (!DirtyProperties.Contains("OwnerType")) this.OwnerType = other.OwnerType;
      this.VersionNumber = other.VersionNumber;
    }
    #endregion

    protected override void OnAfterPersist()
    {
      base.OnAfterPersist();
    }

    /// <summary>
    /// This method will fill the fields specific for this class with data from a datarow.
    /// </summary>
    /// <param name="dr">Datarow to fill from.</param>
    protected override void FillInternal(IDataReader dr)
    {
      base.FillInternal(dr);

      if (!dr.IsDBNull(dr.GetOrdinal("Code")))
      {
        this._Code = GetString(dr, "Code");
      }
      if (!dr.IsDBNull(dr.GetOrdinal("Description")))
      {
        this._Description = GetString(dr, "Description");
      }
      if (!dr.IsDBNull(dr.GetOrdinal("EventSubscriptionRecipients")))
      {
        this._EventSubscriptionRecipientsId = GetInt64(dr, "EventSubscriptionRecipients");
      }
      if (!dr.IsDBNull(dr.GetOrdinal("OwnerType")))
      {
        this._OwnerType = GetString(dr, "OwnerType");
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
      /* This method is empty in the base datamodel class, but it is called from the UI MetaView Code*/
    }

    #endregion

    protected RecipientOwnerGenerated() : base()
    {
    }


  }
}
