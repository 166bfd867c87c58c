using System;
using System.Collections.Generic;
using System.Data;
using System.Transactions;
using System.Xml;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Tsaproxy
{
  /// <summary>
  /// Generated entity type.
  /// DO NOT make direct changes to it.
  /// </summary>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  [BaseEntityMetaData(TypeCode = 1378398949, XmlElementName = CLASS_NAME)]
  public abstract class RFC3161TSAGenerated : BaseEntity
  {
    /// <summary>
    /// The full name of the Type.
    /// </summary>
    public const string CLASS_NAME = "AlneDex.Entities.Community.Tsaproxy.RFC3161TSA";
    /// <summary>
    /// The generic code logic name.
    /// </summary>
    public const string ENTITY_NAME = "RFC3161TSA";

    /// <summary>
    /// Gets the name of the Type backing this Entity.
    /// </summary>
    public override string ClassName
    {
      get
      {
        return CLASS_NAME;
      }
    }

    /// <summary>
    /// A generic name for the Entity.
    /// </summary>
    public override string EntityName
    {
      get
      {
        return ENTITY_NAME;
      }
    }

    private DateTime _GeneratedTime;
    /// <summary>
    /// Gets or sets the Datetime value from which the token was generated.
    /// </summary>
    public virtual DateTime GeneratedTime
    {
      get { return this._GeneratedTime; }
      set
      {
        if (!CompareProperty(_GeneratedTime, value))
        {
          this.AddPersistenceValue("GeneratedTime", this._GeneratedTime);
          this._GeneratedTime = value;
        }
      }
    }

    private string _TimeStampToken;
    /// <summary>
    /// Gets or sets the Base64 representation of the RFC3161 token.
    /// </summary>
    public virtual string TimeStampToken
    {
      get { return this._TimeStampToken; }
      set
      {
        if (!CompareProperty(_TimeStampToken, value))
        {
          this.AddPersistenceValue("TimeStampToken", this._TimeStampToken);
          this._TimeStampToken = value;
        }
      }
    }

    private EntityList<TSACertificates> _Certificates = null;
    /// <summary>
    /// Gets or sets the EntityList containing the one-to-many TSACertificates(es).
    /// The getter it also loads the entities if they haven't been already loaded before!
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public virtual EntityList<TSACertificates> Certificates
    {
      get
      {
        if (_Certificates == null)
        {
          if (IsNew || (this.Id <= 0) || (this.RuntimeState == BaseEntityStateEnum.CloneTracking))
          {
            _Certificates = new EntityList<TSACertificates>(new List<TSACertificates>(), 0, Int32.MaxValue);
          }
          else
          {
            if (this.Id > 0)
            {
              _Certificates = TSACertificatesGenerated.Repository.ByRFC3161TSACertificates(this.Id);

              foreach(TSACertificates clild in _Certificates)
              {
                clild.RFC3161TSACertificates = ((RFC3161TSA)this );
              }
            }
          }
          _Certificates.AddedItem += new CustomListEventHandler<TSACertificates>(OnTSACertificatesAddedToCertificates);
          _Certificates.RemovedItem += new CustomListEventHandler<TSACertificates>(OnTSACertificatesRemovedFromCertificates);
        }

        return _Certificates;
      }

      set
      {
        if (this._Certificates != value)
        {
            if (_Certificates != null)
            {
                _Certificates.AddedItem -= new CustomListEventHandler<TSACertificates>(OnTSACertificatesAddedToCertificates);
                _Certificates.RemovedItem -= new CustomListEventHandler<TSACertificates>(OnTSACertificatesRemovedFromCertificates);

                foreach (TSACertificates child in _Certificates)
                {
                    child.RFC3161TSACertificates = null;
                }
            }

              this._Certificates = value;

            if (_Certificates != null)
            {
                _Certificates.AddedItem += new CustomListEventHandler<TSACertificates>(OnTSACertificatesAddedToCertificates);
                _Certificates.RemovedItem += new CustomListEventHandler<TSACertificates>(OnTSACertificatesRemovedFromCertificates);

                foreach (TSACertificates child in _Certificates)
                {
                    child.RFC3161TSACertificates = ((RFC3161TSA)this);
                }
            }
        }
      }
    }

    /// <summary>
    /// Handler that attaches parent reference when an entity is added to a collection.
    /// </summary>
    protected virtual void OnTSACertificatesAddedToCertificates(CustomListEventArgs<TSACertificates> args)
    {
        args.Item.RFC3161TSACertificates = ((RFC3161TSA)this);
    }

    /// <summary>
    /// Handler that detaches parent reference when an entity is removed from a collection.
    /// </summary>
    protected virtual void OnTSACertificatesRemovedFromCertificates(CustomListEventArgs<TSACertificates> args)
    {
        args.Item.RFC3161TSACertificates = null;
    }

    /// <summary>
    /// Returns true if any non-null elements have been loaded into the
    /// composition collection mapped to the Certificates relation. False otherwise.
    /// </summary>
    public virtual bool CertificatesFilled
    {
      get
      {
        return ((_Certificates != null) && (_Certificates.Count > 0));
      }
    }

    public virtual bool CertificatesRemovedIdsFilled
    {
      get
      {
          return ((_Certificates != null) && (_Certificates.RemovedIds.Count > 0));
      }
    }


    /// <summary>
    /// Gets the unique code for this entity.
    /// </summary>
    public override string GetEntityUniqueCode
    {
      get
      {
        return Id.ToString();
      }
    }

    private static RFC3161TSARepository repository;
    /// <summary>
    /// Gets a static instance of RFC3161TSARepository.
    /// The instance returned is configured to talk with the current project's Database.
    /// </summary>
    public static RFC3161TSARepository Repository
    {
      get
      {
        if (repository == null)
        {
          lock (typeof(RFC3161TSA))
          {
            if (repository == null)
            {
              RFC3161TSARepository newRepository = new RFC3161TSARepository(dataBaseName);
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

    /// <summary>
    /// Persists the object to the database.
    /// </summary>
    public override void Persist()
    {
      using (TransactionScope target = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
      {
        Repository.Save((RFC3161TSA)this);
        OnAfterPersist();
        target.Complete();
      }
    }

    /// <summary>
    /// Deletes the given object from the database.
    /// </summary>
    public override void Delete()
    {
      using (TransactionScope target = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
      {
        Repository.Delete((RFC3161TSA)this);
        OnAfterPersist();
        target.Complete();
      }
    }

    /// <summary>
    /// Clones this instance and performs the cloning defined as with the default Configuration.
    /// </summary>
    public override object Clone()
    {
      return Clone(EntityCloneConfiguration.DefaultConfiguration);
    }

    /// <summary>
    /// Clones the entity.
    /// </summary>
    /// <param name="markAsNew">If true the cloned object will be marked as new</param>
    public virtual RFC3161TSA Clone(bool markAsNew)
    {
      return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
    }

    public virtual RFC3161TSA Clone(EntityCloneConfiguration configuration)
    {
      RFC3161TSA newEntity = new RFC3161TSA();

      if (configuration.CleanParents)
      {
        configuration.CleanParents = false;
      }

      if ((Certificates != null) && (!configuration.WithoutChilds) && (Certificates.Count > 0))
      {
        newEntity.Certificates = new EntityList<TSACertificates>(new List<TSACertificates>(), 0, Int32.MaxValue);
        foreach (TSACertificates cloneme in Certificates)
        {
          TSACertificates child = cloneme.Clone(configuration);
          child.RFC3161TSACertificates = newEntity;
          newEntity.Certificates.Add(child);
        }
      }

      newEntity.GeneratedTime = this.GeneratedTime;
      newEntity.Id = this.Id;
      newEntity.TimeStampToken = this.TimeStampToken;
      newEntity.VersionNumber = this.VersionNumber;
      if (configuration.MarkAsNew)
      {
          newEntity.MarkNew();
          newEntity.Id = GenerateRandomId();
      }

      return newEntity;
    }

    /// <summary>
    /// Currently unsupported. Reserved for code generator use only!
    /// </summary>
    public override int GetSerializationTypeCode()
    {
      return 1378398949;
    }

    /// <summary>
    /// Gets the name of the xml element used when inserted in a hierarchical
    /// XML document by the XML serializer.
    /// </summary>
    public override string GetXmlSerializationElementName()
    {
      return CLASS_NAME;
    }

    /// <summary>
    /// Serializes the entity's fields to a binary writer.
    /// </summary>
    protected override void SerializeFields(System.IO.BinaryWriter bw)
    {
      if ((this.Certificates != null) && (this.Certificates.Count > 0 || this.Certificates.RemovedIds.Count > 0))
      {
        bw.Write((Int16)2);
        int filled = (Certificates != null ? Certificates.Count : 0);
        int removed = ((Certificates != null && Certificates.RemovedIds != null) ? Certificates.RemovedIds.Count : 0);

        bw.Write(filled);
        bw.Write(removed);

        for (int i = 0; i < filled; i++)
        {
          Certificates[i].SerializeToBinary(bw);
        }
        for (int i = 0; i < removed; i++)
        {
          bw.Write(Certificates.RemovedIds[i]);
        }
      }

      bw.Write((Int16)10);
      bw.Write(GeneratedTime.Ticks);


      if (this.TimeStampToken != null)
      {
        bw.Write((Int16)13);
        bw.Write(TimeStampToken);
      }

      bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
      base.SerializeFields(bw);
    }

    protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
    {
      for (Int16 key = br.ReadInt16(); (key != END_OF_OBJECT_SERIALIZATION_TOKEN) && (key != END_OF_SERIALIZATION_STREAM_TOKEN); key = br.ReadInt16())
      {
        if (key == (Int16)0)
        {
          base.DeserializeFieldsFromBinary(br);
          continue;
        }
        if (key == 2)
        {
          int CollectionFilled = br.ReadInt32();
          int CollectionRemoved = br.ReadInt32();
          Certificates = new EntityList<TSACertificates>(CollectionFilled);
          for (int i = 0; i < CollectionFilled; i++)
          {
            Certificates.Add(BaseEntityDeserializer.DeserializeFromBinary<TSACertificates>(br));
          }
          for (int i = 0; i < CollectionRemoved; i++)
          {
            Certificates.RemovedIds.Add(br.ReadInt64());
          }
          continue;
        }
        if (key == (Int16)10)
        {
          GeneratedTime = new DateTime(br.ReadInt64());
          continue;
        }
        if (key == 13)
        {
          TimeStampToken = br.ReadString();
          continue;
        }
      } // for
    } // end of DeserializeFieldsFromBinary method


    /// <summary>
    /// XML serializes fields marked as Attribute in the WXML serialization configuration.
    /// </summary>
    protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
      if (String.Equals(fieldName, "Certificates"))
      {
        if ((this.Certificates != null) && (this.Certificates.Count > 0))
        {
          writer.WriteAttributeString(attributeName, Certificates.ToString());
        }
      }
      if (String.Equals(fieldName, "GeneratedTime"))
      {
        writer.WriteAttributeString(attributeName, GeneratedTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
      }
      if (String.Equals(fieldName, "TimeStampToken"))
      {
        if (this.TimeStampToken != null)
        {
          writer.WriteAttributeString(attributeName, TimeStampToken.ToString());
        }
      }
    }
    /// <summary>
    /// Xml serializes attributes in case some other entity it holds a reference to has already been serialized!
    /// </summary>
    protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
      if (String.Equals(fieldName, "Certificates"))
      {
        if ((this.Certificates != null) && (this.Certificates.Count > 0))
        {
          writer.WriteAttributeString(attributeName, Certificates.ToString());
        }
      }
      if (String.Equals(fieldName, "GeneratedTime"))
      {
        writer.WriteAttributeString(attributeName, GeneratedTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
      }
      if (String.Equals(fieldName, "TimeStampToken"))
      {
        if (this.TimeStampToken != null)
        {
          writer.WriteAttributeString(attributeName, TimeStampToken.ToString());
        }
      }
    }


    /// <summary>
    /// Xml serializes elements marked as Element in the WXML serialization configuration.
    /// </summary>
    protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
      if (String.Equals(fieldName, "Certificates"))
      {
        if ((this.Certificates != null) && (this.Certificates.Count > 0))
        {
          writer.WriteStartElement(elementName);
          Certificates.ToXml(writer, elemConfig);
          writer.WriteEndElement();
        }
      }
      if (String.Equals(fieldName, "GeneratedTime"))
      {
        writer.WriteElementString(elementName, GeneratedTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
      }
      if (String.Equals(fieldName, "TimeStampToken"))
      {
        if (this.TimeStampToken != null)
        {
          writer.WriteElementString(elementName, TimeStampToken.ToString());
        }
      }
    }
    /// <summary>
    /// Xml serializes elements in case some other entity it holds a reference to has already been serialized!
    /// </summary>
    protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
      if (String.Equals(fieldName, "Certificates"))
      {
        if ((this.Certificates != null) && (this.Certificates.Count > 0))
        {
          writer.WriteStartElement(elementName);
          Certificates.ToXml(writer, elemConfig);
          writer.WriteEndElement();
        }
      }
      if (String.Equals(fieldName, "GeneratedTime"))
      {
        writer.WriteElementString(elementName, GeneratedTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
      }
      if (String.Equals(fieldName, "TimeStampToken"))
      {
        if (this.TimeStampToken != null)
        {
          writer.WriteElementString(elementName, TimeStampToken.ToString());
        }
      }
    }

    /// <summary>
    /// Reads an xml element into the entity's field.
    /// </summary>
    protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
    {
      if (fieldName == "Certificates")
      {
        Certificates = new EntityList<TSACertificates>(reader, elemConfig);
        return;
      }

      if (fieldName == "GeneratedTime")
      {
        reader.Read();
        GeneratedTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
        reader.Read();
        return;
      }

      if (fieldName == "TimeStampToken")
      {
        reader.Read();
        TimeStampToken = (reader.Value);
        reader.Read();
        return;
      }
    }

    /// <summary>
    /// Sets the value of a field given it's name using a string as input.
    /// </summary>
    public override void SetFieldValue(string fieldName, string fieldValue)
    {
      if (String.Equals(fieldName, "Certificates"))
      {
        throw new NotSupportedException("Cannot set the value of the composition field named \"Certificates\" from a String because its not supported!");
      }

      if (String.Equals(fieldName, "GeneratedTime"))
      {
        this._GeneratedTime = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
        return;
      }

      if (String.Equals(fieldName, "TimeStampToken"))
      {
          this._TimeStampToken = fieldValue;
          return;
      }
    }

    /// <summary>
    /// Sets the value of the aggregation given by fieldName to value.
    /// </summary>
    public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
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
      foreach (BaseEntity obj in Certificates)
      {
        obj.MarkNew(deep);
      }
    }

    // Xml Serialization Configuration support

    private static object _xmlConfigLockObj = new object();
    private static XmlSerializationConfig _defaultXmlConfig = null;
    /// <summary>
    /// Retrieves the default Xml serialization configuration.
    /// </summary>
    public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
    {
      if (_defaultXmlConfig == null)
      {
        lock (_xmlConfigLockObj)
        {
          if (_defaultXmlConfig == null)
          {
            XmlSerializationConfig result = new XmlSerializationConfig();
            AttributeXmlSerializationConfig attConfig = new AttributeXmlSerializationConfig();
            ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
            result.AddFieldSerialization("Id", attConfig);
            result.AddFieldSerialization("VersionNumber", attConfig);
            result.AddFieldSerialization("Certificates", elemConfig);
            result.AddFieldSerialization("GeneratedTime", attConfig);
            result.AddFieldSerialization("TimeStampToken", attConfig);
            _defaultXmlConfig = result;
          }
        }
      }

      return _defaultXmlConfig;
    }

    /// <summary>
    /// Implements the comparison between two entities.
    /// </summary>
    public override bool Equals(object other)
    {
      return (other is RFC3161TSA) && Equals((RFC3161TSA)other, null);
    }

    /// <summary>
    /// Implements the hash code of the object using the base
    /// implementation.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Compares this instance with the given other instance.
    /// Returns true only if the two objects are equal.
    /// </summary>
    public bool Equals(RFC3161TSA other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {
      return Equals(other, compareOptionsList, null);
    }

    /// <summary>
    /// Compares this instance with the given other instance.
    /// Returns true only if the two objects are equal.
    /// </summary>
    public bool Equals(RFC3161TSA other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {
      bool result = true;

      if ((compareHandler == null) || compareHandler(this, other))
      {
        if (other != null)
        {
          BaseEntityComparisonOptions compareOptions = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
          bool compareAllValues = ((compareOptions == null) || compareOptions.CompareAllValues);

          if (result)
          {
            if ((compareOptions == null) || (compareOptions.ShouldCompare("Certificates")))
            {

              if ((other.Certificates == null) && (Certificates == null))
              {
                result = true;
              }
              else if ((this.Certificates != null) && (other.Certificates != null))
              {
                  if (this.Certificates.Count == other.Certificates.Count)
                  {
                      for (int i = 0; result && (i < this.Certificates.Count); i++)
                      {
                          if ((this.Certificates[i] == null) && (other.Certificates[i] == null))
                          {
                              result = true;
                          }
                          else if ((this.Certificates[i] != null) && (other.Certificates[i] != null))
                          {
                              result = this.Certificates[i].Equals(other.Certificates[i], compareOptionsList, compareHandler);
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
            if ((compareOptions == null) || compareOptions.ShouldCompare("GeneratedTime"))
            {
              result = this.GeneratedTime.Equals(other.GeneratedTime);
            }
          }
          if (result)
          {
              if (compareAllValues)
              {
                  if ((compareOptions == null) || compareOptions.ShouldCompare("Id"))
                  {
                      result = this.Id.Equals(other.Id);
                  }
              }
          }
          if (result)
          {
            if ((compareOptions == null) || compareOptions.ShouldCompare("TimeStampToken"))
            {

              if ((other.TimeStampToken == null) && (this.TimeStampToken == null))
              {
                result = true;
              }
              else if ((this.TimeStampToken != null) && (other.TimeStampToken != null))
              {
              result = this.TimeStampToken.Equals(other.TimeStampToken);
            }
              else
              {
                  result = false;
              }
            }
          }
        }
        else
        {
          result = false;
        }
      }

      return result;
    }

    public override Repository GetRepository()
    {
      return Repository;
    }

    public override bool AutoMergeIsPossible(BaseEntity entity)
    {
      RFC3161TSA remoteEntity = (RFC3161TSA)entity;
      if ((DirtyProperties != null) && (DirtyProperties.Count > 0))
      {
        foreach (string property in DirtyProperties)
        {
          switch (property)
          {
            case "GeneratedTime":
              if (!object.Equals(GetPersistenceValue("GeneratedTime"), remoteEntity.GeneratedTime))
              {
                return false;
              }
              break;
            case "TimeStampToken":
              if (!object.Equals(GetPersistenceValue("TimeStampToken"), remoteEntity.TimeStampToken))
              {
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

    public override void MergeVersions(BaseEntity entity)
    {
      RFC3161TSA remoteEntity = (RFC3161TSA)entity;
      if (!DirtyProperties.Contains("GeneratedTime")) this.GeneratedTime = remoteEntity.GeneratedTime;
      if (!DirtyProperties.Contains("TimeStampToken")) this.TimeStampToken = remoteEntity.TimeStampToken;
      this.VersionNumber = remoteEntity.VersionNumber;
    }

    /// <summary>
    /// Hook that is called after the object is persisted.
    /// Calls base method and then calls AfterPersist on any child compositions!
    /// </summary>
    protected override void OnAfterPersist()
    {
      base.OnAfterPersist();

      if (CertificatesFilled)
      {
        foreach (TSACertificates obj in Certificates)
        {
          obj.IsDirty = false;
          obj.AfterPersist();
        }
      }

      if (CertificatesRemovedIdsFilled && this.Certificates.RemovedIds != null)
      {
        this.Certificates.RemovedIds.Clear();
      }
    }

    /// <summary>
    /// Generated entity code, unsupported to edit!
    /// _RawChanges and _NewObject (if needed) should be dealt with in this method
    /// since this is the only one called from FillGeneric<T>
    /// </summary>
    protected override void FillInternal(IDataReader dr)
    {
      base.FillInternal(dr);

      if (!dr.IsDBNull(dr.GetOrdinal("GeneratedTime"))) _GeneratedTime = BaseEntity.GetDateTime(dr, "GeneratedTime");

      if (!dr.IsDBNull(dr.GetOrdinal("TimeStampToken"))) _TimeStampToken = BaseEntity.GetString(dr, "TimeStampToken");
    }

    private static string dataBaseName = "FenlalioCommunity";

    public static bool IsIndexable
    {
      get { return false; }
    }


    /// <summary>
    /// Generated entity code, unsupported to edit!
    /// </summary>
    public virtual void Validate()
    {
    }

    #region Validation

    #endregion

    #region Constructors

    /// <summary>
    /// Creates a new instance of the RFC3161TSAGenerated class.
    /// </summary>
    protected RFC3161TSAGenerated()
    {
    }

    #endregion
  }
}
