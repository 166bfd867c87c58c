namespace AlneDex.Entities.Community.Tsaproxy
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Remoting;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Caching;
	using AlneDex.Entities.Community.ReferenceData;

	/// <summary>
	/// This class contains all the generated partial methods declarations/signatures pertaining to the Repository object of the derived entity
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class TSARuleRepositoryGenerated : EntityRepository<TSARule>
	{
		#region Stored Procedure Constants
		public const string PROC_INSERT = "dbo.TSARuleInsert";
		public const string PROC_UPDATE = "dbo.TSARuleUpdate";
		public const string PROC_DELETE = "dbo.TSARuleDelete";
		#endregion

		#region Constructor
		public TSARuleRepositoryGenerated(string databaseName) : base(databaseName) { }
		#endregion

		#region Overridden Template Methods
		/// <summary>Metadata for Insert Stored procedure</summary>
		protected override string InsertProc { get { return PROC_INSERT; } }
		/// <summary>Metadata for Update Stored procedure</summary>
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		/// <summary>Metadata for Delete Stored procedure</summary>
		protected override string DeleteProc { get { return PROC_DELETE; } }
		/// <summary>
		///     Indicates whether this entity should be indexed by the NIE mechanism for Indexed Searches (SOUNDEX)
		///     Only generated/emitted for certain rules 
		/// </summary>
		protected override bool ShouldIndexNIEData { get { return true; } }

		/// <summary>
		///     Retrieves a list of ObjectNames which have references to the current object, only for objects set to generate table-bound Procedures.
		///     This is used so that dependant object will be updated when a parent object changes its version...
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<String> retVal = new List<string>();
			return retVal;
		}

		/// <summary>
		/// Add the required parameters to the specified command to Insert 
		/// and Update a BusinessEntity
		/// </summary>
		/// <param name="command">Command to add parameters to</param>
		/// <param name="entity">BusinessEntity being persisted</param>
		private void AddCommonParameters(DbCommand command, TSARule entity, int mode)
		{
			if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command, "RelateToCompany", DbType.Boolean, GetDbValue(entity.RelateToCompany));
			Database.AddInParameter(command, "Portal", DbType.Int64, GetDbValue(entity.PortalId));
			Database.AddInParameter(command, "Market", DbType.Int64, GetDbValue(entity.MarketId));
			Database.AddInParameter(command, "PPCatalog", DbType.Int64, GetDbValue(entity.PPCatalogId));
			Database.AddInParameter(command, "Company", DbType.Int64, GetDbValue(entity.CompanyId));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		/// <summary>
		/// Add parameters to the specified command to insert a new BusinessEntity 
		/// </summary>
		/// <param name="command">Command to add parameters to</param>
		/// <param name="entity">The BusinessEntity being inserted</param>
		protected override void AddInsertParameters(DbCommand command, TSARule entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		/// <summary>
		/// Add parameters to the specified command to update BusinessEntity
		/// </summary>
		/// <param name="command">Command to add parameters to</param>
		/// <param name="entity">The BusinessEntity being updated</param>
		protected override void AddUpdateParameters(DbCommand command, TSARule entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		/// <summary>
		/// Add parameters to the specified command to delete a BusinessEntity 
		/// </summary>
		/// <param name="command">Command to add parameters to</param>
		/// <param name="entity">The BusinessEntity being deleted</param>
		protected override void AddDeleteParameters(DbCommand command, TSARule entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		/// <summary>
		/// Called before Insert is executed
		/// Used to perform additional validation, logging or tracing
		/// </summary> 
		/// <example>
		///		Add the following code inside the partial TSARuleRepository.cs
		///   
		///	protected override void OnBeforeInsert(TSARule entity)
		///	{
		///		// raise an exception to prevent the object from being inserted for some specific reason... for example:
		///		if (string.IsNullOrEmpty(entity.Name))
		///		{
		///			throw new RepositoryException("A rule without a name is not allowed");
		///		}
		///	}
		///	
		/// </example>
		protected override void OnBeforeInsert(TSARule entity) { }
		/// <summary>
		/// Called before Update is executed
		/// Used to perform additional validation, logging or tracing
		/// <see cref="OnBeforeInsert"/> for an example on how to hook into this...
		/// </summary>
		protected override void OnBeforeUpdate(TSARule entity) { }

		/// <summary>
		///     Update the children of this entity using the children in this entity as a reference...
		/// </summary>
		protected override void InsertChildren(TSARule entity)
		{
			if (entity.TSARuleParametersFilled)
			{
				TSARuleParameter.Repository.Save(entity.TSARuleParameters);
			}
		}

		public override void UpdateChildrenReference(TSARule entity)
		{
			base.UpdateChildrenReference(entity);
			if (entity.TSARuleParametersFilled)
			{
				foreach (var child in entity.TSARuleParameters)
				{
					child.TSARuleTSARuleParametersId = entity.Id;
				}
			}
		}
		/// <summary>
		///     Update the children of this entity using the children in this entity as a reference...
		/// </summary>
		protected override void UpdateChildren(TSARule entity)
		{
			if (entity.TSARuleParametersFilled || entity.TSARuleParametersRemovedIdsFilled)
			{
				TSARuleParameter.Repository.Save(entity.TSARuleParameters);
			}
		}
		/// <summary>
		///     Delete the children of this entity using the children in this entity as a reference...
		/// </summary>
		protected override void DeleteChildren(TSARule entity)
		{
			if (entity != null && entity.TSARuleParameters != null && entity.TSARuleParameters.Count > 0)
			{
				// since these children will be deleted from the database as part of the logical deletion...
				// simply removed them from the loaded entity's parent-child references and then persist...
				entity.TSARuleParameters.Clear();
				TSARuleParameter.Repository.Save(entity.TSARuleParameters);
			}
		}

       
        /// <summary>
        ///     Factory Method for retrieving a new instance of the relevant Insert Table Type
        /// </summary>
		protected override InsertTable<TSARule> CreateInsertTable() { return new TSARuleInsertTable(); }
        /// <summary>
        ///     Factory Method for retrieving a new instance of the relevant Update Table Type
        /// </summary>
		protected override UpdateTable<TSARule> CreateUpdateTable() { return new TSARuleUpdateTable(); }

        /// <summary>
        ///     Method for retrieving the name of the Stored Procedure being used for the Create-Update-Delete Procedure
        /// </summary>
		protected override string GetCUDProcedureName() { return "[dbo].[TSARuleBulkCUD]"; }
		#endregion

		#region Query Stored Procedure - GetTSARulesCountByCompanyCode
		
		public virtual PagedList<GetTSARulesCountByCompanyCodeQueryResultSet> GetTSARulesCountByCompanyCode(string CompanyCode, StringListDataRecord TSAEvents, string MarketCode)
		{
            return GetTSARulesCountByCompanyCode(CompanyCode, TSAEvents, MarketCode, false);
		}

		public virtual PagedList<GetTSARulesCountByCompanyCodeQueryResultSet> GetTSARulesCountByCompanyCode(string CompanyCode, StringListDataRecord TSAEvents, string MarketCode, bool ignoreCaches)
		{
            var args = new RepositoryParameterCollection();
            args.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            args.AddInParameter("TSAEvents", DbType.Object, GetDbValue(TSAEvents));
			if (TSAEvents == null) args.Last().Value = null;
            args.AddInParameter("MarketCode", DbType.String, GetDbValue(MarketCode));
			return GetCustomList<GetTSARulesCountByCompanyCodeQueryResultSet>(args, "[dbo].[TSARuleGetTSARulesCountByCompanyCode]", ignoreCaches);
		}

		#endregion
		#region Query Stored Procedure - TSARuleIndexedSearch
		
		public virtual PagedList<TSARuleIndexedSearchQueryResultSet> TSARuleIndexedSearch()
		{
			return TSARuleIndexedSearch(new TSARuleIndexedSearchQueryParameters(), false);
		}

		public virtual PagedList<TSARuleIndexedSearchQueryResultSet> TSARuleIndexedSearch(TSARuleIndexedSearchQueryParameters args)
		{
			return TSARuleIndexedSearch(args, false);
		}

		public virtual PagedList<TSARuleIndexedSearchQueryResultSet> TSARuleIndexedSearch(TSARuleIndexedSearchQueryParameters args, bool ignoreCaches)
		{
			RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("Provider", DbType.String, GetDbValue(args.Provider, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("EventUniqueId", DbType.String, GetDbValue(args.EventUniqueId, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
 
			repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1L, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

			repositoryParameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
			PagedList<TSARuleIndexedSearchQueryResultSet> retList;
			if (args.AllWords2Search == null)
			{
				retList = GetCustomList<TSARuleIndexedSearchQueryResultSet>(repositoryParameters, "[dbo].[TSARuleTSARuleIndexedSearch_1]", ignoreCaches);
			}
			else
			{
				retList = GetCustomList<TSARuleIndexedSearchQueryResultSet>(repositoryParameters, "[dbo].[TSARuleTSARuleIndexedSearch_2]", ignoreCaches);
			}
			return retList;
		}

		#endregion
		#region Query Stored Procedure - TSARuleSearch
		
		public virtual PagedList<TSARuleSearchQueryResultSet> TSARuleSearch()
		{
			return TSARuleSearch(new TSARuleSearchQueryParameters(), false);
		}

		public virtual PagedList<TSARuleSearchQueryResultSet> TSARuleSearch(TSARuleSearchQueryParameters args)
		{
			return TSARuleSearch(args, false);
		}

		public virtual PagedList<TSARuleSearchQueryResultSet> TSARuleSearch(TSARuleSearchQueryParameters args, bool ignoreCaches)
		{
			RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("Provider", DbType.String, GetDbValue(args.Provider, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("EventUniqueId", DbType.String, GetDbValue(args.EventUniqueId, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
 
			repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1L, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

			return GetCustomList<TSARuleSearchQueryResultSet>(repositoryParameters, "[dbo].[TSARuleTSARuleSearch]", ignoreCaches);
		}

		#endregion
		#region Query Stored Procedure - TSARulesGetByEventUniqueId
		
		public virtual EntityList<TSARule> TSARulesGetByEventUniqueId(string UniqueId)
		{
			return TSARulesGetByEventUniqueId(UniqueId, null, false);
		}

		public virtual EntityList<TSARule> TSARulesGetByEventUniqueId(string UniqueId, bool? GetAuditFields)
		{
			return TSARulesGetByEventUniqueId(UniqueId, GetAuditFields, false);
		}

		public virtual EntityList<TSARule> TSARulesGetByEventUniqueId(string UniqueId, bool? GetAuditFields, bool ignoreCaches)
		{
            var args = new RepositoryParameterCollection();
            args.AddInParameter("UniqueId", DbType.String, GetDbValue(UniqueId));
			EntityList<TSARule> retList;
			if (GetAuditFields != null && GetAuditFields.Value)
				retList = GetCustomList(args, "[dbo].[TSARuleTSARulesGetByEventUniqueId]", ignoreCaches, true);
			else
				retList = GetCustomList(args, "[dbo].[TSARuleTSARulesGetByEventUniqueIdWithoutAuditFields]", ignoreCaches);
			return retList;
		}

		#endregion
 
		#region Query Stored Procedure - GetById

		public override TSARule GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		public override TSARule GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override TSARule GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
            repositoryParameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            TSARule retObject;
			if (GetAuditFields != null && GetAuditFields.Value)
				retObject = GetCustom(repositoryParameters, "[dbo].[TSARuleGetById]", ignoreCaches, true);
			else
				retObject = GetCustom(repositoryParameters, "[dbo].[TSARuleGetByIdWithoutAuditFields]", ignoreCaches, false);
			return retObject;
		}

		#endregion
		#region Query Stored Procedure - GetByIds
		
		public virtual EntityList<TSARule> GetByIds(EntityIdListDataRecord TSARuleIds)
		{
			return GetByIds(TSARuleIds, null, false);
		}

		public virtual EntityList<TSARule> GetByIds(EntityIdListDataRecord TSARuleIds, bool? GetAuditFields)
		{
			return GetByIds(TSARuleIds, GetAuditFields, false);
		}

		public virtual EntityList<TSARule> GetByIds(EntityIdListDataRecord TSARuleIds, bool? GetAuditFields, bool ignoreCaches)
		{
            var args = new RepositoryParameterCollection();
            args.AddInParameter("TSARuleIds", DbType.Object, GetDbValue(TSARuleIds));
			if (TSARuleIds == null) args.Last().Value = null;
			EntityList<TSARule> retList;
			if (GetAuditFields != null && GetAuditFields.Value)
				retList = GetCustomList(args, "[dbo].[TSARuleGetByIds]", ignoreCaches, true);
			else
				retList = GetCustomList(args, "[dbo].[TSARuleGetByIdsWithoutAuditFields]", ignoreCaches);
			return retList;
		}

		#endregion

		#region Query Stored Procedure - GetAllTSARuleIds

		public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetAllTSARuleIdsQueryResultSet> GetAllTSARuleIds()
		{
			return GetAllTSARuleIds(null, null, /* ignoreCaches*/false);
		}

		public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetAllTSARuleIdsQueryResultSet> GetAllTSARuleIds(long? StartIdx, long? EndIdx)
		{
			return GetAllTSARuleIds(StartIdx, EndIdx, /* ignoreCaches*/false);
		}

		public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetAllTSARuleIdsQueryResultSet> GetAllTSARuleIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
		{
            var repositoryParameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			repositoryParameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx == null ? 1L : StartIdx));
			repositoryParameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx));
			return GetCustomList<GetAllTSARuleIdsQueryResultSet>(repositoryParameters, "[dbo].[TSARuleGetAllTSARuleIds]", ignoreCaches);
		}

		#endregion
		#region Query Stored Procedure - BulkUpdateActivationState
		
		public virtual EntityList<TSARule> BulkUpdateActivationState(EntityIdListDataRecord TSARuleIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
		{
			return BulkUpdateActivationState(TSARuleIds, ActivationState, null, false);
		}

		public virtual EntityList<TSARule> BulkUpdateActivationState(EntityIdListDataRecord TSARuleIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return BulkUpdateActivationState(TSARuleIds, ActivationState, GetAuditFields, false);
		}

		public virtual EntityList<TSARule> BulkUpdateActivationState(EntityIdListDataRecord TSARuleIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
            var args = new RepositoryParameterCollection();
            args.AddInParameter("TSARuleIds", DbType.Object, GetDbValue(TSARuleIds));
			if (TSARuleIds == null) args.Last().Value = null;
            args.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
			args.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            args.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			args.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			args.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			args.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			args.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
			args.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			args.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			return GetCustomList(args, "[dbo].[TSARuleBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
		}

		#endregion
		#region Query Stored Procedure - GetByPortal
		
		public virtual EntityList<TSARule> GetByPortal(long PortalId)
		{
			return GetByPortal(PortalId, null, false);
		}

		public virtual EntityList<TSARule> GetByPortal(long PortalId, bool? GetAuditFields)
		{
			return GetByPortal(PortalId, GetAuditFields, false);
		}

		public virtual EntityList<TSARule> GetByPortal(long PortalId, bool? GetAuditFields, bool ignoreCaches)
		{
            var args = new RepositoryParameterCollection();
            args.AddInParameter("PortalId", DbType.Int64, GetDbValue(PortalId));
			EntityList<TSARule> retList;
			if (GetAuditFields != null && GetAuditFields.Value)
				retList = GetCustomList(args, "[dbo].[TSARuleGetByPortal]", ignoreCaches, true);
			else
				retList = GetCustomList(args, "[dbo].[TSARuleGetByPortalWithoutAuditFields]", ignoreCaches);
			return retList;
		}

		#endregion
		#region Query Stored Procedure - GetByMarket
		
		public virtual EntityList<TSARule> GetByMarket(long MarketId)
		{
			return GetByMarket(MarketId, null, false);
		}

		public virtual EntityList<TSARule> GetByMarket(long MarketId, bool? GetAuditFields)
		{
			return GetByMarket(MarketId, GetAuditFields, false);
		}

		public virtual EntityList<TSARule> GetByMarket(long MarketId, bool? GetAuditFields, bool ignoreCaches)
		{
            var args = new RepositoryParameterCollection();
            args.AddInParameter("MarketId", DbType.Int64, GetDbValue(MarketId));
			EntityList<TSARule> retList;
			if (GetAuditFields != null && GetAuditFields.Value)
				retList = GetCustomList(args, "[dbo].[TSARuleGetByMarket]", ignoreCaches, true);
			else
				retList = GetCustomList(args, "[dbo].[TSARuleGetByMarketWithoutAuditFields]", ignoreCaches);
			return retList;
		}

		#endregion
		#region Query Stored Procedure - GetByPPCatalog
		
		public virtual EntityList<TSARule> GetByPPCatalog(long PPCatalogId)
		{
			return GetByPPCatalog(PPCatalogId, null, false);
		}

		public virtual EntityList<TSARule> GetByPPCatalog(long PPCatalogId, bool? GetAuditFields)
		{
			return GetByPPCatalog(PPCatalogId, GetAuditFields, false);
		}

		public virtual EntityList<TSARule> GetByPPCatalog(long PPCatalogId, bool? GetAuditFields, bool ignoreCaches)
		{
            var args = new RepositoryParameterCollection();
            args.AddInParameter("PPCatalogId", DbType.Int64, GetDbValue(PPCatalogId));
			EntityList<TSARule> retList;
			if (GetAuditFields != null && GetAuditFields.Value)
				retList = GetCustomList(args, "[dbo].[TSARuleGetByPPCatalog]", ignoreCaches, true);
			else
				retList = GetCustomList(args, "[dbo].[TSARuleGetByPPCatalogWithoutAuditFields]", ignoreCaches);
			return retList;
		}

		#endregion
		#region Query Stored Procedure - GetByCompany
		
		public virtual EntityList<TSARule> GetByCompany(long CompanyId)
		{
			return GetByCompany(CompanyId, null, false);
		}

		public virtual EntityList<TSARule> GetByCompany(long CompanyId, bool? GetAuditFields)
		{
			return GetByCompany(CompanyId, GetAuditFields, false);
		}

		public virtual EntityList<TSARule> GetByCompany(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
		{
            var args = new RepositoryParameterCollection();
            args.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			EntityList<TSARule> retList;
			if (GetAuditFields != null && GetAuditFields.Value)
				retList = GetCustomList(args, "[dbo].[TSARuleGetByCompany]", ignoreCaches, true);
			else
				retList = GetCustomList(args, "[dbo].[TSARuleGetByCompanyWithoutAuditFields]", ignoreCaches);
			return retList;
		}

		#endregion
 
		#region Query Stored Procedure - GetAll
		 
		public virtual EntityList<TSARule> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<TSARule> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<TSARule> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<TSARule> retList;
			if (GetAuditFields != null && GetAuditFields.Value)
				retList = GetCustomList("[dbo].[TSARuleGetAll]", ignoreCaches, true);
			else
				retList = GetCustomList("[dbo].[TSARuleGetAllWithoutAuditFields]", ignoreCaches, false);
			return retList;
		}
		#endregion
		#region Query Stored Procedure - BulkLoad
		
		public virtual EntityList<TSARule> BulkLoad(EntityIdListDataRecord TSARuleIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(TSARuleIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<TSARule> BulkLoad(EntityIdListDataRecord TSARuleIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(TSARuleIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<TSARule> BulkLoad(EntityIdListDataRecord TSARuleIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
            var args = new RepositoryParameterCollection();
            args.AddInParameter("TSARuleIds", DbType.Object, GetDbValue(TSARuleIds));
			if (TSARuleIds == null) args.Last().Value = null;
			args.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1L : StartIdx));
			args.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx));
			EntityList<TSARule> retList;
			if (GetAuditFields != null && GetAuditFields.Value)
				retList = GetCustomList(args, "[dbo].[TSARuleBulkLoad]", ignoreCaches, true);
			else
				retList = GetCustomList(args, "[dbo].[TSARuleBulkLoadWithoutAuditFields]", ignoreCaches);
			return retList;
		}

		#endregion

		/// <summary>
		///     Called after the stored procedure is executed ( Update ONLY )
		///     This is used to extend some functionality to the data layer after certain operations... typically for determining whether to retrieve additional resultsets.
		/// </summary>
		protected override void OnAfterExecuteUpdateCustom(string procName, ref TSARule entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}
	}
}
