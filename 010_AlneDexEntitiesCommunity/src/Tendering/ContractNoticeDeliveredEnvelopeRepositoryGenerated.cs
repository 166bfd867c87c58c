namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Linq;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Microsoft.SqlServer.Server;


	#region class ContractNoticeDeliveredEnvelopeRepositoryGenerated

	[GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ContractNoticeDeliveredEnvelopeRepositoryGenerated : EntityRepository<ContractNoticeDeliveredEnvelope>
	{
		public const string PROC_INSERT = "dbo.ContractNoticeDeliveredEnvelopeInsert";
		public const string PROC_UPDATE = "dbo.ContractNoticeDeliveredEnvelopeUpdate";
		public const string PROC_DELETE = "dbo.ContractNoticeDeliveredEnvelopeDelete";


		public ContractNoticeDeliveredEnvelopeRepositoryGenerated( string databaseName ) : 
			base( databaseName )
		{
		}

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
		    return new List<string>();
		}
		#region Add Parameters methods

		private void AddCommonParameters(DbCommand command, ContractNoticeDeliveredEnvelope entity, int mode){
			if (mode == 2)
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "ContractNoticeUniqueIdentifier", DbType.String, GetDbValue(entity.ContractNoticeUniqueIdentifier));
			Database.AddInParameter(command, "ReplyUniqueIdentifier", DbType.String, GetDbValue(entity.ReplyUniqueIdentifier));
			Database.AddInParameter(command, "ReplyCompanyCode", DbType.String, GetDbValue(entity.ReplyCompanyCode));
			Database.AddInParameter(command, "IsOpenedReply", DbType.Boolean, GetDbValue(entity.IsOpenedReply));
			Database.AddInParameter(command, "LatestAction", DbType.Int32, GetDbValue(entity.LatestAction));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));			
		}

		protected override void AddInsertParameters(DbCommand command, ContractNoticeDeliveredEnvelope entity){
			AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, ContractNoticeDeliveredEnvelope entity){
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, ContractNoticeDeliveredEnvelope entity){
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		#endregion
		#region Insert, Update and Delete methods

		protected override void OnBeforeInsert(ContractNoticeDeliveredEnvelope entity){
		}

		protected override void OnBeforeUpdate(ContractNoticeDeliveredEnvelope entity){
		}

		protected override void InsertChildren(ContractNoticeDeliveredEnvelope entity)
		{
		}

		public override void UpdateChildrenReference(ContractNoticeDeliveredEnvelope entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(ContractNoticeDeliveredEnvelope entity)
		{
		}

		protected override void DeleteChildren(ContractNoticeDeliveredEnvelope entity)
		{
		}

		protected override InsertTable<ContractNoticeDeliveredEnvelope> CreateInsertTable()
		{
			return new ContractNoticeDeliveredEnvelopeInsertTable();
		}
	
		protected override UpdateTable<ContractNoticeDeliveredEnvelope> CreateUpdateTable()
		{
			return new ContractNoticeDeliveredEnvelopeUpdateTable();
		}
		
		protected override string GetCUDProcedureName(){
			return "[dbo].[ContractNoticeDeliveredEnvelopeBulkCUD]";
		}
		#endregion

		#region Get Methods

		public virtual EntityList<ContractNoticeDeliveredEnvelope> GetContractNoticeDeliveredEnvelope(string ContractNoticeUniqueIdentifier, string ReplyUniqueIdentifier)
		{
			return GetContractNoticeDeliveredEnvelope(ContractNoticeUniqueIdentifier, ReplyUniqueIdentifier, null, false);
		}
		
		public virtual EntityList<ContractNoticeDeliveredEnvelope> GetContractNoticeDeliveredEnvelope(string ContractNoticeUniqueIdentifier, string ReplyUniqueIdentifier, bool? GetAuditFields)
		{
			return GetContractNoticeDeliveredEnvelope(ContractNoticeUniqueIdentifier, ReplyUniqueIdentifier, GetAuditFields, false);
		}
		
		public virtual EntityList<ContractNoticeDeliveredEnvelope> GetContractNoticeDeliveredEnvelope(string ContractNoticeUniqueIdentifier, string ReplyUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractNoticeDeliveredEnvelope> list;
			RepositoryParameterCollection parms = new RepositoryParameterCollection();
			parms.AddInParameter("ContractNoticeUniqueIdentifier", DbType.String, GetDbValue(ContractNoticeUniqueIdentifier));
			parms.AddInParameter("ReplyUniqueIdentifier", DbType.String, GetDbValue(ReplyUniqueIdentifier));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
				list = GetCustomList(parms, "[dbo].[ContractNoticeDeliveredEnvelopeGetContractNoticeDeliveredEnvelope]", ignoreCaches, true);
			else
				list = GetCustomList(parms, "[dbo].[ContractNoticeDeliveredEnvelopeGetContractNoticeDeliveredEnvelopeWithoutAuditFields]", ignoreCaches, false);
            return list;
		}
		
		public virtual PagedList<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet> GetEnvelopesInfoByRequestUniqueIdentifier(StringListDataRecord ProcedureRequestUniqueIdentifierList)
		{
			return GetEnvelopesInfoByRequestUniqueIdentifier(ProcedureRequestUniqueIdentifierList, false);
		}
		
		public virtual PagedList<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet> GetEnvelopesInfoByRequestUniqueIdentifier(StringListDataRecord ProcedureRequestUniqueIdentifierList, bool ignoreCaches)
		{
			PagedList<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet> list;
			RepositoryParameterCollection parms = new RepositoryParameterCollection();
			parms.AddInParameter("ProcedureRequestUniqueIdentifierList", DbType.Object, GetDbValue(ProcedureRequestUniqueIdentifierList));
			if(ProcedureRequestUniqueIdentifierList == null) parms.Last().Value = null;
			list = GetCustomList<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet>(parms, "[dbo].[ContractNoticeDeliveredEnvelopeGetEnvelopesInfoByRequestUniqueIdentifier]", ignoreCaches);
            return list;
		}

		public override ContractNoticeDeliveredEnvelope GetById(long Id)
		{
			return GetById(Id, null, false);
		}
		
		public override ContractNoticeDeliveredEnvelope GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		public override ContractNoticeDeliveredEnvelope GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ContractNoticeDeliveredEnvelope entity;
			RepositoryParameterCollection parms = new RepositoryParameterCollection();
			parms.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
				entity = GetCustom(parms, "[dbo].[ContractNoticeDeliveredEnvelopeGetById]", ignoreCaches, true);
			else
				entity = GetCustom(parms, "[dbo].[ContractNoticeDeliveredEnvelopeGetByIdWithoutAuditFields]", ignoreCaches, false);
            return entity;
		}
		
		public virtual EntityList<ContractNoticeDeliveredEnvelope> GetAll()
		{
			return GetAll(null, false);
		}
		
		public virtual EntityList<ContractNoticeDeliveredEnvelope> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<ContractNoticeDeliveredEnvelope> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractNoticeDeliveredEnvelope> list;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
				list = GetCustomList("[dbo].[ContractNoticeDeliveredEnvelopeGetAll]", ignoreCaches, true);
			else
				list = GetCustomList("[dbo].[ContractNoticeDeliveredEnvelopeGetAllWithoutAuditFields]", ignoreCaches, false);
            return list;
		}
		
		public virtual EntityList<ContractNoticeDeliveredEnvelope> BulkLoad(EntityIdListDataRecord ContractNoticeDeliveredEnvelopeIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(ContractNoticeDeliveredEnvelopeIds, StartIdx, EndIdx, null, false);
		}
		
		public virtual EntityList<ContractNoticeDeliveredEnvelope> BulkLoad(EntityIdListDataRecord ContractNoticeDeliveredEnvelopeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ContractNoticeDeliveredEnvelopeIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<ContractNoticeDeliveredEnvelope> BulkLoad(EntityIdListDataRecord ContractNoticeDeliveredEnvelopeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractNoticeDeliveredEnvelope> list;
			RepositoryParameterCollection parms = new RepositoryParameterCollection();			
			parms.AddInParameter("ContractNoticeDeliveredEnvelopeIds", DbType.Object, GetDbValue(ContractNoticeDeliveredEnvelopeIds));
			if(ContractNoticeDeliveredEnvelopeIds == null) parms.Last().Value = null;

			parms.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue)?StartIdx:1));
			parms.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue)?EndIdx:Int64.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
				list = GetCustomList(parms, "[dbo].[ContractNoticeDeliveredEnvelopeBulkLoad]", ignoreCaches, true);
			else
				list = GetCustomList(parms, "[dbo].[ContractNoticeDeliveredEnvelopeBulkLoadWithoutAuditFields]", ignoreCaches, false);
            return list;
		}
		#endregion
	}
	#endregion
}
