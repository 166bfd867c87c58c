using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.CodeDom.Compiler;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;
		 
namespace AlneDex.Entities.Community.Tendering
{
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ContractNoticeLotRepositoryGenerated : EntityRepository<ContractNoticeLot>
	{
		public	const String PROC_INSERT = "dbo.ContractNoticeLotInsert";
		public	const String PROC_UPDATE = "dbo.ContractNoticeLotUpdate";
		public	const String PROC_DELETE = "dbo.ContractNoticeLotDelete";
				
		public ContractNoticeLotRepositoryGenerated(string databaseName):base(databaseName)
		{
		}
		

		# region SQL Manipulation	
		protected override string InsertProc { get { return PROC_INSERT; } }
		
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		
		protected override string DeleteProc { get { return PROC_DELETE; } }
		#endregion

		#region Load Methods
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> linkprops = new List<string>();
            return linkprops;
        }		
		#endregion
        
		private void AddCommonParameters(DbCommand command,  ContractNoticeLot entity, int mode)
		{
			if(mode == 2) Database.AddInParameter(command,"Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command,"Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command,"Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command,"BasePrice", DbType.Decimal, GetDbValue(entity.BasePrice));
			Database.AddInParameter(command,"MinimumPrice", DbType.Decimal, GetDbValue(entity.MinimumPrice));
			Database.AddInParameter(command,"Value", DbType.Decimal, GetDbValue(entity.Value));
			Database.AddInParameter(command,"LotNumber", DbType.Int32, GetDbValue(entity.LotNumber));
			Database.AddInParameter(command, "Category", DbType.Int64, GetDbValue(entity.CategoryId));
			Database.AddInParameter(command,"LimitRepliesToSmallCompanies", DbType.Boolean, GetDbValue(entity.LimitRepliesToSmallCompanies));
			Database.AddInParameter(command,"UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command,"NegotiationRoundNoticeLots", DbType.Int64, GetDbValue(entity.NegotiationRoundNoticeLotsId));
			Database.AddInParameter(command,"ContractNoticeLots", DbType.Int64, GetDbValue(entity.ContractNoticeLotsId));
			Database.AddInParameter(command,"PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
        
		protected override void AddInsertParameters(DbCommand command, ContractNoticeLot entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, ContractNoticeLot entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		
		protected override void AddDeleteParameters(DbCommand command, ContractNoticeLot entity)
		{
			Database.AddInParameter(command,"Id", DbType.Int64, GetDbValue(entity.Id));
		}		

		protected override void OnBeforeInsert(ContractNoticeLot entity)	
		{ 
           if(entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
           {
               entity.AssignUniqueIdentifier();
           }
		}
		
		protected override void OnBeforeUpdate(ContractNoticeLot entity)	{ }
		
		
		protected override void InsertChildren(ContractNoticeLot entity) { }
		
		public override void UpdateChildrenReference(ContractNoticeLot entity) 
		{
			base.UpdateChildrenReference(entity);
		}		
		
		protected override void UpdateChildren(ContractNoticeLot entity) { }
		
		protected override void DeleteChildren(ContractNoticeLot entity) { }
			

		

		protected override InsertTable<ContractNoticeLot> CreateInsertTable()
		{
			return new ContractNoticeLotInsertTable();
		}
			
			
		protected override UpdateTable<ContractNoticeLot> CreateUpdateTable()
		{
			return new ContractNoticeLotUpdateTable();
		}
			
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ContractNoticeLotBulkCUD]";
		}
		
		#region Get Method
		
		public override ContractNoticeLot GetById(long Id) 
		{
			return GetById(Id, null, false);
		}

		public override ContractNoticeLot GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
			
		/// <summary>
		/// Provides with Get By Id
		/// </summary>
		/// <param name="Id"></param>
		/// <returns></returns>
		public override ContractNoticeLot GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ContractNoticeLot cl;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
						
			if(GetAuditFields!=null && (bool)GetAuditFields)
				cl = GetCustom(parameters, "[dbo].[ContractNoticeLotGetById]", ignoreCaches, true);
			else
				cl = GetCustom(parameters, "[dbo].[ContractNoticeLotGetByIdWithoutAuditFields]", ignoreCaches, false);	
			return cl;
		}
				
		#endregion	

		#region ByNegotiationRoundNoticeLots
		public virtual EntityList<ContractNoticeLot> ByNegotiationRoundNoticeLots(long NegotiationRoundNoticeId) 
		{
			return ByNegotiationRoundNoticeLots(NegotiationRoundNoticeId, null, false);
		}		
		public virtual EntityList<ContractNoticeLot> ByNegotiationRoundNoticeLots(long NegotiationRoundNoticeId, bool? GetAuditFields)
		{
			return ByNegotiationRoundNoticeLots(NegotiationRoundNoticeId, GetAuditFields, false);
		}
		/// <summary>
		/// Provides with Many To One relation delegated By NegotiationRoundNoticeLots	
		/// </summary>
		/// <param name="NegotiationRoundNoticeId"></param>
		/// <returns></returns>
		public virtual EntityList<ContractNoticeLot> ByNegotiationRoundNoticeLots(long NegotiationRoundNoticeId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractNoticeLot> l;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("NegotiationRoundNoticeId", DbType.Int64, GetDbValue(NegotiationRoundNoticeId));
			if(GetAuditFields!=null && (bool)GetAuditFields)
				l = GetCustomList(parameters, "[dbo].[ContractNoticeLotByNegotiationRoundNoticeLots]", ignoreCaches, true);
			else
				l = GetCustomList(parameters, "[dbo].[ContractNoticeLotByNegotiationRoundNoticeLotsWithoutAuditFields]", ignoreCaches, false);
			return l;
		}
		#endregion	

		#region GetByCategory
		public virtual EntityList<ContractNoticeLot> GetByCategory(long CategoryId) 
		{
			return GetByCategory(CategoryId, null, false);
		}		
		public virtual EntityList<ContractNoticeLot> GetByCategory(long CategoryId, bool? GetAuditFields)
		{
			return GetByCategory(CategoryId, GetAuditFields, false);
		}
		/// <summary>
		/// Returns by  GetByCategory	
		/// </summary>
		/// <param name="CategoryId"></param>
		/// <returns></returns>
		public virtual EntityList<ContractNoticeLot> GetByCategory(long CategoryId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractNoticeLot> l;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("CategoryId", DbType.Int64, GetDbValue(CategoryId));
			if(GetAuditFields!=null && (bool)GetAuditFields)
				l = GetCustomList(parameters, "[dbo].[ContractNoticeLotGetByCategory]", ignoreCaches, true);
			else
				l = GetCustomList(parameters, "[dbo].[ContractNoticeLotGetByCategoryWithoutAuditFields]", ignoreCaches, false);
			return l;
		}
		#endregion

		#region ByContractNoticeLots
		public virtual EntityList<ContractNoticeLot> ByContractNoticeLots(long ContractNoticeId) 
		{
			return ByContractNoticeLots(ContractNoticeId, null, false);
		}		
		public virtual EntityList<ContractNoticeLot> ByContractNoticeLots(long ContractNoticeId, bool? GetAuditFields)
		{
			return ByContractNoticeLots(ContractNoticeId, GetAuditFields, false);
		}
		/// <summary>
		/// Provides with Many To One relation delegated By ContractNoticeLots	
		/// </summary>
		/// <param name="ContractNoticeId"></param>
		/// <returns></returns>
		public virtual EntityList<ContractNoticeLot> ByContractNoticeLots(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractNoticeLot> l;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
			if(GetAuditFields!=null && (bool)GetAuditFields)
				l = GetCustomList(parameters, "[dbo].[ContractNoticeLotByContractNoticeLots]", ignoreCaches, true);
			else
				l = GetCustomList(parameters, "[dbo].[ContractNoticeLotByContractNoticeLotsWithoutAuditFields]", ignoreCaches, false);
			return l;
		}
		#endregion

		#region GetAll
		public virtual EntityList<ContractNoticeLot> GetAll()
		{
			return GetAll(null, false);
		}
		
		/// <summary>
		/// Provides with Get All
		/// </summary>
		/// <returns></returns>
		public virtual EntityList<ContractNoticeLot> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<ContractNoticeLot> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractNoticeLot> l;
			if(GetAuditFields!=null && (bool)GetAuditFields)
				l = GetCustomList("[dbo].[ContractNoticeLotGetAll]", ignoreCaches, true);
			else
				l = GetCustomList("[dbo].[ContractNoticeLotGetAllWithoutAuditFields]", ignoreCaches, false);
			return l;
		}
		#endregion

		#region GetByUniqueIdentifier
		public virtual ContractNoticeLot GetByUniqueIdentifier(string UniqueIdentifier) 
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}

		public virtual ContractNoticeLot GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}
			
		/// <summary>
		/// Provides with Get By UniqueIdentifier
		/// </summary>
		/// <param name="UniqueIdentifier"></param>
		/// <returns></returns>
		public virtual ContractNoticeLot GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			ContractNoticeLot cl;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
						
			if(GetAuditFields!=null && (bool)GetAuditFields)
				cl = GetCustom(parameters, "[dbo].[ContractNoticeLotGetByUniqueIdentifier]", ignoreCaches, true);
			else
				cl = GetCustom(parameters, "[dbo].[ContractNoticeLotGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);	
			return cl;
		}
				
		#endregion	

		#region BulkLoad
		public virtual EntityList<ContractNoticeLot> BulkLoad(EntityIdListDataRecord ContractNoticeLotIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(ContractNoticeLotIds, StartIdx, EndIdx, null, false);
		}
		
		public virtual EntityList<ContractNoticeLot> BulkLoad(EntityIdListDataRecord ContractNoticeLotIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ContractNoticeLotIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<ContractNoticeLot> BulkLoad(EntityIdListDataRecord ContractNoticeLotIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractNoticeLot> l;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractNoticeLotIds", DbType.Object, GetDbValue(ContractNoticeLotIds));

			if(ContractNoticeLotIds == null)
				parameters.Last().Value = null;

			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1L));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : Int64.MaxValue));
			if(GetAuditFields!=null && (bool)GetAuditFields)
				l = GetCustomList(parameters, "[dbo].[ContractNoticeLotBulkLoad]", ignoreCaches, true);
			else
				l = GetCustomList(parameters, "[dbo].[ContractNoticeLotBulkLoadWithoutAuditFields]", ignoreCaches, false);
			return l;
		}
		#endregion	
	}
}
