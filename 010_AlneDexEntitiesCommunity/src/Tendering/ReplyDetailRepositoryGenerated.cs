#pragma warning disable 1591

namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.Transactions;
    using System.CodeDom.Compiler;	
	using AlneDex.Entities.Community;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;

	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ReplyDetailRepositoryGenerated : EntityRepository<ReplyDetail>
    {
        public const string PROC_INSERT = @"dbo.ReplyDetailInsert";
        public const string PROC_UPDATE = @"dbo.ReplyDetailUpdate";
        public const string PROC_DELETE = @"dbo.ReplyDetailDelete";

        #region Constructors
		
        public ReplyDetailRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        #endregion

		#region Overridable Properties
		
		protected override string InsertProc { get { return PROC_INSERT; } }

		protected override string UpdateProc { get { return PROC_UPDATE; } }

		protected override string DeleteProc { get { return PROC_DELETE; } }

		#endregion

		public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> result = new List<string>();                
            return result;
        }

        #region Adding Parameters

        private void AddCommonParameters(DbCommand command, ReplyDetail entity, int mode)
        {
			//For Updates
			if (mode == (int)InsertUpdateDeleteMode.Update)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "SupplierCode", DbType.String, GetDbValue(entity.SupplierCode));
			Database.AddInParameter(command, "RequestUniqueIdentifier", DbType.String, GetDbValue(entity.RequestUniqueIdentifier));
			Database.AddInParameter(command, "ReplyUniqueIdentifier", DbType.String, GetDbValue(entity.ReplyUniqueIdentifier));
			Database.AddInParameter(command, "SubmissionDate", DbType.DateTime2, GetDbValue(entity.SubmissionDate));
			Database.AddInParameter(command, "IsSubmitted", DbType.Boolean, GetDbValue(entity.IsSubmitted));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));	
        }

		#endregion

        protected override void AddInsertParameters(DbCommand command, ReplyDetail entity)
        {			
            AddCommonParameters(command, entity, (int)InsertUpdateDeleteMode.Insert);								
        }

        protected override void AddUpdateParameters(DbCommand command, ReplyDetail entity)
        {			
            AddCommonParameters(command, entity, (int)InsertUpdateDeleteMode.Update);		
        }

        protected override void AddDeleteParameters(DbCommand command, ReplyDetail entity)
        {			
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));			
        }

		#region Overridable Methods

		protected override void OnBeforeInsert(ReplyDetail entity)
		{
		}

		protected override void OnBeforeUpdate(ReplyDetail entity)
		{
		}

		protected override void InsertChildren(ReplyDetail entity)
		{
		}

		public override void UpdateChildrenReference(ReplyDetail entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(ReplyDetail entity)
		{
		}

		protected override void DeleteChildren(ReplyDetail entity)
		{
		}

		#endregion

		#region Table valued parameter methods

		/// <summary>
		/// Creates the insert table.
		/// </summary>
		/// <returns></returns>
		protected override InsertTable<ReplyDetail> CreateInsertTable()
		{
			return new ReplyDetailInsertTable();
		}

		/// <summary>
		/// Creates the update table.
		/// </summary>
		/// <returns></returns>
		protected override UpdateTable<ReplyDetail> CreateUpdateTable()
		{
			return new ReplyDetailUpdateTable();
		}

		/// <summary>
		/// Gets the name of the CUD procedure.
		/// </summary>
		/// <returns></returns>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ReplyDetailBulkCUD]";
		}

		#endregion

		public virtual EntityList<ReplyDetail> RepliesDetailByRepliesUniqueIDs(StringListDataRecord RepliesUniqueIDs)
        {
            return RepliesDetailByRepliesUniqueIDs(RepliesUniqueIDs, null, false);
        }

        public virtual EntityList<ReplyDetail> RepliesDetailByRepliesUniqueIDs(StringListDataRecord RepliesUniqueIDs, bool? GetAuditFields)
        {
            return RepliesDetailByRepliesUniqueIDs(RepliesUniqueIDs, GetAuditFields, false);
        }

        public virtual EntityList<ReplyDetail> RepliesDetailByRepliesUniqueIDs(StringListDataRecord RepliesUniqueIDs, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ReplyDetail> result;
			
			var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter(@"RepliesUniqueIDs", DbType.Object, GetDbValue(RepliesUniqueIDs));
            if (RepliesUniqueIDs == null)
            {
                parameters.Last().Value = null;
            }
            if (GetAuditFields != null && (bool)GetAuditFields)
			{
				result = GetCustomList(parameters, @"[dbo].[ReplyDetailRepliesDetailByRepliesUniqueIDs]", ignoreCaches, true);
			}
            else
            {
                result = GetCustomList(parameters, @"[dbo].[ReplyDetailRepliesDetailByRepliesUniqueIDsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
		}

		public override ReplyDetail GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override ReplyDetail GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override ReplyDetail GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			ReplyDetail result;
			
			var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter(@"Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields != null && (bool)GetAuditFields)
			{
				result = GetCustom(parameters, @"[dbo].[ReplyDetailGetById]", ignoreCaches, true);
			}
            else
            {
                result = GetCustom(parameters, @"[dbo].[ReplyDetailGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
		}

		public virtual EntityList<ReplyDetail> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<ReplyDetail> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<ReplyDetail> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ReplyDetail> result;
						
			if (GetAuditFields != null && (bool)GetAuditFields)
			{
				result = GetCustomList(@"[dbo].[ReplyDetailGetAll]", ignoreCaches, true);
			}
            else
            {
                result = GetCustomList(@"[dbo].[ReplyDetailGetAllWithoutAuditFields]", ignoreCaches, false);
            }
			return result;
		}

		public virtual EntityList<ReplyDetail> BulkLoad(EntityIdListDataRecord ReplyDetailIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(ReplyDetailIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<ReplyDetail> BulkLoad(EntityIdListDataRecord ReplyDetailIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(ReplyDetailIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<ReplyDetail> BulkLoad(EntityIdListDataRecord ReplyDetailIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ReplyDetail> result;
			
			var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter(@"ReplyDetailIds", DbType.Object, GetDbValue(ReplyDetailIds));
            if (ReplyDetailIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter(@"StartIdx", DbType.Int64, GetDbValue(StartIdx ?? (long?)1));
            parameters.AddInParameter(@"EndIdx", DbType.Int64, GetDbValue(EndIdx ?? (long?)long.MaxValue));
            if (GetAuditFields != null && (bool)GetAuditFields)
			{
				result = GetCustomList(parameters, @"[dbo].[ReplyDetailBulkLoad]", ignoreCaches, true);
			}
            else
            {
                result = GetCustomList(parameters, @"[dbo].[ReplyDetailBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
		}
    }

    #region InsertTable classes

	public class ReplyDetailInsertTable : InsertTable<ReplyDetail>, IEnumerable<SqlDataRecord>
    {
		#region Constructors
        public ReplyDetailInsertTable() : base() { }

        public ReplyDetailInsertTable(IEnumerable<ReplyDetail> list) : base(list) { }
		#endregion
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var sdr = new SqlDataRecord(
				 new SqlMetaData("SupplierCode", SqlDbType.NVarChar, 200),
				 new SqlMetaData("RequestUniqueIdentifier", SqlDbType.NVarChar, 200),
				 new SqlMetaData("ReplyUniqueIdentifier", SqlDbType.NVarChar, 200),
				 new SqlMetaData("SubmissionDate", SqlDbType.DateTime2),
				 new SqlMetaData("IsSubmitted", SqlDbType.Bit),
				 new SqlMetaData("PersistOrder", SqlDbType.Int));
			                                 
			foreach (var record in this)
			{
				if (record.SupplierCode != null)
				{
					sdr.SetString(0, record.SupplierCode);
				}
				else
				{
					sdr.SetDBNull(0);
				}
				if (record.RequestUniqueIdentifier != null)
				{
					sdr.SetString(1, record.RequestUniqueIdentifier);
				}
				else
				{
					sdr.SetDBNull(1);
				}
				if (record.ReplyUniqueIdentifier != null)
				{
					sdr.SetString(2, record.ReplyUniqueIdentifier);
				}
				else
				{
					sdr.SetDBNull(2);
				}
				sdr.SetDateTime(3, record.SubmissionDate);
				sdr.SetBoolean(4, record.IsSubmitted);
				sdr.SetInt32(5, record.PersistOrder);
				record.PrepareDataRecord(sdr);
				yield return sdr;
            }
        }
    }

	public class ReplyDetailUpdateTable : UpdateTable<ReplyDetail>, IEnumerable<SqlDataRecord>
    {
		private int counter;
		#region Constructors

        public ReplyDetailUpdateTable() : base() { }

        public ReplyDetailUpdateTable(IEnumerable<ReplyDetail> list) : base(list) { }
		#endregion
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var sdr = new SqlDataRecord(
				 new SqlMetaData("SupplierCode", SqlDbType.NVarChar, 200),
				 new SqlMetaData("RequestUniqueIdentifier", SqlDbType.NVarChar, 200),
				 new SqlMetaData("ReplyUniqueIdentifier", SqlDbType.NVarChar, 200),
				 new SqlMetaData("SubmissionDate", SqlDbType.DateTime2),
				 new SqlMetaData("IsSubmitted", SqlDbType.Bit),
				 new SqlMetaData("Id", SqlDbType.BigInt),
				 new SqlMetaData("VersionNumber", SqlDbType.Int),
				 new SqlMetaData("RowIdx", SqlDbType.Int));
			                                 
			this.counter = 0;
			foreach (var record in this)
			{
				if (record.SupplierCode != null)
				{
					sdr.SetString(0, record.SupplierCode);
				}
				else
				{
					sdr.SetDBNull(0);
				}
				if (record.RequestUniqueIdentifier != null)
				{
					sdr.SetString(1, record.RequestUniqueIdentifier);
				}
				else
				{
					sdr.SetDBNull(1);
				}
				if (record.ReplyUniqueIdentifier != null)
				{
					sdr.SetString(2, record.ReplyUniqueIdentifier);
				}
				else
				{
					sdr.SetDBNull(2);
				}
				sdr.SetDateTime(3, record.SubmissionDate);
				sdr.SetBoolean(4, record.IsSubmitted);
				sdr.SetInt64(5, record.Id);
				sdr.SetInt32(6, record.VersionNumber);
				sdr.SetInt32(7, this.counter++);
				record.PrepareDataRecord(sdr);
				yield return sdr;
            }
        }
    }

    public class ReplyDetailDeleteTable : DeleteTable
    {
		#region Constructors

        public ReplyDetailDeleteTable(IEnumerable<long> items) : base(items){ }

		#endregion
    }
    #endregion

    public class ReplyDetailRepository : ReplyDetailRepositoryGenerated
    {
        public ReplyDetailRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
