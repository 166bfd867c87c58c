using System;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  public abstract class FiduciaryEntityListRepositoryGenerated : EntityRepository<AlneDex.Entities.Community.SupportData.FiduciaryEntityList>
  {
    public const string PROC_INSERT = "dbo.FiduciaryEntityListInsert";
    public const string PROC_UPDATE = "dbo.FiduciaryEntityListUpdate";
    public const string PROC_DELETE = "dbo.FiduciaryEntityListDelete";

    public FiduciaryEntityListRepositoryGenerated(string databaseName) : base(databaseName)
    {
    }

    protected override string InsertProc
    {
      get { return PROC_INSERT; }
    }

    protected override string UpdateProc
    {
      get { return PROC_UPDATE; }
    }

    protected override string DeleteProc
    {
      get { return PROC_DELETE; }
    }

    public override List<string> getObjectNamesWhichHaveReferences2me()
    {
      List<string> childs = new List<string>();

      return childs;
    }

    private void AddCommonParameters(DbCommand command, AlneDex.Entities.Community.SupportData.FiduciaryEntityList entity, int mode)
    {
      if (mode == 2)
      {
        this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
      }
      this.Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
      this.Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
      this.Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
      this.Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
      this.Database.AddInParameter(command, "OwnerPortalCode", DbType.String, GetDbValue(entity.OwnerPortalCode));
      this.Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
      this.Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
      this.Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
      this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
    }

    protected override void AddInsertParameters(DbCommand command, AlneDex.Entities.Community.SupportData.FiduciaryEntityList entity)
    {
      AddCommonParameters(command, entity, 1);
    }

    protected override void AddUpdateParameters(DbCommand command, AlneDex.Entities.Community.SupportData.FiduciaryEntityList entity)
    {
      AddCommonParameters(command, entity, 2);
    }

    protected override void AddDeleteParameters(DbCommand command, AlneDex.Entities.Community.SupportData.FiduciaryEntityList entity)
    {
      this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
    }

    protected override void OnBeforeInsert(AlneDex.Entities.Community.SupportData.FiduciaryEntityList entity)
    {
      if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
      {
        entity.AssignUniqueIdentifier();
      }
    }

    protected override void OnBeforeUpdate(AlneDex.Entities.Community.SupportData.FiduciaryEntityList entity)
    {
    }

    protected override void InsertChildren(AlneDex.Entities.Community.SupportData.FiduciaryEntityList entity)
    {
      if (entity.FiduciaryEntitiesFilled)
      {
        FiduciaryEntityGenerated.Repository.Save(entity.FiduciaryEntities);
      }
    }

    public override void UpdateChildrenReference(AlneDex.Entities.Community.SupportData.FiduciaryEntityList entity)
    {
      base.UpdateChildrenReference(entity);
      if (entity.FiduciaryEntitiesFilled)
      {
        foreach (AlneDex.Entities.Community.SupportData.FiduciaryEntity item in entity.FiduciaryEntities)
        {
          item.FiduciaryEntitiesId = entity.Id;
        }
      }
    }

    protected override void UpdateChildren(AlneDex.Entities.Community.SupportData.FiduciaryEntityList entity)
    {
      if (entity.FiduciaryEntitiesFilled || entity.FiduciaryEntitiesRemovedIdsFilled)
      {
        FiduciaryEntityGenerated.Repository.Save(entity.FiduciaryEntities);
      }
    }

    protected override void DeleteChildren(AlneDex.Entities.Community.SupportData.FiduciaryEntityList entity)
    {
      if (entity != null && entity.FiduciaryEntities != null && entity.FiduciaryEntities.Count > 0)
      {
        entity.FiduciaryEntities.Clear();
        FiduciaryEntityGenerated.Repository.Save(entity.FiduciaryEntities);
      }
    }

    protected override void RefreshResources(AlneDex.Entities.Community.SupportData.FiduciaryEntityList entity)
    {
      foreach (CultureInfo culture in entity.Description.Values.Keys)
      {
        using (DbCommand refreshResources = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
        {
          Database.AddInParameter(refreshResources, "Entity", DbType.String, GetDbValue("FiduciaryEntityList"));
          Database.AddInParameter(refreshResources, "Id", DbType.Int64, GetDbValue(entity.Id));
          Database.AddInParameter(refreshResources, "Name", DbType.String, GetDbValue("Description"));
          Database.AddInParameter(refreshResources, "Culture", DbType.String, GetDbValue(culture.Name));
          Database.AddInParameter(refreshResources, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
          Database.ExecuteNonQuery(refreshResources);
        }
      }
    }

    public Dictionary<CultureInfo, string> LoadResources(AlneDex.Entities.Community.SupportData.FiduciaryEntityList entity, string fieldName)
    {
      Dictionary<CultureInfo, string> descriptions = new Dictionary<CultureInfo, string>();

      using (DbCommand loadResources = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [FiduciaryEntityList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
      {
        Database.AddInParameter(loadResources, "Id", DbType.Int64, GetDbValue(entity.Id));
        Database.AddInParameter(loadResources, "Name", DbType.String, GetDbValue(fieldName));
        using (IDataReader reader = Database.ExecuteReader(loadResources))
        {
          if (reader.Read())
          {
            do
            {
              string lang = BaseEntity.GetString(reader, "ColumnLanguage");
              string val = BaseEntity.GetString(reader, "ColumnValue");

              descriptions.Add(CultureInfo.GetCultureInfo(lang), val);

            } while (reader.Read());

            reader.Close();
          }
        }
      };
      return descriptions;
    }

    protected override InsertTable<AlneDex.Entities.Community.SupportData.FiduciaryEntityList> CreateInsertTable()
    {
      return new FiduciaryEntityListInsertTable();
    }

    protected override UpdateTable<AlneDex.Entities.Community.SupportData.FiduciaryEntityList> CreateUpdateTable()
    {
      return new FiduciaryEntityListUpdateTable();
    }

    protected override string GetCUDProcedureName()
    {
      return "[dbo].[FiduciaryEntityListBulkCUD]";
    }

    #region Custom Repository Methods

    /// <summary>
    /// Diese Methode holt alle aktiven Treuhänder
    /// </summary>
    public virtual FiduciaryEntityList GetActiveFiduciaryEntitiesList()
    {
      return GetActiveFiduciaryEntitiesList(null, false);
    }

    /// <summary>
    /// Diese Methode holt alle aktiven Treuhänder
    /// </summary>
    public virtual FiduciaryEntityList GetActiveFiduciaryEntitiesList(AlneDex.Entities.Community.SupportData.GetActiveFiduciaryEntitiesListQueryParameters args)
    {
      return GetActiveFiduciaryEntitiesList(args, false);
    }

    /// <summary>
    /// Diese Methode holt alle aktiven Treuhänder
    /// </summary>
    public virtual FiduciaryEntityList GetActiveFiduciaryEntitiesList(AlneDex.Entities.Community.SupportData.GetActiveFiduciaryEntitiesListQueryParameters args, bool ignoreCaches)
    {
      if (args == null)
      {
        args = new AlneDex.Entities.Community.SupportData.GetActiveFiduciaryEntitiesListQueryParameters();
      }
      RepositoryParameterCollection paramList = new RepositoryParameterCollection();
      RepositoryParameter param = null;
      param = paramList.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
      param = paramList.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
      param = paramList.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));

      if (args.GetAuditFields != null && args.GetAuditFields.Value)
      {

        return GetCustom(paramList, "[dbo].[FiduciaryEntityListGetActiveFiduciaryEntitiesList]", ignoreCaches, true);
      }
      else
      {

        return GetCustom(paramList, "[dbo].[FiduciaryEntityListGetActiveFiduciaryEntitiesListWithoutAuditFields]", ignoreCaches, false);
      }
    }

    #endregion Custom Repository Methods

    #region Predefined Repository Methods

    public override AlneDex.Entities.Community.SupportData.FiduciaryEntityList GetById(long Id)
    {
      return GetById(Id, null);
    }

    public override AlneDex.Entities.Community.SupportData.FiduciaryEntityList GetById(long Id, bool? GetAuditFields)
    {
      return GetById(Id, GetAuditFields, false);
    }

    public override AlneDex.Entities.Community.SupportData.FiduciaryEntityList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
    {
      RepositoryParameterCollection paramList = new RepositoryParameterCollection();
      RepositoryParameter param = null;
      param = paramList.AddInParameter("Id", DbType.Int64, GetDbValue(Id));


      if (GetAuditFields != null && GetAuditFields.Value)
      {

        return GetCustom(paramList, "[dbo].[FiduciaryEntityListGetById]", ignoreCaches, true);
      }
      else
      {

        return GetCustom(paramList, "[dbo].[FiduciaryEntityListGetByIdWithoutAuditFields]", ignoreCaches, false);
      }

    }

    public virtual EntityList<AlneDex.Entities.Community.SupportData.FiduciaryEntityList> GetAll()
    {
      return GetAll(null);
    }

    public virtual EntityList<AlneDex.Entities.Community.SupportData.FiduciaryEntityList> GetAll(bool? GetAuditFields)
    {
      return GetAll(GetAuditFields, false);
    }

    public virtual EntityList<AlneDex.Entities.Community.SupportData.FiduciaryEntityList> GetAll(bool? GetAuditFields, bool ignoreCaches)
    {

      if (GetAuditFields != null && GetAuditFields.Value)
      {

        return GetCustomList("[dbo].[FiduciaryEntityListGetAll]", ignoreCaches, true);
      }
      else
      {

        return GetCustomList("[dbo].[FiduciaryEntityListGetAllWithoutAuditFields]", ignoreCaches, false);
      }

    }

    public virtual AlneDex.Entities.Community.SupportData.FiduciaryEntityList GetByUniqueIdentifier(string UniqueIdentifier)
    {
      return GetByUniqueIdentifier(UniqueIdentifier, null);
    }

    public virtual AlneDex.Entities.Community.SupportData.FiduciaryEntityList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
    {
      return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
    }

    public virtual AlneDex.Entities.Community.SupportData.FiduciaryEntityList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
    {
      RepositoryParameterCollection paramList = new RepositoryParameterCollection();
      RepositoryParameter param = null;
      param = paramList.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));


      if (GetAuditFields != null && GetAuditFields.Value)
      {

        return GetCustom(paramList, "[dbo].[FiduciaryEntityListGetByUniqueIdentifier]", ignoreCaches, true);
      }
      else
      {

        return GetCustom(paramList, "[dbo].[FiduciaryEntityListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
      }

    }

    public virtual EntityList<AlneDex.Entities.Community.SupportData.FiduciaryEntityList> BulkLoad(EntityIdListDataRecord FiduciaryEntityListIds, long? StartIdx, long? EndIdx)
    {
      return BulkLoad(FiduciaryEntityListIds, StartIdx, EndIdx, null);
    }

    public virtual EntityList<AlneDex.Entities.Community.SupportData.FiduciaryEntityList> BulkLoad(EntityIdListDataRecord FiduciaryEntityListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
    {
      return BulkLoad(FiduciaryEntityListIds, StartIdx, EndIdx, GetAuditFields, false);
    }

    public virtual EntityList<AlneDex.Entities.Community.SupportData.FiduciaryEntityList> BulkLoad(EntityIdListDataRecord FiduciaryEntityListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
    {
      RepositoryParameterCollection paramList = new RepositoryParameterCollection();
      RepositoryParameter param = null;
      param = paramList.AddInParameter("FiduciaryEntityListIds", DbType.Object, GetDbValue(FiduciaryEntityListIds));

      if (FiduciaryEntityListIds == null)
      {
        param.Value = null;
      }

      param = paramList.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
      param = paramList.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));


      if (GetAuditFields != null && GetAuditFields.Value)
      {

        return GetCustomList(paramList, "[dbo].[FiduciaryEntityListBulkLoad]", ignoreCaches, true, null);
      }
      else
      {

        return GetCustomList(paramList, "[dbo].[FiduciaryEntityListBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
      }

    }

    #endregion Predefined Repository Methods

  }
}
