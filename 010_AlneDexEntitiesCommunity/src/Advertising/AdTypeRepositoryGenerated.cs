using System; 
using System.Collections.Generic; 
using Fenlalio.CommonLibrary.Entities; 
using Microsoft.SqlServer.Server; 
using System.Data; 
using System.Linq; 
using System.Data.SqlClient; 
using System.Data.Common; 
using Fenlalio.CommonLibrary.Collections; 
using AlneDex.Entities.Community.Advertising; 
using Fenlalio.ReferenceData.Entities; 
using Fenlalio.CommonLibrary.BusinessTransactions; 
using AlneDex.CommonBusiness.Entities; 
 
namespace AlneDex.Entities.Community.Advertising 
{ 
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")] 
	 public abstract class AdTypeRepositoryGenerated : EntityRepository<AdType>
	{
		public const string PROC_INSERT = "dbo.AdTypeInsert";
		
		public const string PROC_UPDATE = "dbo.AdTypeUpdate";
		
		public const string PROC_DELETE = "dbo.AdTypeDelete";


		 public AdTypeRepositoryGenerated(string databaseName) : base(databaseName) { }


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
 
        protected override bool ShouldIndexNIEData 
        { 
            get 
            { 
                return true;
            } 
        } 
         
		public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
		{ 
			 System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
			 
			 return list;
		} 
 
		 private void AddCommonParameters(DbCommand command, AdType entity, int mode)
		{
			if (mode == 2) 
			{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			
			
			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			
			Database.AddInParameter(command, "Format", DbType.Int32, GetDbValue(entity.Format));
			
			Database.AddInParameter(command, "DisplayTextOnly", DbType.Boolean, GetDbValue(entity.DisplayTextOnly));
			
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));

			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
			
		}


		 protected override void AddInsertParameters(DbCommand command, AdType entity)
		{
			AddCommonParameters(command, entity, 1);

		}


		 protected override void AddUpdateParameters(DbCommand command, AdType entity)
		{
			AddCommonParameters(command, entity, 2);
		}


		 protected override void AddDeleteParameters(DbCommand command, AdType entity)
		{ 
 			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id)); 
	 
 		}


		 protected override void OnBeforeInsert(AdType entity)
		{
		}


		 protected override void OnBeforeUpdate(AdType entity)
		{
		}


		 protected override void InsertChildren(AdType entity)
		{
		}


		 public override void UpdateChildrenReference(AdType entity)
		{
		 base.UpdateChildrenReference(entity);
		}


		 protected override void UpdateChildren(AdType entity)
		{
		}


		 protected override void DeleteChildren(AdType entity)
		{
		}

		protected override Fenlalio.CommonLibrary.Entities.InsertTable<AdType> CreateInsertTable()
		{
			return new AdTypeInsertTable();
		}

		protected override Fenlalio.CommonLibrary.Entities.UpdateTable<AdType> CreateUpdateTable()
		{
			return new AdTypeUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[AdTypeBulkCUD]";
		}

		public virtual PagedList<AdTypeSearchQueryResultSet> AdTypeSearch()
		{
			return AdTypeSearch(null, false);
		}

		private AdTypeSearchOrderParamEnum? GetOrderParameterByLanguage(AdTypeSearchOrderParamEnum? orderParameter)
		{
		if (orderParameter != null 
            && BusinessTransaction.CurrentContext != null 
            && BusinessTransaction.CurrentContext.GetLanguageCode() != null 
            && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
			{
				switch ((AdTypeSearchOrderParamEnum)orderParameter)
				{
					case AdTypeSearchOrderParamEnum.NameASC:
						return AdTypeSearchOrderParamEnum.Name_CZ_ASC;					
					case AdTypeSearchOrderParamEnum.NameDESC:
						return AdTypeSearchOrderParamEnum.Name_CZ_DESC;					
				}			
			}
			
			return orderParameter;
		}

		public virtual PagedList<AdTypeSearchQueryResultSet> AdTypeSearch(AdTypeSearchQueryParameters args)
		{
			return AdTypeSearch(args, false);
		}

		public virtual PagedList<AdTypeSearchQueryResultSet> AdTypeSearch(AdTypeSearchQueryParameters args, bool ignoreCaches)
		{
			if (args == null)
			{
				args = new AdTypeSearchQueryParameters();
			}
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields)); 		
			parameters.AddInParameter("Format", DbType.Int32, GetDbValue(args.Format, args.AddJokerCharToTextFields)); 		
			parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields)); 		
			parameters.AddInParameter("DisplayTextOnly", DbType.Boolean, GetDbValue(args.DisplayTextOnly, args.AddJokerCharToTextFields)); 		
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx == null ? 1 : args.StartIdx, args.AddJokerCharToTextFields)); 		
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx == null ? long.MaxValue : args.EndIdx, args.AddJokerCharToTextFields)); 		
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam == null ? AdTypeSearchOrderParamEnum.VersionDateDESC : args.OrderParam))); 		
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false)); 		
 			
			if(args.AllWords2Search == null) 
 			{ 
				return GetCustomList<AdTypeSearchQueryResultSet>(parameters, "[dbo].[AdTypeAdTypeSearch_1]", ignoreCaches); 
 			} 
 
			return GetCustomList<AdTypeSearchQueryResultSet>(parameters, "[dbo].[AdTypeAdTypeSearch_2]", ignoreCaches); 
		}

		public override AdType GetById(long Id)
		{
			return GetById(Id, null, false);
		}
		
		public override AdType GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		public override AdType GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id)); 	
			
			if(GetAuditFields!=null && (bool)GetAuditFields)
 			{
 				return GetCustom(parameters, "[dbo].[AdTypeGetById]", ignoreCaches, true);
 			}
 			else
 			{
 				return GetCustom(parameters, "[dbo].[AdTypeGetByIdWithoutAuditFields]", ignoreCaches, false);
 			}
		}

		public virtual EntityList<AdType> GetByIds(EntityIdListDataRecord AdTypeIds)
		{
			return GetByIds(AdTypeIds, null, false);
		}
		
		public virtual EntityList<AdType> GetByIds(EntityIdListDataRecord AdTypeIds, bool? GetAuditFields)
		{
			return GetByIds(AdTypeIds, GetAuditFields, false);
		}
		
		public virtual EntityList<AdType> GetByIds(EntityIdListDataRecord AdTypeIds, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AdTypeIds", DbType.Object, GetDbValue(AdTypeIds));			
			if(AdTypeIds == null)
			{
				parameters.Last().Value = null;
			}	
			
			if(GetAuditFields!=null && (bool)GetAuditFields)
 			{
 				return GetCustomList(parameters, "[dbo].[AdTypeGetByIds]", ignoreCaches, true);
 			}
 			else
 			{
 				return GetCustomList(parameters, "[dbo].[AdTypeGetByIdsWithoutAuditFields]", ignoreCaches, false);
 			}
		}

		public virtual PagedList<GetAllAdTypeIdsQueryResultSet> GetAllAdTypeIds()
		{
			return GetAllAdTypeIds(null, null, false);
		}

		public virtual PagedList<GetAllAdTypeIdsQueryResultSet> GetAllAdTypeIds(long? StartIdx, long? EndIdx)
		{
			return GetAllAdTypeIds(StartIdx, EndIdx, false);
		}

		public virtual PagedList<GetAllAdTypeIdsQueryResultSet> GetAllAdTypeIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx));
			return GetCustomList<GetAllAdTypeIdsQueryResultSet>(parameters, "[dbo].[AdTypeGetAllAdTypeIds]", ignoreCaches);
		}

		public virtual EntityList<AdType> BulkUpdateActivationState(EntityIdListDataRecord AdTypeIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
		{
			
			return BulkUpdateActivationState(AdTypeIds, ActivationState, null, false);
		}
		
		public virtual EntityList<AdType> BulkUpdateActivationState(EntityIdListDataRecord AdTypeIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			
			return BulkUpdateActivationState(AdTypeIds, ActivationState, GetAuditFields, false);
		}
		
		public virtual EntityList<AdType> BulkUpdateActivationState(EntityIdListDataRecord AdTypeIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AdTypeIds", DbType.Object, GetDbValue(AdTypeIds));
			if(AdTypeIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState)); 
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));

			return GetCustomList(parameters, "[dbo].[AdTypeBulkUpdateActivationState]", ignoreCaches, (bool)(GetAuditFields == null ? false : GetAuditFields));
		}

		public virtual EntityList<AdType> GetAll()
		{
			return GetAll(null, false);
		}
		
		public virtual EntityList<AdType> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<AdType> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			if(GetAuditFields!=null && (bool)GetAuditFields)
 			{
 				return GetCustomList("[dbo].[AdTypeGetAll]", ignoreCaches, true);
 			}
 			else
 			{
 				return GetCustomList("[dbo].[AdTypeGetAllWithoutAuditFields]", ignoreCaches, false);
 			}
		}

		public virtual EntityList<AdType> BulkLoad(EntityIdListDataRecord AdTypeIds, long? StartIdx, long? EndIdx)
		{
			
			return BulkLoad(AdTypeIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<AdType> BulkLoad(EntityIdListDataRecord AdTypeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			
			return BulkLoad(AdTypeIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<AdType> BulkLoad(EntityIdListDataRecord AdTypeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AdTypeIds", DbType.Object, GetDbValue(AdTypeIds));			
			if(AdTypeIds == null)
			{
				parameters.Last().Value = null;
			}	
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx)); 
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx)); 
						
			if(GetAuditFields!=null && (bool)GetAuditFields)
 			{
 				return GetCustomList(parameters, "[dbo].[AdTypeBulkLoad]", ignoreCaches, true);
 			}
 			else
 			{
 				return GetCustomList(parameters, "[dbo].[AdTypeBulkLoadWithoutAuditFields]", ignoreCaches, false);
 			}
		}

		 protected override void OnAfterExecuteUpdateCustom(string procName, ref AdType entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}
	} 
 
} 
