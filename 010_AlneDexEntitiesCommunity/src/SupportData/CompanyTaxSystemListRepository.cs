using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Data;
using System.Data.Common;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community;
   

namespace AlneDex.Entities.Community.SupportData
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  public abstract class CompanyTaxSystemListRepositoryGenerated : EntityRepository<CompanyTaxSystemList>
  {
    #region Creation Functions
      public const string PROC_INSERT = "dbo.CompanyTaxSystemListInsert";
      public const string PROC_UPDATE = "dbo.CompanyTaxSystemListUpdate";
      public const string PROC_DELETE = "dbo.CompanyTaxSystemListDelete";

    public CompanyTaxSystemListRepositoryGenerated(string databaseName)
      : base(databaseName)
    {
    }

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

    #endregion Creation Functions

		#region Save Functions
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> list = new List<string>();
			return list;
		}

    private void AddCommonParameters(DbCommand command, CompanyTaxSystemList entity, int mode)
    {
      if (mode == (int)SaveMode.Update)
        Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
      Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
      Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
      Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
      Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
      Database.AddInParameter(command, "OwnerPortalCode", DbType.String, GetDbValue(entity.OwnerPortalCode));
      Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
      Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
      Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
      Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
    }
      
    protected override void AddInsertParameters(DbCommand command, CompanyTaxSystemList entity)
    {
      AddCommonParameters(command, entity, (int)SaveMode.Insert);
    }

    
    protected override void AddUpdateParameters(DbCommand command, CompanyTaxSystemList entity)
    {
      AddCommonParameters(command, entity, (int)SaveMode.Update);
    }

    
    protected override void AddDeleteParameters(DbCommand command, CompanyTaxSystemList entity)
    {
      Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
    }

    protected override void OnBeforeInsert(CompanyTaxSystemList entity)
    {
			if(entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
			{
			  entity.AssignUniqueIdentifier();
      }
		}
		
		protected override void OnBeforeUpdate(CompanyTaxSystemList entity)
    {
		}

    protected override void InsertChildren(CompanyTaxSystemList entity)
    {
      if (entity.TaxSystemsFilled)
      {
        //save list entities
        CompanyTaxSystemItem.Repository.Save(entity.TaxSystems);
      }
    }

    public override void UpdateChildrenReference(CompanyTaxSystemList entity)
    {
      base.UpdateChildrenReference(entity);
      if(entity.TaxSystemsFilled)
      {
        foreach (CompanyTaxSystemItem i in entity.TaxSystems)
        {
          i.ParentId = entity.Id;
        }
      }
    }

    protected override void UpdateChildren(CompanyTaxSystemList entity)
    {
      if (entity.TaxSystemsFilled || entity.TaxSystemsRemovedIdsFilled)
      {
        CompanyTaxSystemItem.Repository.Save(entity.TaxSystems);
      }
    }
  
    protected override void DeleteChildren(CompanyTaxSystemList entity)
    {
      if (null != entity && null != entity.TaxSystems && entity.TaxSystems.Count > 0)
      {
        entity.TaxSystems.Clear();
        CompanyTaxSystemItem.Repository.Save(entity.TaxSystems);
      }
    }
      
    protected override void RefreshResources(CompanyTaxSystemList entity)
    {
      foreach (CultureInfo ci in entity.Description.Values.Keys)
      {
        using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
        {
          Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("CompanyTaxSystemList"));
          Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
          Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
          Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(ci.Name));
          Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[ci]));
          Database.ExecuteNonQuery(command);
        }
      }
    }
    public Dictionary<CultureInfo, string> LoadResources(CompanyTaxSystemList entity, string fieldName)
    {
      Dictionary<CultureInfo, string> result = new Dictionary<CultureInfo, string>();

      using (DbCommand command = this.Database.GetSqlStringCommand( "Select [ColumnLanguage], [ColumnValue] " +
                                                                     "from [CompanyTaxSystemList_Resources] WITH(NOLOCK) " +
                                                                     "where [InstanceId] = @Id " +
                                                                     "and [ColumnName] = @Name")
        )
      {
        Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));

        using (IDataReader dr = Database.ExecuteReader(command))
        {
          if (dr.Read())
          {
            do
            {
              string culture = BaseEntity.GetString(dr, "ColumnLanguage");
              string value = BaseEntity.GetString(dr, "ColumnValue");
              result.Add(CultureInfo.GetCultureInfo(culture), value);
            }
            while (dr.Read());

            dr.Close();
          }
        }
      }

      return result;
    }

    #endregion Save Functions

    #region Load Overrides

    protected override InsertTable<CompanyTaxSystemList> CreateInsertTable()
      {
      return new CompanyTaxSystemListInsertTable();
      }
  
    protected override UpdateTable<CompanyTaxSystemList> CreateUpdateTable()
      {
      return new CompanyTaxSystemListUpdateTable();
      }

    protected override string GetCUDProcedureName()
    {
      return "[dbo].[CompanyTaxSystemListBulkCUD]";
    }

    #endregion Load Overrides

    public virtual CompanyTaxSystemList GetActiveCompanyTaxSystemList()
    {
      return GetActiveCompanyTaxSystemList(null);
    }

    public virtual CompanyTaxSystemList GetActiveCompanyTaxSystemList( GetActiveCompanyTaxSystemListQueryParameters args)
    {
      return GetActiveCompanyTaxSystemList(args, false);
    }

    public virtual CompanyTaxSystemList GetActiveCompanyTaxSystemList(GetActiveCompanyTaxSystemListQueryParameters args, bool ignoreCaches)
    {
      CompanyTaxSystemList obj;
      if (null == args)
      {
        args = new GetActiveCompanyTaxSystemListQueryParameters();
      }
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      //in
      parameters.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
      parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
      parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));

      if (args.GetAuditFields.HasValue && args.GetAuditFields.Value)
      {
        obj = GetCustom(parameters, "[dbo].[CompanyTaxSystemListGetActiveCompanyTaxSystemList]", ignoreCaches, true);
      }
      else
      {
        obj = GetCustom(parameters, "[dbo].[CompanyTaxSystemListGetActiveCompanyTaxSystemListWithoutAuditFields]", ignoreCaches, false);
      }

      return obj;
    }

    public override CompanyTaxSystemList GetById(long Id)
    {
      return GetById(Id, null, false);
    }

    public override CompanyTaxSystemList GetById(long Id, bool? GetAuditFields)
    {
      return GetById(Id, GetAuditFields, false);
    }

    public override CompanyTaxSystemList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
    {
      CompanyTaxSystemList obj;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      //in
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

      if (GetAuditFields.HasValue && GetAuditFields.Value)
      {
        obj = GetCustom(parameters, "[dbo].[CompanyTaxSystemListGetById]", ignoreCaches, true);
      }
      else
      {
        obj = GetCustom(parameters, "[dbo].[CompanyTaxSystemListGetByIdWithoutAuditFields]", ignoreCaches, false);
      }

      return obj;
    }

    public virtual EntityList<CompanyTaxSystemList> GetAll()
    {
      return GetAll(null, false);
    }

    public virtual EntityList<CompanyTaxSystemList> GetAll(bool? GetAuditFields)
    {
      return GetAll(GetAuditFields, false);
    }

    public virtual EntityList<CompanyTaxSystemList> GetAll(bool? GetAuditFields, bool ignoreCaches)
    {
      
      
      EntityList<CompanyTaxSystemList> list;
      if (GetAuditFields.HasValue && GetAuditFields.Value)
      {
        list = this.GetCustomList("[dbo].[CompanyTaxSystemListGetAll]", ignoreCaches, true);
      }
      else
      {
        list = this.GetCustomList("[dbo].[CompanyTaxSystemListGetAllWithoutAuditFields]", ignoreCaches, false);
      }

      return list;
    }

    public virtual CompanyTaxSystemList GetByUniqueIdentifier(string UniqueIdentifier)
    {
      return GetByUniqueIdentifier(UniqueIdentifier, null, false);
    }

    public virtual CompanyTaxSystemList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
    {
      return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
    }

    public virtual CompanyTaxSystemList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
    {
      CompanyTaxSystemList obj;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      //in
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

      if (GetAuditFields.HasValue && GetAuditFields.Value)
      {
        obj = GetCustom(parameters, "[dbo].[CompanyTaxSystemListGetByUniqueIdentifier]", ignoreCaches, true);
      }
      else
      {
        obj = GetCustom(parameters, "[dbo].[CompanyTaxSystemListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
      }

      return obj;
    }

    public virtual EntityList<CompanyTaxSystemList> BulkLoad(EntityIdListDataRecord CompanyTaxSystemListIds, long? StartIdx, long? EndIdx)
    {
      return BulkLoad(CompanyTaxSystemListIds, StartIdx, EndIdx, null, false);
    }

    public virtual EntityList<CompanyTaxSystemList> BulkLoad(EntityIdListDataRecord CompanyTaxSystemListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
    {
      return BulkLoad(CompanyTaxSystemListIds, StartIdx, EndIdx, GetAuditFields, false);
    }

    public virtual EntityList<CompanyTaxSystemList> BulkLoad(EntityIdListDataRecord CompanyTaxSystemListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<CompanyTaxSystemList> obj;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("CompanyTaxSystemListIds", DbType.Object, GetDbValue(CompanyTaxSystemListIds));
      if(null == CompanyTaxSystemListIds)
      {
        ((DbParameter)parameters.Last()).Value = null;
      }
      parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
      parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
      if (GetAuditFields.HasValue && GetAuditFields.Value)
      {
        obj = GetCustomList(parameters, "[dbo].[CompanyTaxSystemListBulkLoad]", ignoreCaches, true);
      }
      else
      {
        obj = GetCustomList(parameters, "[dbo].[CompanyTaxSystemListBulkLoadWithoutAuditFields]", ignoreCaches, false);
      }

      return obj;
    }
  }

  public class CompanyTaxSystemListRepository : CompanyTaxSystemListRepositoryGenerated
  {
    public CompanyTaxSystemListRepository(string databaseName)
      : base(databaseName)
    {
    }
  }

  public class GetActiveCompanyTaxSystemListQueryParameters : BaseEntity4Search
  {
    public Nullable<SupportDataAccessTypeEnum> AccessType { get; set; }
    public string OwnerPortalCode { get; set; }
    public string OwnerCompanyCode { get; set; }

    public bool? GetAuditFields { get; set; }
    }

  public class CompanyTaxSystemListInsertTable : InsertTable<CompanyTaxSystemList>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
  {
    public CompanyTaxSystemListInsertTable()
    {}

    public CompanyTaxSystemListInsertTable(IEnumerable<CompanyTaxSystemList> list)
      : base(list)
    { }

    #region IEnumerable<SqlDataRecord> Members

    IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
    {
      Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
          new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
          new Microsoft.SqlServer.Server.SqlMetaData("AccessType", System.Data.SqlDbType.Int),
          new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
          new Microsoft.SqlServer.Server.SqlMetaData("Type", System.Data.SqlDbType.Int),
          new Microsoft.SqlServer.Server.SqlMetaData("OwnerPortalCode", System.Data.SqlDbType.NVarChar, 100),
          new Microsoft.SqlServer.Server.SqlMetaData("OwnerCompanyCode", System.Data.SqlDbType.NVarChar, 100),
          new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
          new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
          new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
        );

      foreach (CompanyTaxSystemList item in this)
      {
        if (null != item.Description && null != item.Description.Value)
        {
          record.SetString(0, item.Description); }
        else
        {
          record.SetDBNull(0); }
        
          record.SetInt32(1, (int)item.AccessType);
          record.SetInt32(2, (int)item.ActivationState);
          record.SetInt32(3, (int)item.Type);
        if (item.OwnerPortalCode != null) {
          record.SetString(4, item.OwnerPortalCode); }
        else {
          record.SetDBNull(4); }
        if (item.OwnerCompanyCode != null) {
          record.SetString(5, item.OwnerCompanyCode); }
        else {
          record.SetDBNull(5); }
        
          if (item.UniqueIdentifier != null) {
            record.SetString(6, item.UniqueIdentifier); }
          else {
            record.SetDBNull(6); }
          if (item.DefaultLanguage != null) {
            record.SetString(7, item.DefaultLanguage); }
          else {
            record.SetDBNull(7); }
          record.SetInt32(8, item.PersistOrder);
        item.PrepareDataRecord(record);
        yield return record;
      }
    }

    #endregion
  }
  
}
