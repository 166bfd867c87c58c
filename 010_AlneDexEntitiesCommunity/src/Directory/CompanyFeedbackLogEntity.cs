using System;
using System.Data;
using System.Linq;
using System.Data.Common;
using System.Transactions;
using System.Collections;
using System.Collections.Generic;
using HtmlAgilityPack;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.Directory
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyFeedbackLogRepositoryGenerated : EntityRepository<CompanyFeedbackLog>
    {

        public const string PROC_INSERT = "dbo.CompanyFeedbackLogInsert";
        public const string PROC_UPDATE = "dbo.CompanyFeedbackLogUpdate";
        public const string PROC_DELETE = "dbo.CompanyFeedbackLogDelete";

        #region Constructors

        public CompanyFeedbackLogRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        #endregion

        #region DAAB related implementation

        protected override string InsertProc { get { return PROC_INSERT; } }

        protected override string UpdateProc { get { return PROC_UPDATE; } }

        protected override string DeleteProc  { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> objNames = new List<string>();
            return objNames;
        }

        void AddCommonParameters(DbCommand command, CompanyFeedbackLog entity, int mode)
        {
            if (mode == 2)
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, "LogDate", System.Data.DbType.DateTime, GetDbValue(entity.LogDate));
            Database.AddInParameter(command, "UserAuthorCode", System.Data.DbType.String, GetDbValue(entity.UserAuthorCode));
            Database.AddInParameter(command, "CompanyAuthorCode", System.Data.DbType.String, GetDbValue(entity.CompanyAuthorCode));
            Database.AddInParameter(command, "Reason", System.Data.DbType.String, GetDbValue(entity.Reason));
            Database.AddInParameter(command, "PreviousState", System.Data.DbType.Int32, GetDbValue(entity.PreviousState));
            Database.AddInParameter(command, "NextState", System.Data.DbType.Int32, GetDbValue(entity.NextState));
            Database.AddInParameter(command, "CompanyFeedbackLogs", System.Data.DbType.Int64, GetDbValue(entity.CompanyFeedbackLogsId) );
            
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));

         }
        protected override void AddInsertParameters(DbCommand command, CompanyFeedbackLog entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        protected override void AddUpdateParameters(DbCommand command, CompanyFeedbackLog entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, CompanyFeedbackLog entity)
        {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(CompanyFeedbackLog entity)
        {
        }

        protected override void OnBeforeUpdate(CompanyFeedbackLog entity)
        {
        }


        protected override void InsertChildren(CompanyFeedbackLog entity)
        {
            }

        public override void UpdateChildrenReference(CompanyFeedbackLog entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(CompanyFeedbackLog entity)
        {
        }
        protected override void DeleteChildren(CompanyFeedbackLog entity)
        {
        }

        protected override InsertTable<CompanyFeedbackLog> CreateInsertTable()
        {
            return new CompanyFeedbackLogInsertTable();
        }

        protected override UpdateTable<CompanyFeedbackLog> CreateUpdateTable()
        {
            return new CompanyFeedbackLogUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyFeedbackLogBulkCUD]" ;
        }
        #endregion

        #region Retrieve methods implementation

        public override CompanyFeedbackLog GetById(long Id)
        {
        
            return GetById(Id, null, false);
        }

        public override CompanyFeedbackLog GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override CompanyFeedbackLog GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            CompanyFeedbackLog entity = null;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            
            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                entity = GetCustom(parameters, "[dbo].[CompanyFeedbackLogGetById]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(parameters, "[dbo].[CompanyFeedbackLogGetByIdWithoutAuditFields]", ignoreCaches, false);
            } 
            return entity;
        }


        public virtual EntityList<CompanyFeedbackLog> ByCompanyFeedbackLogs(long CompanyFeedbackId )
        {
        
            return ByCompanyFeedbackLogs(CompanyFeedbackId, null, false);
        }

        public virtual EntityList<CompanyFeedbackLog> ByCompanyFeedbackLogs(long CompanyFeedbackId, bool? GetAuditFields)
        {
            return ByCompanyFeedbackLogs(CompanyFeedbackId, GetAuditFields, false);
        }

        public virtual EntityList<CompanyFeedbackLog> ByCompanyFeedbackLogs(long CompanyFeedbackId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyFeedbackLog> entityList;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyFeedbackId", System.Data.DbType.Int64, GetDbValue(CompanyFeedbackId));
            
            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                entityList = GetCustomList(parameters, "[dbo].[CompanyFeedbackLogByCompanyFeedbackLogs]", ignoreCaches, true);
            }
            else
            {
                entityList = GetCustomList(parameters, "[dbo].[CompanyFeedbackLogByCompanyFeedbackLogsWithoutAuditFields]", ignoreCaches, false);
            } 
            return entityList;
        }


        public virtual EntityList<CompanyFeedbackLog> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<CompanyFeedbackLog> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<CompanyFeedbackLog> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyFeedbackLog> entityList;
            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                entityList = GetCustomList("[dbo].[CompanyFeedbackLogGetAll]", ignoreCaches, true);
            }
            else
            {
                entityList = GetCustomList("[dbo].[CompanyFeedbackLogGetAllWithoutAuditFields]", ignoreCaches, false);
            } 
            return entityList;
        }
        public virtual EntityList<CompanyFeedbackLog> BulkLoad(EntityIdListDataRecord CompanyFeedbackLogIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(CompanyFeedbackLogIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<CompanyFeedbackLog> BulkLoad(EntityIdListDataRecord CompanyFeedbackLogIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CompanyFeedbackLogIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<CompanyFeedbackLog> BulkLoad(EntityIdListDataRecord CompanyFeedbackLogIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyFeedbackLog> entityList;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyFeedbackLogIds", System.Data.DbType.Object, GetDbValue(CompanyFeedbackLogIds));
            if(CompanyFeedbackLogIds == null)
             parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1L)));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : long.MaxValue)));
            
            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                entityList = GetCustomList(parameters, "[dbo].[CompanyFeedbackLogBulkLoad]", ignoreCaches, true);
            }
            else
            {
                entityList = GetCustomList(parameters, "[dbo].[CompanyFeedbackLogBulkLoadWithoutAuditFields]", ignoreCaches, false);
            } 
            return entityList;
        }

        #endregion
    }
    public class CompanyFeedbackLogRepository : CompanyFeedbackLogRepositoryGenerated 
    {
        public CompanyFeedbackLogRepository (string databaseName) : base(databaseName)
        {
        }
    }




    #region InsertTable implementation

    public class CompanyFeedbackLogInsertTable: InsertTable<CompanyFeedbackLog>, IEnumerable<SqlDataRecord>
    {
        public CompanyFeedbackLogInsertTable()
        {
        }
        public CompanyFeedbackLogInsertTable(IEnumerable<CompanyFeedbackLog> list): base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlMetaData[] metaData = new SqlMetaData[8];
            metaData[0] = new SqlMetaData("LogDate", SqlDbType.DateTime);
            metaData[1] = new SqlMetaData("UserAuthorCode", SqlDbType.NVarChar, 50);
            metaData[2] = new SqlMetaData("CompanyAuthorCode", SqlDbType.NVarChar, 50);
            metaData[3] = new SqlMetaData("Reason", SqlDbType.NVarChar, SqlMetaData.Max);
            metaData[4] = new SqlMetaData("PreviousState", SqlDbType.Int);
            metaData[5] = new SqlMetaData("NextState", SqlDbType.Int);
            metaData[6] = new SqlMetaData("CompanyFeedbackLogs", SqlDbType.BigInt);
            metaData[7] = new SqlMetaData("PersistOrder", SqlDbType.Int);
            
            SqlDataRecord record = new SqlDataRecord(metaData);

            foreach (var item in this)
            {
       
                record.SetDateTime(0, item.LogDate);
                if(item.UserAuthorCode != null) 
                    record.SetString(1, item.UserAuthorCode);
                else 
                    record.SetDBNull(1);
                if(item.CompanyAuthorCode != null) 
                    record.SetString(2, item.CompanyAuthorCode);
                else 
                    record.SetDBNull(2);
                if(item.Reason != null) 
                    record.SetString(3, item.Reason);
                else 
                    record.SetDBNull(3);
                record.SetInt32(4, (int) item.PreviousState);
                record.SetInt32(5, (int) item.NextState);
                if(item.CompanyFeedbackLogsId != null) 
                    record.SetInt64(6, item.CompanyFeedbackLogsId.Value);
                else 
                    record.SetDBNull(6);
                record.SetInt32(7, item.PersistOrder);
                
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    #endregion

    #region UpdateTable implementation

    public class CompanyFeedbackLogUpdateTable: UpdateTable<CompanyFeedbackLog> , IEnumerable<SqlDataRecord>
    {
        private int counter;
        
        public CompanyFeedbackLogUpdateTable() { counter = 0; }
        public CompanyFeedbackLogUpdateTable(IEnumerable<CompanyFeedbackLog> list): base(list) { counter = 0; }
        
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlMetaData[] metaData = new SqlMetaData[10];
            metaData[0] = new SqlMetaData("LogDate", SqlDbType.DateTime);
            metaData[1] = new SqlMetaData("UserAuthorCode", SqlDbType.NVarChar, 50);
            metaData[2] = new SqlMetaData("CompanyAuthorCode", SqlDbType.NVarChar, 50);
            metaData[3] = new SqlMetaData("Reason", SqlDbType.NVarChar, SqlMetaData.Max);
            metaData[4] = new SqlMetaData("PreviousState", SqlDbType.Int);
            metaData[5] = new SqlMetaData("NextState", SqlDbType.Int);
            metaData[6] = new SqlMetaData("Id", SqlDbType.BigInt);
            metaData[7] = new SqlMetaData("CompanyFeedbackLogs", SqlDbType.BigInt);
            metaData[8] = new SqlMetaData("VersionNumber", SqlDbType.Int);
            metaData[9] = new SqlMetaData("RowIdx", SqlDbType.Int);
            
            SqlDataRecord record = new SqlDataRecord(metaData);

            counter = 0;
            foreach (var item in this)
            {
           
                record.SetDateTime(0, item.LogDate);
                if(item.UserAuthorCode != null) 
                    record.SetString(1, item.UserAuthorCode);
                else 
                    record.SetDBNull(1);
                if(item.CompanyAuthorCode != null) 
                    record.SetString(2, item.CompanyAuthorCode);
                else 
                    record.SetDBNull(2);
                if(item.Reason != null) 
                    record.SetString(3, item.Reason);
                else 
                    record.SetDBNull(3);
                record.SetInt32(4, (int) item.PreviousState);
                record.SetInt32(5, (int) item.NextState);
                record.SetInt64(6, item.Id);
                if(item.CompanyFeedbackLogsId != null) 
                    record.SetInt64(7, item.CompanyFeedbackLogsId.Value);
                else 
                    record.SetDBNull(7);
                record.SetInt32(8, item.VersionNumber);
                record.SetInt32(9, counter++);
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    #endregion

    #region DeleteTable implementation

    public class CompanyFeedbackLogDeleteTable: DeleteTable
    {
        public CompanyFeedbackLogDeleteTable(IEnumerable<long> items):base(items)
        {
        }
    }
    #endregion

}
