using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Transactions;

using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
    /// Provides data support logic for <see cref="ModificationRejectionLog"/> entity
    /// </summary>
#pragma warning disable
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ModificationRejectionLogRepositoryGenerated : EntityRepository<ModificationRejectionLog>
	{
		
		#region Variables

		#region Procedure Names
		
		public const string PROC_INSERT = "dbo.ModificationRejectionLogInsert";
		public const string PROC_UPDATE = "dbo.ModificationRejectionLogUpdate";
		public const string PROC_DELETE = "dbo.ModificationRejectionLogDelete";
		
		#endregion
		
		
		#endregion

		#region Constructor

		public ModificationRejectionLogRepositoryGenerated(string databaseName) : base(databaseName)
		{
            
		}
		
		#endregion

		#region Properties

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
		#endregion

		#region Methods
		
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			return new List<string>();
		}
		
		private void AddCommonParameters(DbCommand command, ModificationRejectionLog entity, int mode)
		{
			if(mode==2){
				Database.AddInParameter(command, @"Id", 
                   DbType.Int64, GetDbValue(entity.Id));}
			Database.AddInParameter(command, @"Reason", 
                   DbType.String, GetDbValue(entity.Reason));
			Database.AddInParameter(command, @"CreationDate", 
                   DbType.DateTime2, GetDbValue(entity.CreationDate));
			Database.AddInParameter(command, @"UserCode", 
                   DbType.String, GetDbValue(entity.UserCode));
			Database.AddInParameter(command, @"Type", 
                   DbType.Int32, GetDbValue(entity.Type));
			Database.AddInParameter(command, @"ContractDetailModificationRejectionLog", 
                   DbType.Int64, GetDbValue(entity.ContractDetailModificationRejectionLogId));
			Database.AddInParameter(command, @"PersistOrder", 
                   DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		
		protected override void AddInsertParameters(DbCommand command, ModificationRejectionLog entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, ModificationRejectionLog entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, ModificationRejectionLog entity)
		{
			Database.AddInParameter(command, @"Id", 
                   DbType.Int64, GetDbValue(entity.Id));
		}
		
		protected override void OnBeforeInsert(ModificationRejectionLog entity)
		{

		}

		protected override void OnBeforeUpdate(ModificationRejectionLog entity)
		{
		}

		protected override void InsertChildren(ModificationRejectionLog entity)
		{
		}

		public override void UpdateChildrenReference(ModificationRejectionLog entity)
		{
 			base.UpdateChildrenReference(entity);
		}
		
		protected override void UpdateChildren(ModificationRejectionLog entity)
		{
		}

		protected override void DeleteChildren(ModificationRejectionLog entity)
		{
		}

		protected override InsertTable<ModificationRejectionLog> CreateInsertTable()
		{
			return new ModificationRejectionLogInsertTable();
		}
		protected override UpdateTable<ModificationRejectionLog> CreateUpdateTable()
		{
			return new ModificationRejectionLogUpdateTable();
		}
		

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ModificationRejectionLogBulkCUD]";
		}

		public override ModificationRejectionLog GetById(Int64 Id)
		{
			return GetById(Id, null);
		}
		public override ModificationRejectionLog GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		public override ModificationRejectionLog GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{		
			ModificationRejectionLog result;
			RepositoryParameterCollection prms = new RepositoryParameterCollection();
			prms.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
					
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustom(prms, "[dbo].[ModificationRejectionLogGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(prms, "[dbo].[ModificationRejectionLogGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			
			return result;		
		}

		public virtual EntityList<ModificationRejectionLog> ByContractDetailModificationRejectionLog(Int64 ContractDetailModificationId)
		{
			return ByContractDetailModificationRejectionLog(ContractDetailModificationId, null);
		}
		public virtual EntityList<ModificationRejectionLog> ByContractDetailModificationRejectionLog(Int64 ContractDetailModificationId, bool? GetAuditFields)
		{
			return ByContractDetailModificationRejectionLog(ContractDetailModificationId, GetAuditFields, false);
		}
		public virtual EntityList<ModificationRejectionLog> ByContractDetailModificationRejectionLog(Int64 ContractDetailModificationId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ModificationRejectionLog> result;
			RepositoryParameterCollection prms = new RepositoryParameterCollection();
			prms.AddInParameter("ContractDetailModificationId", DbType.Int64, GetDbValue(ContractDetailModificationId));
					
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList (prms, "[dbo].[ModificationRejectionLogByContractDetailModificationRejectionLog]", ignoreCaches, true, null);
			}
			else
			{
				result = GetCustomList (prms, "[dbo].[ModificationRejectionLogByContractDetailModificationRejectionLogWithoutAuditFields]", ignoreCaches, false, null);
			}
			
			return result;		
		}

		public virtual EntityList<ModificationRejectionLog> GetAll()
		{
			return GetAll(null);
		}
		public virtual EntityList<ModificationRejectionLog> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		public virtual EntityList<ModificationRejectionLog> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{		
			EntityList<ModificationRejectionLog> result;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = this.GetCustomList("[dbo].[ModificationRejectionLogGetAll]", ignoreCaches, true);
			}
			else
			{
				result = this.GetCustomList("[dbo].[ModificationRejectionLogGetAllWithoutAuditFields]", ignoreCaches , false);		
			}
			
			return result;
		}

		public virtual EntityList<ModificationRejectionLog> BulkLoad(EntityIdListDataRecord ModificationRejectionLogIds, 
			long? StartIdx, long? EndIdx)
		{
			return BulkLoad(ModificationRejectionLogIds, StartIdx, EndIdx, null);
		}

		public virtual EntityList<ModificationRejectionLog> BulkLoad(EntityIdListDataRecord ModificationRejectionLogIds, 
			long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ModificationRejectionLogIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<ModificationRejectionLog> BulkLoad(EntityIdListDataRecord ModificationRejectionLogIds, 
			long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{		
			EntityList<ModificationRejectionLog> result;
			RepositoryParameterCollection prms = new RepositoryParameterCollection();
			prms.AddInParameter("ModificationRejectionLogIds", DbType.Object, GetDbValue(ModificationRejectionLogIds)); if(ModificationRejectionLogIds==null){prms.Last().Value = null;}
			prms.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			prms.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(prms, "[dbo].[ModificationRejectionLogBulkLoad]", ignoreCaches, true, null);
			}
			else
			{
				result = GetCustomList(prms, "[dbo].[ModificationRejectionLogBulkLoadWithoutAuditFields]", ignoreCaches, false, null);	
			}

			return result;
		}

		#endregion
		
	}	


	/// <summary>
    /// Provides data support logic for <see cref="ModificationRejectionLog"/> entity
    /// </summary>
	public class ModificationRejectionLogRepository : ModificationRejectionLogRepositoryGenerated, IModificationRejectionLogRepository
	{
		#region Constructor

		public ModificationRejectionLogRepository(string databaseName)
			: base(databaseName)
        {
        }
		
		#endregion

	}

	#region Tables

	public class ModificationRejectionLogInsertTable : InsertTable<ModificationRejectionLog>, IEnumerable<SqlDataRecord>
	{
		#region Constructors
		
		public ModificationRejectionLogInsertTable() : base()
		{
		}

		public ModificationRejectionLogInsertTable(IEnumerable<ModificationRejectionLog> list)
			: base(list)
		{
		}
		
		#endregion

		#region IEnumerable<SqlDataRecord> Members
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord row = new SqlDataRecord(
					new SqlMetaData(@"Reason", SqlDbType.NVarChar, (long)250),
					new SqlMetaData(@"CreationDate", SqlDbType.DateTime2),
					new SqlMetaData(@"UserCode", SqlDbType.NVarChar, (long)50),
					new SqlMetaData(@"Type", SqlDbType.Int),
					new SqlMetaData(@"ContractDetailModificationRejectionLog", SqlDbType.BigInt),
					new SqlMetaData(@"PersistOrder", SqlDbType.Int));

			foreach (ModificationRejectionLog item in this)
			{
				if (item.Reason != null)
				{
					row.SetString(0, item.Reason);
				}
				else
				{
					row.SetDBNull(0);
				}
				row.SetDateTime(1, item.CreationDate);
				if (item.UserCode != null)
				{
					row.SetString(2, item.UserCode);
				}
				else
				{
					row.SetDBNull(2);
				}
				row.SetInt32(3, (int)item.Type);
				if (item.ContractDetailModificationRejectionLogId.HasValue)
				{
					row.SetInt64(4, item.ContractDetailModificationRejectionLogId.Value);
				}
				else
				{
					row.SetDBNull(4);
				}
				row.SetInt32(5, item.PersistOrder);

				item.PrepareDataRecord(row);
				yield return row;
			}
		}
		#endregion
	}
	
	public class ModificationRejectionLogUpdateTable : UpdateTable<ModificationRejectionLog>, IEnumerable<SqlDataRecord>
	{
		private int counter;

		#region Constructors
		
		public ModificationRejectionLogUpdateTable() : base()
		{
		}

		public ModificationRejectionLogUpdateTable(IEnumerable<ModificationRejectionLog> list)
			: base(list)
		{
		}
		
		#endregion

		#region IEnumerable<SqlDataRecord> Members
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord row = new SqlDataRecord(
					new SqlMetaData(@"Reason", SqlDbType.NVarChar, (long)250),
					new SqlMetaData(@"CreationDate", SqlDbType.DateTime2),
					new SqlMetaData(@"UserCode", SqlDbType.NVarChar, (long)50),
					new SqlMetaData(@"Type", SqlDbType.Int),
					new SqlMetaData(@"Id", SqlDbType.BigInt),
					new SqlMetaData(@"ContractDetailModificationRejectionLog", SqlDbType.BigInt),
					new SqlMetaData(@"VersionNumber", SqlDbType.Int),
					new SqlMetaData(@"RowIdx", SqlDbType.Int));

			counter = 0;
			foreach (ModificationRejectionLog item in this)
			{
				if (item.Reason != null)
				{
					row.SetString(0, item.Reason);
				}
				else
				{
					row.SetDBNull(0);
				}
				row.SetDateTime(1, item.CreationDate);
				if (item.UserCode != null)
				{
					row.SetString(2, item.UserCode);
				}
				else
				{
					row.SetDBNull(2);
				}
				row.SetInt32(3, (int)item.Type);
				row.SetInt64(4, item.Id);
				if (item.ContractDetailModificationRejectionLogId.HasValue)
				{
					row.SetInt64(5, item.ContractDetailModificationRejectionLogId.Value);
				}
				else
				{
					row.SetDBNull(5);
				}
				row.SetInt32(6, item.VersionNumber);
				row.SetInt32(7, counter);
				counter++;

				item.PrepareDataRecord(row);
				yield return row;
			}
		}
		#endregion
	}
	
	public class ModificationRejectionLogDeleteTable : DeleteTable
	{
		public ModificationRejectionLogDeleteTable(IEnumerable<long> items) : base(items)
        {}
	}
	#endregion


}
#pragma warning restore
