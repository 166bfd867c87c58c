using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Auto-generated repoository.
    /// If you need to add additional methods put your code in the repository that inherits this generated one.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class FrameworkAgreementPillarItemRepositoryGenerated : EntityRepository<FrameworkAgreementPillarItem>
    {
        public const string PROC_INSERT = "dbo.FrameworkAgreementPillarItemInsert";
        public const string PROC_UPDATE = "dbo.FrameworkAgreementPillarItemUpdate";
        public const string PROC_DELETE = "dbo.FrameworkAgreementPillarItemDelete";

        public FrameworkAgreementPillarItemRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }
        protected override string InsertProc => PROC_INSERT;
        protected override string UpdateProc => PROC_UPDATE;
        protected override string DeleteProc => PROC_DELETE;

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> res = new List<string>();
            return res;
        }

        private void AddCommonParameters(DbCommand command, FrameworkAgreementPillarItem entity, int mode)
        {
            if (mode == 2)
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));      // also aplied to Update command for hash/where condition
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));
            Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
            Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "FrameworkAgreementPillars", DbType.Int64, GetDbValue(entity.FrameworkAgreementPillarsId));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, FrameworkAgreementPillarItem entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, FrameworkAgreementPillarItem entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, FrameworkAgreementPillarItem entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(FrameworkAgreementPillarItem entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
                entity.AssignUniqueIdentifier();

        }
        protected override void OnBeforeUpdate(FrameworkAgreementPillarItem entity)
        {
        }

        protected override void InsertChildren(FrameworkAgreementPillarItem entity)
        {
        }

        public override void UpdateChildrenReference(FrameworkAgreementPillarItem entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(FrameworkAgreementPillarItem entity)
        {
        }

        protected override void DeleteChildren(FrameworkAgreementPillarItem entity)
        {
        }

        protected override void RefreshResources(FrameworkAgreementPillarItem entity)
        {
            foreach (CultureInfo cultureInfo in entity.Description.Values.Keys)
            {
                using (DbCommand cmd = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(cmd, "Entity", DbType.String, GetDbValue("FrameworkAgreementPillarItem"));
                    Database.AddInParameter(cmd, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(cmd, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(cmd, "Culture", DbType.String, GetDbValue(cultureInfo.Name));
                    Database.AddInParameter(cmd, "Value", DbType.String, GetDbValue(entity.Description.Values[cultureInfo]));
                    Database.ExecuteNonQuery(cmd);
                }
            }
        }
        public Dictionary<CultureInfo, string> LoadResources(FrameworkAgreementPillarItem entity, string fieldName)
        {
            var result = new Dictionary<CultureInfo, string>();
            using (DbCommand cmd = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [FrameworkAgreementPillarItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(cmd, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(cmd, "Name", DbType.String, GetDbValue(fieldName));
                using (IDataReader reader = Database.ExecuteReader(cmd))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string columnLanguage = BaseEntity.GetString(reader, "ColumnLanguage");
                            string columnValue = BaseEntity.GetString(reader, "ColumnValue");
                            result.Add(CultureInfo.GetCultureInfo(columnLanguage), columnValue);
                        }
                        while (reader.Read());
                        reader.Close();
                    }
                }
            }
            return result;
        }

        protected override InsertTable<FrameworkAgreementPillarItem> CreateInsertTable() => new FrameworkAgreementPillarItemInsertTable();

        protected override UpdateTable<FrameworkAgreementPillarItem> CreateUpdateTable() => new FrameworkAgreementPillarItemUpdateTable();

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[FrameworkAgreementPillarItemBulkCUD]";
        }

        public virtual EntityList<FrameworkAgreementPillarItem> GetAllFrameworkAgreementPillarItemsByUniqueIdentifier(GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParameters args)
        {
            return GetAllFrameworkAgreementPillarItemsByUniqueIdentifier(args, false);
        }

        public virtual EntityList<FrameworkAgreementPillarItem> GetAllFrameworkAgreementPillarItemsByUniqueIdentifier(GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParameters args, bool ignoreCaches)
        {
            #region AllFrameworkAgreementPillarItemsByUniqueIdentifier

            EntityList<FrameworkAgreementPillarItem> entityList;
            RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();
            paramCollection.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
            if (args.GetAuditFields != null)
            {
                if (args.GetAuditFields.Value)
                    entityList = GetCustomList(paramCollection, "[dbo].[FrameworkAgreementPillarItemGetAllFrameworkAgreementPillarItemsByUniqueIdentifier]", ignoreCaches, true);
                else
                    entityList = GetCustomList(paramCollection, "[dbo].[FrameworkAgreementPillarItemGetAllFrameworkAgreementPillarItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            else
            {
                entityList = GetCustomList(paramCollection, "[dbo].[FrameworkAgreementPillarItemGetAllFrameworkAgreementPillarItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }

            return entityList;

            #endregion
        }
        public virtual FrameworkAgreementPillarItem GetFrameworkAgreementPillarItemByExternalID(string ExternalID)
        {
            return GetFrameworkAgreementPillarItemByExternalID(ExternalID, null, false);
        }

        public virtual FrameworkAgreementPillarItem GetFrameworkAgreementPillarItemByExternalID(string ExternalID, bool? GetAuditFields)
        {
            return GetFrameworkAgreementPillarItemByExternalID(ExternalID, GetAuditFields, false);
        }

        public virtual FrameworkAgreementPillarItem GetFrameworkAgreementPillarItemByExternalID(string ExternalID, bool? GetAuditFields, bool ignoreCaches)
        {
            #region LoadFrameworkAgreementPillarItem

            FrameworkAgreementPillarItem entity;

            RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();
            paramCollection.AddInParameter("ExternalID", DbType.String, GetDbValue(ExternalID));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entity = GetCustom(paramCollection, "[dbo].[FrameworkAgreementPillarItemGetFrameworkAgreementPillarItemByExternalID]", ignoreCaches, true);
            else
                entity = GetCustom(paramCollection, "[dbo].[FrameworkAgreementPillarItemGetFrameworkAgreementPillarItemByExternalIDWithoutAuditFields]", ignoreCaches, false);

            return entity;
            #endregion
        }

        public virtual FrameworkAgreementPillarItem GetFrameworkAgreementPillarItemByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetFrameworkAgreementPillarItemByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        public virtual FrameworkAgreementPillarItem GetFrameworkAgreementPillarItemByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetFrameworkAgreementPillarItemByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual FrameworkAgreementPillarItem GetFrameworkAgreementPillarItemByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            #region LoadFrameworkAgreementPillarItem

            FrameworkAgreementPillarItem entity;

            RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();
            paramCollection.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entity = GetCustom(paramCollection, "[dbo].[FrameworkAgreementPillarItemGetFrameworkAgreementPillarItemByUniqueIdentifier]", ignoreCaches, true);
            else
                entity = GetCustom(paramCollection, "[dbo].[FrameworkAgreementPillarItemGetFrameworkAgreementPillarItemByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);

            return entity;
            #endregion
        }
        public override FrameworkAgreementPillarItem  GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override FrameworkAgreementPillarItem GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override FrameworkAgreementPillarItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            #region LoadFrameworkAgreementPillarItem

            FrameworkAgreementPillarItem entity;

            RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();
            paramCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entity = GetCustom(paramCollection, "[dbo].[FrameworkAgreementPillarItemGetById]", ignoreCaches, true);
            else
                entity = GetCustom(paramCollection, "[dbo].[FrameworkAgreementPillarItemGetByIdWithoutAuditFields]", ignoreCaches, false);

            return entity;
            #endregion
        }

        public virtual EntityList<FrameworkAgreementPillarItem> ByFrameworkAgreementPillarListFrameworkAgreementPillars(long FrameworkAgreementPillarListId)
        {
            return ByFrameworkAgreementPillarListFrameworkAgreementPillars(FrameworkAgreementPillarListId, null, false);
        }

        public virtual EntityList<FrameworkAgreementPillarItem> ByFrameworkAgreementPillarListFrameworkAgreementPillars(long FrameworkAgreementPillarListId, bool? GetAuditFields)
        {
            return ByFrameworkAgreementPillarListFrameworkAgreementPillars(FrameworkAgreementPillarListId, GetAuditFields, false);
        }

        public virtual EntityList<FrameworkAgreementPillarItem> ByFrameworkAgreementPillarListFrameworkAgreementPillars(long FrameworkAgreementPillarListId, bool? GetAuditFields, bool ignoreCaches)
        {
            #region ByFrameworkAgreementPillarListFrameworkAgreementPillars

            EntityList<FrameworkAgreementPillarItem> entityList;
            RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();
            paramCollection.AddInParameter("FrameworkAgreementPillarListId", DbType.Int64, GetDbValue(FrameworkAgreementPillarListId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entityList = GetCustomList(paramCollection, "[dbo].[FrameworkAgreementPillarItemByFrameworkAgreementPillarListFrameworkAgreementPillars]", ignoreCaches, true);
            else
                entityList = GetCustomList(paramCollection, "[dbo].[FrameworkAgreementPillarItemByFrameworkAgreementPillarListFrameworkAgreementPillarsWithoutAuditFields]", ignoreCaches, false);

            return entityList;

            #endregion
        }


        public virtual EntityList<FrameworkAgreementPillarItem> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<FrameworkAgreementPillarItem> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<FrameworkAgreementPillarItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            #region AllFrameworkAgreementPillarItem

            EntityList<FrameworkAgreementPillarItem> entityList;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entityList = GetCustomList("[dbo].[FrameworkAgreementPillarItemGetAll]", ignoreCaches, true);
            else
                entityList = GetCustomList("[dbo].[FrameworkAgreementPillarItemGetAllWithoutAuditFields]", ignoreCaches, false);

            return entityList;

            #endregion
        }
        public virtual FrameworkAgreementPillarItem GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        public virtual FrameworkAgreementPillarItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual FrameworkAgreementPillarItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            #region LoadFrameworkAgreementPillarItem

            FrameworkAgreementPillarItem entity;

            RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();
            paramCollection.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entity = GetCustom(paramCollection, "[dbo].[FrameworkAgreementPillarItemGetByUniqueIdentifier]", ignoreCaches, true);
            else
                entity = GetCustom(paramCollection, "[dbo].[FrameworkAgreementPillarItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);

            return entity;
            #endregion
        }

        public virtual EntityList<FrameworkAgreementPillarItem> BulkLoad(EntityIdListDataRecord FrameworkAgreementPillarItemIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(FrameworkAgreementPillarItemIds, StartIdx, EndIdx, null, false);
        }
        public virtual EntityList<FrameworkAgreementPillarItem> BulkLoad(EntityIdListDataRecord FrameworkAgreementPillarItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(FrameworkAgreementPillarItemIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual EntityList<FrameworkAgreementPillarItem> BulkLoad(EntityIdListDataRecord FrameworkAgreementPillarItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            #region FrameworkAgreementPillarItemsBulkLoad
            EntityList<FrameworkAgreementPillarItem> entityList;
            RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();
            paramCollection.AddInParameter("FrameworkAgreementPillarItemIds", DbType.Object, GetDbValue(FrameworkAgreementPillarItemIds));
            if ((System.Object) FrameworkAgreementPillarItemIds == null)
                ((DbParameter)paramCollection.Last()).Value = null;   // to avoid parameter-is-not-serializable exception when no cache is being used
            paramCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            paramCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entityList = GetCustomList(paramCollection, "[dbo].[FrameworkAgreementPillarItemBulkLoad]", ignoreCaches, true);
            else
                entityList = GetCustomList(paramCollection, "[dbo].[FrameworkAgreementPillarItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
            return entityList;
            #endregion
        }
    }
}
