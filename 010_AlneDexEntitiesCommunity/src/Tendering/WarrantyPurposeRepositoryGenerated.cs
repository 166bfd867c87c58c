namespace AlneDex.Entities.Community.Tendering
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlClient;
  using System.Linq;
  using System.Runtime.Remoting;
  using System.Transactions;
  using System.Xml.Serialization;
  using Fenlalio.CommonLibrary.Common;
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.EntitiesBase;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
  using Microsoft.Practices.EnterpriseLibrary.Data;
  using Fenlalio.CommonLibrary.Collections;
  using Microsoft.SqlServer.Server;
  using AlneDex.Entities.Community;
  using AlneDex.Entities.Marketplace;
  using Fenlalio.ReferenceData.Entities;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  public abstract class WarrantyPurposeRepositoryGenerated : EntityRepository<WarrantyPurpose>
  {
    public const string PROC_INSERT = "dbo.WarrantyPurposeInsert";
    public const string PROC_UPDATE = "dbo.WarrantyPurposeUpdate";
    public const string PROC_DELETE = "dbo.WarrantyPurposeDelete";

    public WarrantyPurposeRepositoryGenerated(string databaseName) : base(databaseName)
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
      List<string> listOfStrings = new List<string>();
      
      return listOfStrings;
    }

    private void AddCommonParameters(System.Data.Common.DbCommand command, WarrantyPurpose entity, int mode)
    {
      if (mode == 2)
      {
        Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
      }
      Database.AddInParameter(command, "IsSelected", DbType.Boolean, GetDbValue(entity.IsSelected));
      Database.AddInParameter(command, "WarrantyPurposeType", DbType.Int32, GetDbValue(entity.WarrantyPurposeType));
      Database.AddInParameter(command, "Value", DbType.Decimal, GetDbValue(entity.Value));
      Database.AddInParameter(command, "EndDate", DbType.DateTime2, GetDbValue(entity.EndDate));
      Database.AddInParameter(command, "IsForCompanyFeedback", DbType.Boolean, GetDbValue(entity.IsForCompanyFeedback));
      Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
      Database.AddInParameter(command, "SupplierWarrantiesPurposes", DbType.Int64, GetDbValue(entity.SupplierWarrantiesPurposesId));
      Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
      
  }

    protected override void AddInsertParameters(DbCommand command, WarrantyPurpose entity)
    {
      AddCommonParameters(command, entity, 1);
    }

    protected override void AddUpdateParameters(DbCommand command, WarrantyPurpose entity)
    {
      AddCommonParameters(command, entity, 2);
    }

    protected override void AddDeleteParameters(DbCommand command, WarrantyPurpose entity)
    {
      Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
      
  }

    protected override void OnBeforeInsert(WarrantyPurpose entity)
    {
      if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
      {
        entity.AssignUniqueIdentifier();
      }
    }

    protected override void OnBeforeUpdate(WarrantyPurpose entity)
    {
    }

    protected override void InsertChildren(WarrantyPurpose entity)
    {
    }

    public override void UpdateChildrenReference(WarrantyPurpose entity)
    {
      base.UpdateChildrenReference(entity);
    }

    protected override void UpdateChildren(WarrantyPurpose entity)
    {
    }

    protected override void DeleteChildren(WarrantyPurpose entity)
    {
    }

    protected override InsertTable<WarrantyPurpose> CreateInsertTable()
    {
      return new WarrantyPurposeInsertTable();
    }

    protected override UpdateTable<WarrantyPurpose> CreateUpdateTable()
    {
      return new WarrantyPurposeUpdateTable();
    }

    protected override string GetCUDProcedureName()
    {
      return "[dbo].[WarrantyPurposeBulkCUD]";
    }

    public override WarrantyPurpose GetById(long Id)
    {
      return GetById(Id, null, false);
    }

    public override WarrantyPurpose GetById(long Id, bool? GetAuditFields)
    {
      return GetById(Id, GetAuditFields, false);
    }

    public override WarrantyPurpose GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
    {
      WarrantyPurpose result;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
      
      if(GetAuditFields.HasValue && GetAuditFields.Value)
      {
        result =  GetCustom(parameters, "[dbo].[WarrantyPurposeGetById]", ignoreCaches, true);
      }
      else
      {
        result =  GetCustom(parameters, "[dbo].[WarrantyPurposeGetByIdWithoutAuditFields]", ignoreCaches, false);
      }

      return result;
    }

    public virtual EntityList<WarrantyPurpose> BySupplierWarrantiesPurposes(long SupplierWarrantiesId)
    {
      return BySupplierWarrantiesPurposes(SupplierWarrantiesId, null, false);
    }

    public virtual EntityList<WarrantyPurpose> BySupplierWarrantiesPurposes(long SupplierWarrantiesId, bool? GetAuditFields)
    {
      return BySupplierWarrantiesPurposes(SupplierWarrantiesId, GetAuditFields, false);
    }

    public virtual EntityList<WarrantyPurpose> BySupplierWarrantiesPurposes(long SupplierWarrantiesId, bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<WarrantyPurpose> result;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("SupplierWarrantiesId", DbType.Int64, GetDbValue(SupplierWarrantiesId));
      
      if(GetAuditFields.HasValue && GetAuditFields.Value)
      {
        result =  GetCustomList(parameters, "[dbo].[WarrantyPurposeBySupplierWarrantiesPurposes]", ignoreCaches, true, null);
      }
      else
      {
        result =  GetCustomList(parameters, "[dbo].[WarrantyPurposeBySupplierWarrantiesPurposesWithoutAuditFields]", ignoreCaches, false, null);
      }

      return result;
    }

    public virtual EntityList<WarrantyPurpose> GetAll()
    {
      return GetAll(null, false);
    }

    public virtual EntityList<WarrantyPurpose> GetAll(bool? GetAuditFields)
    {
      return GetAll(GetAuditFields, false);
    }

    public virtual EntityList<WarrantyPurpose> GetAll(bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<WarrantyPurpose> result;
      
      if(GetAuditFields.HasValue && GetAuditFields.Value)
      {
        result =  GetCustomList("[dbo].[WarrantyPurposeGetAll]", ignoreCaches, true);
      }
      else
      {
        result =  GetCustomList("[dbo].[WarrantyPurposeGetAllWithoutAuditFields]", ignoreCaches, false);
      }

      return result;
    }

    public virtual WarrantyPurpose GetByUniqueIdentifier(string UniqueIdentifier)
    {
      return GetByUniqueIdentifier(UniqueIdentifier, null, false);
    }

    public virtual WarrantyPurpose GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
    {
      return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
    }

    public virtual WarrantyPurpose GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
    {
      WarrantyPurpose result;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
      
      if(GetAuditFields.HasValue && GetAuditFields.Value)
      {
        result =  GetCustom(parameters, "[dbo].[WarrantyPurposeGetByUniqueIdentifier]", ignoreCaches, true);
      }
      else
      {
        result =  GetCustom(parameters, "[dbo].[WarrantyPurposeGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
      }

      return result;
    }

    public virtual EntityList<WarrantyPurpose> BulkLoad(EntityIdListDataRecord WarrantyPurposeIds, long? StartIdx, long? EndIdx)
    {
      return BulkLoad(WarrantyPurposeIds, StartIdx, EndIdx, null, false);
    }

    public virtual EntityList<WarrantyPurpose> BulkLoad(EntityIdListDataRecord WarrantyPurposeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
    {
      return BulkLoad(WarrantyPurposeIds, StartIdx, EndIdx, GetAuditFields, false);
    }

    public virtual EntityList<WarrantyPurpose> BulkLoad(EntityIdListDataRecord WarrantyPurposeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<WarrantyPurpose> result;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("WarrantyPurposeIds", DbType.Object, GetDbValue(WarrantyPurposeIds));

      if(WarrantyPurposeIds == null)
      {
        parameters.Last().Value = null;
      }
      parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
      parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : long.MaxValue)));
      
      if(GetAuditFields.HasValue && GetAuditFields.Value)
      {
        result =  GetCustomList(parameters, "[dbo].[WarrantyPurposeBulkLoad]", ignoreCaches, true, null);
      }
      else
      {
        result =  GetCustomList(parameters, "[dbo].[WarrantyPurposeBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
      }

      return result;
    }
  }
}
