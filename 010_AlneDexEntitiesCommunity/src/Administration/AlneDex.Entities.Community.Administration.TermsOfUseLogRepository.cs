using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Collections;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data.Common;

namespace AlneDex.Entities.Community.Administration
{
    // ************************************
    // Repository Class
    // ************************************
    public class TermsOfUseLogRepository : TermsOfUseLogRepositoryGenerated
    {
        public TermsOfUseLogRepository(string databaseName) : base(databaseName) { }
    }

    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TermsOfUseLogRepositoryGenerated : EntityRepository<AlneDex.Entities.Community.Administration.TermsOfUseLog>
    {
        public TermsOfUseLogRepositoryGenerated(string databaseName) : base(databaseName) { }
        
        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> listOfObjectsHaveReferences = new List<string>();
            return listOfObjectsHaveReferences;
        }

        private void AddCommonParameters(DbCommand command, AlneDex.Entities.Community.Administration.TermsOfUseLog entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "VersionId", DbType.Int64, GetDbValue(entity.VersionId));
            Database.AddInParameter(command, "UserCode", DbType.String, GetDbValue(entity.UserCode));
            Database.AddInParameter(command, "CompanyCode", DbType.String, GetDbValue(entity.CompanyCode));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        protected override void AddInsertParameters(DbCommand command, AlneDex.Entities.Community.Administration.TermsOfUseLog entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        protected override void AddUpdateParameters(DbCommand command, AlneDex.Entities.Community.Administration.TermsOfUseLog entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        protected override void AddDeleteParameters(DbCommand command, AlneDex.Entities.Community.Administration.TermsOfUseLog entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(AlneDex.Entities.Community.Administration.TermsOfUseLog entity)
        {
        }
        protected override void OnBeforeUpdate(AlneDex.Entities.Community.Administration.TermsOfUseLog entity)
        {
        }

        protected override void InsertChildren(AlneDex.Entities.Community.Administration.TermsOfUseLog entity)
        {
        }

        public override void UpdateChildrenReference(AlneDex.Entities.Community.Administration.TermsOfUseLog entity)
        {
            base.UpdateChildrenReference(entity);
        }
        
        protected override void UpdateChildren(AlneDex.Entities.Community.Administration.TermsOfUseLog entity)
        {
        }

        protected override void DeleteChildren(AlneDex.Entities.Community.Administration.TermsOfUseLog entity)
        {
        }

        protected override InsertTable<AlneDex.Entities.Community.Administration.TermsOfUseLog> CreateInsertTable()
        {
            return new AlneDex.Entities.Community.Administration.TermsOfUseLogInsertTable();
        }

        protected override UpdateTable<AlneDex.Entities.Community.Administration.TermsOfUseLog> CreateUpdateTable()
        {
            return new AlneDex.Entities.Community.Administration.TermsOfUseLogUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[TermsOfUseLogBulkCUD]";
        }
        
        public const string PROC_INSERT = "dbo.TermsOfUseLogInsert";
        public const string PROC_UPDATE = "dbo.TermsOfUseLogUpdate";
        public const string PROC_DELETE = "dbo.TermsOfUseLogDelete";
        
        public override AlneDex.Entities.Community.Administration.TermsOfUseLog GetById(long Id)
        {
            return GetById(Id, default(bool?), false);
        }
        public override AlneDex.Entities.Community.Administration.TermsOfUseLog GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        public override AlneDex.Entities.Community.Administration.TermsOfUseLog GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
        	RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if(GetAuditFields.HasValue && GetAuditFields.Value){
                return GetCustom(parameters, "[dbo].[TermsOfUseLogGetById]", ignoreCaches, true);
            }
            else{
                return GetCustom(parameters, "[dbo].[TermsOfUseLogGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
        }
            
        public virtual EntityList<AlneDex.Entities.Community.Administration.TermsOfUseLog> GetAll()
        {
			return GetAll(default(bool?), false);
		}

        public virtual EntityList<AlneDex.Entities.Community.Administration.TermsOfUseLog> GetAll(bool? GetAuditFields)
        {
			return GetAll(GetAuditFields, false);
		}

        public virtual EntityList<AlneDex.Entities.Community.Administration.TermsOfUseLog> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            if(GetAuditFields.HasValue && GetAuditFields.Value){
                return GetCustomList("[dbo].[TermsOfUseLogGetAll]", ignoreCaches, true);
            }
            else{
                return GetCustomList("[dbo].[TermsOfUseLogGetAllWithoutAuditFields]", ignoreCaches, false);
            }
        }
        
        public virtual EntityList<AlneDex.Entities.Community.Administration.TermsOfUseLog> BulkLoad(EntityIdListDataRecord TermsOfUseLogIds, long? StartIdx, long? EndIdx)
        {
			return BulkLoad(TermsOfUseLogIds, StartIdx, EndIdx, default(bool?), false);
		}
        public virtual EntityList<AlneDex.Entities.Community.Administration.TermsOfUseLog> BulkLoad(EntityIdListDataRecord TermsOfUseLogIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
			return BulkLoad(TermsOfUseLogIds, StartIdx, EndIdx, GetAuditFields, false);
		}
        public virtual EntityList<AlneDex.Entities.Community.Administration.TermsOfUseLog> BulkLoad(EntityIdListDataRecord TermsOfUseLogIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("TermsOfUseLogIds", DbType.Object, GetDbValue(TermsOfUseLogIds));
            if (TermsOfUseLogIds == null) { parameters.Last().Value = null; }

            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : Int64.MaxValue)));
            
            if(GetAuditFields.HasValue && GetAuditFields.Value){
                return GetCustomList(parameters, "[dbo].[TermsOfUseLogBulkLoad]", ignoreCaches, true);
            }
            else{
                return GetCustomList(parameters, "[dbo].[TermsOfUseLogBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
        }
        
    } // end class

    // ************************************
    // InsertTable class
    // ************************************
    public class TermsOfUseLogInsertTable : InsertTable<TermsOfUseLog>, IEnumerable<SqlDataRecord>
    {
        public TermsOfUseLogInsertTable() : base() { }
        public TermsOfUseLogInsertTable(IEnumerable<TermsOfUseLog> list) : base(list) { }

        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {

            SqlDataRecord record = new SqlDataRecord(
					new SqlMetaData("VersionId", SqlDbType.BigInt),
					new SqlMetaData("UserCode", SqlDbType.NVarChar,50),
					new SqlMetaData("CompanyCode", SqlDbType.NVarChar,50),
					new SqlMetaData("PersistOrder", SqlDbType.Int));
            foreach (var element in this)
            {
                record.SetInt64(0, element.VersionId);
                if (element.UserCode != null)
                    record.SetString(1, element.UserCode);
                else
                    record.SetDBNull(1);
                if (element.CompanyCode != null)
                    record.SetString(2, element.CompanyCode);
                else
                    record.SetDBNull(2);
                record.SetInt32(3, element.PersistOrder);
                element.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
