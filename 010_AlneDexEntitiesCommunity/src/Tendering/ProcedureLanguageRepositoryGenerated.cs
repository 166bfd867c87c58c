#pragma warning disable 1591

namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;

	using Microsoft.Practices.EnterpriseLibrary.Data;
	
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ProcedureLanguageRepositoryGenerated : EntityRepository<ProcedureLanguage>
	{
		
		public const string PROC_INSERT = "dbo.ProcedureLanguageInsert";
		public const string PROC_UPDATE = "dbo.ProcedureLanguageUpdate";
		public const string PROC_DELETE = "dbo.ProcedureLanguageDelete";	
		
		public ProcedureLanguageRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}
		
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
			List<string> result = new List<string>();
			return result;
		}
		
		private void AddCommonParameters(DbCommand command, ProcedureLanguage entity, int mode)
		{
			switch(mode)
			{ 
				case 2:
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					break;
			} 
			Database.AddInParameter(command, "LocalizationCode", DbType.String, GetDbValue(entity.LocalizationCode));
			Database.AddInParameter(command, "LocalizationVersion", DbType.String, GetDbValue(entity.LocalizationVersion));
			Database.AddInParameter(command, "LocalizationNorm", DbType.String, GetDbValue(entity.LocalizationNorm));
			Database.AddInParameter(command, "NegotiationRoundNoticeLanguages", DbType.Int64, GetDbValue(entity.NegotiationRoundNoticeLanguagesId));
			Database.AddInParameter(command, "ContractNoticeLanguages", DbType.Int64, GetDbValue(entity.ContractNoticeLanguagesId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

		}
		
		protected override void AddInsertParameters(DbCommand command, ProcedureLanguage entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, ProcedureLanguage entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		
		protected override void AddDeleteParameters(DbCommand command, ProcedureLanguage entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

		}
		
		protected override void OnBeforeInsert(ProcedureLanguage entity)
		{
		}
		protected override void OnBeforeUpdate(ProcedureLanguage entity)
		{
		}
		
		protected override void InsertChildren(ProcedureLanguage entity)
		{
			
		}
		
		public override void UpdateChildrenReference(ProcedureLanguage entity)
		{
			base.UpdateChildrenReference(entity);
		}
		
		protected override void UpdateChildren(ProcedureLanguage entity)
		{
			
		}
		
		protected override void DeleteChildren(ProcedureLanguage entity)
		{
			//!!!only entity itself will be deleted in this case
		}

		protected override InsertTable<ProcedureLanguage> CreateInsertTable()
		{
			return new ProcedureLanguageInsertTable();
		}

		protected override UpdateTable<ProcedureLanguage> CreateUpdateTable()
		{
			return new ProcedureLanguageUpdateTable();
		}
		
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ProcedureLanguageBulkCUD]";
		}
		
		public virtual PagedList<GetLanguagesFromContractNoticeQueryResultSet> GetLanguagesFromContractNotice(long ContractNoticeId)
		{
			return GetLanguagesFromContractNotice(ContractNoticeId, false);
		}
		
		public virtual PagedList<GetLanguagesFromContractNoticeQueryResultSet> GetLanguagesFromContractNotice(long ContractNoticeId, bool ignoreCaches)
		{
			PagedList<GetLanguagesFromContractNoticeQueryResultSet> result;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
			
			result = GetCustomList<GetLanguagesFromContractNoticeQueryResultSet>(parameters, "[dbo].[ProcedureLanguageGetLanguagesFromContractNotice]", ignoreCaches);		
			return result;
		}
		
		public override ProcedureLanguage GetById(long Id)
		{
			return GetById(Id, default(bool?), false);
		}
		
		
		public override ProcedureLanguage GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		
		public override ProcedureLanguage GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ProcedureLanguage result;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			if (GetAuditFields.HasValue && (GetAuditFields.Value == true)) {
				result = GetCustom(parameters, "[dbo].[ProcedureLanguageGetById]", ignoreCaches, true);
			}else {
				result = GetCustom(parameters, "[dbo].[ProcedureLanguageGetByIdWithoutAuditFields]", ignoreCaches, false);
			}			
			return result;
		}
		
		public virtual EntityList<ProcedureLanguage> ByNegotiationRoundNoticeLanguages(long NegotiationRoundNoticeId)
		{
			return ByNegotiationRoundNoticeLanguages(NegotiationRoundNoticeId, default(bool?), false);
		}
		
		
		public virtual EntityList<ProcedureLanguage> ByNegotiationRoundNoticeLanguages(long NegotiationRoundNoticeId, bool? GetAuditFields)
		{
			return ByNegotiationRoundNoticeLanguages(NegotiationRoundNoticeId, GetAuditFields, false);
		}
		
		
		public virtual EntityList<ProcedureLanguage> ByNegotiationRoundNoticeLanguages(long NegotiationRoundNoticeId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ProcedureLanguage> result;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("NegotiationRoundNoticeId", DbType.Int64, GetDbValue(NegotiationRoundNoticeId));
			
			if (GetAuditFields.HasValue && (GetAuditFields.Value == true)) {
				result = GetCustomList(parameters, "[dbo].[ProcedureLanguageByNegotiationRoundNoticeLanguages]", ignoreCaches, true, null);
			}else {
				result = GetCustomList(parameters, "[dbo].[ProcedureLanguageByNegotiationRoundNoticeLanguagesWithoutAuditFields]", ignoreCaches, false, null);
			}		
			
			return result;
		}
		
		public virtual EntityList<ProcedureLanguage> ByContractNoticeLanguages(long ContractNoticeId)
		{
			return ByContractNoticeLanguages(ContractNoticeId, default(bool?), false);
		}
		
		
		public virtual EntityList<ProcedureLanguage> ByContractNoticeLanguages(long ContractNoticeId, bool? GetAuditFields)
		{
			return ByContractNoticeLanguages(ContractNoticeId, GetAuditFields, false);
		}
		
		
		public virtual EntityList<ProcedureLanguage> ByContractNoticeLanguages(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ProcedureLanguage> result;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
			
			if (GetAuditFields.HasValue && (GetAuditFields.Value == true)) {
				result = GetCustomList(parameters, "[dbo].[ProcedureLanguageByContractNoticeLanguages]", ignoreCaches, true, null);
			}else {
				result = GetCustomList(parameters, "[dbo].[ProcedureLanguageByContractNoticeLanguagesWithoutAuditFields]", ignoreCaches, false, null);
			}		
			
			return result;
		}
		
		public virtual EntityList<ProcedureLanguage> GetAll()
		{
			return GetAll(default(bool?), false);
		}
		
		public virtual EntityList<ProcedureLanguage> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<ProcedureLanguage> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ProcedureLanguage> result;
			
			if (GetAuditFields.HasValue && (GetAuditFields.Value == true)) {
				result = GetCustomList("[dbo].[ProcedureLanguageGetAll]", ignoreCaches, true);
			} else {
				result = GetCustomList("[dbo].[ProcedureLanguageGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			
			return result;
		}

		public virtual EntityList<ProcedureLanguage> BulkLoad(EntityIdListDataRecord ProcedureLanguageIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(ProcedureLanguageIds, StartIdx, EndIdx, default(bool?), false);
		}
		
		public virtual EntityList<ProcedureLanguage> BulkLoad(EntityIdListDataRecord ProcedureLanguageIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ProcedureLanguageIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<ProcedureLanguage> BulkLoad(EntityIdListDataRecord ProcedureLanguageIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ProcedureLanguage> result;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("ProcedureLanguageIds", DbType.Object, GetDbValue(ProcedureLanguageIds));
			if(ProcedureLanguageIds == null)
				parameters.Last().Value = null; //just in case, because of known IDataRecord challenges around DbNull.Vale

			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue? StartIdx : 1L));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue? EndIdx : Int64.MaxValue));
			
			if (GetAuditFields.HasValue && (GetAuditFields.Value == true)) {
				result = GetCustomList(parameters, "[dbo].[ProcedureLanguageBulkLoad]", ignoreCaches, true, null);
			} else {
				result = GetCustomList(parameters, "[dbo].[ProcedureLanguageBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}
			
			return result;
		}

	}
}

#pragma warning restore 1591
