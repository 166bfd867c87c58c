using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using System.Transactions;
using System.IO;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using System.CodeDom.Compiler;
using AlneDex.Entities.Community.Administration;
namespace AlneDex.Entities.Community.Applications
{
	/// <summary>
	/// Metadata entity for the 'AlneDex.Entities.Community.Applications.ApplicationBaseAddress' which represents the base generated entity for the entity.
	/// As a base generated entity, it should not be modified because any changes it may be lost at some point.	  
	/// If you need to change some implementation or add some functionality, please consider adding changes in the derrived entity ApplicationBaseAddress.
	/// 
	/// If this entity represents a many to many relationship(from the DB perspective), to use default generated CRUD procedures you must not update any field from the metadata.
	/// Any updates or inserts will be automatically handled if you add the entities correctly for first time. 
	/// If you need to update the already added relationship, you must first delete the items then make a new save.
	/// </summary>
	[Serializable]
	[BaseEntityMetaData(TypeCode = -551216331, XmlElementName = "AlneDex.Entities.Community.Applications.ApplicationBaseAddress")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ApplicationBaseAddressGenerated : BaseEntity 
	{
	  /// <summary>
	  /// Represents the name of this class.
	  /// </summary>
	  public const string CLASS_NAME = "AlneDex.Entities.Community.Applications.ApplicationBaseAddress";
	  /// <summary>
	  /// Represents the name of this entity.
	  /// </summary>
	  public const string ENTITY_NAME = "ApplicationBaseAddress";
	  private System.Nullable<Int64> _MarketplaceConfigurationId = null; 
	  private AlneDex.Entities.Community.Administration.MarketplaceConfiguration _MarketplaceConfiguration = null;
	  private string _ApplicationName = null;
	  private string _BaseAddress = null;
	  
	  /// <summary>
	  /// Represents the name of the class on which the entity operates.
	  /// </summary>
	  public override string ClassName 
	  {
	    get
	    {
	      return CLASS_NAME;
	    }
	  }
	
	  /// <summary>
	  /// Represents the name of the entity.
	  /// </summary>
	  public override string EntityName
	  {
	    get
	    {
	      return ENTITY_NAME;
	    }
	  }
	  /// <summary>
	  /// Represents agregation containing <see cref="AlneDex.Entities.Community.Applications.ApplicationBaseAddress.AlneDex.Entities.Community.Administration.MarketplaceConfiguration"/> (<see cref="AlneDex.Entities.Community.Applications.ApplicationBaseAddress.MarketplaceConfigurationId"/>).
	  /// </summary>
	  [XmlIgnore]
	  public virtual AlneDex.Entities.Community.Administration.MarketplaceConfiguration MarketplaceConfiguration
	  {
	    get 
	    {
	      if(base.RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.NotPersistent && _MarketplaceConfiguration == null && _MarketplaceConfigurationId > 0 && _MarketplaceConfigurationId != null) 
	      {
	        _MarketplaceConfiguration = (AlneDex.Entities.Community.Administration.MarketplaceConfiguration)AlneDex.Entities.Community.Administration.MarketplaceConfiguration.Repository.GetById((long)_MarketplaceConfigurationId);
	      }
	      return _MarketplaceConfiguration;
	    }
	    set 
	    {
	      if(_MarketplaceConfiguration != value)
	      {
	        _MarketplaceConfiguration = value;
	      }
	      if(value == null)
	      {
	        MarketplaceConfigurationId = null;
	      }
	      else
	      {
	        MarketplaceConfigurationId = value.Id;
	      }
	    }
	  }
	
	  /// <summary>
	  /// Represents aggregation identifier containing <see cref="AlneDex.Entities.Community.Applications.ApplicationBaseAddress.AlneDex.Entities.Community.Administration.MarketplaceConfiguration"/>.
	  /// </summary>
	  public virtual System.Nullable<Int64> MarketplaceConfigurationId
	  {
	    get 
	    {
	      if(_MarketplaceConfiguration != null && _MarketplaceConfiguration.Id != _MarketplaceConfigurationId)
	      {
	        _MarketplaceConfigurationId = _MarketplaceConfiguration.Id;
	      }
	      return _MarketplaceConfigurationId;
	    }
	    set 
	    {
	      if(!CompareProperty(_MarketplaceConfigurationId, value))
		  {
	        if(_MarketplaceConfiguration != null && _MarketplaceConfiguration.Id != value)
	        {
	          _MarketplaceConfiguration = null;
	        }
	        AddPersistenceValue("MarketplaceConfigurationId", _MarketplaceConfigurationId);
	        _MarketplaceConfigurationId = value;
	      }
	    }
	  }
	  /// <summary>
	  /// Returns true if <see cref="AlneDex.Entities.Community.Applications.ApplicationBaseAddress.MarketplaceConfigurationId"/> is not empty, rather then false.
	  /// </summary>
	  public virtual bool MarketplaceConfigurationFilled 
	  {
	    get 
	    {
	      return _MarketplaceConfigurationId != null;  
	    }
	  }
	
	  public virtual string ApplicationName
	  {
	    get
	    {
	       return _ApplicationName;
	    }
	    set
	    {
	      if(!CompareProperty(_ApplicationName, value))
		  {		      
	        AddPersistenceValue("ApplicationName", _ApplicationName);
	        _ApplicationName = value;
	      }
	    }
	  } 
	  public virtual string BaseAddress
	  {
	    get
	    {
	       return _BaseAddress;
	    }
	    set
	    {
	      if(!CompareProperty(_BaseAddress, value))
		  {		      
	        AddPersistenceValue("BaseAddress", _BaseAddress);
	        _BaseAddress = value;
	      }
	    }
	  } 	
	
      public override string  GetEntityUniqueCode
      {
        get
        {
            return this.Id.ToString();
        }
      }	
	  #region Repository operations

	  /// <summary>
	  /// The name of the database where the datasource represented by this entity is stored.
	  /// </summary>
	  private static string dataBaseName = "FenlalioCommunity";
	  private static ApplicationBaseAddressRepository repository = null;
	
	  /// <summary>
	  /// Represents the main repository used by this entity.
	  /// </summary>
	  public static ApplicationBaseAddressRepository Repository
	  {
		get 
		{
		  if(repository == null)
		  {
			lock(typeof(ApplicationBaseAddress))
			{
			  if(repository == null)
			  {
				ApplicationBaseAddressRepository newRepository = new ApplicationBaseAddressRepository(dataBaseName);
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
	  /// Saves the entity to its repository.
	  /// </summary>
	  public override void Persist()
	  {
		using(TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required,BaseEntity.DefaultTransactionOptions))
		{
		  Repository.Save((ApplicationBaseAddress)this);
		  this.OnAfterPersist();
		  transactionScope.Complete();
		}
	  }	
	
	    /// <summary>
    /// Removes the entity from its repository.
    /// </summary>
    public override void Delete()
    {
        using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
        {
            Repository.Delete((ApplicationBaseAddress)this);
            this.OnAfterPersist();

            transactionScope.Complete();
        }
	  }
	  #region Cloning
	
	  /// <summary>
	  /// Clones this instance.
	  /// </summary>
	  /// <returns></returns>
	  public override System.Object Clone()
	  {
        return Clone(EntityCloneConfiguration.DefaultConfiguration);
	  }
	
	  /// <summary>
	  /// Clones this instance and marks it as new.
	  /// </summary>
	  /// <param name="markAsNew">if set to <c>true</c> [mark as new].</param>
	  /// <returns></returns>
	  public virtual ApplicationBaseAddress Clone(bool markAsNew)
	  {
        return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
	  }
	  
	  /// <summary>
	  /// Clones this instance and marks it as new based on the specific config
	  /// </summary>
	  /// <param name="configuration">the cloning configuration to use</param>
	  /// <returns></returns>
	  public virtual ApplicationBaseAddress Clone(EntityCloneConfiguration configuration)
	  {
        ApplicationBaseAddress clone = new ApplicationBaseAddress();    
        
        if (configuration.CleanParents == true)
        {
            // carefull if we have some recursion that was initialized by someone else.
            configuration.CleanParents = false;
        }
        else
        {
            clone.MarketplaceConfigurationId = this.MarketplaceConfigurationId;
        }
          
        
		clone.ApplicationName = this.ApplicationName;
		          
        
		clone.BaseAddress = this.BaseAddress;
		          
        

		clone.Id = this.Id;
		
		clone.VersionNumber = this.VersionNumber;
		if(configuration.MarkAsNew)
		{
		  clone.MarkNew();
          clone.Id = GenerateRandomId();          
		} 
		
		return clone;
	  }
	  		  
	  #endregion
	
	  /// <summary>
	  /// This methods gets the entity type code used at serialization time.
	  /// </summary>
	  /// <returns></returns>
	  public override int GetSerializationTypeCode()
	  {
	    return -551216331;
	  }
	
	  /// <summary>
	  /// Gets the XML Element name to use when serializing this entity.
	  /// </summary>
	  public override string GetXmlSerializationElementName()
	  {
	    return CLASS_NAME;
	  }
	
	
	  #region MDA Serialization Methods.
	
	  /// <summary>
	  /// Serializes the fields of this instance into a binary stream, using a binary writer.
	  /// </summary>
	  /// <param name="bw"></param>
	  protected override void SerializeFields(BinaryWriter bw)
	  {
	    if (ApplicationName != null)
	    {
		  bw.Write(Convert.ToInt16(1));
		  bw.Write(ApplicationName);
	    }
	    if (BaseAddress != null)
	    {
		  bw.Write(Convert.ToInt16(3));
		  bw.Write(BaseAddress);
	    }
	    if (MarketplaceConfiguration != null)
	    {
	      bw.Write(Convert.ToInt16(12));
	      bw.Write(((long)MarketplaceConfigurationId));
	    }
	    bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
	    base.SerializeFields(bw);
	  }
	
	
	  /// <summary>
	  /// Deserializes the fields into this isntance from a binary stream using the binary reader. 
	  /// </summary>
	  /// <param name="br"></param>
	  protected override void DeserializeFieldsFromBinary(BinaryReader br)
	  {
	    Int16 num = br.ReadInt16();
	    while (true)
	    {
	      if(num == Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN || num == Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
	      {
	        // End of Entity from serialization data or type of end of serialization stream.
	        break;
	      }
	      
	      if(num == 0)
	      {
	        base.DeserializeFieldsFromBinary(br);
	      }
		  if (num == 1)
		  {
			ApplicationName = br.ReadString();
		  }
		  if (num == 3)
		  {
			BaseAddress = br.ReadString();
		  }
	      if (num == 12)
	      {
	        _MarketplaceConfigurationId = (System.Nullable<Int64>)br.ReadInt64();
	      }
	      num = br.ReadInt16();
	    }
	  }
	
	  /// <summary>
	  /// Serializes this entity as an xml attribute to the <paramref name="writer"/> xml writer.
	  /// </summary>
	  /// <param name="writer">xml writer</param>
	  /// <param name="config">The xml serialization config for fields.</param>
	  /// <param name="fieldName">Name of the field.</param>
	  /// <param name="attributeName">Name of the attribute.</param>
	  protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	  {
	    if (string.Equals(fieldName, "ApplicationName"))
	    {
	      if (ApplicationName != null)
	      {
	        writer.WriteAttributeString(attributeName, ApplicationName.ToString());
	      }
	      return;
	    }
	    if (string.Equals(fieldName, "BaseAddress"))
	    {
	      if (BaseAddress != null)
	      {
	        writer.WriteAttributeString(attributeName, BaseAddress.ToString());
	      }
	      return;
	    }
	    if (string.Equals(fieldName, "MarketplaceConfiguration"))
	    {
	      if(this.MarketplaceConfiguration != null)
	      {
      	    writer.WriteAttributeString(attributeName, MarketplaceConfigurationId.ToString());
	      }
	      return;
	    }
	  }
	
	  /// <summary>
	  /// Serializes this entity as an xml attribute to the <paramref name="writer"/> xml writer.
	  /// </summary>
	  /// <param name="aggregatedEntities">Entities which is serialized.</param>
	  /// <param name="currentPath">Current path where child references should be resolved.</param>
	  /// <param name="writer">xml writer</param>
	  /// <param name="config">The xml serialization config for fields.</param>
	  /// <param name="fieldName">Name of the field.</param>
	  /// <param name="attributeName">Name of the attribute.</param>
	  protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	  {
	    if (string.Equals(fieldName, "ApplicationName"))
	    {
	      if (ApplicationName != null)
	      {
	        writer.WriteAttributeString(attributeName, ApplicationName.ToString());
	      }
	      return;
	    }
	    if (string.Equals(fieldName, "BaseAddress"))
	    {
	      if (BaseAddress != null)
	      {
	        writer.WriteAttributeString(attributeName, BaseAddress.ToString());
	      }
	      return;
	    }
	    if (string.Equals(fieldName, "MarketplaceConfiguration"))
	    {
	      if(this.MarketplaceConfiguration != null)
	      {
      	    writer.WriteAttributeString(attributeName, MarketplaceConfigurationId.ToString());
			string key = MarketplaceConfiguration.GetExtendedEntityKey();
			if (!aggregatedEntities.ContainsKey(key))
			{
			  BaseEntityToSerialize toAdd = new BaseEntityToSerialize();
			  toAdd.Key = key;
			  toAdd.Entity = MarketplaceConfiguration;
			  toAdd.Path = $"{currentPath}.MarketplaceConfiguration";
			  aggregatedEntities.Add(key, toAdd);
			} 
	      }
	      return;
	    }
	  }
	
	  /// <summary>
	  /// Serializes this entity as an xml element to the <paramref name="writer"/> xml writer.
	  /// </summary>
	  /// <param name="writer">xml writer</param>
	  /// <param name="elemConfig">Serialization configuration for element.</param>
	  /// <param name="fieldName">Name of the field.</param>
	  /// <param name="elementName">Name of the element.</param>
	  protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	  {
	    if (string.Equals(fieldName, "ApplicationName"))
	    {
	      if (ApplicationName != null)
	      {
	        writer.WriteElementString(elementName, ApplicationName.ToString());
	      }
	      return;
	    }
	    if (string.Equals(fieldName, "BaseAddress"))
	    {
	      if (BaseAddress != null)
	      {
	        writer.WriteElementString(elementName, BaseAddress.ToString());
	      }
	      return;
	    }
	    if (string.Equals(fieldName, "MarketplaceConfiguration"))
	    {
	      if(MarketplaceConfiguration != null)
	      {
      	    writer.WriteElementString(elementName, MarketplaceConfigurationId.ToString());
	      }
	      return;
	    }
	  }
	
	  /// <summary>
	  /// Serializes this entity as an xml element to the <paramref name="writer"/> xml writer.
	  /// </summary>
	  /// <param name="aggregatedEntities">Entities which is serialized.</param>
	  /// <param name="currentPath">Current path where child references should be resolved.</param>
	  /// <param name="writer">xml writer</param>
	  /// <param name="elemConfig">Serialization configuration for element.</param>
	  /// <param name="fieldName">Name of the field.</param>
	  /// <param name="elementName">Name of the element.</param>
	  protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	  {
	    if (string.Equals(fieldName, "ApplicationName"))
	    {
	      if (ApplicationName != null)
	      {
	        writer.WriteElementString(elementName, ApplicationName.ToString());
	      }
	      return;
	    }
	    if (string.Equals(fieldName, "BaseAddress"))
	    {
	      if (BaseAddress != null)
	      {
	        writer.WriteElementString(elementName, BaseAddress.ToString());
	      }
	      return;
	    }
	    if (string.Equals(fieldName, "MarketplaceConfiguration"))
	    {
	      if(MarketplaceConfiguration != null)
	      {
      	    writer.WriteElementString(elementName, MarketplaceConfigurationId.ToString());
			    string key = MarketplaceConfiguration.GetExtendedEntityKey();
			    if (!aggregatedEntities.ContainsKey(key))
			    {
			      BaseEntityToSerialize toAdd = new BaseEntityToSerialize();
			      toAdd.Key = key;
			      toAdd.Entity = MarketplaceConfiguration;
			      toAdd.Path = $"{currentPath}.MarketplaceConfiguration";
			      aggregatedEntities.Add(key,toAdd);
			    }
	      }
	      return;
	    }
	  }
	
	  /// <summary>
	  /// Deserializes the fields into this instance from an XmlReader given a proper configuration.
	  /// </summary>
	  /// <param name="reader">Xml Reader to deserialize from.</param>
	  /// <param name="fieldName">Name of the field.</param>
	  /// <param name="elemConfig">Serialization configuration for element.</param>
	  protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
	  {
	    if (string.Equals(fieldName, "ApplicationName"))
	    {
	      reader.Read();
	      ApplicationName = reader.Value;
	      reader.Read();
	      return;
	    }
	    if (string.Equals(fieldName, "BaseAddress"))
	    {
	      reader.Read();
	      BaseAddress = reader.Value;
	      reader.Read();
	      return;
	    }
	    if (string.Equals(fieldName, "MarketplaceConfiguration"))
	    {
	      reader.Read();
	      MarketplaceConfigurationId = Convert.ToInt64(reader.Value);
	      reader.Read();
	    }
	    return;
	  }
	
	  /// <summary>
	  /// Parses a string for the specific field name and sets the value represented by the string.
	  /// </summary>
	  /// <param name="fieldName"></param>
	  /// <param name="fieldValue"></param>
	  public override void SetFieldValue(string fieldName, string fieldValue)
	  {
	    if (string.Equals(fieldName, "ApplicationName"))
	    {
	      _ApplicationName = fieldValue;
	      return;
	    }
	    if (string.Equals(fieldName, "BaseAddress"))
	    {
	      _BaseAddress = fieldValue;
	      return;
	    }
	    if (string.Equals(fieldName, "MarketplaceConfiguration"))
	    {
	      MarketplaceConfigurationId = Convert.ToInt64(fieldValue);
	      return;
	    }
	  }
	
	  /// <summary>
	  /// Sets the <paramref name="value"/> into the aggregation corresponding with the <paramref name="fieldName"/>.
	  /// </summary>
	  /// <param name="fieldName">Name of the property which contains the aggregation.</param>
	  /// <param name="value">Value to set</param>
	  public override void SetAggregationValue(string fieldName, BaseEntity value)
	  {
	    if (string.Equals(fieldName, "MarketplaceConfiguration"))
	    {
          MarketplaceConfiguration = (AlneDex.Entities.Community.Administration.MarketplaceConfiguration)value;
	      return;
	    }
	    throw new NotSupportedException($"Unknown Aggregation field: {fieldName}!");
	  }
	
	  /// <summary>
	  /// Gets the entity aggregations information.
	  /// </summary>
	  /// <returns></returns>
	  public override List<AggregationPropertyInformation> GetAggregationsInfo()
	  {
	    List<AggregationPropertyInformation> toReturn = new List<AggregationPropertyInformation>();
	    if (MarketplaceConfigurationId != null)
	    {
	      toReturn.Add(new AggregationPropertyInformation() { EntityId = (long)MarketplaceConfigurationId, PropertyName = "MarketplaceConfiguration", Namespace="AlneDex.Entities.Community.Administration.MarketplaceConfiguration" });
	    }
	    return toReturn;
	  }
	  

      /// <summary>
      /// This method marks all compositions as new.
      /// </summary>
      /// <param name="deep">Indicate if the mark process should be done recursively</param>
      public override void MarkCompositionsNew(bool deep)
      {
      }


      #endregion
	
      #region XML Configuration Methods Helpers

      private static object _xmlConfigLockObj = new object();
      private static XmlSerializationConfig _defaultXmlConfig = null;
     	
	
      /// <summary>
      /// This method returns the default xml serialization configuration.
      /// </summary>
      /// <returns></returns>
      public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
      {
        if (_defaultXmlConfig == null)
        {
          lock (_xmlConfigLockObj)
          {
            if (_defaultXmlConfig == null)
            {
                XmlSerializationConfig config = new XmlSerializationConfig();
                AttributeXmlSerializationConfig attrConfig_Default = new AttributeXmlSerializationConfig();
                ElementXmlSerializationConfig elemConfig_Default = new ElementXmlSerializationConfig();
                
                config.AddFieldSerialization("Id", attrConfig_Default);
		        config.AddFieldSerialization("VersionNumber", attrConfig_Default);
		config.AddFieldSerialization("ApplicationName", attrConfig_Default);
		config.AddFieldSerialization("BaseAddress", attrConfig_Default);
		config.AddFieldSerialization("MarketplaceConfiguration", attrConfig_Default);

		        _defaultXmlConfig = config;
            }
          }
        }
        return _defaultXmlConfig;
      }

      #endregion


		
	  /// <summary>
	  /// Compares this instance againts the specified comparison options.
	  /// </summary>
	  /// <param name="other">The other.</param>
	  /// <returns></returns>
	  public override bool Equals(object other)
	  {
	      return other is ApplicationBaseAddress && Equals((ApplicationBaseAddress)other, null);
	  }
      
	  /// <summary>
	  /// Returns hash code for this instance.
	  /// </summary>
	  /// <returns></returns>
      public override int GetHashCode()
      {
          return base.GetHashCode();
      }
      
		
	  /// <summary>
	  /// Compares this instance againts the specified comparison options.
	  /// </summary>
	  /// <param name="other">The other.</param>
	  /// <param name="compareOptionsList">The compare options list.</param>
	  /// <returns></returns>
	  public bool Equals(ApplicationBaseAddress other, BaseEntityComparisonOptionsCollection compareOptionsList)
	  {
	      return Equals(other, compareOptionsList, null);
	  }
	  /// <summary>
	  /// Compares this instance againts the specified comparison options.
	  /// </summary>
	  /// <param name="other">The other.</param>
	  /// <param name="compareOptionsList">The compare options list.</param>
	  /// <param name="compareHandler">The compare handler.</param>
	  /// <returns></returns>
	  public bool Equals(ApplicationBaseAddress other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
	  {
	      bool equals = true;
	
	      if (compareHandler == null || compareHandler(this, other))
	      {
	          // first compare the internal reference.
	          if (other == null)
	          {
	              equals = false;
	          }
	          else
	          {
	              BaseEntityComparisonOptions compareOptionOnly = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
	              bool compareAllValues = compareOptionOnly == null || compareOptionOnly.CompareAllValues == true;
			
	              if (equals)
	              {
				      // check only if we should compare ApplicationName
							  if (compareOptionOnly == null || compareOptionOnly.ShouldCompare( "ApplicationName"))
							  {
								  if(other.ApplicationName == null && this.ApplicationName == null)
								  {
									  equals = true;
								  }
								  else if(this.ApplicationName != null && other.ApplicationName != null)
								  {
									  equals = this.ApplicationName.Equals(other.ApplicationName);
								  }
								  else
								  {
									  equals = false;
								  }
							  }

	              }
	              
	              if (equals)
	              {
				      // check only if we should compare BaseAddress
							  if (compareOptionOnly == null || compareOptionOnly.ShouldCompare( "BaseAddress"))
							  {
								  if(other.BaseAddress == null && this.BaseAddress == null)
								  {
									  equals = true;
								  }
								  else if(this.BaseAddress != null && other.BaseAddress != null)
								  {
									  equals = this.BaseAddress.Equals(other.BaseAddress);
								  }
								  else
								  {
									  equals = false;
								  }
							  }

	              }
	              
	              if (equals)
	              {
	                if (compareAllValues == true)
	                {
	                  // check only if we should compare Id
	                  if (compareOptionOnly == null || compareOptionOnly.ShouldCompare("Id"))
	                  {
	                      equals = this.Id == other.Id;
	                  }
	                }
	              }




	              if (equals && (compareOptionOnly == null || compareOptionOnly.ShouldCompare("MarketplaceConfiguration")))
	              {
	                  equals =
	                    other.MarketplaceConfigurationId == null && this.MarketplaceConfigurationId == null ? true :
	                    (this.MarketplaceConfigurationId != null && other.MarketplaceConfigurationId != null ? this.MarketplaceConfigurationId.Equals(other.MarketplaceConfigurationId) : false);
	              }
	          }
	
	      }
	
	      return equals;	    
	  }
	
	  /// <summary>
	  /// Gets the repository based on the entity type.
	  /// </summary>
	  /// <returns></returns>
	  public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
	  {
	    return Repository;
	  }
	
	
	  /// <summary>
	  /// Determines whether [is automatic merge possible] [the specified original version].
	  /// </summary>
	  /// <param name="entity">The original version.</param>
	  /// <returns>
	  ///   <c>true</c> if [is automatic merge possible] [the specified original version]; otherwise, <c>false</c>.
	  /// </returns>
	  public override bool AutoMergeIsPossible(BaseEntity entity)
	  {
	    ApplicationBaseAddress entityCasted = (ApplicationBaseAddress)entity;
	
	    if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
	    {
	      foreach(string prop in this.DirtyProperties)
	      {
	        switch (prop)
	        {
			  case "ApplicationName":
			  	// if original persistence value is different than value we think we base on
			  	if(!object.Equals(this.GetPersistenceValue("ApplicationName"), entityCasted.ApplicationName))
			  	{
			  		return false;
			  	}
			  	break;
			  case "BaseAddress":
			  	// if original persistence value is different than value we think we base on
			  	if(!object.Equals(this.GetPersistenceValue("BaseAddress"), entityCasted.BaseAddress))
			  	{
			  		return false;
			  	}
			  	break;
	       }
	      }
	    }
	
	    return true;
	  }
	
	  /// <summary>
	  /// Merges all versions of <see cref="ApplicationBaseAddress"/> with current version loaded in Generic Facility.
	  /// </summary>
	  /// <param name="entity">The entity.</param>
	  public override void MergeVersions(BaseEntity entity)
	  {
	    ApplicationBaseAddress entityCasted = (ApplicationBaseAddress)entity;
	    
	    if (!DirtyProperties.Contains("ApplicationName")) this.ApplicationName = entityCasted.ApplicationName;
		if (!DirtyProperties.Contains("BaseAddress")) this.BaseAddress = entityCasted.BaseAddress;
		this.VersionNumber = entityCasted.VersionNumber;
	  } 
      
      /// <summary>
      /// Called when [after persist].
      /// </summary>
      protected override void OnAfterPersist()
      {
          base.OnAfterPersist();
      }
	
	  /// <summary>
	  /// Fills this entity instance with data from the data reader.
	  /// </summary>
	  protected override void FillInternal(IDataReader dr)
	  {
	  	base.FillInternal(dr);
	    if (!dr.IsDBNull(dr.GetOrdinal("ApplicationName")))
		{
		  _ApplicationName = BaseEntity.GetString(dr, "ApplicationName");
		}
				
	    if (!dr.IsDBNull(dr.GetOrdinal("BaseAddress")))
		{
		  _BaseAddress = BaseEntity.GetString(dr, "BaseAddress");
		}
				
	    if (!dr.IsDBNull(dr.GetOrdinal("MarketplaceConfiguration")))
	    {
	      _MarketplaceConfigurationId = BaseEntity.GetInt64(dr, "MarketplaceConfiguration");
	    }

	  }
	
	  #region Indexable
	  /// <summary>
	  /// Indicates whether this type of IAmIndexable have own Index
	  /// </summary>
	  public static bool IsIndexable
	  {
	    get
	    {
          return false;
	    }
	  }
	  /// <summary>
	  /// Ensures the type indexable based on this entity type.
	  /// </summary>
	  public virtual void Validate() 
	  {
	  }
	  #endregion
    }
} 
