using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Microsoft.SqlServer.Server;
using System;
using System.CodeDom.Compiler;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Security.Cryptography;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Serialization;


namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
  /// <summary>
  /// Represents a 'CreditCardReceiverData' entity.
  /// </summary>
  [Serializable()]
  [BaseEntityMetaData(TypeCode = -166477329, XmlElementName = CLASS_NAME)]
  [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  public abstract class CreditCardReceiverDataGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
  {
    public const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Receiverdata.CreditCardReceiverData";
    
    /// <summary>
    /// Entity name = "CreditCardReceiverData".
    /// </summary>
    public const string ENTITY_NAME = "CreditCardReceiverData";
    
    #region Overridden Properties
    /// <summary>
    /// The entity's class name.
    /// </summary>
    public override string ClassName
    {
        get { return CLASS_NAME; }
    }

    /// <summary>
    /// The entity's name, as specified in the code generation vtgen file.
    /// </summary>
    public override string EntityName
    {
        get { return ENTITY_NAME; }
    }
    #endregion
    
    private System.Nullable<long> _PaymentMethodCreditCardsId;
    
    private PaymentMethod _PaymentMethodCreditCards;

    /// <summary>
    /// Get the referenced PaymentMethod 'PaymentMethodCreditCards'.
    /// </summary>
    [XmlIgnore]    
    public virtual PaymentMethod PaymentMethodCreditCards
    {
      	get
    		{
        	if (this.RuntimeState != BaseEntityStateEnum.Deleted && this._PaymentMethodCreditCards == null && this._PaymentMethodCreditCardsId > 0 && _PaymentMethodCreditCardsId.HasValue)
					{
        	    this._PaymentMethodCreditCards = PaymentMethodGenerated.Repository.GetById(_PaymentMethodCreditCardsId.Value);
					}

					return this._PaymentMethodCreditCards;
    		}
    		set 
    		{
    			if(this._PaymentMethodCreditCards != value)
    			{
						this._PaymentMethodCreditCards = value;
					}
				
    			if(value == null) 
    			{
						this.PaymentMethodCreditCardsId = null;
						return;
					}
					
    			this.PaymentMethodCreditCardsId = value.Id;
    		}
    }
		
		/// <summary>
    /// Get the identy for relantionship 'PaymentMethodCreditCards'.
    /// </summary>
    public virtual System.Nullable<long> PaymentMethodCreditCardsId
    {
      	get
    		{ 
    			if(this._PaymentMethodCreditCards != null && (_PaymentMethodCreditCardsId != this._PaymentMethodCreditCards.Id || !_PaymentMethodCreditCardsId.HasValue))
    				this._PaymentMethodCreditCardsId = this._PaymentMethodCreditCards.Id;
				return this._PaymentMethodCreditCardsId;
    		}
    		set 
    		{
    			if(!CompareProperty(_PaymentMethodCreditCardsId, value))
    			{
    			  if(this._PaymentMethodCreditCards != null && this._PaymentMethodCreditCards.Id != value)
    				  this._PaymentMethodCreditCards = null;

    				this.AddPersistenceValue("PaymentMethodCreditCardsId", _PaymentMethodCreditCardsId);
						this._PaymentMethodCreditCardsId = value;
					}
    		}
    }

    /// <summary>
    /// Checks if has any value set for property 'PaymentMethodCreditCards'.
    /// </summary>
    public virtual bool PaymentMethodCreditCardsFilled
    {
      	get
    		{ 
					return this._PaymentMethodCreditCardsId.HasValue;
    		}
    }

    /// <summary>
    /// Returned the value for the property that is considered the unique code for the
		/// entity type (used by the ToString method).
    /// </summary>
    public override string GetEntityUniqueCode
		{
			get { return this.Id.ToString(); }
		}

    #region 'Repository' Members
    
    private static CreditCardReceiverDataRepository repository;

    private static string dataBaseName = "FenlalioPaymentGateway";
    /// <summary>
    /// Gets or sets a CreditCardReceiverDataRepository that is used by any
    /// CreditCardReceiverData instance when it performs any CRUD operation.
    /// </summary>
    public static CreditCardReceiverDataRepository Repository
    {
      	get
    		{
    		  if(CreditCardReceiverDataGenerated.repository == null) 
    		  {
    		    lock(typeof(CreditCardReceiverData)) 
    		    {
        		  if(CreditCardReceiverDataGenerated.repository == null) 
        		  {
        		    CreditCardReceiverDataRepository newRepository = new CreditCardReceiverDataRepository(CreditCardReceiverDataGenerated.dataBaseName);
        		    newRepository.Initialize();
        		    CreditCardReceiverDataGenerated.repository = newRepository;
							}
						}
					}
					
					return CreditCardReceiverDataGenerated.repository;
    		}
    		set
    		{ CreditCardReceiverDataGenerated.repository = value; }
    }    
    #endregion

    #region 'Persist' Members
    /// <summary>
    /// Persists the entity into the database.
    /// </summary>
    public override void Persist()
    {
      using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
      {
        Repository.Save((CreditCardReceiverData) this);
        OnAfterPersist();
        scope.Complete();
      }
    }
    #endregion

    #region 'Delete' Members
    /// <summary>
    /// Deletes the CreditCardReceiverData entity from the database.
    /// </summary>
    public override void Delete()
    {
      using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
      {
        Repository.Delete((CreditCardReceiverData) this);
        OnAfterPersist();
        scope.Complete();
      }
    }
    #endregion

    #region 'Clone' Methods
		/// <summary>
    /// Clone this instance, keeping all properties values, including identification
    /// properties (Id).
    /// </summary>
    /// <returns>A copy of this entity.</returns>
    public override object Clone()
    {
    	return Clone(EntityCloneConfiguration.DefaultConfiguration);
    }
    
    /// <summary>
    /// Clone this instance.
    /// </summary>
    /// <param name="markAsNew">If set to <c>true</c> the returned object will 
    /// 	be marked as New. If set to <c>false</c> the Clone method preserves the
    /// 	actual action ot the original entity.</param>
    /// <returns>A copy of this entity.</returns>
    public virtual CreditCardReceiverData Clone(bool markAsNew)
    {
      return Clone(new EntityCloneConfiguration(){MarkAsNew = markAsNew});
    }
    
    /// <summary>
    /// Clone this instance.
    /// </summary>
    /// <param name="configuration">Configuration for the clone operation.</param>
    /// <returns>A copy of this entity.</returns>
    public virtual CreditCardReceiverData Clone(EntityCloneConfiguration configuration)
    {
      CreditCardReceiverData clone = new CreditCardReceiverData();

      if(configuration.CleanParents)
      {
        configuration.CleanParents = false;
      }
      else
      {
        clone.PaymentMethodCreditCardsId = this.PaymentMethodCreditCardsId;
      }
      
      clone.Id = this.Id;
      clone.VersionNumber = this.VersionNumber;
			
      if (configuration.MarkAsNew)
      {
				clone.MarkNew();
        clone.Id = BaseEntity.GenerateRandomId();
      }
      return clone;
    }
    #endregion
    
    /// <summary>
		/// Gets the Type Code that should be used when this entity is serialized to binary.
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return -166477329;
		}
		
    public override string GetXmlSerializationElementName()
    {
      return CreditCardReceiverData.CLASS_NAME;
    }
		
		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
      base.SerializeFields(bw);
    }    

    protected override void DeserializeFieldsFromBinary(BinaryReader br)
    {
      for (short code = br.ReadInt16(); code != END_OF_OBJECT_SERIALIZATION_TOKEN && code != END_OF_SERIALIZATION_STREAM_TOKEN; code = br.ReadInt16() )
      {
        switch(code)
        {
          case 0: 
          {
            base.DeserializeFieldsFromBinary(br);
            break;
          }
        }
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) 
    {}

    protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) 
    {}

    protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) 
    {}
    
    protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) 
    {}    

    protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) 
    {
		}
		
		/// <summary>
    /// Sets the value of the specified field.
    /// </summary>
    /// <param name="fieldName">Name of the field.</param>
    /// <param name="fieldValue">The XML-serialized field value.</param>
    public override void SetFieldValue(string fieldName, string fieldValue)
    {    
    }

    /// <summary>
    /// Sets the value of the specified 1:1 relationship.
    /// </summary>
    /// <param name="fieldName">Name of the relationship.</param>
    /// <param name="value">The value to set.</param>
    public override void SetAggregationValue(string fieldName, BaseEntity value)
    {
      throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
    }
    
    public override List<AggregationPropertyInformation> GetAggregationsInfo()
    {
		  List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
      return list;
    }
    
    public override void MarkCompositionsNew(bool deep)
		{}

    #region <"Default" Xml Serialization Configuration>
    private static object _xmlConfigLockObj = new object();
    private static XmlSerializationConfig _defaultXmlConfig = null;
    /// <summary>
    /// Returns the default XmlSerializationConfig for this entity, built once
    /// and cached for later calls.
    /// </summary>
    public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
    {
      if (_defaultXmlConfig == null)
      {
        lock (_xmlConfigLockObj)
        {
          if (_defaultXmlConfig == null)
          {
            XmlSerializationConfig config = new XmlSerializationConfig();
            AttributeXmlSerializationConfig attribute;

            ElementXmlSerializationConfig elemConfig;

            attribute = new AttributeXmlSerializationConfig();

            elemConfig = new ElementXmlSerializationConfig();
        	
            config.AddFieldSerialization("Id", attribute);

            config.AddFieldSerialization("VersionNumber", attribute);

            _defaultXmlConfig = config;
          }
        }
      }
      return _defaultXmlConfig;
    }
    #endregion
    
    #region 'Equals and GetHashCode' Members

    /// <summary>
    /// Determines whether the specified System.Object is equal to the current System.Object.
    /// </summary>
    /// <param name="other">The System.Object to compare with the current System.Object.</param>
    /// <returns>
    /// true if the specified System.Object is equal to the current System.Object; otherwise, false.
    /// </returns>
    public override bool Equals(object other)
    {  
      return (other is CreditCardReceiverData) ? Equals((CreditCardReceiverData) other, null):false;
    }

    /// <summary>
    /// Serves as a hash function for a particular type.
    /// </summary>
    /// <returns>
    /// A hash code for the current System.Object.
    /// </returns>
    public override int GetHashCode()
    {  
      return base.GetHashCode();
    }

    /// <summary>
    /// Compares this entity with an instance of the same type. Only returns true if all relevant properties match.
    /// </summary>
    /// <param name="other">The entity to be compared with.</param>
    /// <param name="compareOptionsList">Specifies the fields to be compared on each entity type.</param>
    /// <returns>Returns true if both entities have the same field values.</returns>
    public bool Equals(CreditCardReceiverData other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {
      return this.Equals(other, compareOptionsList, null);
    }

    /// <summary>
    /// Compares this entity with an instance of the same type. Only returns true if all relevant properties match. A callback can determine if properties should be compared.
    /// </summary>
    /// <param name="other">The entity to be compared with.</param>
    /// <param name="compareOptionsList">Specifies the fields to be compared on each entity type.</param>
    /// <param name="compareHandler">A callback that can determine if the containing properties should be compared or not.</param>
    /// <returns>Returns true if both entities have the same field values.</returns>
    public bool Equals(CreditCardReceiverData other, BaseEntityComparisonOptionsCollection compareOptionsList,  BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {  
			bool equals = true;
      
      if (compareHandler == null || compareHandler(this, other))
			{
        if (other != null)
        {
          var options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
          var compareAll = options == null || options.CompareAllValues;
          

          if (equals && compareAll && (options == null || options.ShouldCompare("Id"))) 
          {
            equals = this.Id.Equals(other.Id);			
          }

          if (equals && (options == null || options.ShouldCompare("PaymentMethodCreditCards")))
          {
            equals = (other.PaymentMethodCreditCardsId == null && this.PaymentMethodCreditCardsId == null) ||
              (this.PaymentMethodCreditCardsId != null && other.PaymentMethodCreditCardsId != null && this.PaymentMethodCreditCardsId.Equals(other.PaymentMethodCreditCardsId));
          }
          
        }
        else
        {
          equals = false;
        }
      }
      return equals;
    }

    #endregion
    
    public override Repository GetRepository()
    {
      return Repository;
    }
      
    public override bool AutoMergeIsPossible(BaseEntity entity)
    {
      return true;
    }

    public override void MergeVersions(BaseEntity entity)
    {
      CreditCardReceiverData typedEntity = (CreditCardReceiverData)entity;
      this.VersionNumber = typedEntity.VersionNumber;
    }

    protected override void OnAfterPersist()
    {
      base.OnAfterPersist();
    }
    
    protected override void FillInternal(IDataReader dr)
    {
      base.FillInternal(dr);
      if(!dr.IsDBNull(dr.GetOrdinal("PaymentMethodCreditCards"))) { _PaymentMethodCreditCardsId = GetInt64(dr, "PaymentMethodCreditCards"); }
      
    }
    
    public static bool IsIndexable { get { return false; } }
	
	public virtual void Validate()
	{
	}
    
    /// <summary>
    /// Constructor
    /// </summary>
    protected CreditCardReceiverDataGenerated() : base() {	}
  }
}
