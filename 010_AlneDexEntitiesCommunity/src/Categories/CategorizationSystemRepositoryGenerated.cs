using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories
{
	#region CategorizationSystemRepositoryGenerated (abstract)
	/// <summary>
	/// Repository class for CategorizationSystem DataContracts
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CategorizationSystemRepositoryGenerated : EntityRepository<CategorizationSystem>
	{
		#region Constructors
		/// <summary>
		/// Default constructor for CategorizationSystemRepository
		/// </summary>
		/// <param name="databaseName">Use the database name specified in the data.config file</param>
		public CategorizationSystemRepositoryGenerated(string databaseName) :
			base(databaseName)
		{
		}
		#endregion

		#region OOB
		public const string PROC_INSERT = "dbo.CategorizationSystemInsert";
		public const string PROC_UPDATE = "dbo.CategorizationSystemUpdate";
		public const string PROC_DELETE = "dbo.CategorizationSystemDelete";

		/// <summary>
		/// Insert Procedure Name
		/// </summary>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}
		/// <summary>
		/// Update Procedure Name
		/// </summary>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}
		/// <summary>
		/// Delete Procedure Name
		/// </summary>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}

		/// <summary>
		/// This method is used to get entities which are using a specific item from list
		/// This method is used to guess if we should proceed with processing a statistics for item
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> list = new List<string>();

			return list;
		}

		private void AddCommonParameters(DbCommand command, CategorizationSystem entity, int mode)
		{
			if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "UniqueName", DbType.String, GetDbValue(entity.UniqueName));
			Database.AddInParameter(command, "ConfigurationFile", DbType.Int64, GetDbValue(entity.ConfigurationFileId));
			Database.AddInParameter(command, "Selectable", DbType.Boolean, GetDbValue(entity.Selectable));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

		}

		/// <summary>
		/// Add Insert Parameters
		/// </summary>
		protected override void AddInsertParameters(DbCommand command, CategorizationSystem entity)
		{
			AddCommonParameters(command, entity, 1);
 		}

		/// <summary>
		/// Add Update Parameters
		/// </summary>
		protected override void AddUpdateParameters(DbCommand command, CategorizationSystem entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Add Delete Parameters
		/// </summary>
		protected override void AddDeleteParameters(DbCommand command, CategorizationSystem entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		/// <summary>
		/// This method will be called before Insert of the entity.
		/// </summary>
		protected override void OnBeforeInsert(CategorizationSystem entity)
		{

		}
		/// <summary>
		/// This method will be called before Update of the entity.
		/// </summary>
		protected override void OnBeforeUpdate(CategorizationSystem entity)
		{

		}

		/// <summary>
		/// Insert any child entities 
		/// </summary>
		protected override void InsertChildren(CategorizationSystem entity)
		{

		}
		public override void UpdateChildrenReference(CategorizationSystem entity)
		{
			base.UpdateChildrenReference(entity);
		}

		/// <summary>
		/// Update any child entities 
		/// </summary>
		protected override void UpdateChildren(CategorizationSystem entity)
		{

		}
		/// <summary>
		/// Delete any child entities 
		/// </summary>
		protected override void DeleteChildren(CategorizationSystem entity)
		{

		}

		/// <summary>
		/// Creates the object with the correct type needed for this queue.
		/// </summary>
		protected override InsertTable<CategorizationSystem> CreateInsertTable()
		{
			//The object must be of the correct type. Not a base type.
			return new CategorizationSystemInsertTable();
		}
		/// <summary>
		/// Creates the object with the correct type needed for this queue.
		/// </summary>
		protected override UpdateTable<CategorizationSystem> CreateUpdateTable()
		{
			//The object must be of the correct type. Not a base type.
			return new CategorizationSystemUpdateTable();
		}
		/// <summary>
		/// This is the name of the procedure for this insert and update queue bulk execution. It must take a table parameter. 
		/// </summary>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CategorizationSystemBulkCUD]";
		}
		#endregion
		#region CategorizationSystemByUniqueName
		public virtual CategorizationSystemByUniqueNameQueryResultSet CategorizationSystemByUniqueName(String UniqueName)
		{
			return CategorizationSystemByUniqueName(UniqueName, false);
        }
		public virtual CategorizationSystemByUniqueNameQueryResultSet CategorizationSystemByUniqueName(String UniqueName, bool ignoreCaches)
		{
			CategorizationSystemByUniqueNameQueryResultSet entity;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueName", DbType.String, GetDbValue(UniqueName));
			entity = GetCustom<CategorizationSystemByUniqueNameQueryResultSet>(
				parameters, "[dbo].[CategorizationSystemCategorizationSystemByUniqueName]", ignoreCaches);
			return entity;
		}
		#endregion
		#region GetActiveCategorizationSystems
		public virtual PagedList<GetActiveCategorizationSystemsQueryResultSet> GetActiveCategorizationSystems()
		{
			return GetActiveCategorizationSystems(false);
        }
		public virtual PagedList<GetActiveCategorizationSystemsQueryResultSet> GetActiveCategorizationSystems(bool ignoreCaches)
		{
			PagedList<GetActiveCategorizationSystemsQueryResultSet> list = GetCustomList<GetActiveCategorizationSystemsQueryResultSet>(
				"[dbo].[CategorizationSystemGetActiveCategorizationSystems]", ignoreCaches);
			return list;
		}

		#endregion
		#region GetById
		public override CategorizationSystem GetById(Int64 Id)
		{
			return GetById(Id, null, false);
        }
		public override CategorizationSystem GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
        }
		public override CategorizationSystem GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			CategorizationSystem entity;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields.Value)
				entity = GetCustom(parameters, "[dbo].[CategorizationSystemGetById]", ignoreCaches, true);
			else
				entity = GetCustom(parameters, "[dbo].[CategorizationSystemGetByIdWithoutAuditFields]", ignoreCaches, false);
			return entity;
		}
		#endregion
		#region GetByIds
		public virtual EntityList<CategorizationSystem> GetByIds(EntityIdListDataRecord CategorizationSystemIds)
		{
			return GetByIds(CategorizationSystemIds, null, false);
        }
		public virtual EntityList<CategorizationSystem> GetByIds(EntityIdListDataRecord CategorizationSystemIds, bool? GetAuditFields)
		{
			return GetByIds(CategorizationSystemIds, GetAuditFields, false);
        }
		public virtual EntityList<CategorizationSystem> GetByIds(EntityIdListDataRecord CategorizationSystemIds, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CategorizationSystem> list;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CategorizationSystemIds", DbType.Object, GetDbValue(CategorizationSystemIds));
			if (CategorizationSystemIds == null)
				parameters.Last().Value = null;
			if (GetAuditFields != null &&  GetAuditFields.Value)
				list = GetCustomList(parameters, "[dbo].[CategorizationSystemGetByIds]", ignoreCaches, true);
			else
                list = GetCustomList(parameters, "[dbo].[CategorizationSystemGetByIdsWithoutAuditFields]", ignoreCaches, false);
			return list;
		}
		#endregion
		#region BulkUpdateActivationState
		public virtual EntityList<CategorizationSystem> BulkUpdateActivationState(EntityIdListDataRecord CategorizationSystemIds, BaseStateEnum ActivationState)
		{
			return BulkUpdateActivationState(CategorizationSystemIds, ActivationState, null, false);
        }
		public virtual EntityList<CategorizationSystem> BulkUpdateActivationState(EntityIdListDataRecord CategorizationSystemIds, BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return BulkUpdateActivationState(CategorizationSystemIds, ActivationState, GetAuditFields, false);
        }
		public virtual EntityList<CategorizationSystem> BulkUpdateActivationState(EntityIdListDataRecord CategorizationSystemIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CategorizationSystem> list;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CategorizationSystemIds", DbType.Object, GetDbValue(CategorizationSystemIds));
			if (CategorizationSystemIds == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?) null : BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			list = GetCustomList(parameters, "[dbo].[CategorizationSystemBulkUpdateActivationState]", ignoreCaches, GetAuditFields != null ? GetAuditFields.Value : false);
			return list;
		}
		#endregion
		#region GetByConfigurationFile
		public virtual EntityList<CategorizationSystem> GetByConfigurationFile(Int64 ConfigurationFileId)
		{
			return GetByConfigurationFile(ConfigurationFileId, null, false);
        }
		public virtual EntityList<CategorizationSystem> GetByConfigurationFile(Int64 ConfigurationFileId, bool? GetAuditFields)
		{
			return GetByConfigurationFile(ConfigurationFileId, GetAuditFields, false);
        }
		public virtual EntityList<CategorizationSystem> GetByConfigurationFile(Int64 ConfigurationFileId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CategorizationSystem> list;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ConfigurationFileId", DbType.Int64, GetDbValue(ConfigurationFileId));
			if (GetAuditFields != null && GetAuditFields.Value)
				list = GetCustomList(parameters, "[dbo].[CategorizationSystemGetByConfigurationFile]", ignoreCaches, true);
			else
				list = GetCustomList(parameters, "[dbo].[CategorizationSystemGetByConfigurationFileWithoutAuditFields]", ignoreCaches, false);
			return list;
		}
		#endregion
		#region GetAll
		public virtual EntityList<CategorizationSystem> GetAll()
		{
			return GetAll(null, false);
        }
		public virtual EntityList<CategorizationSystem> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
        }
		public virtual EntityList<CategorizationSystem> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CategorizationSystem> list;
            if (GetAuditFields != null && GetAuditFields.Value)
                list = GetCustomList("[dbo].[CategorizationSystemGetAll]", ignoreCaches, true);
            else
                list = GetCustomList("[dbo].[CategorizationSystemGetAllWithoutAuditFields]", ignoreCaches, false);
            return list;
		}
		#endregion
		#region BulkLoad
		public virtual EntityList<CategorizationSystem> BulkLoad(EntityIdListDataRecord CategorizationSystemIds, Int64? StartIdx, Int64? EndIdx)
		{
			return BulkLoad(CategorizationSystemIds, StartIdx, EndIdx, null, false);
        }
		public virtual EntityList<CategorizationSystem> BulkLoad(EntityIdListDataRecord CategorizationSystemIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(CategorizationSystemIds, StartIdx, EndIdx, GetAuditFields, false);
        }
		public virtual EntityList<CategorizationSystem> BulkLoad(EntityIdListDataRecord CategorizationSystemIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CategorizationSystem> list;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CategorizationSystemIds", DbType.Object, GetDbValue(CategorizationSystemIds));
			if (CategorizationSystemIds == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? (Int64?) 1 : StartIdx));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? Int64.MaxValue : EndIdx));
			if (GetAuditFields != null && GetAuditFields.Value)
				list = GetCustomList(parameters, "[dbo].[CategorizationSystemBulkLoad]", ignoreCaches, true);
			else
				list = GetCustomList(parameters, "[dbo].[CategorizationSystemBulkLoadWithoutAuditFields]", ignoreCaches, false);
			return list;
		}
		#endregion
		#region OnAfterExecuteUpdateCustom
		protected override void OnAfterExecuteUpdateCustom(string procName, ref CategorizationSystem entity, 
			System.Data.IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{

        }
        #endregion
	}
	#endregion
	/// <summary>
	/// Repository for CategorizationSystem entities
	/// </summary>
	public class CategorizationSystemRepository : CategorizationSystemRepositoryGenerated
	{
		/// <summary>
		/// Default constructor for CategorizationSystemRepository
		/// </summary>
		/// <param name="databaseName">Use the database name specified in the data.config file</param>
		public CategorizationSystemRepository(string databaseName) :
			base(databaseName)
		{
		}
	}
	#region CategorizationSystemByUniqueNameQueryResultSetGenerated
	/// <summary>
	/// Entity fro CategorizationSystemByUniqueName results
	/// </summary>
	public class CategorizationSystemByUniqueNameQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		//----------------------------------------------------
		#region Property(s)
		public virtual String FileId { get; set; }
		public virtual Int64 Id { get; set; }
		#endregion
		//----------------------------------------------------


		//----------------------------------------------------
		#region Method(s)
		/// <summary>
		/// This handles the filling of data from a IDataReader
		/// </summary>
		public void Fill(IDataReader dr)
		{
			if (!dr.IsDBNull(dr.GetOrdinal("FileId"))) FileId = GetString(dr, "FileId");
			if (!dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");
		}
		#endregion
	}
	#endregion
	/// <summary>
	/// Entity fro CategorizationSystemByUniqueName empty partial 
	/// </summary>
	public class CategorizationSystemByUniqueNameQueryResultSet : CategorizationSystemByUniqueNameQueryResultSetGenerated
	{
	}
	#region GetActiveCategorizationSystemsQueryResultSetGenerated
	/// <summary>
	/// Entity fro GetActiveCategorizationSystems results
	/// </summary>
	public class GetActiveCategorizationSystemsQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		//----------------------------------------------------
		#region Property(s)
		public virtual String UniqueName { get; set; }
		#endregion
		//----------------------------------------------------


		//----------------------------------------------------
		#region Method(s)
		/// <summary>
		/// This handles the filling of data from a IDataReader
		/// </summary>
		public void Fill(IDataReader dr)
		{
			if (!dr.IsDBNull(dr.GetOrdinal("UniqueName"))) UniqueName = GetString(dr, "UniqueName");
		}
		#endregion
	}
	#endregion
	/// <summary>
	/// Entity fro GetActiveCategorizationSystems empty partial 
	/// </summary>
	public class GetActiveCategorizationSystemsQueryResultSet : GetActiveCategorizationSystemsQueryResultSetGenerated
	{
	}
	#region CategorizationSystemTables

	/// <summary>
	/// A class to represent the CategorizationSystem insert table type.
	/// </summary>
	public class CategorizationSystemInsertTable : InsertTable<CategorizationSystem>, IEnumerable<SqlDataRecord>
	{
		#region Constructors
		public CategorizationSystemInsertTable()
		{
		}
		public CategorizationSystemInsertTable(IEnumerable<CategorizationSystem> list)
			: base(list)
		{
		}
		#endregion
		#region Record Creation
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			var record = new SqlDataRecord(
			new SqlMetaData("UniqueName", SqlDbType.NVarChar, 200),
			new SqlMetaData("ConfigurationFile", SqlDbType.BigInt),
			new SqlMetaData("Selectable", SqlDbType.Bit),
			new SqlMetaData("ActivationState", SqlDbType.Int),
			new SqlMetaData("PersistOrder", SqlDbType.Int
				)
				);
			foreach (var dataRow in this)
			{
				if (dataRow.UniqueName != null)
				{
					record.SetString(0, dataRow.UniqueName);
				}
				else
				{
					record.SetDBNull(0);
				}
				record.SetInt64(1, dataRow.ConfigurationFileId);
				record.SetBoolean(2, dataRow.Selectable);
				record.SetInt32(3, (int) dataRow.ActivationState);
				record.SetInt32(4, dataRow.PersistOrder);
				dataRow.PrepareDataRecord(record);
				yield return record;
			}
		}
		#endregion

	}
	/// <summary>
	/// A class to represent the CategorizationSystem update table type.
	/// </summary>
	public class CategorizationSystemUpdateTable : UpdateTable<CategorizationSystem>, IEnumerable<SqlDataRecord>
	{
		private int counter;

		#region Constructors
		public CategorizationSystemUpdateTable()
		{
		}
		public CategorizationSystemUpdateTable(IEnumerable<CategorizationSystem> list)
			: base(list)
		{
		}
		#endregion

		#region Record Creation
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			var record = new SqlDataRecord(
				new SqlMetaData("UniqueName", SqlDbType.NVarChar, 200),
				new SqlMetaData("ConfigurationFile", SqlDbType.BigInt),
				new SqlMetaData("Selectable", SqlDbType.Bit),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
				);

			counter = 0;
			foreach (var dataRow in this)
			{
				if (dataRow.UniqueName != null)
				{
					record.SetString(0, dataRow.UniqueName);
				}
				else
				{
					record.SetDBNull(0);
				}
				record.SetInt64(1, dataRow.ConfigurationFileId);
				record.SetBoolean(2, dataRow.Selectable);
				record.SetInt64(3, dataRow.Id);
				record.SetInt32(4, (int) dataRow.ActivationState);
				record.SetInt32(5, dataRow.VersionNumber);
				record.SetInt32(6, counter++);
				dataRow.PrepareDataRecord(record);
				yield return record;
			}
		}
		#endregion
	}
	/// <summary>
	/// A class to represent the CategorizationSystem delete table type.
	/// </summary>
	public class CategorizationSystemDeleteTable : DeleteTable
	{
		#region Constructors
		public CategorizationSystemDeleteTable(IEnumerable<Int64> items) : base(items)
		{

		}
		#endregion
	}
	#endregion
}
