using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Data.SqlClient;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Globalization;
using System.Linq;

namespace AlneDex.Entities.Community.SupportData
{
  /// <summary>
  /// Generated class for the FrameworkAgreementPointItemRepository class. This class encapsulates all persistence functionality for the FrameworkAgreementPointItem entity.
  /// </summary>
  [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  public abstract class FrameworkAgreementPointItemRepositoryGenerated : EntityRepository < FrameworkAgreementPointItem >
  {
    public const string PROC_INSERT = "dbo.FrameworkAgreementPointItemInsert";
    public const string PROC_UPDATE = "dbo.FrameworkAgreementPointItemUpdate";
    public const string PROC_DELETE = "dbo.FrameworkAgreementPointItemDelete";

    /// <summary>
    /// Initializes a FrameworkAgreementPointItemRepository instance.
    /// </summary>
    public FrameworkAgreementPointItemRepositoryGenerated(string databaseName): base(databaseName)
    {
    }

    #region Base CRUD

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

    /// <summary>
    /// Gets a list of names for all the entities that have references to this entity
    ///  </summary>
    public override List < string > getObjectNamesWhichHaveReferences2me()
    {
      List < string > result = new List < string >();
      return result;
    }

    private void AddCommonParameters(DbCommand command, FrameworkAgreementPointItem entity, int mode)
    {
      if (mode == 2)
      {
        this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
      }

      this.Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
      this.Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));
      this.Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
      this.Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));
      this.Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
      this.Database.AddInParameter(command, "FrameworkAgreementPoints", DbType.Int64, GetDbValue(entity.FrameworkAgreementPointsId));
      this.Database.AddInParameter(command, "ParentType", DbType.Int64, GetDbValue(entity.ParentTypeId));
      this.Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
      this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
    }

    protected override void AddInsertParameters(DbCommand command, FrameworkAgreementPointItem entity)
    {
      this.AddCommonParameters(command, entity, 1);
    }

    protected override void AddUpdateParameters(DbCommand command, FrameworkAgreementPointItem entity)
    {
      this.AddCommonParameters(command, entity, 2);
    }

    protected override void AddDeleteParameters(DbCommand command, FrameworkAgreementPointItem entity)
    {
      this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
    }

    protected override void OnBeforeInsert(FrameworkAgreementPointItem entity)
    {
      if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
      {
        entity.AssignUniqueIdentifier();
      }
    }

    protected override void OnBeforeUpdate(FrameworkAgreementPointItem entity)
    {
    }

    protected override void InsertChildren(FrameworkAgreementPointItem entity)
    {
      if (entity.ChildElementsFilled)
      {
        FrameworkAgreementPointItemGenerated.Repository.Save(entity.ChildElements);
      }

      if (entity.AllowedPillarsFilled)
      {
        PillarToAgreementPointGenerated.Repository.Save(entity.AllowedPillars);
      }
    }

    public override void UpdateChildrenReference(FrameworkAgreementPointItem entity)
    {
      base.UpdateChildrenReference(entity);

      if (entity.ChildElementsFilled)
      {
        foreach (var FrameworkAgreementPointItem in entity.ChildElements)
        {
          FrameworkAgreementPointItem.ParentTypeId = entity.Id;
        }
      }

      if (entity.AllowedPillarsFilled)
      {
        foreach (var PillarToAgreementPoint in entity.AllowedPillars)
        {
          PillarToAgreementPoint.ParentId = entity.Id;
        }
      }
    }

    protected override void UpdateChildren(FrameworkAgreementPointItem entity)
    {
      if (entity.ChildElementsFilled || entity.ChildElementsRemovedIdsFilled)
      {
        FrameworkAgreementPointItemGenerated.Repository.Save(entity.ChildElements);
      }

      if (entity.AllowedPillarsFilled || entity.AllowedPillarsRemovedIdsFilled)
      {
        PillarToAgreementPointGenerated.Repository.Save(entity.AllowedPillars);
      }
    }

    protected override void DeleteChildren(FrameworkAgreementPointItem entity)
    {
      if (entity != null && entity.ChildElements != null && entity.ChildElements.Count > 0)
      {
        entity.ChildElements.Clear();
        FrameworkAgreementPointItemGenerated.Repository.Save(entity.ChildElements);
      }

      if (entity != null && entity.AllowedPillars != null && entity.AllowedPillars.Count > 0)
      {
        entity.AllowedPillars.Clear();
        PillarToAgreementPointGenerated.Repository.Save(entity.AllowedPillars);
      }
    }

    /// <summary>
    /// Refreshes any localized column 
    /// </summary>
    protected override void RefreshResources(FrameworkAgreementPointItem entity)
    {
      foreach (var culture in entity.Description.Values.Keys)
      {
        using (var command = this.Database.GetStoredProcCommand("usp_RefreshEntityResources"))
        {
          this.Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("FrameworkAgreementPointItem"));
          this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
          this.Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
          this.Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
          this.Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
          this.Database.ExecuteNonQuery(command);
        }
      }
    }

    public Dictionary<CultureInfo, string> LoadResources(FrameworkAgreementPointItem entity, string fieldName)
    {
      var result = new Dictionary<CultureInfo, string>();
      using (var command = this.Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [FrameworkAgreementPointItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
      {
        this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        this.Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
        using (var reader = this.Database.ExecuteReader(command))
        {
          if (reader.Read())
          {
            do
            {
              var ColumnLanguage = BaseEntity.GetString(reader, "ColumnLanguage");
              var ColumnValue = BaseEntity.GetString(reader, "ColumnValue");
              result.Add(CultureInfo.GetCultureInfo(ColumnLanguage), ColumnValue);
            } while (reader.Read());
            reader.Close();
          }
        }
      }
      return result;
    }

    protected override InsertTable<FrameworkAgreementPointItem> CreateInsertTable()
    {
      return new FrameworkAgreementPointItemInsertTable();
    }

    protected override UpdateTable<FrameworkAgreementPointItem> CreateUpdateTable()
    {
      return new FrameworkAgreementPointItemUpdateTable();
    }

    protected override string GetCUDProcedureName()
    {
      return "[dbo].[FrameworkAgreementPointItemBulkCUD]";
    }
    #endregion //Base CRUD
    public virtual EntityList<FrameworkAgreementPointItem> GetAllFrameworkAgreementPointItemsByUniqueIdentifier(GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParameters args)
    {
      return GetAllFrameworkAgreementPointItemsByUniqueIdentifier(args, false);
    }

    public virtual EntityList<FrameworkAgreementPointItem> GetAllFrameworkAgreementPointItemsByUniqueIdentifier(GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParameters args, bool ignoreCaches)
    {
      EntityList<FrameworkAgreementPointItem> result;

      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));

      parameters.AddInParameter("ParentCode", DbType.String, GetDbValue(args.ParentCode, args.AddJokerCharToTextFields));

      if (args.GetAuditFields != null)
      {
        if (args.GetAuditFields.Value)
        {
          result = GetCustomList(parameters, "[dbo].[FrameworkAgreementPointItemGetAllFrameworkAgreementPointItemsByUniqueIdentifier]", ignoreCaches, true);
        }
        else
        {
          result = GetCustomList(parameters, "[dbo].[FrameworkAgreementPointItemGetAllFrameworkAgreementPointItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
        }
      }
      else
      {
        result = GetCustomList(parameters, "[dbo].[FrameworkAgreementPointItemGetAllFrameworkAgreementPointItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }

    public virtual FrameworkAgreementPointItem GetFrameworkAgreementPointItemByExternalID(string ExternalID)
    {
      return GetFrameworkAgreementPointItemByExternalID(ExternalID, null, false);
    }

    public virtual FrameworkAgreementPointItem GetFrameworkAgreementPointItemByExternalID(string ExternalID, bool? GetAuditFields)
    {
      return GetFrameworkAgreementPointItemByExternalID(ExternalID, GetAuditFields, false);
    }

    public virtual FrameworkAgreementPointItem GetFrameworkAgreementPointItemByExternalID(string ExternalID, bool? GetAuditFields, bool ignoreCaches)
    {
      FrameworkAgreementPointItem result;
      
      RepositoryParameterCollection cparameters = new RepositoryParameterCollection();

      cparameters.AddInParameter("ExternalID", DbType.String, GetDbValue(ExternalID));

      if (GetAuditFields != null && GetAuditFields.Value)
      {
        result = GetCustom(cparameters, "[dbo].[FrameworkAgreementPointItemGetFrameworkAgreementPointItemByExternalID]", ignoreCaches, true);
      }
      else
      {
        result = GetCustom(cparameters, "[dbo].[FrameworkAgreementPointItemGetFrameworkAgreementPointItemByExternalIDWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }

    public virtual FrameworkAgreementPointItem GetFrameworkAgreementPointItemByUniqueIdentifier(string UniqueIdentifier)
    {
      return GetFrameworkAgreementPointItemByUniqueIdentifier(UniqueIdentifier, null, false);
    }

    public virtual FrameworkAgreementPointItem GetFrameworkAgreementPointItemByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
    {
      return GetFrameworkAgreementPointItemByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
    }

    public virtual FrameworkAgreementPointItem GetFrameworkAgreementPointItemByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
    {
      FrameworkAgreementPointItem result;
      
      RepositoryParameterCollection cparameters = new RepositoryParameterCollection();

      cparameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

      if (GetAuditFields != null && GetAuditFields.Value)
      {
        result = GetCustom(cparameters, "[dbo].[FrameworkAgreementPointItemGetFrameworkAgreementPointItemByUniqueIdentifier]", ignoreCaches, true);
      }
      else
      {
        result = GetCustom(cparameters, "[dbo].[FrameworkAgreementPointItemGetFrameworkAgreementPointItemByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }

    public override FrameworkAgreementPointItem GetById(long Id)
    {
      return GetById(Id, null, false);
    }

    public override FrameworkAgreementPointItem GetById(long Id, bool? GetAuditFields)
    {
      return GetById(Id, GetAuditFields, false);
    }

    public override FrameworkAgreementPointItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
    {
      FrameworkAgreementPointItem result;
      
      RepositoryParameterCollection cparameters = new RepositoryParameterCollection();

      cparameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

      if (GetAuditFields != null && GetAuditFields.Value)
      {
        result = GetCustom(cparameters, "[dbo].[FrameworkAgreementPointItemGetById]", ignoreCaches, true);
      }
      else
      {
        result = GetCustom(cparameters, "[dbo].[FrameworkAgreementPointItemGetByIdWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }

    public virtual EntityList<FrameworkAgreementPointItem> ByFrameworkAgreementPointListFrameworkAgreementPoints(Int64 FrameworkAgreementPointListId)
    {
      return ByFrameworkAgreementPointListFrameworkAgreementPoints(FrameworkAgreementPointListId, null, false);
    }

    public virtual EntityList<FrameworkAgreementPointItem> ByFrameworkAgreementPointListFrameworkAgreementPoints(Int64 FrameworkAgreementPointListId, bool? GetAuditFields)
    {
      return ByFrameworkAgreementPointListFrameworkAgreementPoints(FrameworkAgreementPointListId, GetAuditFields, false);
    }

    public virtual EntityList<FrameworkAgreementPointItem> ByFrameworkAgreementPointListFrameworkAgreementPoints(Int64 FrameworkAgreementPointListId, bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<FrameworkAgreementPointItem> result;
      
      RepositoryParameterCollection cparameters = new RepositoryParameterCollection();

      cparameters.AddInParameter("FrameworkAgreementPointListId", DbType.Int64, GetDbValue(FrameworkAgreementPointListId));

      if (GetAuditFields != null && GetAuditFields.Value)
      {
        result = GetCustomList(cparameters, "[dbo].[FrameworkAgreementPointItemByFrameworkAgreementPointListFrameworkAgreementPoints]", ignoreCaches, true);
      }
      else
      {
        result = GetCustomList(cparameters, "[dbo].[FrameworkAgreementPointItemByFrameworkAgreementPointListFrameworkAgreementPointsWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }

    public virtual EntityList<FrameworkAgreementPointItem> ByFrameworkAgreementPointItemChildElements(Int64 FrameworkAgreementPointItemId)
    {
      return ByFrameworkAgreementPointItemChildElements(FrameworkAgreementPointItemId, null, false);
    }

    public virtual EntityList<FrameworkAgreementPointItem> ByFrameworkAgreementPointItemChildElements(Int64 FrameworkAgreementPointItemId, bool? GetAuditFields)
    {
      return ByFrameworkAgreementPointItemChildElements(FrameworkAgreementPointItemId, GetAuditFields, false);
    }

    public virtual EntityList<FrameworkAgreementPointItem> ByFrameworkAgreementPointItemChildElements(Int64 FrameworkAgreementPointItemId, bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<FrameworkAgreementPointItem> result;
      
      RepositoryParameterCollection cparameters = new RepositoryParameterCollection();

      cparameters.AddInParameter("FrameworkAgreementPointItemId", DbType.Int64, GetDbValue(FrameworkAgreementPointItemId));

      if (GetAuditFields != null && GetAuditFields.Value)
      {
        result = GetCustomList(cparameters, "[dbo].[FrameworkAgreementPointItemByFrameworkAgreementPointItemChildElements]", ignoreCaches, true);
      }
      else
      {
        result = GetCustomList(cparameters, "[dbo].[FrameworkAgreementPointItemByFrameworkAgreementPointItemChildElementsWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }

    public virtual EntityList<FrameworkAgreementPointItem> GetAll()
    {
      return GetAll(null, false);
    }

    public virtual EntityList<FrameworkAgreementPointItem> GetAll(bool? GetAuditFields)
    {
      return GetAll(GetAuditFields, false);
    }

    public virtual EntityList<FrameworkAgreementPointItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<FrameworkAgreementPointItem> result;
      
      if (GetAuditFields != null && GetAuditFields.Value)
      {
        result = GetCustomList("[dbo].[FrameworkAgreementPointItemGetAll]", ignoreCaches, true);
      }
      else
      {
        result = GetCustomList("[dbo].[FrameworkAgreementPointItemGetAllWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }

    public virtual FrameworkAgreementPointItem GetByUniqueIdentifier(string UniqueIdentifier)
    {
      return GetByUniqueIdentifier(UniqueIdentifier, null, false);
    }

    public virtual FrameworkAgreementPointItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
    {
      return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
    }

    public virtual FrameworkAgreementPointItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
    {
      FrameworkAgreementPointItem result;
      
      RepositoryParameterCollection cparameters = new RepositoryParameterCollection();

      cparameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

      if (GetAuditFields != null && GetAuditFields.Value)
      {
        result = GetCustom(cparameters, "[dbo].[FrameworkAgreementPointItemGetByUniqueIdentifier]", ignoreCaches, true);
      }
      else
      {
        result = GetCustom(cparameters, "[dbo].[FrameworkAgreementPointItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }

    public virtual EntityList<FrameworkAgreementPointItem> BulkLoad(EntityIdListDataRecord FrameworkAgreementPointItemIds, Int64? StartIdx, Int64? EndIdx)
    {
      return BulkLoad(FrameworkAgreementPointItemIds, StartIdx, EndIdx, null, false);
    }

    public virtual EntityList<FrameworkAgreementPointItem> BulkLoad(EntityIdListDataRecord FrameworkAgreementPointItemIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields)
    {
      return BulkLoad(FrameworkAgreementPointItemIds, StartIdx, EndIdx, GetAuditFields, false);
    }

    public virtual EntityList<FrameworkAgreementPointItem> BulkLoad(EntityIdListDataRecord FrameworkAgreementPointItemIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<FrameworkAgreementPointItem> result;

      RepositoryParameterCollection cparameters = new RepositoryParameterCollection();

      cparameters.AddInParameter("FrameworkAgreementPointItemIds", DbType.Object, GetDbValue(FrameworkAgreementPointItemIds));
      if (FrameworkAgreementPointItemIds == null)
      {
        cparameters.Last().Value = null;
      }

      cparameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx == null) ? 1L : StartIdx));
      cparameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx == null) ? long.MaxValue : EndIdx));

      if (GetAuditFields != null && GetAuditFields.Value)
      {
        result = GetCustomList(cparameters, "[dbo].[FrameworkAgreementPointItemBulkLoad]", ignoreCaches, true);
      }
      else
      {
        result = GetCustomList(cparameters, "[dbo].[FrameworkAgreementPointItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }
  } // end of FrameworkAgreementPointItemRepositoryGenerated
} // end of namespace
