using System;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;
using System.Configuration;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ManagementConsole.Entities.Communication
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class QueueMessageToProcessRepositoryGenerated : EntityRepository<QueueMessageToProcess>
    {
		public QueueMessageToProcessRepositoryGenerated(string databaseName) : base(databaseName) {}
        #region Constants

        public const string PROC_INSERT = "dbo.QueueMessageToProcessInsert";
		public const string PROC_UPDATE = "dbo.QueueMessageToProcessUpdate";
		public const string PROC_DELETE = "dbo.QueueMessageToProcessDelete";

        #endregion
        #region Repository Configuration

        protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

        #endregion
        #region Other built-in methods

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> lst = new List<string>();
            return lst;
        }

        #endregion
        #region Repository Abstract/Virtual abstract implemented methods

        private void AddCommonParameters(DbCommand command, QueueMessageToProcess entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "ErrorMessage", DbType.String, GetDbValue(entity.ErrorMessage));
            Database.AddInParameter(command, "Application", DbType.String, GetDbValue(entity.Application));
            Database.AddInParameter(command, "Data", DbType.String, GetDbValue(entity.Data));
            Database.AddInParameter(command, "State", DbType.Int32, GetDbValue(entity.State));
            Database.AddInParameter(command, "CompanyCode", DbType.String, GetDbValue(entity.CompanyCode));
            Database.AddInParameter(command, "UserCode", DbType.String, GetDbValue(entity.UserCode));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, QueueMessageToProcess entity)
        {
            AddCommonParameters(command, entity, 1);
        }

		protected override void AddUpdateParameters(DbCommand command, QueueMessageToProcess entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, QueueMessageToProcess entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(QueueMessageToProcess entity)
        {
        }

        protected override void OnBeforeUpdate(QueueMessageToProcess entity)
        {
        }

        protected override void InsertChildren(QueueMessageToProcess entity)
        {
        }

        public override void UpdateChildrenReference(QueueMessageToProcess entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(QueueMessageToProcess entity)
        {
        }

        protected override void DeleteChildren(QueueMessageToProcess entity)
        {
        }

		protected override InsertTable<QueueMessageToProcess> CreateInsertTable()
        {
            return new QueueMessageToProcessInsertTable();
        }
		
		protected override UpdateTable<QueueMessageToProcess> CreateUpdateTable()
        {
            return new QueueMessageToProcessUpdateTable();
        }
		
        protected override string GetCUDProcedureName() { return "[dbo].[QueueMessageToProcessBulkCUD]"; }

        #endregion
		#region Custom Stored Procedure implemented methods

        /// <summary>S
        /// Calls dbo.QueueMessageToProcessQueueMessageDashboardSearchWithoutAuditFields by default. 
        /// </summary>
        public virtual EntityList<QueueMessageToProcess> QueueMessageDashboardSearch()
        {
            return QueueMessageDashboardSearch(new QueueMessageDashboardSearchQueryParameters());
        }

        /// <summary>S
        /// Calls dbo.QueueMessageToProcessQueueMessageDashboardSearchWithoutAuditFields by default. 
        /// </summary>
        /// <param name="args">QueueMessageDashboardSearchQueryParameters type custom object containing the input parameters.</param>
        public virtual EntityList<QueueMessageToProcess> QueueMessageDashboardSearch(QueueMessageDashboardSearchQueryParameters args)
        {
            return QueueMessageDashboardSearch(args, false);
        }

        /// <summary>S
        /// If GetAuditFields is set to true it calls dbo.QueueMessageToProcessQueueMessageDashboardSearch otherwise 
        /// it calls dbo.QueueMessageToProcessQueueMessageDashboardSearchWithoutAuditFields. 
        /// </summary>
        /// <param name="args">QueueMessageDashboardSearchQueryParameters type custom object containing the input parameters.</param>
        /// <param name="ignoreCaches">If true, then the caches will not be used.</param>
        public virtual EntityList<QueueMessageToProcess> QueueMessageDashboardSearch(QueueMessageDashboardSearchQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("QueueMessageState", DbType.Int32, GetDbValue(args.QueueMessageState, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

            return 
                args.GetAuditFields == true
                ? GetCustomList(parameters, "[dbo].[QueueMessageToProcessQueueMessageDashboardSearch]", ignoreCaches, true)
                : GetCustomList(parameters, "[dbo].[QueueMessageToProcessQueueMessageDashboardSearchWithoutAuditFields]", ignoreCaches, false);
        }

        /// <summary>S
        /// Calls dbo.QueueMessageToProcessGetByIdWithoutAuditFields by default. 
        /// </summary>
        public override QueueMessageToProcess GetById(long Id)
        {
            return GetById(Id, null);
        }

        /// <summary>S
        /// If GetAuditFields is set to true it calls dbo.QueueMessageToProcessGetById otherwise 
        /// it calls dbo.QueueMessageToProcessGetByIdWithoutAuditFields. 
        /// </summary>
        public override QueueMessageToProcess GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>S
        /// If GetAuditFields is set to true it calls dbo.QueueMessageToProcessGetById otherwise 
        /// it calls dbo.QueueMessageToProcessGetByIdWithoutAuditFields. 
        /// </summary>
        /// <param name="Id">The entity Id.</param>
        /// <param name="ignoreCaches">If true, then the caches will not be used.</param>
        public override QueueMessageToProcess GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            return 
                GetAuditFields ?? false
                ? GetCustom(parameters, "[dbo].[QueueMessageToProcessGetById]", ignoreCaches, true)
                : GetCustom(parameters, "[dbo].[QueueMessageToProcessGetByIdWithoutAuditFields]", ignoreCaches, false);
        }

        /// <summary>S
        /// Calls dbo.QueueMessageToProcessGetAllWithoutAuditFields by default. 
        /// </summary>
        public virtual EntityList<QueueMessageToProcess> GetAll()
        {
            return GetAll(null);
        }

        /// <summary>S
        /// If GetAuditFields is set to true it calls dbo.QueueMessageToProcessGetAll otherwise 
        /// it calls dbo.QueueMessageToProcessGetAllWithoutAuditFields. 
        /// </summary>
        public virtual EntityList<QueueMessageToProcess> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>S
        /// If GetAuditFields is set to true it calls dbo.QueueMessageToProcessGetAll otherwise 
        /// it calls dbo.QueueMessageToProcessGetAllWithoutAuditFields. 
        /// </summary>
        /// <param name="ignoreCaches">If true, then the caches will not be used.</param>
        public virtual EntityList<QueueMessageToProcess> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            return
                GetAuditFields ?? false
                ? GetCustomList("[dbo].[QueueMessageToProcessGetAll]", ignoreCaches, true)
                : GetCustomList("[dbo].[QueueMessageToProcessGetAllWithoutAuditFields]", ignoreCaches, false);
        }

        /// <summary>S
        /// Calls dbo.QueueMessageToProcessBulkLoadWithoutAuditFields by default. 
        /// </summary>
        public virtual EntityList<QueueMessageToProcess> BulkLoad(EntityIdListDataRecord QueueMessageToProcessIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(QueueMessageToProcessIds, StartIdx, EndIdx, null);
        }

        /// <summary>S
        /// If GetAuditFields is set to true it calls dbo.QueueMessageToProcessBulkLoad otherwise 
        /// it calls dbo.QueueMessageToProcessBulkLoadWithoutAuditFields. 
        /// </summary>
        public virtual EntityList<QueueMessageToProcess> BulkLoad(EntityIdListDataRecord QueueMessageToProcessIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(QueueMessageToProcessIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>S
        /// If GetAuditFields is set to true it calls dbo.QueueMessageToProcessBulkLoad otherwise 
        /// it calls dbo.QueueMessageToProcessBulkLoadWithoutAuditFields. 
        /// </summary>
        /// <param name="ignoreCaches">If true, then the caches will not be used.</param>
        public virtual EntityList<QueueMessageToProcess> BulkLoad(EntityIdListDataRecord QueueMessageToProcessIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("QueueMessageToProcessIds", DbType.Object, GetDbValue(QueueMessageToProcessIds));
            if(QueueMessageToProcessIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));

            return 
                GetAuditFields ?? false
                ? GetCustomList(parameters, "[dbo].[QueueMessageToProcessBulkLoad]", ignoreCaches, true)
                : GetCustomList(parameters, "[dbo].[QueueMessageToProcessBulkLoadWithoutAuditFields]", ignoreCaches, false);
        }
                
        #endregion
	}

    /// <summary>
    /// The core entity repository.
    /// </summary>
    public class QueueMessageToProcessRepository : QueueMessageToProcessRepositoryGenerated
    {
        /// <summary>
        /// Constructor for the QueueMessageToProcessRepository class.
        /// </summary>
        /// <param name="databaseName">The name of the database to connect to.</param>
        public QueueMessageToProcessRepository(string databaseName) : base(databaseName) {}
    }

    public class QueueMessageDashboardSearchQueryParameters : BaseEntity4Search 
    {
	    #region Public Properties

        public QueueMessageStateEnum? QueueMessageState { get; set; }
        public QueueMessageDashboardSearchOrderParamEnum? OrderParam { get; set; }
        public bool? GetAuditFields { get; set; }
	
	    #endregion
	}

    /// <summary>
    /// Represents a user defined table type - QueueMessageToProcessInsertTbl - and contains methods used to fill it.
    /// </summary>
    public class QueueMessageToProcessInsertTable : InsertTable<QueueMessageToProcess>, IEnumerable<SqlDataRecord>
    {
        #region Constructors

        public QueueMessageToProcessInsertTable() : base() { }

        public QueueMessageToProcessInsertTable(IEnumerable<QueueMessageToProcess> list) : base(list) { }
        
		#endregion
        /// <summary>
        /// Returns an enumerator which enumerates this collection.
        /// </summary>
        /// <returns></returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlMetaData[] metaData = new SqlMetaData[8];
			metaData[0] = new SqlMetaData("Type", SqlDbType.Int);
			metaData[1] = new SqlMetaData("ErrorMessage", SqlDbType.NVarChar, 1500);
			metaData[2] = new SqlMetaData("Application", SqlDbType.NVarChar, 1500);
			metaData[3] = new SqlMetaData("Data", SqlDbType.NVarChar, SqlMetaData.Max);
			metaData[4] = new SqlMetaData("State", SqlDbType.Int);
			metaData[5] = new SqlMetaData("CompanyCode", SqlDbType.NVarChar, 1500);
			metaData[6] = new SqlMetaData("UserCode", SqlDbType.NVarChar, 1500);
			metaData[7] = new SqlMetaData("PersistOrder", SqlDbType.Int);
			
            var record = new SqlDataRecord(metaData);
            foreach (var item in this)
			{
                if (item.Type == null)
                    record.SetDBNull(0);
                else
                    record.SetInt32(0, (int)item.Type);
                if (item.ErrorMessage == null)
                    record.SetDBNull(1);
                else
                    record.SetString(1, item.ErrorMessage);
                if (item.Application == null)
                    record.SetDBNull(2);
                else
                    record.SetString(2, item.Application);
                if (item.Data == null)
                    record.SetDBNull(3);
                else
                    record.SetString(3, item.Data);
                if (item.State == null)
                    record.SetDBNull(4);
                else
                    record.SetInt32(4, (int)item.State);
                if (item.CompanyCode == null)
                    record.SetDBNull(5);
                else
                    record.SetString(5, item.CompanyCode);
                if (item.UserCode == null)
                    record.SetDBNull(6);
                else
                    record.SetString(6, item.UserCode);
                    record.SetInt32(7, item.PersistOrder);
				
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }


    /// <summary>
    /// Represents a user defined table type - QueueMessageToProcessUpdateTbl - which contains methods used to fill it.
    /// </summary>
    public class QueueMessageToProcessUpdateTable : UpdateTable<QueueMessageToProcess>, IEnumerable<SqlDataRecord>
    {
        #region Constructors

        public QueueMessageToProcessUpdateTable() : base() { }

        public QueueMessageToProcessUpdateTable(IEnumerable<QueueMessageToProcess> list) : base(list) { }
        
		#endregion
        private int counter = 0;

        /// <summary>
        /// Returns an enumerator, which enumerates this collection.
        /// </summary>
        /// <returns></returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlMetaData[] metaData = new SqlMetaData[10];
			metaData[0] = new SqlMetaData("Type", SqlDbType.Int);
			metaData[1] = new SqlMetaData("ErrorMessage", SqlDbType.NVarChar, 1500);
			metaData[2] = new SqlMetaData("Application", SqlDbType.NVarChar, 1500);
			metaData[3] = new SqlMetaData("Data", SqlDbType.NVarChar, SqlMetaData.Max);
			metaData[4] = new SqlMetaData("State", SqlDbType.Int);
			metaData[5] = new SqlMetaData("CompanyCode", SqlDbType.NVarChar, 1500);
			metaData[6] = new SqlMetaData("UserCode", SqlDbType.NVarChar, 1500);
			metaData[7] = new SqlMetaData("Id", SqlDbType.BigInt);
			metaData[8] = new SqlMetaData("VersionNumber", SqlDbType.Int);
			metaData[9] = new SqlMetaData("RowIdx", SqlDbType.Int);
			
            var record = new SqlDataRecord(metaData);
            counter = 0;
            foreach (var item in this)
			{
                if (item.Type == null)
                    record.SetDBNull(0);
                else
                    record.SetInt32(0, (int)item.Type);
                if (item.ErrorMessage == null)
                    record.SetDBNull(1);
                else
                    record.SetString(1, item.ErrorMessage);
                if (item.Application == null)
                    record.SetDBNull(2);
                else
                    record.SetString(2, item.Application);
                if (item.Data == null)
                    record.SetDBNull(3);
                else
                    record.SetString(3, item.Data);
                if (item.State == null)
                    record.SetDBNull(4);
                else
                    record.SetInt32(4, (int)item.State);
                if (item.CompanyCode == null)
                    record.SetDBNull(5);
                else
                    record.SetString(5, item.CompanyCode);
                if (item.UserCode == null)
                    record.SetDBNull(6);
                else
                    record.SetString(6, item.UserCode);
                    record.SetInt64(7, item.Id);
                    record.SetInt32(8, item.VersionNumber);
                    record.SetInt32(9, counter++); //RowIdx
				
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }


    /// <summary>
    /// Represents a user defined table type - QueueMessageToProcessDeleteTbl - which contains methods used to fill it.
    /// </summary>
    public class QueueMessageToProcessDeleteTable : DeleteTable
    {
        #region Constructors

        public QueueMessageToProcessDeleteTable(IEnumerable<long> items): base(items) { }

        #endregion
    }
}
