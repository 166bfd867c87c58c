using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml;
using System.Data;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;



#region Additional Using Directives
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;
#endregion Additional Using Directives
namespace AlneDex.Entities.Community.Advertising
{
  /// <summary>
  ///  Represents a single SmartyTipResource entity. You may use the SmartyTipResource class 
  /// to build new custom SmartyTipResource entities.
  /// </summary>
  [Serializable]
  [BaseEntityMetaData(TypeCode=936491688,
                  XmlElementName="AlneDex.Entities.Community.Advertising.SmartyTipResource")]
  [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  public abstract class SmartyTipResourceGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
  {
    public const string CLASS_NAME = "AlneDex.Entities.Community.Advertising.SmartyTipResource";
    public const string ENTITY_NAME = "SmartyTipResource";

    
    private string _Title;
    private string _Type;
    private  Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
    private Nullable<long> _SmartyTipTipResourceId;



    private SmartyTip _SmartyTipTipResource;



    /// <summary>
    /// Gets the documents class name
    /// </summary>
    public override string ClassName { get { return CLASS_NAME; } }


    /// <summary>
    /// Gets the documents entity name
    /// </summary>
    public override string EntityName { get { return ENTITY_NAME; } }


    /// <summary>
    /// Title of resource
    /// </summary>
    public virtual string Title
    {
      get
      {
        return _Title;
      }
      set
      {
        if(!CompareProperty(_Title, value))
        {
         AddPersistenceValue("Title", _Title);
         _Title = value;
        }
      }
    }


    /// <summary>
    /// Type of Resource
    /// </summary>
    public virtual string Type
    {
      get
      {
        return _Type;
      }
      set
      {
        if(!CompareProperty(_Type, value))
        {
         AddPersistenceValue("Type", _Type);
         _Type = value;
        }
      }
    }


    /// <summary>
    /// Activation state of entity
    /// </summary>
    public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
    {
      get
      {
        return _ActivationState;
      }
      set
      {
        if(!CompareProperty(_ActivationState, value))
        {
         AddPersistenceValue("ActivationState", _ActivationState);
         _ActivationState = value;
        }
      }
    }


    /// <summary>
    /// Navigation property to SmartyTip
    /// </summary>
    [XmlIgnore]
    public virtual SmartyTip SmartyTipTipResource 
    {
      get
      {
        if(RuntimeState != BaseEntityStateEnum.New && _SmartyTipTipResource == null)
        {
          if(_SmartyTipTipResourceId > 0 && _SmartyTipTipResourceId != null)
            _SmartyTipTipResource = 
                  SmartyTipGenerated.Repository.GetById((long)_SmartyTipTipResourceId);
        }
        return _SmartyTipTipResource;
      }
      set
      {
        if(_SmartyTipTipResource != value)
        {
          _SmartyTipTipResource = value;
        }
        if(value == null)
        {
          SmartyTipTipResourceId = null;
        } else{
          SmartyTipTipResourceId = value.Id;
        }
      }
    }



    /// <summary>
    /// Navigation property ID to SmartyTip
    /// </summary>
    public virtual Nullable<long> SmartyTipTipResourceId
    {
      get
      {
        //Because of lazy loading
         if(_SmartyTipTipResource != null && _SmartyTipTipResource.Id != _SmartyTipTipResourceId)
         {
          _SmartyTipTipResourceId = _SmartyTipTipResource.Id;
         }
        return _SmartyTipTipResourceId;
      }
      set
      {
        if(!CompareProperty(_SmartyTipTipResourceId, value))
        {
          if(_SmartyTipTipResource != null && _SmartyTipTipResource.Id != value)
          {
            _SmartyTipTipResource = null;
          }
          AddPersistenceValue("SmartyTipTipResourceId", _SmartyTipTipResourceId);
          _SmartyTipTipResourceId = value;
        }
      }
    }



    /// <summary>
    /// Gets a value indicating whether navigation property SmartyTipTipResource is filled
    /// </summary>
    public virtual bool SmartyTipTipResourceFilled { get {return _SmartyTipTipResourceId != null; } }



    /// <summary>
    /// Gets a unique code used during archiving process
    /// </summary>
    public override string GetEntityUniqueCode
    {
      get
      {
        return Id.ToString();
      }
    }

    #region Repository Region
    static SmartyTipResourceRepository repository;
    private static  string dataBaseName = "FenlalioCommunity";


    /// <summary>
    /// Gets the repository instance.
    /// </summary>
    public static SmartyTipResourceRepository Repository
    {
       get
       {
        if (repository == null)
        {
            lock (typeof(SmartyTipResource))
           {
            if (repository == null)
            {
             SmartyTipResourceRepository newRepository = new SmartyTipResourceRepository(dataBaseName);
             newRepository.Initialize();
             repository = newRepository;
            }
           }
        }
        return repository;
       }
      set
      {
        repository=value;
      }
    }


   /// <summary>
   /// Saves data to underlying repository
   /// </summary>
    public override void Persist()
    {
      using(System.Transactions.TransactionScope scope =
          new System.Transactions.TransactionScope(
                System.Transactions.TransactionScopeOption.Required,
                DefaultTransactionOptions))
      {
        Repository.Save((SmartyTipResource)this);
        OnAfterPersist();
        scope.Complete();
      } 
    }


    /// <summary>
    /// Deletes data from underlying repository
    /// </summary>
    public override void Delete()
    {
      using(System.Transactions.TransactionScope scope =
          new System.Transactions.TransactionScope(
                System.Transactions.TransactionScopeOption.Required,
                DefaultTransactionOptions))
      {
        Repository.Delete((SmartyTipResource)this);
        OnAfterPersist();
        scope.Complete();
      } 
    }
    #endregion Repository Region



    /// <summary>
    ///  clones entity
    /// </summary>
    /// <returns>Cloned entity </returns>
    public override object Clone()
    {
      return Clone(EntityCloneConfiguration.DefaultConfiguration);
    }




    /// <summary>
    /// Clones the entity
    /// </summary>
    /// <param name="markAsNew">if set to true all cloned entities are marked as new</param>
    /// <returns></returns>
    public virtual SmartyTipResource Clone(bool markAsNew)
    {
       return this.Clone(new EntityCloneConfiguration{ MarkAsNew = markAsNew});
    }


    /// <summary>
    /// Clones the entity
    /// </summary>
    /// <param name="configuration">Clone configuration</param>
    /// <returns>instance of entity</returns>
    public virtual SmartyTipResource Clone(EntityCloneConfiguration configuration)
    {
      var clonedEntity = new SmartyTipResource();
      if(configuration.CleanParents)
      {
        configuration.CleanParents = false;
      }else{
        clonedEntity.SmartyTipTipResourceId = SmartyTipTipResourceId;
      }
      clonedEntity.ActivationState = ActivationState;
      clonedEntity.Id = Id;
      clonedEntity.Title = Title;
      clonedEntity.Type = Type;
      clonedEntity.VersionNumber = VersionNumber;
      if(configuration.MarkAsNew)
      {
        clonedEntity.MarkNew();
        clonedEntity.Id = GenerateRandomId();
      }
      return clonedEntity;
    }




    /// <summary>
    /// Gets the type code
    /// </summary>
    public override int GetSerializationTypeCode()
    {
      return 936491688; 
    }

    /// <summary>
    /// Gets the XML Serialization elemnt name
    /// </summary>
    public override string GetXmlSerializationElementName()
    {
      return CLASS_NAME;
    }

    #region Serialization (de)Activation Section
    /// <summary>
    /// This method is responsible for serializing all properties of class
    /// </summary>
    protected override void SerializeFields(BinaryWriter bw)
    {
      bw.Write((short)1);
      bw.Write(((Object)ActivationState).GetHashCode());
      if(Title != null)
      {
        bw.Write((short)13);
        bw.Write(Title);
      }
      if(Type != null)
      {
        bw.Write((short)14);
        bw.Write(Type);
      }
      bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
      base.SerializeFields(bw);
    }

    /// <summary>
    /// This method is responsible for deserializing all properties of class
    /// </summary>
    protected override void DeserializeFieldsFromBinary(BinaryReader br)
    {
      short x = br.ReadInt16();
      while(x != END_OF_OBJECT_SERIALIZATION_TOKEN && x != END_OF_SERIALIZATION_STREAM_TOKEN)
      {
        if( x == 0) // goto base!
        {
          base.DeserializeFieldsFromBinary(br);
        }else if( x == 1){
          ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
        }else if( x == 13){
          Title = br.ReadString();
        }else if( x == 14){
          Type = br.ReadString();
        }
        x = br.ReadInt16();
      }
    }


    /// <summary>
    /// Serializes the object to xml
    /// </summary>
    /// <param name="writer"></param>
    protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
      if (string.Equals(fieldName, "ActivationState"))
      {
        writer.WriteAttributeString(attributeName, this.ActivationState.ToString()); 
        return;
      }
      if (string.Equals(fieldName, "Title"))
      {
          if (this.Title != null)
        writer.WriteAttributeString(attributeName, this.Title.ToString());
        return;
      }
      if (string.Equals(fieldName, "Type"))
      {
          if (this.Type != null)
        writer.WriteAttributeString(attributeName, this.Type.ToString());
        return;
      }
    }

    /// <summary>
    /// Serializes the object to xml using extended configuration
    /// </summary>
    /// <param name="writer"></param>
    protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
      if (string.Equals(fieldName, "ActivationState"))
      {
        writer.WriteAttributeString(attributeName, this.ActivationState.ToString()); 
        return;
      }
      if (string.Equals(fieldName, "Title"))
      {
          if (this.Title != null)
        writer.WriteAttributeString(attributeName, this.Title.ToString());
        return;
      }
      if (string.Equals(fieldName, "Type"))
      {
          if (this.Type != null)
        writer.WriteAttributeString(attributeName, this.Type.ToString());
        return;
      }
    }




    /// <summary>
    /// Serializes the object to xml
    /// </summary>
    protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
      if (string.Equals(fieldName, "ActivationState"))
      {
        writer.WriteElementString(elementName, this.ActivationState.ToString()); 
        return;
      }
      if (string.Equals(fieldName, "Title"))
      {
          if (this.Title != null)
        writer.WriteElementString(elementName, this.Title.ToString());
        return;
      }
      if (string.Equals(fieldName, "Type"))
      {
          if (this.Type != null)
        writer.WriteElementString(elementName, this.Type.ToString());
        return;
      }
    }

    /// <summary>
    /// Serializes the object to xml using extended configuration
    /// </summary>
    protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
      if (string.Equals(fieldName, "ActivationState"))
      {
        writer.WriteElementString(elementName, this.ActivationState.ToString()); 
        return;
      }
      if (string.Equals(fieldName, "Title"))
      {
          if (this.Title != null)
        writer.WriteElementString(elementName, this.Title.ToString());
        return;
      }
      if (string.Equals(fieldName, "Type"))
      {
          if (this.Type != null)
        writer.WriteElementString(elementName, this.Type.ToString());
        return;
      }
    }


    /// <summary>
    /// Deserializes field from xml element reader.
    /// </summary>
    protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
    {
      if (string.Equals(fieldName, "ActivationState"))
      {
        reader.Read(); // begin element
        this.ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value); 
        reader.Read(); // end element
        return;
      }

      if (string.Equals(fieldName, "Title"))
      {
        reader.Read(); // begin element
        this.Title = reader.Value;
        reader.Read(); // end element
        return;
      }

      if (string.Equals(fieldName, "Type"))
      {
        reader.Read(); // begin element
        this.Type = reader.Value;
        reader.Read(); // end element
        return;
      }

    }







    #endregion

    /// <summary>
    /// Sets a field value of the entity
    /// </summary>
    /// <param name="fieldName">Name of the filed</param>
    /// <param name="fieldValue">Value of the field</param>
    public override void SetFieldValue(string fieldName, string fieldValue)
    {
      if (string.Equals(fieldName, "ActivationState"))
      {
        this._ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue); 
        return;
      }

      if (string.Equals(fieldName, "Title"))
      {
        this._Title = fieldValue; 
        return;
      }

      if (string.Equals(fieldName, "Type"))
      {
        this._Type = fieldValue; 
        return;
      }

    }






    /// <summary>
    /// Sets an aggregation field
    /// </summary>
    /// <param name="fieldName">Name of the field</param>
    /// <param name="value">Value of the aggregation</param>
    public override void SetAggregationValue(string fieldName, BaseEntity value)
    {
      throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
    }








    /// <summary>
    /// Gets an object which contains information about aggregations that current entitiy supports.
    /// </summary>
    /// <returns>Object containing information about aggregation properties.</returns>
    public override List<AggregationPropertyInformation> GetAggregationsInfo()
    {
      List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();
      return info;
    }





    /// <summary>
    /// Marks all compositions (and all subcompositions) new.
    /// </summary>
    /// <param name="deep">Specifies if the method will mark only immediate children compositions new or it will recusively marks all subcompositions new.</param>
    public override void MarkCompositionsNew(bool deep)
    {
    }


    #region Default serialization configuration
    private static object _xmlConfigLockObj = new object();
    private static XmlSerializationConfig _defaultXmlConfig = null;
    /// <summary>
    /// Gets the default XML serialization configuration used by MarkupSerializer
    /// </summary>
    /// <returns>Default XML serialization config</returns>
    public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
    {
      if (_defaultXmlConfig == null)
      {
        lock (_xmlConfigLockObj)
        {
          if (_defaultXmlConfig == null)
          {
            XmlSerializationConfig resConfig = new XmlSerializationConfig();

            AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
            ElementXmlSerializationConfig eConfig = new ElementXmlSerializationConfig();

            resConfig.AddFieldSerialization("Id", attrConfig);
            resConfig.AddFieldSerialization("VersionNumber", attrConfig);
            resConfig.AddFieldSerialization("ActivationState",attrConfig);
            resConfig.AddFieldSerialization("Title",attrConfig);
            resConfig.AddFieldSerialization("Type",attrConfig);
            _defaultXmlConfig = resConfig;
          }
        }
      }
      return _defaultXmlConfig;
    }
    #endregion Default serialization configuration


#region Equals & GetHashCode


    /// <summary>
    /// Determines whether the specified Object is equal to the current Object
    /// </summary>
    /// <param name="other">Other object</param>
    /// <returns>
    /// True or false
    /// </returns>
    public override bool Equals(object other)
    {
      if (other is SmartyTipResource)
      {
        return this.Equals((SmartyTipResource)other, null);
       }
      return false;
    }


    /// <summary>
    /// Serves as a hash function for a particular type.
    /// </summary>
    /// <returns>
    /// A hash code for the current Object 
    /// </returns>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }



    /// <summary>
    /// Determines whether entity is equal as instance of SmartyTipResource
    /// Note: this method ignores VersionNumber
    /// </summary>
    public bool Equals(SmartyTipResource other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {
      return Equals(other, compareOptionsList, null);
    }


    /// <summary>
    /// Determines whether entity is equal as instance of SmartyTipResource
    /// Note: this method ignores VersionNumber
    /// </summary>
    /// <param name="other">Instance of SmartyTipResource to compare this instance with</param>
    /// <param name="compareOptionsList">Instance of Comparison options list</param>
    /// <param name="compareHandler">
    /// Reference to a method that can be used to dynamically decide if two BaseEntity 
    /// instances should be compared or returned as equal without comparing
    /// </param>
    /// <returns>True if two instances hold same data, otherwise false</returns>
    public bool Equals(SmartyTipResource other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {
      bool returnValue = true;
      if(compareHandler == null || compareHandler(this, other))
      {
      if (other != null)
      {
        BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
        bool compareAllProperties = compareOptions == null || compareOptions.CompareAllValues;

        #region Value data types
        #region Enums
        if (returnValue)
        {
          if (compareOptions == null || compareOptions.ShouldCompare("ActivationState"))
          {
            returnValue= (this.ActivationState).Equals(other.ActivationState);
          }
        }
        #endregion Enums
        #region Simple data types
        {
          if (returnValue)
          {
            if (compareAllProperties)
            {
              if (compareOptions == null || compareOptions.ShouldCompare("Id"))
              {
                returnValue = this.Id.Equals(other.Id);
              }
            }
          }
        }
        #endregion
        #endregion Value data types
        #region Complex Referenced Object Comparison
        {
          if (returnValue)
          {
            if (compareOptions == null || compareOptions.ShouldCompare("SmartyTipTipResource"))
            {
              if (other.SmartyTipTipResourceId == null &&  this.SmartyTipTipResourceId == null)
              {
                returnValue = true;
              }else if (((this.SmartyTipTipResourceId != null && other.SmartyTipTipResourceId != null)))
              {
                returnValue= this.SmartyTipTipResourceId.Equals(other.SmartyTipTipResourceId);
              }else
              {
                returnValue = false;
              }
            }
          }
        }
        #endregion Complex Referenced Object Comparison
        #region String Comparison
        {
          if (returnValue)
          {
            if (compareOptions == null || compareOptions.ShouldCompare("Title"))
            {
              if (other.Title == null && this.Title == null)
              {
                returnValue = true;
              }else if(this.Title != null && other.Title != null)
              {
                returnValue = this.Title.Equals(other.Title);
              }else
              {
                returnValue = false;
              }
            }
          }
          if (returnValue)
          {
            if (compareOptions == null || compareOptions.ShouldCompare("Type"))
            {
              if (other.Type == null && this.Type == null)
              {
                returnValue = true;
              }else if(this.Type != null && other.Type != null)
              {
                returnValue = this.Type.Equals(other.Type);
              }else
              {
                returnValue = false;
              }
            }
          }
        }
        #endregion String Comparison
      }else{
       returnValue = false;
      }
      }
      return returnValue;
    }

    /// <summary>
    /// Repository instance for this entity
    /// </summary>
    public override Repository GetRepository()
    {
      return SmartyTipResource.Repository;
    }
#endregion Equals & GetHashCode








    /// <summary>
    /// Returns true if both objects changed in a way that it is possible to merge them without any conflict.
    /// </summary>
    /// <param name="entity">The entity to merge with</param>
    /// <returns>bool</returns>
    public override bool AutoMergeIsPossible(BaseEntity entity)
    {
        SmartyTipResource newEntity = (SmartyTipResource)entity;

            if(DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string prop in DirtyProperties)
                {
                    switch(prop)
                    {
                        case "ActivationState":
                            if(!object.Equals(GetPersistenceValue("ActivationState"), newEntity.ActivationState))
                            {
                                return false;
                            }
                              break;
                        case "Title":
                            if(!object.Equals(GetPersistenceValue("Title"), newEntity.Title))
                            {
                                return false;
                            }
                              break;
                        case "Type":
                            if(!object.Equals(GetPersistenceValue("Type"), newEntity.Type))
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

 

    /// <summary>
    /// Merges the entity other with the current one 
    /// </summary>
    /// <param name="entity">The entity to merge with</param>
    public override void  MergeVersions(BaseEntity entity)
    {
        SmartyTipResource newEntity = (SmartyTipResource)entity;
        this.ActivationState = newEntity.ActivationState;
        this.Title = newEntity.Title;
        this.Type = newEntity.Type;
        this.VersionNumber = newEntity.VersionNumber;
    }

 



    /// <summary>
    /// This method is called after successfull save to database to set old data,
    /// and mark state as not new anymore.
    /// </summary>
    protected override void OnAfterPersist()
    {
      base.OnAfterPersist();
    }


    /// <summary>
    /// Fills the specified DataReader values into current entity
    /// </summary>
    /// <param name="dr">specific data reader object</param>
    protected override void FillInternal(IDataReader dr)
    {
      base.FillInternal(dr);

       
      if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
        this._ActivationState = 
          (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "ActivationState");

      if(!dr.IsDBNull(dr.GetOrdinal("SmartyTipTipResource")))
        this._SmartyTipTipResourceId = GetInt64(dr, "SmartyTipTipResource");
      if(!dr.IsDBNull(dr.GetOrdinal("Title")))
        this._Title = GetString(dr, "Title");
      if(!dr.IsDBNull(dr.GetOrdinal("Type")))
        this._Type = GetString(dr, "Type");
    }

    /// <summary>
    /// Gets a value indicating whether given object of type can be indexable
    /// </summary>
    public static bool IsIndexable
    {
      get { return false; }
    }

    /// <summary>
    /// Performs validation of current entity
    /// </summary>
    public virtual void Validate ()
    {
        //This method is designed to be overriden in child classes
    }
  }
} //end of root namespace
