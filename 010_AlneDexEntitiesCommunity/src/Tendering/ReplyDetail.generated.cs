/*
    AttentioN: Do not modify this file. It is automatically generated. Use ReplyDetail.custom.cs to add any source customizations. Please do not modify ReplyDetail.custom.cs unless is neccesary!
*/

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Globalization;
using System.Resources;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering 
{
  [System.Serializable]
  [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  [BaseEntityMetaData(TypeCode = -1969081344, XmlElementName="AlneDex.Entities.Community.Tendering.ReplyDetail") ]
  public abstract class ReplyDetailGenerated : BaseEntity
  {

    #region Generic Constants
        
    public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ReplyDetail";
    public const string ENTITY_NAME = "ReplyDetail";
    private static string dataBaseName = "FenlalioCommunity";
    #endregion

    #region ConstructorDeclaration
    protected ReplyDetailGenerated()
      : base()
    {
        
    }
    #endregion
	
    #region InternalTrackingVariables
    private string _SupplierCode;
    private string _RequestUniqueIdentifier;
    private string _ReplyUniqueIdentifier;
    private DateTime _SubmissionDate;
    private bool _IsSubmitted;
    private static ReplyDetailRepository repository;
    #endregion

    #region GenericProperties
    public override string ClassName
    {
      get { return CLASS_NAME; }
    }

    public override string EntityName
    {
      get { return ENTITY_NAME; }
    }
        
    

    public virtual string SupplierCode
    {
      get { return _SupplierCode; }
      set
      {
        if (!CompareProperty(_SupplierCode, value))
        {
          this.AddPersistenceValue("SupplierCode", _SupplierCode);
          _SupplierCode = value;
        }
      }
    }
    public virtual string RequestUniqueIdentifier
    {
      get { return _RequestUniqueIdentifier; }
      set
      {
        if (!CompareProperty(_RequestUniqueIdentifier, value))
        {
          this.AddPersistenceValue("RequestUniqueIdentifier", _RequestUniqueIdentifier);
          _RequestUniqueIdentifier = value;
        }
      }
    }
    public virtual string ReplyUniqueIdentifier
    {
      get { return _ReplyUniqueIdentifier; }
      set
      {
        if (!CompareProperty(_ReplyUniqueIdentifier, value))
        {
          this.AddPersistenceValue("ReplyUniqueIdentifier", _ReplyUniqueIdentifier);
          _ReplyUniqueIdentifier = value;
        }
      }
    }
    public virtual DateTime SubmissionDate
    {
      get { return _SubmissionDate; }
      set
      {
        if (!CompareProperty(_SubmissionDate, value))
        {
          this.AddPersistenceValue("SubmissionDate", _SubmissionDate);
          _SubmissionDate = value;
        }
      }
    }
    public virtual bool IsSubmitted
    {
      get { return _IsSubmitted; }
      set
      {
        if (!CompareProperty(_IsSubmitted, value))
        {
          this.AddPersistenceValue("IsSubmitted", _IsSubmitted);
          _IsSubmitted = value;
        }
      }
    }

    #endregion

#region uniqueCode

    /// <summary>Gets the entity unique code.</summary>
    /// <value>The entity unique code.</value>
    public override string GetEntityUniqueCode
    {
      get { return this.Id.ToString(); }
    }

    /// <summary>Gets or internally sets the static repository that access entities of this type.</summary>
    public static ReplyDetailRepository Repository{
      get 
      {
        if( repository == null) 
        {
          lock(typeof(ReplyDetail))
          {
            if( repository == null) 
            {
              ReplyDetailRepository newRepository = new ReplyDetailRepository(dataBaseName);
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
    #region PersistenceMethods

    /// <summary>
    /// Save current instance
    /// </summary>
    public override void Persist() 
    {
        using (System.Transactions.TransactionScope transaction = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
        {
            Repository.Save((ReplyDetail) this);
            OnAfterPersist();
            transaction.Complete();
        }
    }

    /// <summary>
    /// Deletes the current instance
    /// </summary>
    public override void Delete() 
    {
        using (System.Transactions.TransactionScope transaction = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
        {
            Repository.Delete((ReplyDetail) this);
            OnAfterPersist();
            transaction.Complete();
        }
    }
    #endregion

    #region Cloning
        
    /// <summary>
    /// Returns a copy of this entity.
    /// </summary>
    /// <returns>The copy.</returns>
    public override object Clone()
    {
        return Clone(EntityCloneConfiguration.DefaultConfiguration);
    }
        
      
    /// <summary>
    /// Creates and returns a new instance that is a copy of the current instance, with a new Id.
    /// </summary>
    /// <param name="markAsNew">If set to <c>true</c> the created clone will be marked as new and cloned entities will be created with newIds.</param>
    /// <returns>The copy.</returns>
    public virtual ReplyDetail Clone(bool markAsNew)
    {
        return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
    }
      
    
    /// <summary>
    /// Returns a copy of this entity.
    /// </summary>
    /// <param name="configuration">The cloning configuration.</param>
    /// <returns>The copy.</returns>
    public virtual ReplyDetail Clone(EntityCloneConfiguration configuration)
    {
        var newObj = new ReplyDetail();
        if (configuration.CleanParents)
            configuration.CleanParents = false;
        
		newObj.Id = this.Id;
		newObj.IsSubmitted = this.IsSubmitted;
		newObj.ReplyUniqueIdentifier = this.ReplyUniqueIdentifier;
		newObj.RequestUniqueIdentifier = this.RequestUniqueIdentifier;
		newObj.SubmissionDate = this.SubmissionDate;
		newObj.SupplierCode = this.SupplierCode;
		newObj.VersionNumber = this.VersionNumber;
        
        

        
        
        if (configuration.MarkAsNew)
        {
            newObj.MarkNew();
          	newObj.Id = GenerateRandomId();
        }
        return newObj;
    }
        

        #endregion
        #region Serialization
    public override int GetSerializationTypeCode()
    {
      return -1969081344;
    }


    public override string GetXmlSerializationElementName()
    {
      return CLASS_NAME;
    }

    protected override void SerializeFields(BinaryWriter bw)
    {
      bw.Write((short)10);
      bw.Write(this.IsSubmitted);
            
      if (this.ReplyUniqueIdentifier != null)
      {
        bw.Write((short)12);
        bw.Write(this.ReplyUniqueIdentifier);
      }
            
      if (this.RequestUniqueIdentifier != null)
      {
        bw.Write((short)13);
        bw.Write(this.RequestUniqueIdentifier);
      }
            
      bw.Write((short)14);
      bw.Write(this.SubmissionDate.Ticks);
            
      if (this.SupplierCode != null)
      {
        bw.Write((short)15);
        bw.Write(this.SupplierCode);
      }
            

      bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
      base.SerializeFields(bw);
    }

    protected override void DeserializeFieldsFromBinary(BinaryReader br)
    {
      short tokenType = br.ReadInt16();
      while (tokenType != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && tokenType != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN )
      {
        if(tokenType == 0) {
          base.DeserializeFieldsFromBinary(br);
        }

        else if(tokenType == 10) {
          this.IsSubmitted = br.ReadBoolean();
        }

        else if(tokenType == 12) {
          this.ReplyUniqueIdentifier = br.ReadString();
        }

        else if(tokenType == 13) {
          this.RequestUniqueIdentifier = br.ReadString();
        }

        else if(tokenType == 14) {
          this.SubmissionDate = new DateTime(br.ReadInt64());
        }

        else if(tokenType == 15) {
          this.SupplierCode = br.ReadString();
        }

        tokenType = br.ReadInt16();
      }
    }


    protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
      if(string.Equals(fieldName, "IsSubmitted")) {
        writer.WriteAttributeString(attributeName, this.IsSubmitted.ToString());
      }

      else if(string.Equals(fieldName, "ReplyUniqueIdentifier")) {
        if (this.ReplyUniqueIdentifier != null)
          writer.WriteAttributeString(attributeName, this.ReplyUniqueIdentifier.ToString());
      }

      else if(string.Equals(fieldName, "RequestUniqueIdentifier")) {
        if (this.RequestUniqueIdentifier != null)
          writer.WriteAttributeString(attributeName, this.RequestUniqueIdentifier.ToString());
      }

      else if(string.Equals(fieldName, "SubmissionDate")) {
        writer.WriteAttributeString(attributeName, this.SubmissionDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
      }

      else if(string.Equals(fieldName, "SupplierCode")) {
        if (this.SupplierCode != null)
          writer.WriteAttributeString(attributeName, this.SupplierCode.ToString());
      }

    }

    protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
      if(string.Equals(fieldName, "IsSubmitted")) {
        writer.WriteAttributeString(attributeName, this.IsSubmitted.ToString());
      }

      else if(string.Equals(fieldName, "ReplyUniqueIdentifier")) {
        if (this.ReplyUniqueIdentifier != null)
          writer.WriteAttributeString(attributeName, this.ReplyUniqueIdentifier.ToString());
      }

      else if(string.Equals(fieldName, "RequestUniqueIdentifier")) {
        if (this.RequestUniqueIdentifier != null)
          writer.WriteAttributeString(attributeName, this.RequestUniqueIdentifier.ToString());
      }

      else if(string.Equals(fieldName, "SubmissionDate")) {
        writer.WriteAttributeString(attributeName, this.SubmissionDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
      }

      else if(string.Equals(fieldName, "SupplierCode")) {
        if (this.SupplierCode != null)
          writer.WriteAttributeString(attributeName, this.SupplierCode.ToString());
      }

    }

    protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
      if(string.Equals(fieldName, "IsSubmitted")) {
        writer.WriteElementString(elementName, this.IsSubmitted.ToString());
      }

      else if(string.Equals(fieldName, "ReplyUniqueIdentifier")) {
        if (this.ReplyUniqueIdentifier != null)
          writer.WriteElementString(elementName, this.ReplyUniqueIdentifier.ToString());
      }

      else if(string.Equals(fieldName, "RequestUniqueIdentifier")) {
        if (this.RequestUniqueIdentifier != null)
          writer.WriteElementString(elementName, this.RequestUniqueIdentifier.ToString());
      }

      else if(string.Equals(fieldName, "SubmissionDate")) {
        writer.WriteElementString(elementName, this.SubmissionDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
      }

      else if(string.Equals(fieldName, "SupplierCode")) {
        if (this.SupplierCode != null)
          writer.WriteElementString(elementName, this.SupplierCode.ToString());
      }

    }

    protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
      if(string.Equals(fieldName, "IsSubmitted")) {
        writer.WriteElementString(elementName, this.IsSubmitted.ToString());
      }

      else if(string.Equals(fieldName, "ReplyUniqueIdentifier")) {
        if (this.ReplyUniqueIdentifier != null)
          writer.WriteElementString(elementName, this.ReplyUniqueIdentifier.ToString());
      }

      else if(string.Equals(fieldName, "RequestUniqueIdentifier")) {
        if (this.RequestUniqueIdentifier != null)
          writer.WriteElementString(elementName, this.RequestUniqueIdentifier.ToString());
      }

      else if(string.Equals(fieldName, "SubmissionDate")) {
        writer.WriteElementString(elementName, this.SubmissionDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
      }

      else if(string.Equals(fieldName, "SupplierCode")) {
        if (this.SupplierCode != null)
          writer.WriteElementString(elementName, this.SupplierCode.ToString());
      }

    }

    protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
    {
      if(string.Equals(fieldName, "IsSubmitted")) {
          reader.Read(); 
          this.IsSubmitted = Convert.ToBoolean(reader.Value); 
          reader.Read();
      }

      else if(string.Equals(fieldName, "ReplyUniqueIdentifier")) {
          reader.Read(); 
          this.ReplyUniqueIdentifier = reader.Value; 
          reader.Read();
      }

      else if(string.Equals(fieldName, "RequestUniqueIdentifier")) {
          reader.Read(); 
          this.RequestUniqueIdentifier = reader.Value; 
          reader.Read();
      }

      else if(string.Equals(fieldName, "SubmissionDate")) {
          reader.Read(); 
          this.SubmissionDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc ); 
          reader.Read();
      }

      else if(string.Equals(fieldName, "SupplierCode")) {
          reader.Read(); 
          this.SupplierCode = reader.Value; 
          reader.Read();
      }

    }

    public override void SetFieldValue(string fieldName, string fieldValue)
    {
      if(string.Equals(fieldName, "IsSubmitted")) {
        _IsSubmitted = Convert.ToBoolean(fieldValue);
      }

      else if(string.Equals(fieldName, "ReplyUniqueIdentifier")) {
        _ReplyUniqueIdentifier = fieldValue;
      }

      else if(string.Equals(fieldName, "RequestUniqueIdentifier")) {
        _RequestUniqueIdentifier = fieldValue;
      }

      else if(string.Equals(fieldName, "SubmissionDate")) {
        _SubmissionDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc );
      }

      else if(string.Equals(fieldName, "SupplierCode")) {
        _SupplierCode = fieldValue;
      }

    }
    public override void SetAggregationValue(string fieldName, BaseEntity value)
    {
      throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
    }  
    public override List<AggregationPropertyInformation> GetAggregationsInfo()
    {
      List<AggregationPropertyInformation> aggregationInfos = new List<AggregationPropertyInformation>();
            
      return aggregationInfos;
    }
    public override void MarkCompositionsNew(bool deep)
    {
    }
        #endregion

        #region XMLSerializationResources
    public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
    {
      if (_defaultXmlConfig == null)
      {
        lock (_xmlConfigLockObj)
        {
          if (_defaultXmlConfig == null)
          {
            XmlSerializationConfig cfg = new XmlSerializationConfig();

            // specify serialization configuration for all properties
            AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
            ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();

            cfg.AddFieldSerialization("Id", attributeConfig);
            cfg.AddFieldSerialization("VersionNumber", attributeConfig);
            cfg.AddFieldSerialization("IsSubmitted", attributeConfig);
            cfg.AddFieldSerialization("ReplyUniqueIdentifier", attributeConfig);
            cfg.AddFieldSerialization("RequestUniqueIdentifier", attributeConfig);
            cfg.AddFieldSerialization("SubmissionDate", attributeConfig);
            cfg.AddFieldSerialization("SupplierCode", attributeConfig);

            _defaultXmlConfig = cfg;
          }
        }
      }
      return _defaultXmlConfig;
    }
    #endregion

        #region IsEqualsMethods
        
    public override bool Equals(object other)
    {
      return other is ReplyDetail && Equals((ReplyDetail)other, null);
    }
    
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
     

    /// <summary>
    /// Determines whether the specified <see cref="ReplyDetail"/> is equal to this instance.
    /// </summary>
    /// <param name="other">The other instance.</param>
    /// <param name="compareOptionsList">A list of options. See the <see cref="BaseEntityComparisonOptionsCollection" /> for details.</param>
    /// <returns>
    ///   <c>true</c> if the specified object  is equal to this instance; otherwise, <c>false</c>.
    /// </returns>
    public bool Equals(ReplyDetail other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {
      return Equals(other, compareOptionsList, null);
    }

    /// <summary>
    /// Determines whether the specified <see cref="ReplyDetail"/> is equal to this instance.
    /// </summary>
    /// <param name="other">The other instance.</param>
    /// <param name="compareOptionsList">A list of options. See the <see cref="BaseEntityComparisonOptionsCollection" /> for details.</param>
    /// <param name="compareHandler">A custom that provides more refined per-property comparatio.</param>
    /// <returns>
    ///   <c>true</c> if the specified object  is equal to this instance; otherwise, <c>false</c>.
    /// </returns>
    public bool Equals(ReplyDetail other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {
      bool returnValue = true;
      if(compareHandler != null && !compareHandler(this, other)) {
        returnValue = true;
      }

      else if (other != null)
      {
        BaseEntityComparisonOptions optionsForType = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
        bool compareAll = optionsForType == null || optionsForType.CompareAllValues;

        if(returnValue && compareAll)
        {
          if(optionsForType == null || optionsForType.ShouldCompare("Id")) 
            returnValue = this.Id.Equals(other.Id);
        }
        if(returnValue)
        {
          if(optionsForType == null || optionsForType.ShouldCompare("IsSubmitted"))
            returnValue = this.IsSubmitted.Equals(other.IsSubmitted);
        }
        if(returnValue)
        {
          if(optionsForType == null || optionsForType.ShouldCompare("ReplyUniqueIdentifier")) {
            if(other.ReplyUniqueIdentifier == null && ReplyUniqueIdentifier == null) returnValue = true;
            else if(ReplyUniqueIdentifier != null && other.ReplyUniqueIdentifier != null)
              returnValue = this.ReplyUniqueIdentifier.Equals(other.ReplyUniqueIdentifier);
            else returnValue = false;
          }
        }
        if(returnValue)
        {
          if(optionsForType == null || optionsForType.ShouldCompare("RequestUniqueIdentifier")) {
            if(other.RequestUniqueIdentifier == null && RequestUniqueIdentifier == null) returnValue = true;
            else if(RequestUniqueIdentifier != null && other.RequestUniqueIdentifier != null)
              returnValue = this.RequestUniqueIdentifier.Equals(other.RequestUniqueIdentifier);
            else returnValue = false;
          }
        }
        if(returnValue)
        {
          if(optionsForType == null || optionsForType.ShouldCompare("SubmissionDate"))
            returnValue = this.SubmissionDate.Equals(other.SubmissionDate);
        }
        if(returnValue)
        {
          if(optionsForType == null || optionsForType.ShouldCompare("SupplierCode")) {
            if(other.SupplierCode == null && SupplierCode == null) returnValue = true;
            else if(SupplierCode != null && other.SupplierCode != null)
              returnValue = this.SupplierCode.Equals(other.SupplierCode);
            else returnValue = false;
          }
        }
      } else returnValue = false;
      return returnValue;
    }
        #endregion
        #region OverloadMethods

    /// <summary>Gets the repository.</summary>
    /// <returns>The repository for this type</returns>
    public override Repository GetRepository()
    {
      return Repository;
    }

    /// <summary>Checks if the instance difference is possible to be automatically merged with the current object.</summary>
    /// <param name="entity">The version of this object.</param>
    /// <returns></returns>
    public override bool AutoMergeIsPossible(BaseEntity entity)
    {
      ReplyDetail otherVersion = (ReplyDetail)entity;
      if (DirtyProperties != null && DirtyProperties.Count > 0)
      {
        foreach (string property in DirtyProperties)
        {
          switch (property)
          {
            case "IsSubmitted":
              if (!object.Equals(GetPersistenceValue("IsSubmitted"), otherVersion.IsSubmitted)) 
                return false;
              break;
            case "ReplyUniqueIdentifier":
              if (!object.Equals(GetPersistenceValue("ReplyUniqueIdentifier"), otherVersion.ReplyUniqueIdentifier)) 
                return false;
              break;
            case "RequestUniqueIdentifier":
              if (!object.Equals(GetPersistenceValue("RequestUniqueIdentifier"), otherVersion.RequestUniqueIdentifier)) 
                return false;
              break;
            case "SubmissionDate":
              if (!object.Equals(GetPersistenceValue("SubmissionDate"), otherVersion.SubmissionDate)) 
                return false;
              break;
            case "SupplierCode":
              if (!object.Equals(GetPersistenceValue("SupplierCode"), otherVersion.SupplierCode)) 
                return false;
              break;

          }
        }
      }
      return true;
    }
    /// <summary>Merges the versions.</summary>
    /// <param name="entity">The other version of the object.</param>
    public override void MergeVersions(BaseEntity entity)
    {
      ReplyDetail otherVersion = (ReplyDetail)entity;
      if (!DirtyProperties.Contains("IsSubmitted")) this.IsSubmitted = otherVersion.IsSubmitted;
      if (!DirtyProperties.Contains("ReplyUniqueIdentifier")) this.ReplyUniqueIdentifier = otherVersion.ReplyUniqueIdentifier;
      if (!DirtyProperties.Contains("RequestUniqueIdentifier")) this.RequestUniqueIdentifier = otherVersion.RequestUniqueIdentifier;
      if (!DirtyProperties.Contains("SubmissionDate")) this.SubmissionDate = otherVersion.SubmissionDate;
      if (!DirtyProperties.Contains("SupplierCode")) this.SupplierCode = otherVersion.SupplierCode;
      this.VersionNumber = otherVersion.VersionNumber;
    }
    #endregion

    #region AfterPersistenceMethods
    /// <summary>
    /// Method that is called when an object has been saved
    /// </summary>
    protected override void OnAfterPersist()
    {
      base.OnAfterPersist();
    }
        #endregion
        #region FillMethods
    protected override void FillInternal(IDataReader dr)
    {
      base.FillInternal(dr);
      if(dr.IsDBNull(dr.GetOrdinal("IsSubmitted")) == false)
        _IsSubmitted = BaseEntity.GetBoolean(dr, "IsSubmitted");
      if(dr.IsDBNull(dr.GetOrdinal("ReplyUniqueIdentifier")) == false)
        _ReplyUniqueIdentifier = BaseEntity.GetString(dr, "ReplyUniqueIdentifier");
      if(dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier")) == false)
        _RequestUniqueIdentifier = BaseEntity.GetString(dr, "RequestUniqueIdentifier");
      if(dr.IsDBNull(dr.GetOrdinal("SubmissionDate")) == false)
        _SubmissionDate = BaseEntity.GetDateTime(dr, "SubmissionDate");
      if(dr.IsDBNull(dr.GetOrdinal("SupplierCode")) == false)
        _SupplierCode = BaseEntity.GetString(dr, "SupplierCode");
    }
        #endregion
        #region Indexable Members
    public static bool IsIndexable
    {
      get { return false; }
    }
        #endregion

        #region Useful Methods

    /// <summary> 
    /// Provides additional validations on top of the validation done by the repository that contains this object.
    /// This method may be overridden to provide custom validation logic for persisting entities. 
    /// Whenever the generator will update the Orm files this method on custom object will stay unchanged. 
    /// </summary>
    /// <exception cref="Fenlalio.CommonLibrary.Common.ValidationException"> If validation fails</exception>
    public virtual void Validate()
    {
      //do nothing if no validations are needed at this level
    }

    /// <summary>Static lock object used to guard static methods that instantiate the _defaultXmlConfig field.</summary>
    private static object _xmlConfigLockObj = new object();

    /// <summary>Holds a cached version of the configuration used for XML serialization.</summary>
    private static XmlSerializationConfig _defaultXmlConfig = null; 

        #endregion

  }

  [System.Serializable]
  public partial class ReplyDetail : ReplyDetailGenerated
  {
    #region ConstructorDeclaration
    public ReplyDetail()
      : base()
    {
        
    }
    #endregion
  }
}
