namespace AlneDex.Entities.Community.SupportData
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlClient;
  using System.Linq;
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.Collections;
  using System.Globalization;


  /// <summary>
  /// Base class for the entities repository
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  public abstract class UnitOfMeasurementRepositoryGenerated: EntityRepository< UnitOfMeasurement >
  {
    #region Consts
    public const string PROC_INSERT = "dbo.UnitOfMeasurementInsert";
    public const string PROC_UPDATE = "dbo.UnitOfMeasurementUpdate";
    public const string PROC_DELETE = "dbo.UnitOfMeasurementDelete";
    #endregion

    #region constructor
    /// <summary>
    /// Default constructor
    /// </summary>
    public UnitOfMeasurementRepositoryGenerated(string databaseName) : base(databaseName) { }
    #endregion

    #region Properties

    /// <summary>
    /// Stored procedure to insert item to database
    /// </summary>
    protected override string InsertProc { get { return PROC_INSERT; } }

    /// <summary>
    /// Stored procedure to update item in database
    /// </summary>
    protected override string UpdateProc { get { return PROC_UPDATE; } }

    /// <summary>
    /// Stored procedure to delete item from database
    /// </summary>
    protected override string DeleteProc { get { return PROC_DELETE; } }

    #endregion

    #region Methods
    /// <summary>
    /// Gets list of all classes that might hold references to meta translations in database
    /// </summary>
    public override List<string> getObjectNamesWhichHaveReferences2me()
    {
      List<string> res = new List<string>();

      

      return res;
    }
    #region Add parameters to stored procedure functions

    /// <summary>
    /// Automatically fills parameters of stored procedure with data based on the type of operation
    /// </summary>
    private void AddCommonParameters(DbCommand command, UnitOfMeasurement entity, int mode)
    {
      // primary key
      if (mode == 2)
      {
        Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
      }
      
      Database.AddInParameter(command, "Symbol", DbType.String, GetDbValue(entity.Symbol));
      
      Database.AddInParameter(command, "ExternalReference", DbType.String, GetDbValue(entity.ExternalReference));
      
      Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
      
      Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));
      
      Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
      
      Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));
      
      Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
      
      Database.AddInParameter(command, "UnitOfMeasurementPackUnitsOfMeasurement", DbType.Int64, GetDbValue(entity.UnitOfMeasurementPackUnitsOfMeasurementId));
      
      Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
      
      Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
      
    }
    protected override void AddInsertParameters(DbCommand command, UnitOfMeasurement entity)
    {
      AddCommonParameters(command, entity, 1);
    }
    protected override void AddUpdateParameters(DbCommand command, UnitOfMeasurement entity)
    {
      AddCommonParameters(command, entity, 2);
    }

    /// <summary>
    /// Automatically fills parameters parameters of delete procedure with data
    /// </summary>
    protected override void AddDeleteParameters(DbCommand command, UnitOfMeasurement entity)
    {
      Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
    }
    #endregion


    #region Event methods

    /// <summary>
    /// Executes before the insert operation is happening
    /// </summary>
    /// <param name="entity">Entity that will be saved</param>
    protected override void OnBeforeInsert(UnitOfMeasurement entity)
    {
        if (entity.IsNew)
        {
            if (string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }
    }

    /// <summary>
    /// Executes before the update operation is happening
    /// </summary>
    /// <param name="entity">Entity that will be saved</param>
    protected override void OnBeforeUpdate(UnitOfMeasurement entity)
    {
      //Do nothing by default
    }

    
    /// <summary>
    /// Saves references to children entities for the inserted entity
    /// </summary>
    /// <param name="entity">A reference to the saved entity</param>
    protected override void InsertChildren(UnitOfMeasurement entity)
    {
      // -- Do Nothing by default --
    }

    /// <summary>
    /// Saves the references to the children entities along with updating the entity data
    /// </summary>
    /// <param name="entity">The entity that will be saved</param>
    public override void UpdateChildrenReference(UnitOfMeasurement entity)
    {
      base.UpdateChildrenReference(entity);

    }

    /// <summary>
    /// Saves changes for the references to children entities for the updated entity
    /// </summary>
    /// <param name="entity">A reference to the saved entity</param>
    protected override void UpdateChildren(UnitOfMeasurement entity)
    {
        //Do Nothing by default
    }

    /// <summary>
    /// Performs parent oriented deletion
    /// </summary>
    /// <param name="entity">A reference to the entity that will be deleted</param>
    protected override void DeleteChildren(UnitOfMeasurement entity)
    {
      // -- Do Nothing by default --
    }


    /// <summary>
    /// Saves resource strings in the database
    /// </summary>
    /// <param name="entity">The entity that will be saved</param>
    protected override void RefreshResources(UnitOfMeasurement entity)
    {
      foreach (CultureInfo key in entity.Symbol.Values.Keys)
      {
        using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
        {
          Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("UnitOfMeasurement"));
          Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
          Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Symbol"));
          Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(key.Name));
          Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Symbol.Values[key]));
          Database.ExecuteNonQuery(command);
        }
      }

      foreach (CultureInfo key in entity.Description.Values.Keys)
      {
        using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
        {
          Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("UnitOfMeasurement"));
          Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
          Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
          Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(key.Name));
          Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[key]));
          Database.ExecuteNonQuery(command);
        }
      }

    }

    public Dictionary<CultureInfo, string> LoadResources(UnitOfMeasurement entity, string fieldName)
    {
      Dictionary<CultureInfo, string> res = new Dictionary<CultureInfo, string>();
      using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [UnitOfMeasurement_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
      {
        Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
        using (IDataReader reader = Database.ExecuteReader(command))
        {
          if (reader.Read())
          {
            do
            {
              string fLanguage = BaseEntity.GetString(reader, "ColumnLanguage");
              string fValue = BaseEntity.GetString(reader, "ColumnValue");
              res.Add(CultureInfo.GetCultureInfo(fLanguage), fValue);
            }
            while (reader.Read());
            reader.Close();
          }
        }
      }
      return res;
    }
    #endregion
    #endregion

    #region Overridable methods

    protected override Fenlalio.CommonLibrary.Entities.InsertTable<UnitOfMeasurement> CreateInsertTable()
    {
      return new UnitOfMeasurementInsertTable();
    }

    protected override Fenlalio.CommonLibrary.Entities.UpdateTable<UnitOfMeasurement> CreateUpdateTable()
    {
      return new UnitOfMeasurementUpdateTable();
    }

    protected override string GetCUDProcedureName()
    {
      return "[dbo].[UnitOfMeasurementBulkCUD]";
    }

    #endregion

    #region Generated stored procedures calls

    /// <summary>
    /// Retrieves list of UnitOfMeasurement with filtered fields
    /// </summary>
    public virtual EntityList<UnitOfMeasurement> GetAllUnitOfMeasurementItemsByUniqueIdentifier()
    {
        return GetAllUnitOfMeasurementItemsByUniqueIdentifier(null, false);
    }

    /// <summary>
    /// Retrieves list of UnitOfMeasurement with filtered fields
    /// </summary>
    public virtual EntityList<UnitOfMeasurement> GetAllUnitOfMeasurementItemsByUniqueIdentifier(GetAllUnitOfMeasurementItemsByUniqueIdentifierQueryParameters args)
    {
      return GetAllUnitOfMeasurementItemsByUniqueIdentifier(args, false);
    }

    /// <summary>
    /// Retrieves list of UnitOfMeasurement with filtered fields
    /// </summary>
    /// <param name="ignoreCaches">Flag that defines if the cache for this method usage should be ignored</param>
    public virtual EntityList<UnitOfMeasurement> GetAllUnitOfMeasurementItemsByUniqueIdentifier(GetAllUnitOfMeasurementItemsByUniqueIdentifierQueryParameters args, bool ignoreCaches)
    {
      EntityList<UnitOfMeasurement> res;
      if (args == null)
        args = new GetAllUnitOfMeasurementItemsByUniqueIdentifierQueryParameters();
      RepositoryParameterCollection qParams = new RepositoryParameterCollection();
      qParams.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
      if (args.GetAuditFields != null && args.GetAuditFields.Value)
      {
        res = GetCustomList(qParams, "[dbo].[UnitOfMeasurementGetAllUnitOfMeasurementItemsByUniqueIdentifier]", ignoreCaches, true);
      }
      else
      {
        res = GetCustomList(qParams, "[dbo].[UnitOfMeasurementGetAllUnitOfMeasurementItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
      }
      return res;
    }

    /// <summary>
    /// Retrieves list of UnitOfMeasurement with filtered fields
    /// </summary>
    public virtual EntityList<UnitOfMeasurement> GetFilteredUnitOfMeasurementItemsByUniqueIdentifier(GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters args)
    {
      return GetFilteredUnitOfMeasurementItemsByUniqueIdentifier(args, false);
    }

    /// <summary>
    /// Retrieves list of UnitOfMeasurement with filtered fields
    /// </summary>
    /// <param name="ignoreCaches">Flag that defines if the cache for this method usage should be ignored</param>
    public virtual EntityList<UnitOfMeasurement> GetFilteredUnitOfMeasurementItemsByUniqueIdentifier(GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters args, bool ignoreCaches)
    {
      EntityList<UnitOfMeasurement> res;
      RepositoryParameterCollection qParams = new RepositoryParameterCollection();
      qParams.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
      qParams.AddInParameter("UnitsList", DbType.Object, GetDbValue(args.UnitsList, args.AddJokerCharToTextFields));
      if (args.UnitsList == null || args.UnitsList.Count == 0) 
        qParams.Last().Value = null;
      if (args.GetAuditFields != null && args.GetAuditFields.Value)
      {
        res = GetCustomList(qParams, "[dbo].[UnitOfMeasurementGetFilteredUnitOfMeasurementItemsByUniqueIdentifier]", ignoreCaches, true);
      }
      else
      {
        res = GetCustomList(qParams, "[dbo].[UnitOfMeasurementGetFilteredUnitOfMeasurementItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
      }
      return res;
    }
    /// <summary>
    /// Retrieves UnitOfMeasurement items by company code and symbol
    /// </summary>
    public virtual PagedList<GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSet> GetUnitOfMeasurementByCompanyCodeAndSymbol(string CompanyCode, string Symbol, string LanguageID)
    {
        return GetUnitOfMeasurementByCompanyCodeAndSymbol(CompanyCode, Symbol, LanguageID, false);
    }

    /// <summary>
    /// Retrieves UnitOfMeasurement items by company code and symbol
    /// </summary>
    /// <param name="ignoreCaches">Flag that defines if the cache for this method usage should be ignored</param>
    public virtual PagedList<GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSet> GetUnitOfMeasurementByCompanyCodeAndSymbol(string CompanyCode, string Symbol, string LanguageID, bool ignoreCaches)
    {
        PagedList<GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSet> res;
        RepositoryParameterCollection qParams = new RepositoryParameterCollection();
        qParams.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
        qParams.AddInParameter("Symbol", DbType.String, GetDbValue(Symbol));
        qParams.AddInParameter("LanguageID", DbType.String, GetDbValue(LanguageID));
        res = GetCustomList<GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSet>(qParams, "[dbo].[UnitOfMeasurementGetUnitOfMeasurementByCompanyCodeAndSymbol]", ignoreCaches);
        return res;
    }

    /// <summary>
    /// Retrieves UnitOfMeasurement items by company code and symbol
    /// </summary>
    public virtual EntityList<UnitOfMeasurement> GetUnitOfMeasurementByCompanyCodeAndSymbol1(string CompanyCode, string Symbol)
    {
      return GetUnitOfMeasurementByCompanyCodeAndSymbol1(CompanyCode, Symbol, null, false);

    }

    /// <summary>
    /// Retrieves UnitOfMeasurement items by company code and symbol
    /// </summary>
    /// <param name="GetAuditFields">Flag that defines if the AuditFields should be returned communication entity</param>
    public virtual EntityList<UnitOfMeasurement> GetUnitOfMeasurementByCompanyCodeAndSymbol1(string CompanyCode, string Symbol, bool? GetAuditFields)
    {
      return GetUnitOfMeasurementByCompanyCodeAndSymbol1(CompanyCode, Symbol, GetAuditFields, false);

    }

    /// <summary>
    /// Retrieves UnitOfMeasurement items by company code and symbol
    /// </summary>
    /// <param name="GetAuditFields">Flag that defines if the AuditFields should be returned communication entity</param>
    /// <param name="ignoreCaches">Flag that defines if the cache for this method usage should be ignored</param>
    public virtual EntityList<UnitOfMeasurement> GetUnitOfMeasurementByCompanyCodeAndSymbol1(string CompanyCode, string Symbol, bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<UnitOfMeasurement> res;
      RepositoryParameterCollection qParams = new RepositoryParameterCollection();
      qParams.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
      qParams.AddInParameter("Symbol", DbType.String, GetDbValue(Symbol));
      if(GetAuditFields != null && GetAuditFields.Value)
      {
        res = GetCustomList(qParams, "[dbo].[UnitOfMeasurementGetUnitOfMeasurementByCompanyCodeAndSymbol1]", ignoreCaches, true);
      }
      else
      {
        res = GetCustomList(qParams, "[dbo].[UnitOfMeasurementGetUnitOfMeasurementByCompanyCodeAndSymbol1WithoutAuditFields]", ignoreCaches, false);
      }
      return res;
    }
    /// <summary>
    /// Retrieves UnitOfMeasurement item by symbol
    /// </summary>
    public virtual GetUnitOfMeasurementItemBySymbolQueryResultSet GetUnitOfMeasurementItemBySymbol(GetUnitOfMeasurementItemBySymbolQueryParameters args)
    {
      return GetUnitOfMeasurementItemBySymbol(args, false);
    }

    /// <summary>
    /// Retrieves UnitOfMeasurement item by symbol
    /// </summary>
    /// <param name="ignoreCaches">Flag that defines if the cache for this method usage should be ignored</param>
    public virtual GetUnitOfMeasurementItemBySymbolQueryResultSet GetUnitOfMeasurementItemBySymbol(GetUnitOfMeasurementItemBySymbolQueryParameters args, bool ignoreCaches)
    {
      GetUnitOfMeasurementItemBySymbolQueryResultSet res;
      RepositoryParameterCollection qParams = new RepositoryParameterCollection();
      qParams.AddInParameter("Symbol", DbType.String, GetDbValue(args.Symbol, args.AddJokerCharToTextFields));
      qParams.AddInParameter("Language", DbType.String, GetDbValue(args.Language, args.AddJokerCharToTextFields));
      qParams.AddInParameter("UnitOfMeasurementPackIdentifier", DbType.String, GetDbValue(args.UnitOfMeasurementPackIdentifier, args.AddJokerCharToTextFields));
      res = GetCustom<GetUnitOfMeasurementItemBySymbolQueryResultSet>(qParams, "[dbo].[UnitOfMeasurementGetUnitOfMeasurementItemBySymbol]", ignoreCaches);
      return res;
    }
    /// <summary>
    /// Retrieves UnitOfMeasurement items 
    /// </summary>
    public virtual PagedList<GetUnitOfMeasurementItemsByUIDListQueryResultSet> GetUnitOfMeasurementItemsByUIDList(GetUnitOfMeasurementItemsByUIDListQueryParameters args)
    {
        return GetUnitOfMeasurementItemsByUIDList(args, false);
    }

    /// <summary>
    /// Retrieves UnitOfMeasurement items 
    /// </summary>
    /// <param name="ignoreCaches">Flag that defines if the cache for this method usage should be ignored</param>
    public virtual PagedList<GetUnitOfMeasurementItemsByUIDListQueryResultSet> GetUnitOfMeasurementItemsByUIDList(GetUnitOfMeasurementItemsByUIDListQueryParameters args, bool ignoreCaches)
    {
      PagedList<GetUnitOfMeasurementItemsByUIDListQueryResultSet> res;
      RepositoryParameterCollection qParams = new RepositoryParameterCollection();
      qParams.AddInParameter("UIDList", DbType.Object, GetDbValue(args.UIDList, args.AddJokerCharToTextFields));
      if (args.UIDList == null || args.UIDList.Count == 0) 
        qParams.Last().Value = null;
      res = GetCustomList<GetUnitOfMeasurementItemsByUIDListQueryResultSet>(qParams, "[dbo].[UnitOfMeasurementGetUnitOfMeasurementItemsByUIDList]", ignoreCaches);
      return res;
    }
    /// <summary>
    /// Retrieves list of UnitOfMeasurement with filtered fields
    /// </summary>
    public virtual EntityList<UnitOfMeasurement> GetUnitOfMeasurementItemsByUniqueIdentifier()
    {
      return GetUnitOfMeasurementItemsByUniqueIdentifier(new GetUnitOfMeasurementItemsByUniqueIdentifierQueryParameters(), false);
    }

    /// <summary>
    /// Retrieves list of UnitOfMeasurement with filtered fields
    /// </summary>
    public virtual EntityList<UnitOfMeasurement> GetUnitOfMeasurementItemsByUniqueIdentifier(GetUnitOfMeasurementItemsByUniqueIdentifierQueryParameters args)
    {
      return GetUnitOfMeasurementItemsByUniqueIdentifier(args, false);
    }

    /// <summary>
    /// Retrieves list of UnitOfMeasurement with filtered fields
    /// </summary>
    /// <param name="ignoreCaches">Flag that defines if the cache for this method usage should be ignored</param>
    public virtual EntityList<UnitOfMeasurement> GetUnitOfMeasurementItemsByUniqueIdentifier(GetUnitOfMeasurementItemsByUniqueIdentifierQueryParameters args, bool ignoreCaches)
    {
      EntityList<UnitOfMeasurement> res;
      RepositoryParameterCollection qParams = new RepositoryParameterCollection();
      qParams.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
      if (args.GetAuditFields != null && args.GetAuditFields.Value)
      {
        res = GetCustomList(qParams, "[dbo].[UnitOfMeasurementGetUnitOfMeasurementItemsByUniqueIdentifier]", ignoreCaches, true);
      }
      else
      {
        res = GetCustomList(qParams, "[dbo].[UnitOfMeasurementGetUnitOfMeasurementItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
      }
      return res;
    }

    #region Children generated stored procedures calls
    #region Parent generated stored procedures calls
    /// <summary>
    /// Retrieves UnitOfMeasurement by its Primary Key
    /// </summary> 
    public override UnitOfMeasurement GetById(long Id)
    {
      return GetById(Id, null, false);
    }

    /// <summary>
    /// Retrieves UnitOfMeasurement by its Primary Key
    /// </summary> 
    /// <param name="GetAuditFields">Flag that defines if the AuditFields should be returned communication entity</param>
    public override UnitOfMeasurement GetById(long Id, bool? GetAuditFields)
    {
      return GetById(Id, GetAuditFields, false);
    }

    /// <summary>
    /// Retrieves UnitOfMeasurement by its Primary Key
    /// </summary> 
    /// <param name="GetAuditFields">Flag that defines if the AuditFields should be returned communication entity</param>
    /// <param name="ignoreCaches">Flag that defines if the cache for this method usage should be ignored</param>
    public override UnitOfMeasurement GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
    {
      UnitOfMeasurement res;
      RepositoryParameterCollection qParams = new RepositoryParameterCollection();
      qParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
      if (GetAuditFields != null && GetAuditFields.Value)
      {
        res = GetCustom(qParams, "[dbo].[UnitOfMeasurementGetById]", ignoreCaches, true);
      }
      else
      {
        res = GetCustom(qParams, "[dbo].[UnitOfMeasurementGetByIdWithoutAuditFields]", ignoreCaches, false);
      }
      return res;
    }

    /// <summary>
    /// Retrieves list of UnitOfMeasurement by their UnitOfMeasurementPack
    /// </summary> 
    public virtual EntityList<UnitOfMeasurement> ByUnitOfMeasurementPackUnitsOfMeasurement(long UnitOfMeasurementPackId)
    {
      return ByUnitOfMeasurementPackUnitsOfMeasurement(UnitOfMeasurementPackId, null, false);
    }

    /// <summary>
    /// Retrieves list of UnitOfMeasurement by their UnitOfMeasurementPack
    /// </summary> 
    /// <param name="GetAuditFields">Flag that defines if the AuditFields should be returned communication entity</param>
    public virtual EntityList<UnitOfMeasurement> ByUnitOfMeasurementPackUnitsOfMeasurement(long UnitOfMeasurementPackId, bool? GetAuditFields)
    {
      return ByUnitOfMeasurementPackUnitsOfMeasurement(UnitOfMeasurementPackId, GetAuditFields, false);
    }

    /// <summary>
    /// Retrieves list of UnitOfMeasurement by their UnitOfMeasurementPack
    /// </summary> 
    /// <param name="GetAuditFields">Flag that defines if the AuditFields should be returned communication entity</param>
    /// <param name="ignoreCaches">Flag that defines if the cache for this method usage should be ignored</param>
    public virtual EntityList<UnitOfMeasurement> ByUnitOfMeasurementPackUnitsOfMeasurement(long UnitOfMeasurementPackId, bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<UnitOfMeasurement> res;
      RepositoryParameterCollection qParams = new RepositoryParameterCollection();
      qParams.AddInParameter("UnitOfMeasurementPackId", DbType.Int64, GetDbValue(UnitOfMeasurementPackId));
      if (GetAuditFields != null && GetAuditFields.Value)
      {
        res = GetCustomList(qParams, "[dbo].[UnitOfMeasurementByUnitOfMeasurementPackUnitsOfMeasurement]", ignoreCaches, true);
      }
      else
      {
        res = GetCustomList(qParams, "[dbo].[UnitOfMeasurementByUnitOfMeasurementPackUnitsOfMeasurementWithoutAuditFields]", ignoreCaches, false);
      }
      return res;
    }
    /// <summary>
    /// Retrieves all stored UnitOfMeasurement 
    /// </summary>
    public virtual EntityList<UnitOfMeasurement> GetAll()
    {
      return GetAll(null, false);
    }

    /// <summary>
    /// Retrieves all stored UnitOfMeasurement 
    /// </summary>
    /// <param name="GetAuditFields">Flag that defines if the AuditFields should be returned communication entity</param>
    public virtual EntityList<UnitOfMeasurement> GetAll(bool? GetAuditFields)
    {
      return GetAll(GetAuditFields, false);
    }

    /// <summary>
    /// Retrieves all stored UnitOfMeasurement 
    /// </summary>
    /// <param name="GetAuditFields">Flag that defines if the AuditFields should be returned communication entity</param>
    /// <param name="ignoreCaches">Flag that defines if the cache for this method usage should be ignored</param>
    public virtual EntityList<UnitOfMeasurement> GetAll(bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<UnitOfMeasurement> res;
      if (GetAuditFields != null && GetAuditFields.Value)
      {
        res = GetCustomList("[dbo].[UnitOfMeasurementGetAll]", ignoreCaches, true);
      }
      else
      {
        res = GetCustomList("[dbo].[UnitOfMeasurementGetAllWithoutAuditFields]", ignoreCaches, false);
      }
      return res;
    }

    /// <summary>
    /// Retrieves UnitOfMeasurement by its unique identifier
    /// </summary> 
    public virtual UnitOfMeasurement GetByUniqueIdentifier(string UniqueIdentifier)
    {
      return GetByUniqueIdentifier(UniqueIdentifier, null, false);
    }

    /// <summary>
    /// Retrieves UnitOfMeasurement by its unique identifier
    /// </summary> 
    /// <param name="GetAuditFields">Flag that defines if the AuditFields should be returned communication entity</param>
    public virtual UnitOfMeasurement GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
    {
      return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
    }

    /// <summary>
    /// Retrieves UnitOfMeasurement by its unique identifier
    /// </summary> 
    /// <param name="GetAuditFields">Flag that defines if the AuditFields should be returned communication entity</param>
    /// <param name="ignoreCaches">Flag that defines if the cache for this method usage should be ignored</param>
    public virtual UnitOfMeasurement GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
    {
      UnitOfMeasurement res;
      RepositoryParameterCollection qParams = new RepositoryParameterCollection();
      qParams.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
      if (GetAuditFields != null && GetAuditFields.Value)
      {
        res = GetCustom(qParams, "[dbo].[UnitOfMeasurementGetByUniqueIdentifier]", ignoreCaches, true);
      }
      else
      {
        res = GetCustom(qParams, "[dbo].[UnitOfMeasurementGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
      }
      return res;
    }

    /// <summary>
    /// Bulk load by primary key of UnitOfMeasurement
    /// </summary> 
    public virtual EntityList<UnitOfMeasurement> BulkLoad(EntityIdListDataRecord UnitOfMeasurementIds, long? StartIdx, long? EndIdx)
    {
      return BulkLoad(UnitOfMeasurementIds, StartIdx, EndIdx, null, false);
    }

    /// <summary>
    /// Bulk load by primary key of UnitOfMeasurement
    /// </summary>
    /// <param name="GetAuditFields">Flag that defines if the AuditFields should be returned communication entity</param>
    public virtual EntityList<UnitOfMeasurement> BulkLoad(EntityIdListDataRecord UnitOfMeasurementIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
    {
      return BulkLoad(UnitOfMeasurementIds, StartIdx, EndIdx, GetAuditFields, false);
    }

    /// <summary>
    /// Bulk load by primary key of UnitOfMeasurement
    /// </summary>
    /// <param name="GetAuditFields">Flag that defines if the AuditFields should be returned communication entity</param>
    /// <param name="ignoreCaches">Flag that defines if the cache for this method usage should be ignored</param>
    public virtual EntityList<UnitOfMeasurement> BulkLoad(EntityIdListDataRecord UnitOfMeasurementIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<UnitOfMeasurement> res;
      RepositoryParameterCollection qParams = new RepositoryParameterCollection();
      qParams.AddInParameter("UnitOfMeasurementIds", DbType.Object, GetDbValue(UnitOfMeasurementIds));
      if (UnitOfMeasurementIds == null) 
        qParams.Last().Value = null;
      qParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
      qParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
      if (GetAuditFields != null && GetAuditFields.Value)
      {
        res = GetCustomList(qParams, "[dbo].[UnitOfMeasurementBulkLoad]", ignoreCaches, true);
      }
      else
      {
        res = GetCustomList(qParams, "[dbo].[UnitOfMeasurementBulkLoadWithoutAuditFields]", ignoreCaches, false);
      }
      return res;
    }
    #endregion
    #endregion
    #endregion
  }
}
