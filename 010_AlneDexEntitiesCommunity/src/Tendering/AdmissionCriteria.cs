using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Entities.Community.Tendering
{
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
  [BaseEntityMetaDataAttribute(TypeCode = -788117779, XmlElementName = "AlneDex.Entities.Community.Tendering.AdmissionCriteria")]
  public abstract class AdmissionCriteriaGenerated : BaseEntity  
  {
    public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.AdmissionCriteria";
    public const string ENTITY_NAME = "AdmissionCriteria";

    private static object _xmlConfigLockObj = new object();
    private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
    private static string dataBaseName = "FenlalioCommunity";
    private static AdmissionCriteriaRepository repository;
  
    #region Data Members

    private string _ExternalId;	
    private string _Description;	
    private Nullable<long> _RequestExternalIntegrationDataAdmissionCriteriaId;		 
    private RequestExternalIntegrationData _RequestExternalIntegrationDataAdmissionCriteria = null;
    
    #endregion
    #region Properties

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
		
    public virtual string ExternalId 
    {
      get 
      { 
        return _ExternalId; 
      }
      set 
      {
        if (!CompareProperty(_ExternalId,value))
        {
          AddPersistenceValue("ExternalId", _ExternalId);
          _ExternalId = value; 
        }
      }
    }	
		
    public virtual string Description 
    {
      get 
      { 
        return _Description; 
      }
      set 
      {
        if (!CompareProperty(_Description,value))
        {
          AddPersistenceValue("Description", _Description);
          _Description = value; 
        }
      }
    }	

    [XmlIgnoreAttribute()]
    public virtual RequestExternalIntegrationData RequestExternalIntegrationDataAdmissionCriteria 
    {
      get
      {
        if (RuntimeState != BaseEntityStateEnum.MakingCopy)
        {
          if ((_RequestExternalIntegrationDataAdmissionCriteria == null) && (_RequestExternalIntegrationDataAdmissionCriteriaId.HasValue))
          {
            if (_RequestExternalIntegrationDataAdmissionCriteriaId.HasValue && (_RequestExternalIntegrationDataAdmissionCriteriaId.Value > 0))
            {
              _RequestExternalIntegrationDataAdmissionCriteria = (RequestExternalIntegrationData)RequestExternalIntegrationDataGenerated.Repository.GetById((long)_RequestExternalIntegrationDataAdmissionCriteriaId);
            }
          }
        }
        return _RequestExternalIntegrationDataAdmissionCriteria;
      }
      set
      {
        if (_RequestExternalIntegrationDataAdmissionCriteria != value)
        {
          _RequestExternalIntegrationDataAdmissionCriteria = value;
        }

        if (value == null)
        {
          RequestExternalIntegrationDataAdmissionCriteriaId = null;
        }
        else
        {
          RequestExternalIntegrationDataAdmissionCriteriaId = value.Id;
        }
      }
    }

    public virtual Nullable<long> RequestExternalIntegrationDataAdmissionCriteriaId 
    {
      get
      {
        if (_RequestExternalIntegrationDataAdmissionCriteria != null && _RequestExternalIntegrationDataAdmissionCriteria.Id != (_RequestExternalIntegrationDataAdmissionCriteriaId ?? 0))
          _RequestExternalIntegrationDataAdmissionCriteriaId = _RequestExternalIntegrationDataAdmissionCriteria.Id;
        return _RequestExternalIntegrationDataAdmissionCriteriaId;
      }
      set 
      {
        if (!CompareProperty(_RequestExternalIntegrationDataAdmissionCriteriaId,value))
        {
          if (_RequestExternalIntegrationDataAdmissionCriteria != null && _RequestExternalIntegrationDataAdmissionCriteria.Id != (value ?? 0))
            _RequestExternalIntegrationDataAdmissionCriteria = null;
          AddPersistenceValue("RequestExternalIntegrationDataAdmissionCriteriaId", _RequestExternalIntegrationDataAdmissionCriteriaId);
          _RequestExternalIntegrationDataAdmissionCriteriaId = value; 
        }
      }
    }	

    public virtual bool RequestExternalIntegrationDataAdmissionCriteriaFilled
    {
      get
      {
          return _RequestExternalIntegrationDataAdmissionCriteriaId.HasValue;
      }
    }
    #endregion	

    public override string GetEntityUniqueCode
    {
      get
      {
        return Id.ToString();
      }
    }

    public static AdmissionCriteriaRepository Repository
    {
      get
      {
        if (repository == null)
        {
          lock (typeof(AdmissionCriteria))
          {
            if (repository == null)
            {
              AdmissionCriteriaRepository newRepository = new AdmissionCriteriaRepository(dataBaseName);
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

    // ===================================================================================================================
    // GENERATED: Persistence - overrides the save method
    // ===================================================================================================================

    public override void Persist()
    {
      using (TransactionScope t = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
      {
        Repository.Save((AdmissionCriteria)this);
        OnAfterPersist();
        t.Complete();
      }
    }

    public override void Delete()
    {
      using (TransactionScope t = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
      {
        Repository.Delete((AdmissionCriteria)this);
        OnAfterPersist();
        t.Complete();
      }
    }

    public override object Clone()
    {
      return Clone(EntityCloneConfiguration.DefaultConfiguration);
    }

    public virtual AdmissionCriteria Clone(bool markAsNew)
    {
      return Clone(new EntityCloneConfiguration()
      {
        MarkAsNew = markAsNew
      });
    }

    public virtual AdmissionCriteria Clone(EntityCloneConfiguration configuration)
    {
      AdmissionCriteria returnValue = new AdmissionCriteria();

      if (configuration.CleanParents)
      {
        configuration.CleanParents = false;
      }
      else
      {
        returnValue.RequestExternalIntegrationDataAdmissionCriteriaId = RequestExternalIntegrationDataAdmissionCriteriaId;
      }

      returnValue.Description = Description;
      returnValue.ExternalId = ExternalId;
      returnValue.Id = Id;
      returnValue.VersionNumber = VersionNumber;

      if (configuration.MarkAsNew)
      {
        returnValue.MarkNew();
        returnValue.Id = BaseEntity.GenerateRandomId();
      }

      return returnValue;
    }    
	
    // ===================================================================================================================
    // GENERATED: Serialization methods
    // ===================================================================================================================

    public override int GetSerializationTypeCode()
    {
      return -788117779;
    }

    public override string GetXmlSerializationElementName()
    {
      return AdmissionCriteria.CLASS_NAME;
    }

    protected override void SerializeFields(BinaryWriter bw)
    {
      if (this.Description != null)
      {
       bw.Write((short)9);
       bw.Write(this.Description);
      }

      if (this.ExternalId != null)
      {
       bw.Write((short)10);
       bw.Write(this.ExternalId);
      }
      bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
      base.SerializeFields(bw);
    }

    protected override void DeserializeFieldsFromBinary(BinaryReader br)
    {
      short fieldKey = br.ReadInt16();
      while (fieldKey != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldKey != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
      {
        if (fieldKey == 0)
        {
          base.DeserializeFieldsFromBinary(br);
        }
        else if (fieldKey == 9)
        {
          Description = br.ReadString();
        }
        else if (fieldKey == 10)
        {
          ExternalId = br.ReadString();
        }
        fieldKey = br.ReadInt16();
      }
    }

    protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
      if (string.Equals(fieldName, "Description"))
      {
        if (Description != null)
        {
          writer.WriteAttributeString(attributeName, Description.ToString());
        }
        return;
      }
      if (string.Equals(fieldName, "ExternalId"))
      {
        if (ExternalId != null)
        {
          writer.WriteAttributeString(attributeName, ExternalId.ToString());
        }
        return;
      }
    }

    protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
      if (string.Equals(fieldName, "Description"))
      {
        if (Description != null)
        {
          writer.WriteAttributeString(attributeName, Description.ToString());
        }
        return;
      }
      if (string.Equals(fieldName, "ExternalId"))
      {
        if (ExternalId != null)
        {
          writer.WriteAttributeString(attributeName, ExternalId.ToString());
        }
        return;
      }
    }

    protected override void SerializeFieldAsXmlElement(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
      if (string.Equals(fieldName, "Description"))
      {
        if (Description != null)
        {
         writer.WriteElementString(elementName,Description.ToString());
        }
        return;
      }
      if (string.Equals(fieldName, "ExternalId"))
      {
        if (ExternalId != null)
        {
         writer.WriteElementString(elementName,ExternalId.ToString());
        }
        return;
      }
    }

    protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
      if (string.Equals(fieldName, "Description"))
      {
        if (Description != null)
        {
         writer.WriteElementString(elementName,Description.ToString());
        }
        return;
      }
      if (string.Equals(fieldName, "ExternalId"))
      {
        if (ExternalId != null)
        {
         writer.WriteElementString(elementName,ExternalId.ToString());
        }
        return;
      }
    }

    protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
    {
      if (string.Equals(fieldName, "Description"))
      {
        reader.Read();
        Description = ((string)reader.Value);
        reader.Read();
        return;
      }
      if (string.Equals(fieldName, "ExternalId"))
      {
        reader.Read();
        ExternalId = ((string)reader.Value);
        reader.Read();
        return;
      }
    }

    //Are implemented in each class that is serializable. Is used in serialzing with the NonXml Serializer to store the entity data.
    public override void SetFieldValue(string fieldName, string fieldValue)
    {
      if (string.Equals(fieldName, "Description"))
      {
        _Description = fieldValue;
        return;
      }
      if (string.Equals(fieldName, "ExternalId"))
      {
        _ExternalId = fieldValue;
        return;
      }
    }
    //Used when serializing objects that have references to aggregated objects. Passes a value for the referenced object.
    public override void SetAggregationValue(string fieldName, BaseEntity value)
    {
      throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
    }
    
    public override List<AggregationPropertyInformation> GetAggregationsInfo()
    {
      List<AggregationPropertyInformation> values = new List<AggregationPropertyInformation>();
      return values;
    }

    public override void MarkCompositionsNew(bool deep)
    {
    }

    public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
    {
      if (_defaultXmlConfig == null)
      {
        lock (_xmlConfigLockObj)
        {
          if (_defaultXmlConfig == null)
          {
            var config = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
            var attrConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
            var elemConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
            config.AddFieldSerialization("Id", attrConfig);
            config.AddFieldSerialization("VersionNumber", attrConfig);
            config.AddFieldSerialization("Description", attrConfig);
            config.AddFieldSerialization("ExternalId", attrConfig);
            _defaultXmlConfig = config;
          }
        }
      }
      return _defaultXmlConfig;
    }

    public override bool Equals(object other)
    {
      return (other is AdmissionCriteria) ? Equals((AdmissionCriteria)other, null) : false;
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    public bool Equals(AdmissionCriteria other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {
      return this.Equals(other, compareOptionsList, null);
    }

    public bool Equals(AdmissionCriteria other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {
      bool result = true;
      if (compareHandler == null || compareHandler(this, other))
      {
        if (other != null)
        {
          BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
          bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;

          if (result)
          {
            if (compareOptions == null || compareOptions.ShouldCompare("Description"))
            {
              if (other.Description == null && this.Description == null)
                result = true;
              else if (this.Description != null && other.Description != null)
                result = this.Description.Equals(other.Description);
              else
                result = false;
            }
          }

          if (result)
          {
            if (compareOptions == null || compareOptions.ShouldCompare("ExternalId"))
            {
              if (other.ExternalId == null && this.ExternalId == null)
                result = true;
              else if (this.ExternalId != null && other.ExternalId != null)
                result = this.ExternalId.Equals(other.ExternalId);
              else
                result = false;
            }
          }

          if (result)
          {
            if (compareAllValues)
            {
              if (compareOptions == null || compareOptions.ShouldCompare("Id"))
                result = this.Id.Equals(other.Id);
            }
          }

          if (result && (compareOptions == null || compareOptions.ShouldCompare("RequestExternalIntegrationDataAdmissionCriteria")))
          {
            if (!other.RequestExternalIntegrationDataAdmissionCriteriaId.HasValue && !RequestExternalIntegrationDataAdmissionCriteriaId.HasValue)
              result = true;
            else if (RequestExternalIntegrationDataAdmissionCriteriaId.HasValue && other.RequestExternalIntegrationDataAdmissionCriteriaId.HasValue)
              result = RequestExternalIntegrationDataAdmissionCriteriaId.Equals(other.RequestExternalIntegrationDataAdmissionCriteriaId);
            else
              result = false;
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
      return AdmissionCriteria.Repository;
    }

    public override bool AutoMergeIsPossible(BaseEntity entity)
    {
      AdmissionCriteria entityWithState = (AdmissionCriteria)entity;

      if (DirtyProperties != null && DirtyProperties.Count > 0)
      {
        foreach (string property in DirtyProperties)
        {

          switch (property)
          {
            case "Description":
            {
              if (!object.Equals(this.GetPersistenceValue("Description"), entityWithState.Description))
                return false;
              break;
            }
            case "ExternalId":
            {
              if (!object.Equals(this.GetPersistenceValue("ExternalId"), entityWithState.ExternalId))
                return false;
              break;
            }
          }
        }
      }
      return true;
    }

    public override void MergeVersions(BaseEntity entity)
    {
      AdmissionCriteria entityWithState = (AdmissionCriteria)entity;
      if (!DirtyProperties.Contains("Description")) this.Description = entityWithState.Description;
      if (!DirtyProperties.Contains("ExternalId")) this.ExternalId = entityWithState.ExternalId;
      this.VersionNumber = entityWithState.VersionNumber;
    }

    protected override void OnAfterPersist()
    {
      base.OnAfterPersist();
    }

    protected override void FillInternal(IDataReader dr)
    {
      base.FillInternal(dr);
      if (!dr.IsDBNull(dr.GetOrdinal("ExternalId")))
        _ExternalId = GetString(dr, "ExternalId");
			
      if (!dr.IsDBNull(dr.GetOrdinal("RequestExternalIntegrationDataAdmissionCriteria")))
        _RequestExternalIntegrationDataAdmissionCriteriaId = GetInt64(dr, "RequestExternalIntegrationDataAdmissionCriteria");
			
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

    }
  }

  [Serializable()]
  public class AdmissionCriteria : AdmissionCriteriaGenerated
  {

  }


  [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
  public abstract class AdmissionCriteriaRepositoryGenerated : EntityRepository <AdmissionCriteria>
  {
    public const string PROC_INSERT = "dbo.AdmissionCriteriaInsert";
    public const string PROC_UPDATE = "dbo.AdmissionCriteriaUpdate";
    public const string PROC_DELETE = "dbo.AdmissionCriteriaDelete";

    public AdmissionCriteriaRepositoryGenerated(string databaseName) : base(databaseName) { }

    protected override string InsertProc
    {
      get 
      { 
        return PROC_INSERT; 
      }
    }
		
    protected override string UpdateProc
    {
      get 
      { 
        return PROC_UPDATE; 
      }
    }
		
    protected override string DeleteProc
    {
      get 
      { 
        return PROC_DELETE; 
      }
    }

    
    public override List<string> getObjectNamesWhichHaveReferences2me()
    {
      List<string> names = new List<string>();
      return names;
    }
		
    private void AddCommonParameters(DbCommand command, AdmissionCriteria entity, int mode)
    {
      if (mode == 2)
      {
        
        Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
      }
      
      Database.AddInParameter(command, "ExternalId", DbType.String, GetDbValue(entity.ExternalId));
      Database.AddInParameter(command, "RequestExternalIntegrationDataAdmissionCriteria", DbType.Int64, GetDbValue(entity.RequestExternalIntegrationDataAdmissionCriteriaId));
      
      Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

    }
		
    protected override void AddInsertParameters(DbCommand command, AdmissionCriteria entity)
    {
      AddCommonParameters(command, entity, 1);
    }
		
    protected override void AddUpdateParameters(DbCommand command, AdmissionCriteria entity)
    {
      AddCommonParameters(command, entity, 2);
    }
		
    protected override void AddDeleteParameters(DbCommand command, AdmissionCriteria entity)
    {
      Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
    }
    protected override void OnBeforeInsert(AdmissionCriteria entity)
    {
    }
		
    protected override void OnBeforeUpdate(AdmissionCriteria entity)
    {
    }
		
    protected override void InsertChildren(AdmissionCriteria entity)
    {
    }

    public override void UpdateChildrenReference(AdmissionCriteria entity)
    {
      base.UpdateChildrenReference(entity);
    }

    protected override void UpdateChildren(AdmissionCriteria entity)
    {
    }

    protected override void DeleteChildren(AdmissionCriteria entity)
    {
    }

    protected override InsertTable<AdmissionCriteria> CreateInsertTable()
    {
      return new AdmissionCriteriaInsertTable();
    }

    protected override UpdateTable<AdmissionCriteria> CreateUpdateTable()
    {
      return new AdmissionCriteriaUpdateTable();
    }

    protected override string GetCUDProcedureName()
    {
      return "[dbo].[AdmissionCriteriaBulkCUD]";
    }
    public override AdmissionCriteria GetById(long Id)
    {
      return GetById(Id, null, false);
    }

    public override AdmissionCriteria GetById(long Id, System.Nullable<bool> GetAuditFields)
    {
      return GetById(Id, GetAuditFields, false);
    }

    public override AdmissionCriteria GetById(long Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
    {
      AdmissionCriteria returnValue;    
	  RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
      
      if (GetAuditFields.HasValue && GetAuditFields.Value == true)
        returnValue = GetCustom(parameters, "[dbo].[AdmissionCriteriaGetById]", ignoreCaches, true);
      else
        returnValue = GetCustom(parameters, "[dbo].[AdmissionCriteriaGetByIdWithoutAuditFields]", ignoreCaches, false);
      return returnValue;
    }
	
    public virtual EntityList<AdmissionCriteria> ByRequestExternalIntegrationDataAdmissionCriteria(long RequestExternalIntegrationDataId)
    {
      return this.ByRequestExternalIntegrationDataAdmissionCriteria(RequestExternalIntegrationDataId, null, false);
    }

    public virtual EntityList<AdmissionCriteria> ByRequestExternalIntegrationDataAdmissionCriteria(long RequestExternalIntegrationDataId, System.Nullable<bool> GetAuditFields)
    {
      return this.ByRequestExternalIntegrationDataAdmissionCriteria(RequestExternalIntegrationDataId, GetAuditFields, false);
    }

    public virtual EntityList<AdmissionCriteria> ByRequestExternalIntegrationDataAdmissionCriteria(long RequestExternalIntegrationDataId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
    {
      EntityList <AdmissionCriteria> returnValue;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("RequestExternalIntegrationDataId", DbType.Int64, GetDbValue(RequestExternalIntegrationDataId));
      
        if (GetAuditFields.HasValue && GetAuditFields.Value == true)
          returnValue = GetCustomList(parameters, "[dbo].[AdmissionCriteriaByRequestExternalIntegrationDataAdmissionCriteria]", ignoreCaches, true);
        else
          returnValue = GetCustomList(parameters, "[dbo].[AdmissionCriteriaByRequestExternalIntegrationDataAdmissionCriteriaWithoutAuditFields]", ignoreCaches, false);

      return returnValue;
    }
    
    public virtual EntityList<AdmissionCriteria> GetAll()
    {
      return this.GetAll(null, false);
    }

    public virtual EntityList<AdmissionCriteria> GetAll(System.Nullable<bool> GetAuditFields)
    {
      return this.GetAll(GetAuditFields, false);
    }    

    public virtual EntityList<AdmissionCriteria> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches)
    {
      EntityList<AdmissionCriteria> returnValue;

      if (GetAuditFields.HasValue && GetAuditFields.Value == true)
        returnValue = GetCustomList("[dbo].[AdmissionCriteriaGetAll]", ignoreCaches, true);
      else
        returnValue = GetCustomList("[dbo].[AdmissionCriteriaGetAllWithoutAuditFields]", ignoreCaches, false);      

      return returnValue;
    }    

    
    
    public virtual EntityList<AdmissionCriteria> BulkLoad(EntityIdListDataRecord AdmissionCriteriaIds, Nullable<long> StartIdx, Nullable<long> EndIdx)
    {
      return this.BulkLoad(AdmissionCriteriaIds, StartIdx, EndIdx, null, false);
    }

    public virtual EntityList<AdmissionCriteria> BulkLoad(EntityIdListDataRecord AdmissionCriteriaIds, Nullable<long> StartIdx, Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields)
    {
      return this.BulkLoad(AdmissionCriteriaIds, StartIdx, EndIdx, GetAuditFields, false);
    }

    public virtual EntityList<AdmissionCriteria> BulkLoad(EntityIdListDataRecord AdmissionCriteriaIds, Nullable<long> StartIdx, Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
    {
      EntityList <AdmissionCriteria> returnValue;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("AdmissionCriteriaIds", DbType.Object, GetDbValue(AdmissionCriteriaIds));      
      if (AdmissionCriteriaIds == null)
        parameters.Last().Value = null;

      parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
      parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
      



      if (GetAuditFields.HasValue && GetAuditFields.Value == true)
        returnValue = GetCustomList(parameters, "[dbo].[AdmissionCriteriaBulkLoad]", ignoreCaches, true);
      else
        returnValue = GetCustomList(parameters, "[dbo].[AdmissionCriteriaBulkLoadWithoutAuditFields]", ignoreCaches, false);      
      
      return returnValue;
    }    
  
  }

  public class AdmissionCriteriaRepository : AdmissionCriteriaRepositoryGenerated
  {
    public AdmissionCriteriaRepository (string databaseName) : base(databaseName) { }
  }
}
