using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Transactions;
using System.CodeDom.Compiler;

using System.Data;
using System.Linq;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Categories
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CategorizationCatalogRepositoryGenerated : EntityRepository<CategorizationCatalog>
    {
        public const string PROC_INSERT = "dbo.CategorizationCatalogInsert";
        public const string PROC_UPDATE = "dbo.CategorizationCatalogUpdate";
        public const string PROC_DELETE = "dbo.CategorizationCatalogDelete";

        public CategorizationCatalogRepositoryGenerated(string databaseName)
            : base(databaseName)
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
            List<string> results = new List<string>();

            return results;
        }

        private void AddCommonParameters(DbCommand command, CategorizationCatalog entity, int mode)
        {
            if (mode == 2)
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, "MetaModelUniqueName", DbType.String, GetDbValue(entity.MetaModelUniqueName));
            Database.AddInParameter(command, "CatalogVersion", DbType.Int32, GetDbValue(entity.CatalogVersion));
            Database.AddInParameter(command, "Active", DbType.Boolean, GetDbValue(entity.Active));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, CategorizationCatalog entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, CategorizationCatalog entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, CategorizationCatalog entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(CategorizationCatalog entity)
        {
        }

        protected override void OnBeforeUpdate(CategorizationCatalog entity)
        {
        }

        protected override void InsertChildren(CategorizationCatalog entity)
        {
        }

        public override void UpdateChildrenReference(CategorizationCatalog entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(CategorizationCatalog entity)
        {
        }

        protected override void DeleteChildren(CategorizationCatalog entity)
        {
        }

        protected override InsertTable<CategorizationCatalog> CreateInsertTable()
        {
            return new CategorizationCatalogInsertTable();
        }

        protected override UpdateTable<CategorizationCatalog> CreateUpdateTable()
        {
            return new CategorizationCatalogUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CategorizationCatalogBulkCUD]";
        }
        public virtual CategorizationCatalog GetCurrentCategorizationCatalog(string MetaModelUniqueName)
        {
            return GetCurrentCategorizationCatalog(MetaModelUniqueName, null, false);
        }
        public virtual CategorizationCatalog GetCurrentCategorizationCatalog(string MetaModelUniqueName, bool? GetAuditFields)
        {
            return GetCurrentCategorizationCatalog(MetaModelUniqueName, GetAuditFields, false);
        }
        public virtual CategorizationCatalog GetCurrentCategorizationCatalog(string MetaModelUniqueName, bool? GetAuditFields, bool ignoreCaches)
        {
            CategorizationCatalog entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("MetaModelUniqueName", DbType.String, GetDbValue(MetaModelUniqueName));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entity = GetCustom(parameters, "[dbo].[CategorizationCatalogGetCurrentCategorizationCatalog]", ignoreCaches, true);
            else
                entity = GetCustom(parameters, "[dbo].[CategorizationCatalogGetCurrentCategorizationCatalogWithoutAuditFields]", ignoreCaches, false);

            return entity;
        }

        public override CategorizationCatalog GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        public override CategorizationCatalog GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        public override CategorizationCatalog GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            CategorizationCatalog entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entity = GetCustom(parameters, "[dbo].[CategorizationCatalogGetById]", ignoreCaches, true);
            else
                entity = GetCustom(parameters, "[dbo].[CategorizationCatalogGetByIdWithoutAuditFields]", ignoreCaches, false);

            return entity;
        }

        public virtual EntityList<CategorizationCatalog> GetAll()
        {
            return GetAll(null, false);
        }
        public virtual EntityList<CategorizationCatalog> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        public virtual EntityList<CategorizationCatalog> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CategorizationCatalog> entities;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entities = GetCustomList("[dbo].[CategorizationCatalogGetAll]", ignoreCaches, true);
            else
                entities = GetCustomList("[dbo].[CategorizationCatalogGetAllWithoutAuditFields]", ignoreCaches, false);

            return entities;
        }

        public virtual EntityList<CategorizationCatalog> BulkLoad(EntityIdListDataRecord CategorizationCatalogIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(CategorizationCatalogIds, StartIdx, EndIdx, null, false);
        }
        public virtual EntityList<CategorizationCatalog> BulkLoad(EntityIdListDataRecord CategorizationCatalogIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CategorizationCatalogIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual EntityList<CategorizationCatalog> BulkLoad(EntityIdListDataRecord CategorizationCatalogIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CategorizationCatalog> entities;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CategorizationCatalogIds", DbType.Object, GetDbValue(CategorizationCatalogIds));
            if (CategorizationCatalogIds == null)
                parameters.Last().Value = null; // This is required as the type of the DbParameter is not easily determined.
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entities = GetCustomList(parameters, "[dbo].[CategorizationCatalogBulkLoad]", ignoreCaches, true);
            else
                entities = GetCustomList(parameters, "[dbo].[CategorizationCatalogBulkLoadWithoutAuditFields]", ignoreCaches, false);

            return entities;
        }

    }

    public class CategorizationCatalogRepository : CategorizationCatalogRepositoryGenerated
    {
        public CategorizationCatalogRepository(string databaseName)
            : base(databaseName)
        {
        }
    }

    public class CategorizationCatalogInsertTable : InsertTable<CategorizationCatalog>, IEnumerable<SqlDataRecord>
    {
        public CategorizationCatalogInsertTable()
            : base()
        {
        }

        public CategorizationCatalogInsertTable(IEnumerable<CategorizationCatalog> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord row = new SqlDataRecord(
                    new SqlMetaData("MetaModelUniqueName", SqlDbType.NVarChar, 100),
                    new SqlMetaData("CatalogVersion", SqlDbType.Int),
                    new SqlMetaData("Active", SqlDbType.Bit),
                    new SqlMetaData("PersistOrder", SqlDbType.Int)) ;

            foreach (var entity in this)
            {
                if (entity.MetaModelUniqueName != null)
                    row.SetString(0, entity.MetaModelUniqueName);
                else
                    row.SetDBNull(0);
                if (entity.CatalogVersion.HasValue)
                    row.SetInt32(1, entity.CatalogVersion.Value);
                else
                    row.SetDBNull(1);
                if (entity.Active.HasValue)
                    row.SetBoolean(2, entity.Active.Value);
                else
                    row.SetDBNull(2);
                row.SetInt32(3, entity.PersistOrder);
                    
                entity.PrepareDataRecord(row);
                yield return row;
            }
        }
    }

    public class CategorizationCatalogUpdateTable : UpdateTable<CategorizationCatalog>, IEnumerable<SqlDataRecord>
    {
        private int counter = 0;
        public CategorizationCatalogUpdateTable()
            : base()
        {
        }

        public CategorizationCatalogUpdateTable(IEnumerable<CategorizationCatalog> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord row = new SqlDataRecord(
                    new SqlMetaData("MetaModelUniqueName", SqlDbType.NVarChar, 100),
                    new SqlMetaData("CatalogVersion", SqlDbType.Int),
                    new SqlMetaData("Active", SqlDbType.Bit),
                    new SqlMetaData("Id", SqlDbType.BigInt),
                    new SqlMetaData("VersionNumber", SqlDbType.Int),
                    new SqlMetaData("RowIdx", SqlDbType.Int)
            );

            counter = 0;
            foreach (var entity in this)
            {
                if (entity.MetaModelUniqueName != null)
                    row.SetString(0, entity.MetaModelUniqueName);
                else
                    row.SetDBNull(0);
                if (entity.CatalogVersion.HasValue)
                    row.SetInt32(1, entity.CatalogVersion.Value);
                else
                    row.SetDBNull(1);
                if (entity.Active.HasValue)
                    row.SetBoolean(2, entity.Active.Value);
                else
                    row.SetDBNull(2);
                row.SetInt64(3, entity.Id);
                row.SetInt32(4, entity.VersionNumber);
                    row.SetInt32(5, counter++);
                    entity.PrepareDataRecord(row);
                yield return row;
            }
        }
    }

    public class CategorizationCatalogDeleteTable : DeleteTable
    {
        public CategorizationCatalogDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }

}
