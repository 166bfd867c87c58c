using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Contract Notice Opening Phase Configuration Repository Generated
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ContractNoticeOpeningPhaseConfigRepositoryGenerated : EntityRepository<ContractNoticeOpeningPhaseConfig>
	{
		public ContractNoticeOpeningPhaseConfigRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}

		public const string PROC_INSERT = "dbo.ContractNoticeOpeningPhaseConfigInsert";
		public const string PROC_UPDATE = "dbo.ContractNoticeOpeningPhaseConfigUpdate";
		public const string PROC_DELETE = "dbo.ContractNoticeOpeningPhaseConfigDelete";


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

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> referencedTables = new List<string>();
			return referencedTables;
		}

		private void AddCommonParameters(DbCommand command, ContractNoticeOpeningPhaseConfig entity, int mode)
		{

			if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "Label", DbType.String, GetDbValue(entity.Label));
			Database.AddInParameter(command, "EstimatedOpeningDateTime", DbType.DateTime2, GetDbValue(entity.EstimatedOpeningDateTime));
			Database.AddInParameter(command, "ContractNoticeOpeningPhasesConfiguration", DbType.Int64, GetDbValue(entity.ContractNoticeOpeningPhasesConfigurationId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, ContractNoticeOpeningPhaseConfig entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, ContractNoticeOpeningPhaseConfig entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, ContractNoticeOpeningPhaseConfig entity)
		{
			Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(ContractNoticeOpeningPhaseConfig entity)
		{
		}

		protected override void OnBeforeUpdate(ContractNoticeOpeningPhaseConfig entity)
		{
		}
		protected override void InsertChildren(ContractNoticeOpeningPhaseConfig entity)
		{
		}

		public override void UpdateChildrenReference(ContractNoticeOpeningPhaseConfig entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(ContractNoticeOpeningPhaseConfig entity)
		{
		}

		protected override void DeleteChildren(ContractNoticeOpeningPhaseConfig entity)
		{
		}

		protected override Fenlalio.CommonLibrary.Entities.InsertTable<ContractNoticeOpeningPhaseConfig> CreateInsertTable()
		{
			return new AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfigInsertTable();
		}

		protected override Fenlalio.CommonLibrary.Entities.UpdateTable<ContractNoticeOpeningPhaseConfig> CreateUpdateTable()
		{
			return new AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfigUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ContractNoticeOpeningPhaseConfigBulkCUD]";
		}

		public override ContractNoticeOpeningPhaseConfig GetById(long Id)
		{
			return this.GetById(Id, null, false);
		}

		public override ContractNoticeOpeningPhaseConfig GetById(long Id, System.Nullable<bool> GetAuditFields)
		{
			return this.GetById(Id, GetAuditFields, false);
		}
		public override ContractNoticeOpeningPhaseConfig GetById(long Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			ContractNoticeOpeningPhaseConfig item;
			var paramList = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			paramList.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if (GetAuditFields != null && GetAuditFields.Value)
			{
				item = GetCustom(paramList, "[dbo].[ContractNoticeOpeningPhaseConfigGetById]", ignoreCaches, true);
			}
			else
			{
				item = GetCustom(paramList, "[dbo].[ContractNoticeOpeningPhaseConfigGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

			return item;
		}

		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeOpeningPhaseConfig> ByContractNoticeOpeningPhasesConfiguration(long ContractNoticeId)
		{
			return this.ByContractNoticeOpeningPhasesConfiguration(ContractNoticeId, null, false);
		}

		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeOpeningPhaseConfig> ByContractNoticeOpeningPhasesConfiguration(long ContractNoticeId, System.Nullable<bool> GetAuditFields)
		{
			return this.ByContractNoticeOpeningPhasesConfiguration(ContractNoticeId, GetAuditFields, false);
		}

		/// <summary>
		/// Gets Contract Notice Opening Phase Configuration items By  Contract Notice Opening Phases Configuration
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeOpeningPhaseConfig> ByContractNoticeOpeningPhasesConfiguration(long ContractNoticeId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeOpeningPhaseConfig> returnList;
			var paramList = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			paramList.AddInParameter("ContractNoticeId", System.Data.DbType.Int64, GetDbValue(ContractNoticeId));

			if (GetAuditFields != null && GetAuditFields.Value)
			{
				returnList = GetCustomList(paramList, "[dbo].[ContractNoticeOpeningPhaseConfigByContractNoticeOpeningPhasesConfiguration]", ignoreCaches, true, null);
			}
			else
			{
				returnList = GetCustomList(paramList, "[dbo].[ContractNoticeOpeningPhaseConfigByContractNoticeOpeningPhasesConfigurationWithoutAuditFields]", ignoreCaches, false, null);
			}

			return returnList;
		}
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeOpeningPhaseConfig> GetAll()
		{
			return this.GetAll(null, false);
		}

		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeOpeningPhaseConfig> GetAll(System.Nullable<bool> GetAuditFields)
		{
			return this.GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Gets all Contract Notice Opening Phase Configuration items
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeOpeningPhaseConfig> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeOpeningPhaseConfig> returnList;

			if (GetAuditFields != null && GetAuditFields.Value)
			{
				returnList = GetCustomList("[dbo].[ContractNoticeOpeningPhaseConfigGetAll]", ignoreCaches, true);
			}
			else
			{
				returnList = GetCustomList("[dbo].[ContractNoticeOpeningPhaseConfigGetAllWithoutAuditFields]", ignoreCaches, false);
			}

			return returnList;
		}
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeOpeningPhaseConfig> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeOpeningPhaseConfigIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
		{
			return this.BulkLoad(ContractNoticeOpeningPhaseConfigIds, StartIdx, EndIdx, null, false);
		}

		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeOpeningPhaseConfig> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeOpeningPhaseConfigIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields)
		{
			return this.BulkLoad(ContractNoticeOpeningPhaseConfigIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Load multiple Contract Notice Opening Phase Configuration items by it's ids 
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeOpeningPhaseConfig> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeOpeningPhaseConfigIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeOpeningPhaseConfig> returnList;
			var paramList = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			paramList.AddInParameter("ContractNoticeOpeningPhaseConfigIds", DbType.Object, GetDbValue(ContractNoticeOpeningPhaseConfigIds));
			if (ContractNoticeOpeningPhaseConfigIds == null) paramList.Last().Value = null;
			paramList.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			paramList.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));

			if (GetAuditFields != null && GetAuditFields.Value)
			{
				returnList = GetCustomList(paramList, "[dbo].[ContractNoticeOpeningPhaseConfigBulkLoad]", ignoreCaches, true, null);
			}
			else
			{
				returnList = GetCustomList(paramList, "[dbo].[ContractNoticeOpeningPhaseConfigBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}

			return returnList;
		}

	}
}
