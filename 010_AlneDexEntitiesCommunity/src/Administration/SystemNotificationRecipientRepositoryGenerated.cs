using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.Server;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Administration
{
	/// <summary>
	/// Repository class used as a base for all SystemNotificationRecipient repositories
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class SystemNotificationRecipientRepositoryGenerated : EntityRepository<SystemNotificationRecipient>
	{
		#region Attributes

		/// <summary>
		/// The name of the database object used to insert new records into the repository by this repository object.
		/// </summary>
		public const string PROC_INSERT = "dbo.SystemNotificationRecipientInsert";
		/// <summary>
		/// The name of the database object used to update existing records into the repository by this repository object.
		/// </summary>
		public const string PROC_UPDATE = "dbo.SystemNotificationRecipientUpdate";
		/// <summary>
		/// The name of the database object used to delete existing records from the repository by this repository object.
		/// </summary>
		public const string PROC_DELETE = "dbo.SystemNotificationRecipientDelete";

		#endregion

		#region Constructor

		/// <summary>
		/// Constructs SystemNotificationRecipientRepositoryGenerated using a specific database provider
		/// </summary>
		/// <param name="databaseName">the name of the database provider as configured in the Web.Config</param>
		public SystemNotificationRecipientRepositoryGenerated(string databaseName) : base(databaseName) { }

		#endregion

		protected override string InsertProc
		{
			get
			{
				return PROC_INSERT;
			}
		}
		protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}
		protected override string DeleteProc
		{
			get
			{
				return PROC_DELETE;
			}
		}

		/// <summary>
		/// Allows us to obtain a distinct list of object names that share a reference to the same reference data id
		/// </summary>
		/// <returns>
		/// List of strings containing object names
		/// </returns>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
            List<string> lstRes = new List<string>();
			
                
			return lstRes;
		}
		#region Protected methods

		private void AddCommonParameters(DbCommand command, SystemNotificationRecipient entity, int mode)
		{
            if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));


            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "EmailAddress", DbType.String, GetDbValue(entity.EmailAddress));
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		protected override void AddInsertParameters(DbCommand command, SystemNotificationRecipient entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, SystemNotificationRecipient entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, SystemNotificationRecipient entity)
		{
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(SystemNotificationRecipient entity)
		{
		}

		protected override void OnBeforeUpdate(SystemNotificationRecipient entity)
		{
		}

        protected override void InsertChildren(SystemNotificationRecipient entity)
        {
            
        }

        public override void UpdateChildrenReference(SystemNotificationRecipient entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(SystemNotificationRecipient entity)
        {
            
        }

        protected override void DeleteChildren(SystemNotificationRecipient entity)
        {
        }

        protected override InsertTable<SystemNotificationRecipient> CreateInsertTable()
        {
            return new SystemNotificationRecipientInsertTable();
        }

        protected override UpdateTable<SystemNotificationRecipient> CreateUpdateTable()
        {
            return new SystemNotificationRecipientUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[SystemNotificationRecipientBulkCUD]";
        }

        public virtual PagedList<GetActiveSystemNotificationRecipientsQueryResultSet> GetActiveSystemNotificationRecipients()
        {
            return GetActiveSystemNotificationRecipients(false);
        }

        public virtual PagedList<GetActiveSystemNotificationRecipientsQueryResultSet> GetActiveSystemNotificationRecipients(bool ignoreCaches)
        {
            return GetCustomList<GetActiveSystemNotificationRecipientsQueryResultSet>("[dbo].[SystemNotificationRecipientGetActiveSystemNotificationRecipients]", ignoreCaches);
        }

        public override SystemNotificationRecipient GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override SystemNotificationRecipient GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override SystemNotificationRecipient GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            SystemNotificationRecipient returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnValue = GetCustom(parameters, "[dbo].[SystemNotificationRecipientGetById]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustom(parameters, "[dbo].[SystemNotificationRecipientGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return returnValue;
        }

        public virtual EntityList<SystemNotificationRecipient> GetByIds(EntityIdListDataRecord SystemNotificationRecipientIds)
        {
            return GetByIds(SystemNotificationRecipientIds, null, false);
        }

        public virtual EntityList<SystemNotificationRecipient> GetByIds(EntityIdListDataRecord SystemNotificationRecipientIds, bool? GetAuditFields)
        {
            return GetByIds(SystemNotificationRecipientIds, GetAuditFields, false);
        }

        public virtual EntityList<SystemNotificationRecipient> GetByIds(EntityIdListDataRecord SystemNotificationRecipientIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SystemNotificationRecipient> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("SystemNotificationRecipientIds", DbType.Object, GetDbValue(SystemNotificationRecipientIds));
            if (SystemNotificationRecipientIds == null) parameters.Last().Value = null; // fix for the issue in the object model where if the user passes null, it is treated as a DBNull value
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnValue = GetCustomList(parameters, "[dbo].[SystemNotificationRecipientGetByIds]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList(parameters, "[dbo].[SystemNotificationRecipientGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }

            return returnValue;
        }

        public virtual EntityList<SystemNotificationRecipient> BulkUpdateActivationState(EntityIdListDataRecord SystemNotificationRecipientIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(SystemNotificationRecipientIds, ActivationState, null, false);
        }

        public virtual EntityList<SystemNotificationRecipient> BulkUpdateActivationState(EntityIdListDataRecord SystemNotificationRecipientIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields)
        {
            return BulkUpdateActivationState(SystemNotificationRecipientIds, ActivationState, GetAuditFields, false);
        }

        public virtual EntityList<SystemNotificationRecipient> BulkUpdateActivationState(EntityIdListDataRecord SystemNotificationRecipientIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SystemNotificationRecipient> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("SystemNotificationRecipientIds", DbType.Object, GetDbValue(SystemNotificationRecipientIds));
            if (SystemNotificationRecipientIds == null) parameters.Last().Value = null; // fix for the issue in the object model where if the user passes null, it is treated as a DBNull value
            parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole == null ? null : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.UniqueId));
            returnValue = GetCustomList(parameters, "[dbo].[SystemNotificationRecipientBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);

            return returnValue;
        }

        public virtual EntityList<SystemNotificationRecipient> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<SystemNotificationRecipient> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<SystemNotificationRecipient> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SystemNotificationRecipient> returnValue;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnValue = GetCustomList("[dbo].[SystemNotificationRecipientGetAll]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList("[dbo].[SystemNotificationRecipientGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }

        public virtual EntityList<SystemNotificationRecipient> BulkLoad(EntityIdListDataRecord SystemNotificationRecipientIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(SystemNotificationRecipientIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<SystemNotificationRecipient> BulkLoad(EntityIdListDataRecord SystemNotificationRecipientIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(SystemNotificationRecipientIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<SystemNotificationRecipient> BulkLoad(EntityIdListDataRecord SystemNotificationRecipientIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SystemNotificationRecipient> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("SystemNotificationRecipientIds", DbType.Object, GetDbValue(SystemNotificationRecipientIds));
            if (SystemNotificationRecipientIds == null) parameters.Last().Value = null; // fix for the issue in the object model where if the user passes null, it is treated as a DBNull value
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnValue = GetCustomList(parameters, "[dbo].[SystemNotificationRecipientBulkLoad]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList(parameters, "[dbo].[SystemNotificationRecipientBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        #endregion

        protected override void OnAfterExecuteUpdateCustom(string procName, ref SystemNotificationRecipient entity,
            IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }
    }

    /// <summary>
    /// Final implementation class used for SystemNotificationRecipient.
    /// </summary>
    public class SystemNotificationRecipientRepository : SystemNotificationRecipientRepositoryGenerated
    {
		#region Constructor
		/// <summary>
		/// Constructs SystemNotificationRecipientRepository using a specific database provider
		/// </summary>
		/// <param name="databaseName">the name of the database provider as configured in the Web.Config</param>
		public SystemNotificationRecipientRepository(string databaseName) : base(databaseName) { }
		#endregion
    }

	/// <summary>
	/// Entity class used as a base for all GetActiveSystemNotificationRecipientsQueryResultSet entities
	/// </summary>
    public class GetActiveSystemNotificationRecipientsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string Name { get; set; }
        public virtual string EmailAddress { get; set; }
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) { Name = GetString(dr, "Name"); };
            if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress"))) { EmailAddress = GetString(dr, "EmailAddress"); };
        }
    }

	/// <summary>
	/// Final class used for GetActiveSystemNotificationRecipientsQueryResultSet that allows extending the Generated Entity Class.  If you need to extend the class GetActiveSystemNotificationRecipientsQueryResultSetGenerated then extend this class to avoid your modification being lost when the generator is run again.
	/// </summary>
	public class GetActiveSystemNotificationRecipientsQueryResultSet : GetActiveSystemNotificationRecipientsQueryResultSetGenerated
	{
	}

	public class SystemNotificationRecipientInsertTable : InsertTable<SystemNotificationRecipient>, IEnumerable<SqlDataRecord>
	{
		public SystemNotificationRecipientInsertTable() {}
		public SystemNotificationRecipientInsertTable(IEnumerable<SystemNotificationRecipient> list) : base(list) {}
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Name", SqlDbType.NVarChar, 300L), new SqlMetaData("EmailAddress", SqlDbType.NVarChar, 1000L), new SqlMetaData("ActivationState", SqlDbType.Int), new SqlMetaData("PersistOrder", SqlDbType.Int));
			foreach (SystemNotificationRecipient row in (List<SystemNotificationRecipient>)this)
			{
				if (row.Name != null)
				{
					record.SetString(0, row.Name);
				}
				else
				{
					record.SetDBNull(0);
				}
				if (row.EmailAddress != null)
				{
					record.SetString(1, row.EmailAddress);
				}
				else
				{
					record.SetDBNull(1);
				}
				record.SetInt32(2, (int)row.ActivationState);
				record.SetInt32(3, row.PersistOrder);
				row.PrepareDataRecord(record);
				yield return record;
			}
		}
	}

	public class SystemNotificationRecipientUpdateTable : UpdateTable<SystemNotificationRecipient>, IEnumerable<SqlDataRecord>
	{
		public SystemNotificationRecipientUpdateTable() {}
		public SystemNotificationRecipientUpdateTable(IEnumerable<SystemNotificationRecipient> list) : base(list) {}
		private int counter = 0;
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Name", SqlDbType.NVarChar, 300L), new SqlMetaData("EmailAddress", SqlDbType.NVarChar, 1000L), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("ActivationState", SqlDbType.Int), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
			counter = 0;
			foreach (SystemNotificationRecipient row in (List<SystemNotificationRecipient>)this)
			{
				if (row.Name != null)
				{
					record.SetString(0, row.Name);
				}
				else
				{
					record.SetDBNull(0);
				}
				if (row.EmailAddress != null)
				{
					record.SetString(1, row.EmailAddress);
				}
				else
				{
					record.SetDBNull(1);
				}
				record.SetInt64(2, row.Id);
				record.SetInt32(3, (int)row.ActivationState);
				record.SetInt32(4, row.VersionNumber);
				record.SetInt32(5, counter++);
				row.PrepareDataRecord(record);
				yield return record;
			}
		}
	}

	public class SystemNotificationRecipientDeleteTable : DeleteTable
	{
		public SystemNotificationRecipientDeleteTable(IEnumerable<long> items) : base(items) {}
	}
}
