using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Microsoft.SqlServer.Server;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]
	public class ContractNoticeUserApproval : ContractNoticeUserApprovalGenerated
	{
		public ContractNoticeUserApproval() : base()
		{
		}
    }

    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class ContractNoticeUserApprovalRepositoryGenerated : EntityRepository<ContractNoticeUserApproval>
	{
		public ContractNoticeUserApprovalRepositoryGenerated(string databaseName) : base(databaseName) { }

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }
#region Stored Procedures        
		public const string PROC_INSERT = "dbo.ContractNoticeUserApprovalInsert";
		public const string PROC_UPDATE = "dbo.ContractNoticeUserApprovalUpdate";
		public const string PROC_DELETE = "dbo.ContractNoticeUserApprovalDelete";
#endregion

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> list = new List<string>();
            return list;
        }
        #region insert & update & delete
		private void AddCommonParameters(DbCommand command, ContractNoticeUserApproval entity, int mode) {
        	if(mode == (int) COMMON_MODE.UPDATE)
        		Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        	Database.AddInParameter(command, "IsFieldsetVisible", DbType.Boolean, GetDbValue(entity.IsFieldsetVisible));
        	Database.AddInParameter(command, "ProcurementContractUniqueIdentifier", DbType.String, GetDbValue(entity.ProcurementContractUniqueIdentifier));
        	Database.AddInParameter(command, "BuyerUserCode", DbType.String, GetDbValue(entity.BuyerUserCode));
        	Database.AddInParameter(command, "BuyerUserName", DbType.String, GetDbValue(entity.BuyerUserName));
        	Database.AddInParameter(command, "BuyerApprovalDate", DbType.DateTime2, GetDbValue(entity.BuyerApprovalDate));
        	Database.AddInParameter(command, "SupplierUserCode", DbType.String, GetDbValue(entity.SupplierUserCode));
        	Database.AddInParameter(command, "SupplierUserName", DbType.String, GetDbValue(entity.SupplierUserName));
        	Database.AddInParameter(command, "SupplierApprovalDate", DbType.DateTime, GetDbValue(entity.SupplierApprovalDate));
        	Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(DbCommand command, ContractNoticeUserApproval entity) {
            AddCommonParameters(command, entity, (int) COMMON_MODE.INSERT);
        }
        
        protected override void AddUpdateParameters(DbCommand command, ContractNoticeUserApproval entity) {
            AddCommonParameters(command, entity, (int) COMMON_MODE.UPDATE);
        }

        protected override void AddDeleteParameters(DbCommand command, ContractNoticeUserApproval entity) {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        #endregion

        #region children

		protected override void OnBeforeInsert(ContractNoticeUserApproval entity)
		{
		}

		protected override void OnBeforeUpdate(ContractNoticeUserApproval entity)
		{
		}

		protected override void InsertChildren(ContractNoticeUserApproval entity)
		{
		}
		
		public override void UpdateChildrenReference(ContractNoticeUserApproval entity)
		{
			// you can override this funcion to retrieve exact objects
			base.UpdateChildrenReference(entity);
		}
		protected override void UpdateChildren(ContractNoticeUserApproval entity)
		{
		}

		protected override void DeleteChildren(ContractNoticeUserApproval entity)
		{
		}
#endregion

#region child tables
	protected override InsertTable<ContractNoticeUserApproval> CreateInsertTable()
	{
		return new ContractNoticeUserApprovalInsertTable();	
	}
	
	protected override UpdateTable<ContractNoticeUserApproval> CreateUpdateTable()	
	{
		return new ContractNoticeUserApprovalUpdateTable();
	}
	
	protected override string GetCUDProcedureName()
	{
		return "[dbo].[ContractNoticeUserApprovalBulkCUD]";
	}
#endregion
#region get

		public virtual ContractNoticeUserApproval GetByUniqueIdentifier()
		{
			return GetByUniqueIdentifier(false);
		}
		public virtual ContractNoticeUserApproval GetByUniqueIdentifier(bool ignoreCaches)
		{
			return GetByUniqueIdentifier(null, null, ignoreCaches);
		}
        public virtual ContractNoticeUserApproval GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
        public virtual ContractNoticeUserApproval GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
        public virtual ContractNoticeUserApproval GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
			ContractNoticeUserApproval item;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields != null && (bool)GetAuditFields == true)
                item = GetCustom(parameters, "[dbo].[ContractNoticeUserApprovalGetByUniqueIdentifier]", ignoreCaches, true);
            else
                item = GetCustom(parameters, "[dbo].[ContractNoticeUserApprovalGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            return item;
        }

		public override ContractNoticeUserApproval GetById(Int64 Id)
		{
			return GetById(Id, null, false);
		}
		public override ContractNoticeUserApproval GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
        public override ContractNoticeUserApproval GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
			ContractNoticeUserApproval item;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields != null && (bool)GetAuditFields == true)
				item = GetCustom(parameters, "[dbo].[ContractNoticeUserApprovalGetById]", ignoreCaches, true);
			else
				item = GetCustom(parameters, "[dbo].[ContractNoticeUserApprovalGetByIdWithoutAuditFields]", ignoreCaches, false);
			return item;
        }
        
		public virtual EntityList<ContractNoticeUserApproval> GetAll()
		{
			return GetAll(null, false);
		}
        public virtual EntityList<ContractNoticeUserApproval> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        public virtual EntityList<ContractNoticeUserApproval> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractNoticeUserApproval> items;
            if (GetAuditFields != null && (bool)GetAuditFields == true)
                items = GetCustomList("[dbo].[ContractNoticeUserApprovalGetAll]", ignoreCaches, true);
            else
                items = GetCustomList("[dbo].[ContractNoticeUserApprovalGetAllWithoutAuditFields]", ignoreCaches, false);

            return items;
        }
		#endregion

		#region bulk load
		public virtual EntityList<ContractNoticeUserApproval> BulkLoad(EntityIdListDataRecord ContractNoticeUserApprovalIds, Int64? StartIdx, Int64? EndIdx)
		{
			return BulkLoad(ContractNoticeUserApprovalIds, StartIdx, EndIdx, null, false);
		}
        public virtual EntityList<ContractNoticeUserApproval> BulkLoad(EntityIdListDataRecord ContractNoticeUserApprovalIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields)
        {
			return BulkLoad(ContractNoticeUserApprovalIds, StartIdx, EndIdx, GetAuditFields, false);
		}
        public virtual EntityList<ContractNoticeUserApproval> BulkLoad(EntityIdListDataRecord ContractNoticeUserApprovalIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("ContractNoticeUserApprovalIds", DbType.Object, GetDbValue(ContractNoticeUserApprovalIds));
				if (ContractNoticeUserApprovalIds == null)
					parameters.Last().Value = null;
				parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
				parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
				EntityList<ContractNoticeUserApproval> items;
				if (GetAuditFields != null && (bool)GetAuditFields == true)
				    items = GetCustomList(parameters, "[dbo].[ContractNoticeUserApprovalBulkLoad]", ignoreCaches, true);
                else
                    items = GetCustomList(parameters, "[dbo].[ContractNoticeUserApprovalBulkLoadWithoutAuditFields]", ignoreCaches, false);
			return items;
        }
        #endregion
    }
}
