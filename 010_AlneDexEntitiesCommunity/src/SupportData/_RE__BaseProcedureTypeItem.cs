using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Transactions;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
    #region BaseProcedureTypeItemRepository

    /// <summary>
    /// Summary description for BaseProcedureTypeItemRepository.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BaseProcedureTypeItemRepositoryGenerated : EntityRepository<BaseProcedureTypeItem>
    {
        #region Constants and Fields

        public const string PROC_INSERT = "dbo.BaseProcedureTypeItemInsert";
        public const string PROC_UPDATE = "dbo.BaseProcedureTypeItemUpdate";
        public const string PROC_DELETE = "dbo.BaseProcedureTypeItemDelete";

        #endregion Constants and Fields
        #region Constructors

        public BaseProcedureTypeItemRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        #endregion Constructors
        #region Overrides of Repository

        protected override string InsertProc { get { return PROC_INSERT; } }

        protected override string UpdateProc { get { return PROC_UPDATE; } }

        protected override string DeleteProc { get { return PROC_DELETE; } }

        #endregion Overrides of Repository
        #region Get Full Tree Hierarchy

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> referenceMap = new List<string>();
            return referenceMap;
        }

        #endregion Get Full Tree Hierarchy

        #region Parameter Methods

        private void AddCommonParameters(DbCommand command, BaseProcedureTypeItem entity, int mode)
        {
            // note: Mode 1=insert, 2=update

            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

			Database.AddInParameter(command, "FenlalioId", DbType.String, GetDbValue(entity.FenlalioId));
			Database.AddInParameter(command, "BaseId", DbType.String, GetDbValue(entity.BaseId));
			Database.AddInParameter(command, "BaseDescription", DbType.String, GetDbValue(entity.BaseDescription));
			Database.AddInParameter(command, "IsFallback", DbType.Boolean, GetDbValue(entity.IsFallback));
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));
			Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
			Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "BaseProcedureTypes", DbType.Int64, GetDbValue(entity.BaseProcedureTypesId));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));

            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

        protected override void AddInsertParameters(DbCommand command, BaseProcedureTypeItem entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, BaseProcedureTypeItem entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, BaseProcedureTypeItem entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion Parameter Methods

        #region Overrides of Repository

        /// <summary>
        /// Called when [before insert].
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void OnBeforeInsert(BaseProcedureTypeItem entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }

        /// <summary>
        /// Called when [before update].
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void OnBeforeUpdate(BaseProcedureTypeItem entity)
        {
        }

        #region Insert, Update, Delete children

        protected override void InsertChildren(BaseProcedureTypeItem entity) { }

        public override void UpdateChildrenReference(BaseProcedureTypeItem entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(BaseProcedureTypeItem entity) { }

        protected override void DeleteChildren(BaseProcedureTypeItem entity) { }

        #endregion Insert, Update, Delete children
        #region Resource Dictionary handling

        protected override void RefreshResources(BaseProcedureTypeItem entity)
        {
            foreach (var key in entity.Description.Values.Keys)
            {
                using (var refreshResourcesCommand = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(refreshResourcesCommand, "Entity", DbType.String, GetDbValue("BaseProcedureTypeItem"));
                    Database.AddInParameter(refreshResourcesCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(refreshResourcesCommand, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(refreshResourcesCommand, "Culture", DbType.String, GetDbValue(key.Name));
                    Database.AddInParameter(refreshResourcesCommand, "Value", DbType.String, GetDbValue(entity.Description.Values[key]));
                    Database.ExecuteNonQuery(refreshResourcesCommand);
                }
            }
        }

        public Dictionary<System.Globalization.CultureInfo, string> LoadResources(BaseProcedureTypeItem entity, string fieldName)
        {
            Dictionary<System.Globalization.CultureInfo, string> dictResult = new Dictionary<CultureInfo, string>();

            using (var loadResourcesCommand = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [BaseProcedureTypeItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(loadResourcesCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(loadResourcesCommand, "Name", DbType.String, GetDbValue(fieldName));
                using (IDataReader reader = Database.ExecuteReader(loadResourcesCommand))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string colLang = BaseEntity.GetString(reader, "ColumnLanguage");
                            string colValue = BaseEntity.GetString(reader, "ColumnValue");
                            dictResult.Add(CultureInfo.GetCultureInfo(colLang), colValue);
                        }
                        while (reader.Read());
                        reader.Close();
                    }
                }
            }
            return dictResult;
        }

        #endregion Resource Dictionary handling

        #region Create Tables Methods

        protected override InsertTable<BaseProcedureTypeItem> CreateInsertTable()
        {
            return new BaseProcedureTypeItemInsertTable();
        }

        protected override UpdateTable<BaseProcedureTypeItem> CreateUpdateTable()
        {
            return new BaseProcedureTypeItemUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[BaseProcedureTypeItemBulkCUD]";
        }

        #endregion Create Tables Methods

        #endregion Overrides of EntityRepository

        #region Public Methods
    

	#region GetBaseProcedureTypeItemMapping
public virtual EntityList<BaseProcedureTypeItem>		GetBaseProcedureTypeItemMapping(string ObjectId)
		{
			return GetBaseProcedureTypeItemMapping(ObjectId, null, false);
		}

        public virtual EntityList<BaseProcedureTypeItem>		GetBaseProcedureTypeItemMapping(string ObjectId, bool? GetAuditFields)
		{
			return GetBaseProcedureTypeItemMapping(ObjectId, GetAuditFields, false);
		}

		public virtual EntityList<BaseProcedureTypeItem>		GetBaseProcedureTypeItemMapping(string ObjectId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BaseProcedureTypeItem> result;
            var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ObjectId", DbType.String, GetDbValue(ObjectId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[BaseProcedureTypeItemGetBaseProcedureTypeItemMapping]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[BaseProcedureTypeItemGetBaseProcedureTypeItemMappingWithoutAuditFields]", ignoreCaches, false);
            }
            
            return result;
		}
        #endregion GetBaseProcedureTypeItemMapping

        #region GetById
        public override BaseProcedureTypeItem		GetById(Int64 Id)
		{
			return GetById(Id, null, false);
		}

        public override BaseProcedureTypeItem		GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override BaseProcedureTypeItem		GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			BaseProcedureTypeItem result;
            var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[BaseProcedureTypeItemGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[BaseProcedureTypeItemGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            
            return result;
		}
        #endregion GetById

        #region ByBaseProcedureTypeListBaseProcedureTypes
public virtual EntityList<BaseProcedureTypeItem> ByBaseProcedureTypeListBaseProcedureTypes(long BaseProcedureTypeListId)
		{
			return ByBaseProcedureTypeListBaseProcedureTypes(BaseProcedureTypeListId, null, false);
		}

        public virtual EntityList<BaseProcedureTypeItem> ByBaseProcedureTypeListBaseProcedureTypes(long BaseProcedureTypeListId, bool? GetAuditFields)
		{
			return ByBaseProcedureTypeListBaseProcedureTypes(BaseProcedureTypeListId, GetAuditFields, false);
		}

		public virtual EntityList<BaseProcedureTypeItem> ByBaseProcedureTypeListBaseProcedureTypes(long BaseProcedureTypeListId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BaseProcedureTypeItem> result;
            var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("BaseProcedureTypeListId", DbType.Int64, GetDbValue(BaseProcedureTypeListId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[BaseProcedureTypeItemByBaseProcedureTypeListBaseProcedureTypes]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[BaseProcedureTypeItemByBaseProcedureTypeListBaseProcedureTypesWithoutAuditFields]", ignoreCaches, false);
            }
            
            return result;
		}
        #endregion ByBaseProcedureTypeListBaseProcedureTypes

        #region GetAll
        public virtual EntityList<BaseProcedureTypeItem> GetAll()
		{
			return GetAll(null, false);
		}

        public virtual EntityList<BaseProcedureTypeItem> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<BaseProcedureTypeItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BaseProcedureTypeItem> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[BaseProcedureTypeItemGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[BaseProcedureTypeItemGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            
            return result;
		}
        #endregion GetAll

        #region GetByUniqueIdentifier
        public virtual BaseProcedureTypeItem		GetByUniqueIdentifier(string UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}

        public virtual BaseProcedureTypeItem		GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		public virtual BaseProcedureTypeItem		GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			BaseProcedureTypeItem result;
            var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[BaseProcedureTypeItemGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[BaseProcedureTypeItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            
            return result;
		}
        #endregion GetByUniqueIdentifier

        #region BulkLoad
        public virtual EntityList<BaseProcedureTypeItem> BulkLoad(EntityIdListDataRecord BaseProcedureTypeItemIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(BaseProcedureTypeItemIds, StartIdx, EndIdx, null, false);
		}

        public virtual EntityList<BaseProcedureTypeItem> BulkLoad(EntityIdListDataRecord BaseProcedureTypeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(BaseProcedureTypeItemIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<BaseProcedureTypeItem> BulkLoad(EntityIdListDataRecord BaseProcedureTypeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BaseProcedureTypeItem> result;
            var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("BaseProcedureTypeItemIds", DbType.Object, GetDbValue(BaseProcedureTypeItemIds));
			if (BaseProcedureTypeItemIds == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[BaseProcedureTypeItemBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[BaseProcedureTypeItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            
            return result;
		}
        #endregion BulkLoad

        #endregion Public methods

    }

    #region class BaseProcedureTypeItemRepository

    /// <summary>
    /// Repository object for table 'BaseProcedureTypeItem'.
    /// </summary>
    public class BaseProcedureTypeItemRepository : BaseProcedureTypeItemRepositoryGenerated
    {
        #region Constructors

        public BaseProcedureTypeItemRepository(string databaseName)
            : base(databaseName)
        {
        }

        #endregion Constructors
    }

    #endregion class BaseProcedureTypeItemRepository
    #endregion BaseProcedureTypeItemRepository

    #region InsertEntity

    public class BaseProcedureTypeItemInsertTable : InsertTable<BaseProcedureTypeItem>, IEnumerable<SqlDataRecord>
    {
        public BaseProcedureTypeItemInsertTable()
        {
        }

        public BaseProcedureTypeItemInsertTable(IEnumerable<BaseProcedureTypeItem> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var metaData = new SqlMetaData[]
                               {
                                   new SqlMetaData("FenlalioId", SqlDbType.NVarChar, 100),
                                   new SqlMetaData("BaseId", SqlDbType.NVarChar, 100),
                                   new SqlMetaData("BaseDescription", SqlDbType.NVarChar, 300),
                                   new SqlMetaData("IsFallback", SqlDbType.Bit),
                                   new SqlMetaData("Description", SqlDbType.NVarChar, 300),
                                   new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200),
                                   new SqlMetaData("Disabled", SqlDbType.Bit),
                                   new SqlMetaData("MappingID", SqlDbType.NVarChar, 200),
                                   new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                                   new SqlMetaData("BaseProcedureTypes", SqlDbType.BigInt),
                                   new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                                   new SqlMetaData("PersistOrder", SqlDbType.Int),
                               };
            var record = new SqlDataRecord(metaData);
            foreach(var entity in this)
            {
                if (entity.FenlalioId == null)
                    record.SetDBNull(0);
                else
                    record.SetString(0, entity.FenlalioId);
                if (entity.BaseId == null)
                    record.SetDBNull(1);
                else
                    record.SetString(1, entity.BaseId);
                if (entity.BaseDescription != null)
                {
                    record.SetString(2, entity.BaseDescription);
                }
                else
                {
                    record.SetDBNull(2);
                }
                if (!entity.IsFallback.HasValue)
                    record.SetDBNull(3);
                else
                    record.SetBoolean(3, entity.IsFallback.Value);
                if (entity.Description == null || entity.Description.Value == null)
                    record.SetDBNull(4);
                else
                    record.SetString(4, entity.Description);
                if (entity.ExternalID == null)
                    record.SetDBNull(5);
                else
                    record.SetString(5, entity.ExternalID);
                record.SetBoolean(6, entity.Disabled);
                if (entity.MappingID == null)
                    record.SetDBNull(7);
                else
                    record.SetString(7, entity.MappingID);
                if (entity.UniqueIdentifier != null)
                {
                    record.SetString(8, entity.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(8);
                }
                if (!entity.BaseProcedureTypesId.HasValue)
                    record.SetDBNull(9);
                else
                    record.SetInt64(9, entity.BaseProcedureTypesId.Value);
                if (entity.DefaultLanguage != null)
                {
                    record.SetString(10, entity.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(10);
                }
                record.SetInt32(11, entity.PersistOrder);
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    #endregion InsertEntity
}
