using System;
using System.Data;
using System.Linq;
using Microsoft.SqlServer.Server;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Runtime.CompilerServices;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Users
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class UsersToMigrationRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<AlneDex.Entities.Community.Users.UsersToMigration>
    {
        public const string PROC_INSERT = "dbo.UsersToMigrationInsert";
        public const string PROC_UPDATE = "dbo.UsersToMigrationUpdate";
        public const string PROC_DELETE = "dbo.UsersToMigrationDelete";

        public UsersToMigrationRepositoryGenerated(string databaseName)
                    : base(databaseName)
        {
        }
        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            return new List<string>();
        }

        private void AddCommonParameters(System.Data.Common.DbCommand command, UsersToMigration entity, int mode)
        {
            if (mode == 2)
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, UsersToMigration entity)
        {
            this.AddCommonParameters(command, entity, 1);

        }
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, UsersToMigration entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, UsersToMigration entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(UsersToMigration entity)
        {

        }
        protected override void OnBeforeUpdate(UsersToMigration entity)
        {

        }
        protected override void InsertChildren(UsersToMigration entity)
        {

        }
        public override void UpdateChildrenReference(UsersToMigration entity)
        {
            base.UpdateChildrenReference(entity);
        }
        protected override void UpdateChildren(UsersToMigration entity)
        {

        }
        protected override void DeleteChildren(UsersToMigration entity)
        {

        }
        protected override Fenlalio.CommonLibrary.Entities.InsertTable<UsersToMigration> CreateInsertTable()
        {
            return new UsersToMigrationInsertTable();
        }
        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<UsersToMigration> CreateUpdateTable()
        {
            return new UsersToMigrationUpdateTable();
        }
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[UsersToMigrationBulkCUD]";
        }
        public override UsersToMigration GetById(long Id)
        {
            return this.GetById(Id, null, false);
        }
        public override UsersToMigration GetById(long Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }
        public override UsersToMigration GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            UsersToMigration returnResult;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnResult = GetCustom(parameters, "[dbo].[UsersToMigrationGetById]", ignoreCaches, true);
            }
            else
            {
                returnResult = GetCustom(parameters, "[dbo].[UsersToMigrationGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return returnResult;
        }

        public virtual Fenlalio.CommonLibrary.Entities.EntityList<UsersToMigration> GetAll()
        {
            return this.GetAll(null, false);
        }
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<UsersToMigration> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<UsersToMigration> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<UsersToMigration> returnResult;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnResult = GetCustomList("[dbo].[UsersToMigrationGetAll]", ignoreCaches, true);
            }
            else
            {
                returnResult = GetCustomList("[dbo].[UsersToMigrationGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return returnResult;
        }


        public virtual Fenlalio.CommonLibrary.Entities.EntityList<UsersToMigration> BulkLoad(EntityIdListDataRecord UsersToMigrationIds, long? StartIdx, long? EndIdx)
        {
            return this.BulkLoad(UsersToMigrationIds, StartIdx, EndIdx, null, false);
        }
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<UsersToMigration> BulkLoad(EntityIdListDataRecord UsersToMigrationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(UsersToMigrationIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<UsersToMigration> BulkLoad(EntityIdListDataRecord UsersToMigrationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<UsersToMigration> returnResult;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UsersToMigrationIds", DbType.Object, GetDbValue(UsersToMigrationIds));
            if (UsersToMigrationIds == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx, 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx, Fenlalio.CommonLibrary.Entities.BaseEntity.NO_END_INDEX_SPECIFIED_MARKER));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnResult = GetCustomList(parameters, "[dbo].[UsersToMigrationBulkLoad]", ignoreCaches, true);
            }
            else
            {
                returnResult = GetCustomList(parameters, "[dbo].[UsersToMigrationBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }

            return returnResult;
        }
    }
    public class UsersToMigrationRepository
                : UsersToMigrationRepositoryGenerated
    {
        public UsersToMigrationRepository(string databaseName)
            : base(databaseName)
        {
        }

    }

    #region InsertTable
    public class UsersToMigrationInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<AlneDex.Entities.Community.Users.UsersToMigration>, IEnumerable<SqlDataRecord>
    {
        public UsersToMigrationInsertTable()
            : base()
        {
        }

        public UsersToMigrationInsertTable(IEnumerable<UsersToMigration> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var events = new SqlMetaData[] { new SqlMetaData("PersistOrder", SqlDbType.Int), };
            
            var record = new SqlDataRecord(events);
            foreach (var entity in this)
            {
                record.SetInt32(0, entity.PersistOrder);
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    #endregion

    #region UpdateTable
    public class UsersToMigrationUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<AlneDex.Entities.Community.Users.UsersToMigration>, IEnumerable<SqlDataRecord>
    {
        int counter;

        public UsersToMigrationUpdateTable()
            : base()
        {
        }
        public UsersToMigrationUpdateTable(IEnumerable<UsersToMigration> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var events = new SqlMetaData[] { new SqlMetaData("Id", SqlDbType.BigInt),new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int) };
            var record = new SqlDataRecord(events);
            counter = 0;
            foreach (var entity in this)
            {
                record.SetInt64(0, entity.Id);
                record.SetInt32(1, entity.VersionNumber);
                record.SetInt32(2, counter++);
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    #endregion

    #region DeleteTable
    public class UsersToMigrationDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        public UsersToMigrationDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
    #endregion
}
