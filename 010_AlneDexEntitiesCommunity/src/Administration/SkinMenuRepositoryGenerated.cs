using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.CodeDom.Compiler;
#region PostMetadataGenerationWriteUserCodeHere
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using System.Globalization;
#endregion

namespace AlneDex.Entities.Community.Administration
{
    /// <summary>Generated code to access the SkinMenu table.   </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class SkinMenuRepositoryGenerated : EntityRepository<SkinMenu>
    {
        #region Stored Procedure Names

        /// <summary>Name of the INSERT stored procedure.</summary>
        public const string PROC_INSERT      = "dbo.SkinMenuInsert";

        /// <summary>Name of the UPDATE stored procedure.</summary>
        public const string PROC_UPDATE      = "dbo.SkinMenuUpdate";

        /// <summary>Name of the DELETE stored procedure.</summary>
        public const string PROC_DELETE      = "dbo.SkinMenuDelete";

        #endregion

        #region Constructor

        /// <summary>Instantiates a new instance of the SkinMenuRepositoryGenerated object.</summary>
        /// <param name="databaseName">The name of the database to access.</param>
        public SkinMenuRepositoryGenerated(string databaseName)
        : base(databaseName)
        {
        }

        #endregion

        #region Abstract Members

        /// <summary>Name of the INSERT proc. Can be different in subclasses.</summary>
        protected override string InsertProc
        {
          get { return PROC_INSERT; }
        }

        /// <summary>Name of the UPDATE proc. Can be different in subclasses.</summary>
        protected override string UpdateProc
        {
          get { return PROC_UPDATE; }
        }

        /// <summary>Name of the DELETE proc. Can be different in subclasses.</summary>
        protected override string DeleteProc
        {
          get { return PROC_DELETE; }
        }

        /// <summary>Provides a list of entity names which should be resolved in a final step</summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> list = new List<string>();
            return list;
        }

        /// <summary>Adds the input parameters for the supplied command. Used for both INSERT and UPDATE commands.</summary>
        /// <param name="command">The command to add the input parameters to.</param>
        /// <param name="entity">The entity to get the parameater values from.</param>
        private void AddCommonParameters(DbCommand command, SkinMenu entity, int mode)
        {
          if (mode == BaseEntity.UPDATE_MODE)
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
          Database.AddInParameter(command, "Position", DbType.Int32, GetDbValue(entity.Position));
          Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
          Database.AddInParameter(command, "URL", DbType.String, GetDbValue(entity.URL));
          Database.AddInParameter(command, "StandardOptionScreenCode", DbType.String, GetDbValue(entity.StandardOptionScreenCode));
          Database.AddInParameter(command, "Skin", DbType.Int64, GetDbValue(entity.SkinId));
          Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
          Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
          Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        /// <summary>Adds the input parameters for the supplied INSERT command.</summary>
        /// <param name="command">The command to add the input parameters to.</param>
        /// <param name="entity">The entity to get the parameater values from.</param>
        protected override void AddInsertParameters(DbCommand command, SkinMenu entity)
        {
            AddCommonParameters(command, entity, BaseEntity.INSERT_MODE);
        }

        /// <summary>Adds the input parameters for the supplied UPDATE command.</summary>
        /// <param name="command">The command to add the input parameters to.</param>
        /// <param name="entity">The entity to get the parameater values from.</param>
        protected override void AddUpdateParameters(DbCommand command, SkinMenu entity)
        {
            AddCommonParameters(command, entity, BaseEntity.UPDATE_MODE);
        }

        /// <summary>Adds the input parameters for the supplied DELETE command.</summary>
        /// <param name="command">The command to add the input parameters to.</param>
        /// <param name="entity">The entity to get the parameater values from.</param>
        protected override void AddDeleteParameters(DbCommand command, SkinMenu entity)
        {
          Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion

        #region Method Overrides

        protected override void OnBeforeInsert(SkinMenu entity)
        {
        }

        protected override void OnBeforeUpdate(SkinMenu entity)
        {
        }

        protected override void InsertChildren(SkinMenu entity)
        {
        }

        public override void UpdateChildrenReference(SkinMenu entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(SkinMenu entity)
        {
        }

        protected override void DeleteChildren(SkinMenu entity)
        {
        }

        /// <summary>Creates the resources for the entity passed in.</summary>
        /// <param name="entity">The entity to process resources for.</param>
        protected override void RefreshResources(SkinMenu entity)
        {
            foreach (CultureInfo culture in entity.Name.Values.Keys)
            {
                using(DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("SkinMenu"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Name"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Name.Values[culture]));
                    Database.ExecuteNonQuery(command);
                }
             }
            foreach (CultureInfo culture in entity.URL.Values.Keys)
            {
                using(DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("SkinMenu"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("URL"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.URL.Values[culture]));
                    Database.ExecuteNonQuery(command);
                }
             }
        }

        /// <summary>Loads the resource values from the database.</summary>
        /// <param name="entity">The entity to load the resources for.</param>
        /// <param name="fieldName">The name of the resource field to load.</param>
        public Dictionary<CultureInfo, string> LoadResources(SkinMenu entity, string fieldName)
        {
            var dictionary = new Dictionary<CultureInfo, string>();
            using(DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [SkinMenu_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
                using(IDataReader reader = Database.ExecuteReader(command))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string culture = BaseEntity.GetString(reader, "ColumnLanguage");
                            string value = BaseEntity.GetString(reader, "ColumnValue");
                            dictionary.Add(CultureInfo.GetCultureInfo(culture), value);
                        } while(reader.Read());
                        reader.Close();
                    }
                }
            }
            return dictionary;
        }

        #endregion

        #region Entity Insert Table

        protected override InsertTable<SkinMenu> CreateInsertTable()
        {
            return new SkinMenuInsertTable();
        }

        #endregion

        #region Entity Update Table

        protected override UpdateTable<SkinMenu> CreateUpdateTable()
        {
            return new SkinMenuUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[SkinMenuBulkCUD]";
        }

        #endregion

        #region Repository Methods

        /// <summary>
        /// Gets the SkinMenuItems list for a Skin.
        /// Mapped to stored procedure SkinMenuGetSkinMenuItems.
        /// </summary>
        /// <param name="SkinCode">Input parameter SkinCode for the stored procedure.</param>
        /// <returns>A typed collection of SkinMenu instances, never null.</returns>
        public virtual EntityList<SkinMenu> GetSkinMenuItems(System.String SkinCode)
        {
            return GetSkinMenuItems(SkinCode, null, false);
        }

        /// <summary>
        /// Gets the SkinMenuItems list for a Skin.
        /// Mapped to stored procedure SkinMenuGetSkinMenuItems.
        /// </summary>
        /// <param name="SkinCode">Input parameter SkinCode for the stored procedure.</param>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <returns>A typed collection of SkinMenu instances, never null.</returns>
        public virtual EntityList<SkinMenu> GetSkinMenuItems(System.String SkinCode, bool? GetAuditFields)
        {
            return GetSkinMenuItems(SkinCode, GetAuditFields, false);
        }

        /// <summary>
        /// Gets the SkinMenuItems list for a Skin.
        /// Mapped to stored procedure SkinMenuGetSkinMenuItems.
        /// </summary>
        /// <param name="SkinCode">Input parameter SkinCode for the stored procedure.</param>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <param name="ignoreCaches">If true, data will not be loaded from nor stored into cache.</param>
        /// <returns>A typed collection of SkinMenu instances, never null.</returns>
        public virtual EntityList<SkinMenu> GetSkinMenuItems(System.String SkinCode, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SkinMenu> retVal;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinCode", DbType.String, GetDbValue(SkinCode));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[SkinMenuGetSkinMenuItems]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[SkinMenuGetSkinMenuItemsWithoutAuditFields]", ignoreCaches, false);
            }

            return retVal;
        }

        /// <summary>
        /// Deletes the SkinMenuItems for a Skin.
        /// Mapped to stored procedure SkinMenuSkinMenuDeleteBySkinId.
        /// </summary>
        /// <param name="SkinId">Input parameter SkinId for the stored procedure.</param>
        /// <returns>A typed collection of SkinMenu instances, never null.</returns>
        public virtual EntityList<SkinMenu> SkinMenuDeleteBySkinId(System.Int64 SkinId)
        {
            return SkinMenuDeleteBySkinId(SkinId, null, false);
        }

        /// <summary>
        /// Deletes the SkinMenuItems for a Skin.
        /// Mapped to stored procedure SkinMenuSkinMenuDeleteBySkinId.
        /// </summary>
        /// <param name="SkinId">Input parameter SkinId for the stored procedure.</param>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <returns>A typed collection of SkinMenu instances, never null.</returns>
        public virtual EntityList<SkinMenu> SkinMenuDeleteBySkinId(System.Int64 SkinId, bool? GetAuditFields)
        {
            return SkinMenuDeleteBySkinId(SkinId, GetAuditFields, false);
        }

        /// <summary>
        /// Deletes the SkinMenuItems for a Skin.
        /// Mapped to stored procedure SkinMenuSkinMenuDeleteBySkinId.
        /// </summary>
        /// <param name="SkinId">Input parameter SkinId for the stored procedure.</param>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <param name="ignoreCaches">If true, data will not be loaded from nor stored into cache.</param>
        /// <returns>A typed collection of SkinMenu instances, never null.</returns>
        public virtual EntityList<SkinMenu> SkinMenuDeleteBySkinId(System.Int64 SkinId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SkinMenu> retVal;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinId", DbType.Int64, GetDbValue(SkinId));
            retVal = GetCustomList(parameters, "[dbo].[SkinMenuSkinMenuDeleteBySkinId]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);

            return retVal;
        }

        /// <summary>
        /// Gets the SkinMenu instance for the specified Id value.
        /// Mapped to stored procedure SkinMenuGetById.
        /// </summary>
        /// <param name="Id">Input parameter Id for the stored procedure.</param>
        /// <returns>A new instance of SkinMenu, never null.</returns>
        public override SkinMenu GetById(System.Int64 Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Gets the SkinMenu instance for the specified Id value.
        /// Mapped to stored procedure SkinMenuGetById.
        /// </summary>
        /// <param name="Id">Input parameter Id for the stored procedure.</param>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <returns>A new instance of SkinMenu, never null.</returns>
        public override SkinMenu GetById(System.Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Gets the SkinMenu instance for the specified Id value.
        /// Mapped to stored procedure SkinMenuGetById.
        /// </summary>
        /// <param name="Id">Input parameter Id for the stored procedure.</param>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <param name="ignoreCaches">If true, data will not be loaded from nor stored into cache.</param>
        /// <returns>A new instance of SkinMenu, never null.</returns>
        public override SkinMenu GetById(System.Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            SkinMenu retVal;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                retVal = GetCustom(parameters, "[dbo].[SkinMenuGetById]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustom(parameters, "[dbo].[SkinMenuGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return retVal;
        }

        /// <summary>
        /// Gets the instances for the specified list of SkinMenuIds.
        /// Mapped to stored procedure SkinMenuGetByIds.
        /// </summary>
        /// <param name="SkinMenuIds">Input parameter SkinMenuIds for the stored procedure.</param>
        /// <returns>A new instance of SkinMenu, never null.</returns>
        public virtual EntityList<SkinMenu> GetByIds(EntityIdListDataRecord SkinMenuIds)
        {
            return GetByIds(SkinMenuIds, null, false);
        }

        /// <summary>
        /// Gets the instances for the specified list of SkinMenuIds.
        /// Mapped to stored procedure SkinMenuGetByIds.
        /// </summary>
        /// <param name="SkinMenuIds">Input parameter SkinMenuIds for the stored procedure.</param>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <returns>A new instance of SkinMenu, never null.</returns>
        public virtual EntityList<SkinMenu> GetByIds(EntityIdListDataRecord SkinMenuIds, bool? GetAuditFields)
        {
            return GetByIds(SkinMenuIds, GetAuditFields, false);
        }

        /// <summary>
        /// Gets the instances for the specified list of SkinMenuIds.
        /// Mapped to stored procedure SkinMenuGetByIds.
        /// </summary>
        /// <param name="SkinMenuIds">Input parameter SkinMenuIds for the stored procedure.</param>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <param name="ignoreCaches">If true, data will not be loaded from nor stored into cache.</param>
        /// <returns>A new instance of SkinMenu, never null.</returns>
        public virtual EntityList<SkinMenu> GetByIds(EntityIdListDataRecord SkinMenuIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SkinMenu> retVal;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinMenuIds", DbType.Object, GetDbValue(SkinMenuIds));
            if (SkinMenuIds == null) parameters.Last().Value = null;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[SkinMenuGetByIds]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[SkinMenuGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }

            return retVal;
        }

        /// <summary>
        /// Activation state update for bulk selection
        /// Mapped to stored procedure SkinMenuBulkUpdateActivationState.
        /// </summary>
        /// <param name="SkinMenuIds">Input parameter SkinMenuIds for the stored procedure.</param>
        /// <param name="ActivationState">Input parameter ActivationState for the stored procedure.</param>
        /// <returns>A typed collection of SkinMenu instances, never null.</returns>
        public virtual EntityList<SkinMenu> BulkUpdateActivationState(EntityIdListDataRecord SkinMenuIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(SkinMenuIds, ActivationState, null, false);
        }

        /// <summary>
        /// Activation state update for bulk selection
        /// Mapped to stored procedure SkinMenuBulkUpdateActivationState.
        /// </summary>
        /// <param name="SkinMenuIds">Input parameter SkinMenuIds for the stored procedure.</param>
        /// <param name="ActivationState">Input parameter ActivationState for the stored procedure.</param>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <returns>A typed collection of SkinMenu instances, never null.</returns>
        public virtual EntityList<SkinMenu> BulkUpdateActivationState(EntityIdListDataRecord SkinMenuIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields)
        {
            return BulkUpdateActivationState(SkinMenuIds, ActivationState, GetAuditFields, false);
        }

        /// <summary>
        /// Activation state update for bulk selection
        /// Mapped to stored procedure SkinMenuBulkUpdateActivationState.
        /// </summary>
        /// <param name="SkinMenuIds">Input parameter SkinMenuIds for the stored procedure.</param>
        /// <param name="ActivationState">Input parameter ActivationState for the stored procedure.</param>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <param name="ignoreCaches">If true, data will not be loaded from nor stored into cache.</param>
        /// <returns>A typed collection of SkinMenu instances, never null.</returns>
        public virtual EntityList<SkinMenu> BulkUpdateActivationState(EntityIdListDataRecord SkinMenuIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SkinMenu> retVal;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinMenuIds", DbType.Object, GetDbValue(SkinMenuIds));
            if (SkinMenuIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            retVal = GetCustomList(parameters, "[dbo].[SkinMenuBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);

            return retVal;
        }

        /// <summary>
        /// Mapped to stored procedure SkinMenuGetBySkin.
        /// </summary>
        /// <param name="SkinId">Input parameter SkinId for the stored procedure.</param>
        /// <returns>A new instance of SkinMenu, never null.</returns>
        public virtual EntityList<SkinMenu> GetBySkin(System.Int64 SkinId)
        {
            return GetBySkin(SkinId, null, false);
        }

        /// <summary>
        /// Mapped to stored procedure SkinMenuGetBySkin.
        /// </summary>
        /// <param name="SkinId">Input parameter SkinId for the stored procedure.</param>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <returns>A new instance of SkinMenu, never null.</returns>
        public virtual EntityList<SkinMenu> GetBySkin(System.Int64 SkinId, bool? GetAuditFields)
        {
            return GetBySkin(SkinId, GetAuditFields, false);
        }

        /// <summary>
        /// Mapped to stored procedure SkinMenuGetBySkin.
        /// </summary>
        /// <param name="SkinId">Input parameter SkinId for the stored procedure.</param>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <param name="ignoreCaches">If true, data will not be loaded from nor stored into cache.</param>
        /// <returns>A new instance of SkinMenu, never null.</returns>
        public virtual EntityList<SkinMenu> GetBySkin(System.Int64 SkinId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SkinMenu> retVal;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinId", DbType.Int64, GetDbValue(SkinId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[SkinMenuGetBySkin]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[SkinMenuGetBySkinWithoutAuditFields]", ignoreCaches, false);
            }

            return retVal;
        }

        /// <summary>
        /// Gets the SkinMenu collection.
        /// Mapped to stored procedure SkinMenuGetAll.
        /// </summary>
        /// <returns>A new instance of SkinMenu collection, never null.</returns>
        public virtual EntityList<SkinMenu> GetAll()
        {
            return GetAll(null, false);
        }

        /// <summary>
        /// Gets the SkinMenu collection.
        /// Mapped to stored procedure SkinMenuGetAll.
        /// </summary>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <returns>A new instance of SkinMenu collection, never null.</returns>
        public virtual EntityList<SkinMenu> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Gets the SkinMenu collection.
        /// Mapped to stored procedure SkinMenuGetAll.
        /// </summary>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <param name="ignoreCaches">If true, data will not be loaded from nor stored into cache.</param>
        /// <returns>A new instance of SkinMenu collection, never null.</returns>
        public virtual EntityList<SkinMenu> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SkinMenu> retVal;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                retVal = GetCustomList("[dbo].[SkinMenuGetAll]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList("[dbo].[SkinMenuGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return retVal;
        }

        /// <summary>
        /// Gets the SkinMenu collection.
        /// Mapped to stored procedure SkinMenuBulkLoad.
        /// </summary>
        /// <param name="SkinMenuIds">Input parameter SkinMenuIds for the stored procedure.</param>
        /// <param name="StartIdx">Index of the first record to load. If not provided, it defaults to 1.</param>
        /// <param name="EndIdx">Index of the last record to load. If not provided, it defaults to long.MaxValue.</param>
        /// <returns>A new instance of SkinMenu collection, never null.</returns>
        public virtual EntityList<SkinMenu> BulkLoad(EntityIdListDataRecord SkinMenuIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(SkinMenuIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Gets the SkinMenu collection.
        /// Mapped to stored procedure SkinMenuBulkLoad.
        /// </summary>
        /// <param name="SkinMenuIds">Input parameter SkinMenuIds for the stored procedure.</param>
        /// <param name="StartIdx">Index of the first record to load. If not provided, it defaults to 1.</param>
        /// <param name="EndIdx">Index of the last record to load. If not provided, it defaults to long.MaxValue.</param>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <returns>A new instance of SkinMenu collection, never null.</returns>
        public virtual EntityList<SkinMenu> BulkLoad(EntityIdListDataRecord SkinMenuIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(SkinMenuIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Gets the SkinMenu collection.
        /// Mapped to stored procedure SkinMenuBulkLoad.
        /// </summary>
        /// <param name="SkinMenuIds">Input parameter SkinMenuIds for the stored procedure.</param>
        /// <param name="StartIdx">Index of the first record to load. If not provided, it defaults to 1.</param>
        /// <param name="EndIdx">Index of the last record to load. If not provided, it defaults to long.MaxValue.</param>
        /// <param name="GetAuditFields">Retrieve additional fields used for versioning.</param>
        /// <param name="ignoreCaches">If true, data will not be loaded from nor stored into cache.</param>
        /// <returns>A new instance of SkinMenu collection, never null.</returns>
        public virtual EntityList<SkinMenu> BulkLoad(EntityIdListDataRecord SkinMenuIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SkinMenu> retVal;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinMenuIds", DbType.Object, GetDbValue(SkinMenuIds));
            if (SkinMenuIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[SkinMenuBulkLoad]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[SkinMenuBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }

            return retVal;
        }

        /// <summary>This method supports the Framework infrastructure and is not intended to be used directly from your code.</summary>
        protected override void OnAfterExecuteUpdateCustom(string procName, ref SkinMenu entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }
        #endregion

    }
}
