using System;
using System.Collections.Generic;
using System.Xml;
using System.Data.Common;
using System.CodeDom.Compiler;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Transactions;
using System.IO;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
  /// <summary>
  /// DatabaseMasterTable <see cref="ExternalIntegration().AuctionResultContract" />
  /// <para>
  /// DomainObject <see cref="ExternalIntegration().AuctionResultContract" />
  /// </para>
  /// </summary>

  [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  [BaseEntityMetaData(TypeCode = 2124603056, XmlElementName = "AlneDex.ExternalIntegration.Entities.Eauctions.AuctionResultContract")]
  [Serializable]
  public abstract class AuctionResultContractGenerated : BaseEntity
  {
    #region Class constants

    public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctions.AuctionResultContract";

    public const string ENTITY_NAME = "AuctionResultContract";
    #endregion

    #region Private fields
    
    /// <summary>
    /// Holds the value of the Code field <see cref="ExternalIntegration().AuctionResultContract.Code" />
    /// </summary>
    private short _Code;

    /// <summary>
    /// Holds the value of the Message field <see cref="ExternalIntegration().AuctionResultContract.Message" />
    /// </summary>
    private string _Message;

    /// <summary>
    /// Holds the value of the AuctionState field <see cref="ExternalIntegration().AuctionResultContract.AuctionState" />
    /// </summary>
    private AuctionStateEnumEnum _AuctionState;
    #endregion

		#region Properties and compositions
    #region ClassName
    public override string ClassName
    {
      get { return CLASS_NAME; }
    }
    #endregion
    #region EntityName
    public override string EntityName
    {
      get { return ENTITY_NAME; }
    }
    #endregion
    #region Code
    /// <summary>
    /// Code field <see cref="ExternalIntegration().AuctionResultContract.Code" />
    /// <para>
    /// ForeignKeyName is <see langword="null" />
    /// </para>
    /// </summary>
    /// <returns>Int16.</returns>
    public virtual short Code
    {
      get { return _Code; }
      set
      {
        if (!CompareProperty(_Code, value))
        {
          AddPersistenceValue("Code", _Code);
          _Code = value;
        }
      }
    }
    #endregion
    #region Message
    /// <summary>
    /// Message field <see cref="ExternalIntegration().AuctionResultContract.Message" />
    /// <para>
    /// ForeignKeyName is <see langword="null" />
    /// </para>
    /// </summary>
    /// <returns>String.</returns>
    public virtual string Message
    {
      get { return _Message; }
      set
      {
        if (!CompareProperty(_Message, value))
        {
          AddPersistenceValue("Message", _Message);
          _Message = value;
        }
      }
    }
    #endregion
    #region AuctionState
    /// <summary>
    /// AuctionState field <see cref="ExternalIntegration().AuctionResultContract.AuctionState" />
    /// <para>
    /// ForeignKeyName is <see langword="null" />
    /// </para>
    /// </summary>
    /// <returns>AuctionStateEnumEnum.</returns>
    public virtual AuctionStateEnumEnum AuctionState
    {
      get { return _AuctionState; }
      set
      {
        if (!CompareProperty(_AuctionState, value))
        {
          AddPersistenceValue("AuctionState", _AuctionState);
          _AuctionState = value;
        }
      }
    }
    #endregion
    #region Offers      
    /// <summary>
    /// Offers list
    /// <para>
    /// """ Null value for foreign key indicator is <see langword="null" />
    /// </para>
    /// </summary>
    private EntityList<OfferContract> _Offers = null;
    [System.Xml.Serialization.XmlIgnore]
    public virtual EntityList<OfferContract> Offers
    {
      get
      {
        if (_Offers == null)
        {
          _Offers = new EntityList<OfferContract>();
        }
        return _Offers;
      }
      set
      {
        _Offers = value;
      }
    }
    
    /// <summary>
    /// Indicator for the composition Offers
    /// </summary>
    public virtual bool OffersFilled
    {
      get { return _Offers != null && _Offers.Count > 0; }
    }

    /// <summary>
    /// Indicator for the composition OffersRemovedIds
    /// </summary>
    public virtual bool OffersRemovedIdsFilled
    {
      get { return _Offers != null && _Offers.RemovedIds.Count > 0; }
    }
    #endregion
    #region Chat      
    /// <summary>
    /// Chat list
    /// <para>
    /// """ Null value for foreign key indicator is <see langword="null" />
    /// </para>
    /// </summary>
    private EntityList<ChatMessageContract> _Chat = null;
    [System.Xml.Serialization.XmlIgnore]
    public virtual EntityList<ChatMessageContract> Chat
    {
      get
      {
        if (_Chat == null)
        {
          _Chat = new EntityList<ChatMessageContract>();
        }
        return _Chat;
      }
      set
      {
        _Chat = value;
      }
    }
    
    /// <summary>
    /// Indicator for the composition Chat
    /// </summary>
    public virtual bool ChatFilled
    {
      get { return _Chat != null && _Chat.Count > 0; }
    }

    /// <summary>
    /// Indicator for the composition ChatRemovedIds
    /// </summary>
    public virtual bool ChatRemovedIdsFilled
    {
      get { return _Chat != null && _Chat.RemovedIds.Count > 0; }
    }
    #endregion
    #region GetEntityUniqueCode
    public override string GetEntityUniqueCode
    {
      get { return this.Id.ToString(); }
    }
    #endregion
    #region Repository
    private static AuctionResultContractRepository repository;

    /// <summary>
    /// Repository
    /// Returns the repository instance
    /// </summary>
    public static AuctionResultContractRepository Repository
    {
      get
      {
        if (repository == null)
        {
          lock (typeof(AuctionResultContract))
          {
            if (repository == null)
            {
              AuctionResultContractRepository newRepository = new AuctionResultContractRepository(dataBaseName);
              newRepository.Initialize();
              repository = newRepository;
            }
          }
        }
        return AuctionResultContractGenerated.repository;
      }
      set { AuctionResultContractGenerated.repository = value; }
    }
    #endregion
		#endregion

		#region object Level Actions
    #region Persist
    /// <summary>
    /// Default Persist implementation.
    /// </summary>
    public override void Persist()
    {
      using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
      {
        AuctionResultContract.Repository.Save((AuctionResultContract)this);
        OnAfterPersist();
        scope.Complete();
      }
    }
    #endregion
    #region Delete
    /// <summary>
    /// Deletes the current instance from database.
    /// </summary>
    public override void Delete()
    {
      using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
      {
        AuctionResultContract.Repository.Delete((AuctionResultContract)this);
        OnAfterPersist();
        scope.Complete();
      }
    }
    #endregion
    #region Clone
    /// <summary>
    /// Clones the current instance returning a shallow copy.
    /// </summary>
    /// <returns>The AuctionResultContract.</returns>
    public override object Clone()
    {
      return Clone(EntityCloneConfiguration.DefaultConfiguration);
    }

    /// <summary>
    /// Clones the current instance returning a shallow copy, optionally marking it as New (i.e. will be inserted on next persist).
    /// </summary>
    /// <returns>The AuctionResultContract.</returns>
    public virtual AuctionResultContract Clone(bool markAsNew)
    {
      return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
    }

    /// <summary>
    /// Clones the current instance returning a shallow copy configurable by the parameters given.
    /// </summary>
    /// <param name="configuration">EntityCloneConfiguration - Configuration of the clone method.</param>
    /// <returns>The AuctionResultContract.</returns>
    public virtual AuctionResultContract Clone(EntityCloneConfiguration configuration)
    {
      AuctionResultContract copy = new AuctionResultContract();
      if (configuration.CleanParents)
      {
        configuration.CleanParents = false;
      }
      copy.AuctionState = AuctionState;
      if (this.Chat != null && !configuration.WithoutChilds && this.Chat.Count > 0)
      {
        copy.Chat = new EntityList<ChatMessageContract>(new List<ChatMessageContract>(), 0, Int32.MaxValue);
        foreach (ChatMessageContract current in this.Chat)
        {
          var currentCopy = (ChatMessageContract)current.Clone(configuration);
          copy.Chat.Add(currentCopy);
        }
      }
      copy.Code = Code;
      copy.Id = Id;
      copy.Message = Message;
      if (this.Offers != null && !configuration.WithoutChilds && this.Offers.Count > 0)
      {
        copy.Offers = new EntityList<OfferContract>(new List<OfferContract>(), 0, Int32.MaxValue);
        foreach (OfferContract current in this.Offers)
        {
          var currentCopy = (OfferContract)current.Clone(configuration);
          copy.Offers.Add(currentCopy);
        }
      }
      copy.VersionNumber = VersionNumber;
      if (configuration.MarkAsNew)
      {
        copy.MarkNew();
        copy.Id = BaseEntity.GenerateRandomId();
      }
      return copy;
    }
    #endregion
		#endregion
    
    #region Serialization
    #region BinarySerialization
    public override int GetSerializationTypeCode()
    {
      return 2124603056;
    }

    public override string GetXmlSerializationElementName()
    {
      return AuctionResultContract.CLASS_NAME;
    }

    protected override void SerializeFields(BinaryWriter bw)
    {
      bw.Write((Int16)1);
      bw.Write(this.AuctionState.GetHashCode());

      if (this.Chat != null && (this.Chat.Count > 0 || this.Chat.RemovedIds.Count > 0))
      {
        bw.Write((Int16)3);
        int chatCount = this.Chat != null ? this.Chat.Count : 0;
        int chatRemovedIdsCount = this.Chat != null && this.Chat.RemovedIds != null ? this.Chat.RemovedIds.Count : 0;
        bw.Write(chatCount);
        bw.Write(chatRemovedIdsCount);
        for (int i = 0; i < chatCount; i++)
        {
          this.Chat[i].SerializeToBinary(bw);
        }
        for (int i = 0; i < chatRemovedIdsCount; i++)
        {
          bw.Write((Int64)this.Chat.RemovedIds[i]);
        }
      }

      bw.Write((Int16)4);
      bw.Write(this.Code);

      if (this.Message != null)
      {
        bw.Write((Int16)13);
        bw.Write(this.Message);
      }
      if (this.Offers != null && (this.Offers.Count > 0 || this.Offers.RemovedIds.Count > 0))
      {
        bw.Write((Int16)14);
        int offersCount = this.Offers != null ? this.Offers.Count : 0;
        int offersRemovedIdsCount = this.Offers != null && this.Offers.RemovedIds != null ? this.Offers.RemovedIds.Count : 0;
        bw.Write(offersCount);
        bw.Write(offersRemovedIdsCount);
        for (int i = 0; i < offersCount; i++)
        {
          this.Offers[i].SerializeToBinary(bw);
        }
        for (int i = 0; i < offersRemovedIdsCount; i++)
        {
          bw.Write((Int64)this.Offers.RemovedIds[i]);
        }
      }

      bw.Write(AuctionResultContract.GO_TO_BASE_SERIALIZATION_TOKEN);
      base.SerializeFields(bw);
    }
    
    protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
    {
      for (Int16 pos = br.ReadInt16(); pos != AuctionResultContract.END_OF_OBJECT_SERIALIZATION_TOKEN && pos != AuctionResultContract.END_OF_SERIALIZATION_STREAM_TOKEN; pos = br.ReadInt16())
      {
        if (pos == 0)
        {
          base.DeserializeFieldsFromBinary(br);
        }
        else if (pos == 1)
        {
          this.AuctionState = (AuctionStateEnumEnum)(br.ReadInt32());
        }
        else if (pos == 3)
        {
          int chatCount = br.ReadInt32();
          int chatRemovedIdsCount = br.ReadInt32();
          this.Chat = new EntityList<ChatMessageContract>(chatCount);
          for (int i = 0; i < chatCount; i++)
          {
            this.Chat.Add(BaseEntityDeserializer.DeserializeFromBinary<ChatMessageContract>(br));
          }
          for (int i = 0; i < chatRemovedIdsCount; i++)
          {
            this.Chat.RemovedIds.Add(br.ReadInt64());
          }
        }
        else if (pos == 4)
        {
          this.Code = (Int16)(br.ReadInt16());
        }
        else if (pos == 13)
        {
          this.Message = br.ReadString();
        }
        else if (pos == 14)
        {
          int offersCount = br.ReadInt32();
          int offersRemovedIdsCount = br.ReadInt32();
          this.Offers = new EntityList<OfferContract>(offersCount);
          for (int i = 0; i < offersCount; i++)
          {
            this.Offers.Add(BaseEntityDeserializer.DeserializeFromBinary<OfferContract>(br));
          }
          for (int i = 0; i < offersRemovedIdsCount; i++)
          {
            this.Offers.RemovedIds.Add(br.ReadInt64());
          }
        }
      }
    }
    #endregion
		
    #region XmlSerialization
		#region SerializeFieldAsAttribute
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AuctionState"))
			{
				writer.WriteAttributeString(attributeName, this.AuctionState.ToString());
			}
			else
			if (string.Equals(fieldName, "Chat"))
			{
				if (this.Chat != null && this.Chat.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.Chat.ToString());
				}
			}
			else
			if (string.Equals(fieldName, "Code"))
			{
				writer.WriteAttributeString(attributeName, _Code.ToString());
			}
			else
			if (string.Equals(fieldName, "Message"))
			{
				if (this.Message != null)
				{
					writer.WriteAttributeString(attributeName, _Message.ToString());
				}
			}
			else
			if (string.Equals(fieldName, "Offers"))
			{
				if (this.Offers != null && this.Offers.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.Offers.ToString());
				}
			}
		}
		#endregion
    #region SerializeFieldAsAttributeExtended
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AuctionState"))
			{
				writer.WriteAttributeString(attributeName, this.AuctionState.ToString());
			}
			else
			if (string.Equals(fieldName, "Chat"))
			{
				if (this.Chat != null && this.Chat.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.Chat.ToString());
				}
			}
			else
			if (string.Equals(fieldName, "Code"))
			{
				writer.WriteAttributeString(attributeName, _Code.ToString());
			}
			else
			if (string.Equals(fieldName, "Message"))
			{
				if (this.Message != null)
				{
					writer.WriteAttributeString(attributeName, _Message.ToString());
				}
			}
			else
			if (string.Equals(fieldName, "Offers"))
			{
				if (this.Offers != null && this.Offers.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.Offers.ToString());
				}
			}
		}
    #endregion
		
    #region SerializeFieldAsXmlElement
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AuctionState"))
			{
				writer.WriteElementString(elementName, this.AuctionState.ToString());
			}
			else
			if (string.Equals(fieldName, "Chat"))
			{
				if (this.Chat != null && this.Chat.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.Chat.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "Code"))
			{
				writer.WriteElementString(elementName, _Code.ToString());
			}
			else
			if (string.Equals(fieldName, "Message"))
			{
				if (this.Message != null)
				{
					writer.WriteElementString(elementName, _Message.ToString());
				}
			}
			else
			if (string.Equals(fieldName, "Offers"))
			{
				if (this.Offers != null && this.Offers.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.Offers.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
		}
    #endregion
    #region SerializeFieldAsXmlElementExtended
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AuctionState"))
			{
				writer.WriteElementString(elementName, this.AuctionState.ToString());
			}
			else
			if (string.Equals(fieldName, "Chat"))
			{
				if (this.Chat != null && this.Chat.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.Chat.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "Code"))
			{
				writer.WriteElementString(elementName, this.Code.ToString());
			}
			else
			if (string.Equals(fieldName, "Message"))
			{
				if (this.Message != null)
				{
					writer.WriteElementString(elementName, this.Message.ToString());
				}
			}
			else
			if (string.Equals(fieldName, "Offers"))
			{
				if (this.Offers != null && this.Offers.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.Offers.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
		}
		#endregion

    #region DeserializeFieldFromXmlElement
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "AuctionState"))
			{
				reader.Read();
				this.AuctionState = (AuctionStateEnumEnum)(Enum.Parse(typeof(AuctionStateEnumEnum), reader.Value));
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "Chat"))
			{
				this.Chat = new EntityList<ChatMessageContract>(reader, elemConfig);
			}
			else
			if (string.Equals(fieldName, "Code"))
			{
				reader.Read();
				this.Code = Convert.ToInt16(reader.Value);
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "Message"))
			{
				reader.Read();
				this.Message = reader.Value;
				reader.Read();
			}
			else
			if (string.Equals(fieldName, "Offers"))
			{
				this.Offers = new EntityList<OfferContract>(reader, elemConfig);
			}
		}
    #endregion
    #endregion
		

		#region SetFieldValue
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "AuctionState"))
			{
        this._AuctionState = (AuctionStateEnumEnum)(Enum.Parse(typeof(AuctionStateEnumEnum), fieldValue));
			}
			else
			if (string.Equals(fieldName, "Chat"))
			{
					throw new NotSupportedException("Cannot set the value of the composition field named \"Chat\" from a String because its not supported!");
			}
			else
			if (string.Equals(fieldName, "Code"))
			{
        this._Code = Convert.ToInt16(fieldValue);
			}
			else
			if (string.Equals(fieldName, "Message"))
			{
				this._Message = fieldValue;
			}
			else
			if (string.Equals(fieldName, "Offers"))
			{
					throw new NotSupportedException("Cannot set the value of the composition field named \"Offers\" from a String because its not supported!");
			}
		}
    #endregion

    #region SetAggregationValue
    public override void SetAggregationValue(string fieldName, BaseEntity value)
    {
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
    }
    #endregion

		#region GetAggregationsInfo
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> retList = new List<AggregationPropertyInformation>();
			return retList;
		}
    #endregion

		#region MarkCompositionsNew
    public override void MarkCompositionsNew(bool deep)
    {
      foreach(BaseEntity current in this.Chat)
      {
        current.MarkNew(deep);
      }
      foreach(BaseEntity current in this.Offers)
      {
        current.MarkNew(deep);
      }
    }
    #endregion
		#endregion
    
    #region XmlSerializationConfig
     // Object to lock on for thread-safe singleton
     private static object _xmlConfigLockObj = new object();

     // Singleton instance of our metaData storage
     private static XmlSerializationConfig _defaultXmlConfig = null;
    #region GetDefaultXmlSerializationConfiguration
    public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
    {
      if (_defaultXmlConfig == null)
      {
        lock (_xmlConfigLockObj)
        {
          if (_defaultXmlConfig == null)
          {
            XmlSerializationConfig conf = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrSerializationConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemSerializationConfig = new ElementXmlSerializationConfig();

            conf.AddFieldSerialization("Id", attrSerializationConfig);
            conf.AddFieldSerialization("VersionNumber", attrSerializationConfig);
            conf.AddFieldSerialization("AuctionState", attrSerializationConfig);
            conf.AddFieldSerialization("Chat", elemSerializationConfig);
            conf.AddFieldSerialization("Code", attrSerializationConfig);
            conf.AddFieldSerialization("Message", attrSerializationConfig);
            conf.AddFieldSerialization("Offers", elemSerializationConfig);
            _defaultXmlConfig = conf;
          }
        }
      }

      return _defaultXmlConfig;
    }
    #endregion
    #endregion
		#region comparison, cloning, and other related methods.
    #region Equals
    public override bool Equals(object other)
    {
      if (other is AuctionResultContract)
      {
        return this.Equals((AuctionResultContract)other, (BaseEntityComparisonOptionsCollection)null);
      }
      return false;
    }
    #endregion
    #region GetHashCode
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    #endregion
    #region AuctionResultContract Comparison method
public bool Equals(AuctionResultContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
{
	return Equals(other, compareOptionsList, null);
}

public bool Equals(AuctionResultContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
{
  bool result = true;
  if(compareHandler == null || compareHandler(this, other))
  {
    if(other != null)
    {
      BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
      bool compareAllValues = options == null || options.CompareAllValues;
      if(result)
      {
        if (options==null || options.ShouldCompare("AuctionState"))
        {
          result = this.AuctionState.Equals(other.AuctionState);
        }
      }
      if (result)
      {
        if (options == null || options.ShouldCompare("Chat"))
        {
          if (other.Chat == null && this.Chat == null) result = true;
          else if (this.Chat != null && other.Chat != null)
          {
                #region compare Chat
                if (this.Chat.Count == other.Chat.Count)
                {
                    for (int i = 0; result && i < this.Chat.Count; i++)
                    {
                        if (this.Chat[i] == null && other.Chat[i] == null) result = true;
                        else if (this.Chat[i] != null && other.Chat[i] != null)
                        {
                            result = this.Chat[i].Equals(other.Chat[i], compareOptionsList, compareHandler);
                        }
                        else result = false;
                    }
                }
                else result = false;
                #endregion
            }
          else result = false;
        }
      }
      if (result)
      {
        if (options == null || options.ShouldCompare("Code"))
        {
          result = this.Code.Equals(other.Code);
        }
      }
      if (result)
      {
        if (compareAllValues)
        {
          if (options==null || options.ShouldCompare("Id"))
          {
              result = this.Id.Equals(other.Id);
            }
        }
      }
      if (result)
      {
        if (options == null || options.ShouldCompare("Message"))
        {
          if (other.Message == null && this.Message == null) result = true;
          else if (this.Message != null && other.Message != null)
          {
            result = this.Message.Equals(other.Message);
                }
          else result = false;
        }
      }
      if (result)
      {
        if (options == null || options.ShouldCompare("Offers"))
        {
          if (other.Offers == null && this.Offers == null) result = true;
          else if (this.Offers != null && other.Offers != null)
          {
                #region compare Offers
                if (this.Offers.Count == other.Offers.Count)
                {
                    for (int i = 0; result && i < this.Offers.Count; i++)
                    {
                        if (this.Offers[i] == null && other.Offers[i] == null) result = true;
                        else if (this.Offers[i] != null && other.Offers[i] != null)
                        {
                            result = this.Offers[i].Equals(other.Offers[i], compareOptionsList, compareHandler);
                        }
                        else result = false;
                    }
                }
                else result = false;
                #endregion
            }
          else result = false;
        }
      }
    }
    else result = false;
    }

    return result;
}
    #endregion
    #region GetRepository
    public override Repository GetRepository()
    {
      return AuctionResultContract.Repository;
    }
    #endregion
    #region AutoMergeIsPossible
    public override bool AutoMergeIsPossible(BaseEntity entity)
    {
      AuctionResultContract dirtyEntity = (AuctionResultContract)entity;
      if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
      {
        foreach (string propertyName in this.DirtyProperties.Keys)
        {
          switch (propertyName)
          {
            case "AuctionState":
              if (!object.Equals(this.GetPersistenceValue("AuctionState"), dirtyEntity.AuctionState)) return false;
              break;
            case "Code":
              if (!object.Equals(this.GetPersistenceValue("Code"), dirtyEntity.Code)) return false;
              break;
            case "Message":
              if (!object.Equals(this.GetPersistenceValue("Message"), dirtyEntity.Message)) return false;
              break;
          }
        }
      }
      return true;
    }
    #endregion
    #region MergeVersions
    /// <summary>
    /// Merges the version number of a successfully persisted entity into this entity.
		/// All fields that might've get changes must be listed here.                   
    /// </summary>
    /// <param name="entity"></param>
    public override void MergeVersions(BaseEntity entity)
    {
      AuctionResultContract dirtyEntity = (AuctionResultContract)entity;
			if (!DirtyProperties.Contains("AuctionState")) AuctionState = dirtyEntity.AuctionState;
			if (!DirtyProperties.Contains("Code")) Code = dirtyEntity.Code;
			if (!DirtyProperties.Contains("Message")) Message = dirtyEntity.Message;
      VersionNumber = dirtyEntity.VersionNumber;
    }
    #endregion
    #endregion
    #region constructors
    protected AuctionResultContractGenerated()
    {
    }

		#region OnAfterPersist
    protected override void OnAfterPersist()
    {
      base.OnAfterPersist();
    }
		#endregion
		#endregion
		
		#region Custom logic
		#region Indexable
		public static bool IsIndexable
		{
			get { return false; }
		}
		#endregion
		#region Validations
    public virtual void Validate()
    {
    }
		#endregion
		#endregion

    private static string dataBaseName = "VortalMarketplace";
  }
}
