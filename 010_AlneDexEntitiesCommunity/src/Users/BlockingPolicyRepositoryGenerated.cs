using System;
using System.Linq;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Practices.EnterpriseLibrary.Data;

using System.Data.Common;
using System.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Users 
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BlockingPolicyRepositoryGenerated : EntityRepository<BlockingPolicy>
    {
        #region Constants

        public const string PROC_INSERT = "dbo.BlockingPolicyInsert";
        public const string PROC_UPDATE = "dbo.BlockingPolicyUpdate";
        public const string PROC_DELETE = "dbo.BlockingPolicyDelete";

        #endregion

        #region Constructors

        public BlockingPolicyRepositoryGenerated(string databaseName)
            : base(databaseName) { }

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
		
        protected override bool ShouldIndexNIEData
        {
            get { return true; }
        }
        #endregion

        #region CUD Logic

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            var array = new List<string>();
#region Empty References-To-Me Implementation


#endregion
            return array;
        }

		private void AddCommonParameters(DbCommand command, BlockingPolicy entity, int mode)
		{
		
		            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
		       
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
        
            Database.AddInParameter(command, "BlockingPeriod", DbType.Int32, GetDbValue(entity.BlockingPeriod));
        
            Database.AddInParameter(command, "BlockingPeriodType", DbType.Int32, GetDbValue(entity.BlockingPeriodType));
        
            Database.AddInParameter(command, "EmailToUnblockUser", DbType.String, GetDbValue(entity.EmailToUnblockUser));
        
            Database.AddInParameter(command, "ActivationDate", DbType.DateTime2, GetDbValue(entity.ActivationDate));
        
            Database.AddInParameter(command, "DeactivationDate", DbType.DateTime2, GetDbValue(entity.DeactivationDate));
        
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
        
            Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
        
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        
		}

	    protected override void AddInsertParameters(DbCommand command, BlockingPolicy entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, BlockingPolicy entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, BlockingPolicy entity)
        {
             Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }


        protected override void OnBeforeInsert(BlockingPolicy entity)
        {			
            
        }

        protected override void OnBeforeUpdate(BlockingPolicy entity)
        {			
            
        }

        protected override void InsertChildren(BlockingPolicy entity)
        {
                if (entity.CompaniesFilled || entity.CompaniesAddedIdsFilled) {
                    CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CompaniesIds,
                                                                    "[dbo].[BlockingPolicyCompaniesBulkCUD]");
                }
            
          
        }


        public override void UpdateChildrenReference(BlockingPolicy entity)
        {
            base.UpdateChildrenReference(entity);
           
        }

        protected override void UpdateChildren(BlockingPolicy entity)
        {
                if (entity.CompaniesFilled ||
                    entity.CompaniesRemovedIdsFilled) {
                    CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CompaniesIds,
                                                                    "[dbo].[BlockingPolicyCompaniesBulkCUD]");
                }
            
        }

        protected override void DeleteChildren(BlockingPolicy entity)
        {
            if (entity.CompaniesIds.Count > 0 ||
                entity.CompaniesRemovedIdsFilled) {
                entity.CompaniesIds.Clear();
                CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CompaniesIds,
                                                                "[dbo].[BlockingPolicyCompaniesBulkCUD]");
            }
        }

        protected override InsertTable<BlockingPolicy> CreateInsertTable()
        {
            return new BlockingPolicyInsertTable();
        }

        protected override UpdateTable<BlockingPolicy> CreateUpdateTable()
        {
            return new BlockingPolicyUpdateTable();
        }

        #endregion

        #region Custom Stored Procedures Implementation

        protected override String GetCUDProcedureName()
        {
           return "[dbo].[BlockingPolicyBulkCUD]";
        }


        #region BlockingPolicySearch
        
        /// <summary>
        /// Calls the custom procedure: BlockingPolicySearch
        /// </summary>
        public virtual PagedList<BlockingPolicySearchQueryResultSet> BlockingPolicySearch()
        {
            return BlockingPolicySearch(new BlockingPolicySearchQueryParameters());
        }
        /// <summary>
        /// Calls the custom procedure: BlockingPolicySearch
        /// </summary>
         /// /// <param name="args">arguments containing search filters for the BlockingPolicySearch stored procedure</param>
        public virtual PagedList<BlockingPolicySearchQueryResultSet> BlockingPolicySearch(BlockingPolicySearchQueryParameters args)
        {
            return BlockingPolicySearch(args, false);
        }

        /// <summary>
        /// Calls the custom procedure: BlockingPolicySearch
        /// </summary>
         /// /// <param name="args">arguments containing search filters for the BlockingPolicySearch stored procedure</param>
         /// /// <param name="ignoreCaches">if set to true Custom Method ignores the Always Cached setting.</param>
        /// Returns a filtered PageList of BlockingPolicySearchQueryResultSet instances
        public virtual PagedList<BlockingPolicySearchQueryResultSet> BlockingPolicySearch(BlockingPolicySearchQueryParameters args, bool ignoreCaches)
        {
            
            var parameters = new RepositoryParameterCollection
			{
									                                                {"PolicyName", DbType.String, GetDbValue(args.PolicyName, args.AddJokerCharToTextFields)},
                                                                                {"Company", DbType.Int64, GetDbValue(args.Company, args.AddJokerCharToTextFields)},
                                                                                {"State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields)},
                                                                                {"StartIdx", DbType.Int64, GetDbValue(args.StartIdx == null ? 1 : args.StartIdx, args.AddJokerCharToTextFields)},
                    {"EndIdx", DbType.Int64, GetDbValue(args.EndIdx == null ? Int64.MaxValue : args.EndIdx, args.AddJokerCharToTextFields)},
                    {"OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields)},
                                        {"AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false)}
            };
            PagedList<BlockingPolicySearchQueryResultSet> ret = null;
             if(args.AllWords2Search == null)            {
                ret = base.GetCustomList<BlockingPolicySearchQueryResultSet>(parameters, "[dbo].[BlockingPolicyBlockingPolicySearch_1]", ignoreCaches);
             } else if(args.AllWords2Search != null)            {
                ret = base.GetCustomList<BlockingPolicySearchQueryResultSet>(parameters, "[dbo].[BlockingPolicyBlockingPolicySearch_2]", ignoreCaches);
            }
    							
#region Empty Update BlockingPolicySearch Implementation
#endregion

            return ret;
        }
        #endregion 

	
        #region UpdateBlockingPolicyActivationDate
        /// <summary>
        /// Calls the custom procedure: UpdateBlockingPolicyActivationDate. 
        /// </summary>
		/// /// <param name="BlockingPolicyId">IN parameter. Corresponds to the BlockingPolicyId field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// /// <param name="ActivationDate">IN parameter. Corresponds to the ActivationDate field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>


        public virtual BlockingPolicy UpdateBlockingPolicyActivationDate(long BlockingPolicyId, DateTime ActivationDate)
        {
          return UpdateBlockingPolicyActivationDate(BlockingPolicyId, ActivationDate, null);
        }         
        /// <summary>
        /// Calls the custom procedure: UpdateBlockingPolicyActivationDate. 
        /// </summary>
		/// /// <param name="BlockingPolicyId">IN parameter. Corresponds to the BlockingPolicyId field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// /// <param name="ActivationDate">IN parameter. Corresponds to the ActivationDate field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>


        public virtual BlockingPolicy UpdateBlockingPolicyActivationDate(long BlockingPolicyId, DateTime ActivationDate, bool? GetAuditFields)
        {
          return UpdateBlockingPolicyActivationDate(BlockingPolicyId, ActivationDate, GetAuditFields, false);
        }

        /// <summary>
        /// Calls the custom procedure: UpdateBlockingPolicyActivationDate. 
        /// </summary>
		/// /// <param name="BlockingPolicyId">IN parameter. Corresponds to the BlockingPolicyId field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// /// <param name="ActivationDate">IN parameter. Corresponds to the ActivationDate field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>
		/// <param name="ignoreCaches">if set to true Custom Method ignores the Always Cached setting.</param>
        public virtual BlockingPolicy UpdateBlockingPolicyActivationDate(long BlockingPolicyId, DateTime ActivationDate, bool? GetAuditFields, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection
			{
									                                                {"BlockingPolicyId", DbType.Int64, GetDbValue(BlockingPolicyId)},
                                                                                {"ActivationDate", DbType.DateTime2, GetDbValue(ActivationDate)},
                    {"AuditIsVisible", DbType.Boolean, GetDbValue(true)},
                    {"VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser)},
                    {"VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode)},
                    {"VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime)},
                    {"VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser)},
                    {"VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? default(LoginUserRoleEnum?) : BusinessTransaction.CurrentContext.LoginUserRole)},
                    {"VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName)},
                    {"VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId)}
            };
            
            var ret = ExecuteUpdateCustom(parameters, "[dbo].[BlockingPolicyUpdateBlockingPolicyActivationDate]", ignoreCaches, GetAuditFields == null ? false : (bool) GetAuditFields);
							
#region Empty Update UpdateBlockingPolicyActivationDate Implementation
#endregion

        	
            return ret;
        }
        #endregion 

	
        #region UpdateBlockingPolicyDeactivationDate
        /// <summary>
        /// Calls the custom procedure: UpdateBlockingPolicyDeactivationDate. 
        /// </summary>
		/// /// <param name="BlockingPolicyId">IN parameter. Corresponds to the BlockingPolicyId field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// /// <param name="DeactivationDate">IN parameter. Corresponds to the DeactivationDate field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>


        public virtual BlockingPolicy UpdateBlockingPolicyDeactivationDate(long BlockingPolicyId, DateTime DeactivationDate)
        {
          return UpdateBlockingPolicyDeactivationDate(BlockingPolicyId, DeactivationDate, null);
        }         
        /// <summary>
        /// Calls the custom procedure: UpdateBlockingPolicyDeactivationDate. 
        /// </summary>
		/// /// <param name="BlockingPolicyId">IN parameter. Corresponds to the BlockingPolicyId field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// /// <param name="DeactivationDate">IN parameter. Corresponds to the DeactivationDate field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>


        public virtual BlockingPolicy UpdateBlockingPolicyDeactivationDate(long BlockingPolicyId, DateTime DeactivationDate, bool? GetAuditFields)
        {
          return UpdateBlockingPolicyDeactivationDate(BlockingPolicyId, DeactivationDate, GetAuditFields, false);
        }

        /// <summary>
        /// Calls the custom procedure: UpdateBlockingPolicyDeactivationDate. 
        /// </summary>
		/// /// <param name="BlockingPolicyId">IN parameter. Corresponds to the BlockingPolicyId field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// /// <param name="DeactivationDate">IN parameter. Corresponds to the DeactivationDate field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>
		/// <param name="ignoreCaches">if set to true Custom Method ignores the Always Cached setting.</param>
        public virtual BlockingPolicy UpdateBlockingPolicyDeactivationDate(long BlockingPolicyId, DateTime DeactivationDate, bool? GetAuditFields, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection
			{
									                                                {"BlockingPolicyId", DbType.Int64, GetDbValue(BlockingPolicyId)},
                                                                                {"DeactivationDate", DbType.DateTime2, GetDbValue(DeactivationDate)},
                    {"AuditIsVisible", DbType.Boolean, GetDbValue(true)},
                    {"VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser)},
                    {"VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode)},
                    {"VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime)},
                    {"VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser)},
                    {"VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? default(LoginUserRoleEnum?) : BusinessTransaction.CurrentContext.LoginUserRole)},
                    {"VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName)},
                    {"VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId)}
            };
            
            var ret = ExecuteUpdateCustom(parameters, "[dbo].[BlockingPolicyUpdateBlockingPolicyDeactivationDate]", ignoreCaches, GetAuditFields == null ? false : (bool) GetAuditFields);
							
#region Empty Update UpdateBlockingPolicyDeactivationDate Implementation
#endregion

        	
            return ret;
        }
        #endregion 


        #region GetById
        
		/// <summary>
		/// Calls the custom procedure: GetById
		///Gets the BlockingPolicy instance corresponding to the provided primary key values. No complex type cascade will be performed.

		/// </summary>
		/// <param name="Id">IN parameter. Corresponds to the Id field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		public override BlockingPolicy GetById(long Id)
		{
			return GetById(Id, null);
		}
		/// <summary>
		/// Calls the custom procedure: GetById
		///Gets the BlockingPolicy instance corresponding to the provided primary key values. No complex type cascade will be performed.

		/// </summary>
		/// <param name="Id">IN parameter. Corresponds to the Id field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>
		public override BlockingPolicy GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		/// <summary>
		/// Calls the custom procedure: GetById
		///Gets the BlockingPolicy instance corresponding to the provided primary key values. No complex type cascade will be performed.

		/// </summary>
		/// <param name="Id">IN parameter. Corresponds to the Id field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>
		/// <param name="ignoreCaches">if set to true Custom Method ignores the Always Cached setting.</param>
		public override BlockingPolicy GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			
			var parameters = new RepositoryParameterCollection
			{
				{"Id", DbType.Int64, GetDbValue(Id)},
			};
	
			BlockingPolicy ret;
            if (GetAuditFields != null ? (bool) GetAuditFields : false)
            {
	            ret = GetCustom(parameters, "[dbo].[BlockingPolicyGetById]", ignoreCaches, true);
            }
            else
            {
	            ret = GetCustom(parameters, "[dbo].[BlockingPolicyGetByIdWithoutAuditFields]", ignoreCaches);
            }
			return ret;
		}

        #endregion

		

		#region GetBlockingPolicyByCodeInMarketplace
        
        /// <summary>
        /// Calls the custom procedure: GetBlockingPolicyByCodeInMarketplace
        /// </summary>
         /// /// <param name="args">arguments containing search filters for the GetBlockingPolicyByCodeInMarketplace stored procedure</param>
        public virtual PagedList<GetBlockingPolicyByCodeInMarketplaceQueryResultSet> GetBlockingPolicyByCodeInMarketplace(GetBlockingPolicyByCodeInMarketplaceQueryParameters args)
        {
            return GetBlockingPolicyByCodeInMarketplace(args, false);
        }

        /// <summary>
        /// Calls the custom procedure: GetBlockingPolicyByCodeInMarketplace
        /// </summary>
         /// /// <param name="args">arguments containing search filters for the GetBlockingPolicyByCodeInMarketplace stored procedure</param>
         /// /// <param name="ignoreCaches">if set to true Custom Method ignores the Always Cached setting.</param>
        /// Returns a filtered PageList of GetBlockingPolicyByCodeInMarketplaceQueryResultSet instances
        public virtual PagedList<GetBlockingPolicyByCodeInMarketplaceQueryResultSet> GetBlockingPolicyByCodeInMarketplace(GetBlockingPolicyByCodeInMarketplaceQueryParameters args, bool ignoreCaches)
        {
            
            var parameters = new RepositoryParameterCollection
			{
									                                                {"Codes", DbType.Object, GetDbValue(args.Codes, args.AddJokerCharToTextFields)},
            };
            if (args.Codes == null || args.Codes.Count == 0) {
                parameters.Last().Value = null;
            }
            PagedList<GetBlockingPolicyByCodeInMarketplaceQueryResultSet> ret = null;
            
                ret = base.GetCustomList<GetBlockingPolicyByCodeInMarketplaceQueryResultSet>(parameters, "[dbo].[BlockingPolicyGetBlockingPolicyByCodeInMarketplace]", ignoreCaches);
    							
#region Empty Update GetBlockingPolicyByCodeInMarketplace Implementation
#endregion

            return ret;
        }
        #endregion 

	
	
		#region GetByIds
		/// <summary>
		/// Calls the custom procedure: GetByIds
		///Gets the BlockingPolicy instance corresponding to the provided primary key values. No complex type cascade will be performed.

		/// </summary>
		/// <param name="BlockingPolicyIds">IN parameter. A custom list containing the primary keys for the entity BlockingPolicy. See documentation for entity BlockingPolicy</param>
		public virtual EntityList<BlockingPolicy> GetByIds(EntityIdListDataRecord BlockingPolicyIds)
		{
			return GetByIds(BlockingPolicyIds, null);
		}
		/// <summary>
		/// Calls the custom procedure: GetByIds
		///Gets the BlockingPolicy instance corresponding to the provided primary key values. No complex type cascade will be performed.

		/// </summary>
		/// <param name="BlockingPolicyIds">IN parameter. A custom list containing the primary keys for the entity BlockingPolicy. See documentation for entity BlockingPolicy</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>
		public virtual EntityList<BlockingPolicy> GetByIds(EntityIdListDataRecord BlockingPolicyIds, bool? GetAuditFields)
		{
			return GetByIds(BlockingPolicyIds, GetAuditFields, false);
		}
		/// <summary>
		/// Calls the custom procedure: GetByIds
		///Gets the BlockingPolicy instance corresponding to the provided primary key values. No complex type cascade will be performed.

		/// </summary>
		/// <param name="BlockingPolicyIds">IN parameter. A custom list containing the primary keys for the entity BlockingPolicy. See documentation for entity BlockingPolicy</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>
		/// <param name="ignoreCaches">if set to true Custom Method ignores the Always Cached setting.</param>
		public virtual EntityList<BlockingPolicy> GetByIds(EntityIdListDataRecord BlockingPolicyIds, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BlockingPolicy> ret;
			var parameters = new RepositoryParameterCollection
			{
				{"BlockingPolicyIds", DbType.Object, GetDbValue(BlockingPolicyIds)},
			};
			if (BlockingPolicyIds == null) {
                parameters.Last().Value = null;
            }
            if (GetAuditFields != null ? (bool) GetAuditFields : false)
            {
	            ret = GetCustomList(parameters, "[dbo].[BlockingPolicyGetByIds]", ignoreCaches, true);
            }
            else
            {
	            ret = GetCustomList(parameters, "[dbo].[BlockingPolicyGetByIdsWithoutAuditFields]", ignoreCaches);
            }
			return ret;
		}
		#endregion

		#region GetAllBlockingPolicyIds
        
        /// <summary>
        /// Calls the custom procedure: GetAllBlockingPolicyIds
        /// </summary>
        public virtual PagedList<GetAllBlockingPolicyIdsQueryResultSet> GetAllBlockingPolicyIds()
        {
            return GetAllBlockingPolicyIds(null, null);
        }
        /// <summary>
        /// Calls the custom procedure: GetAllBlockingPolicyIds
        /// </summary>
         /// /// <param name="StartIdx">IN parameter. Corresponds to the StartIdx argument of the GetAllBlockingPolicyIds stored procedure</param>
         /// /// <param name="EndIdx">IN parameter. Corresponds to the EndIdx argument of the GetAllBlockingPolicyIds stored procedure</param>
        public virtual PagedList<GetAllBlockingPolicyIdsQueryResultSet> GetAllBlockingPolicyIds(long? StartIdx, long? EndIdx)
        {
            return GetAllBlockingPolicyIds(StartIdx, EndIdx, false);
        }

        /// <summary>
        /// Calls the custom procedure: GetAllBlockingPolicyIds
        /// </summary>
         /// /// <param name="StartIdx">IN parameter. Corresponds to the StartIdx argument of the GetAllBlockingPolicyIds stored procedure</param>
         /// /// <param name="EndIdx">IN parameter. Corresponds to the EndIdx argument of the GetAllBlockingPolicyIds stored procedure</param>
         /// /// <param name="ignoreCaches">if set to true Custom Method ignores the Always Cached setting.</param>
        /// Returns a filtered PageList of GetAllBlockingPolicyIdsQueryResultSet instances
        public virtual PagedList<GetAllBlockingPolicyIdsQueryResultSet> GetAllBlockingPolicyIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            PagedList<GetAllBlockingPolicyIdsQueryResultSet> ret = null;
            var parameters = new RepositoryParameterCollection
			{
				{"StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx)},
                {"EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? Int64.MaxValue : EndIdx)},
            };
            
                ret = base.GetCustomList<GetAllBlockingPolicyIdsQueryResultSet>(parameters, "[dbo].[BlockingPolicyGetAllBlockingPolicyIds]", ignoreCaches);
            
    							
#region Empty Update GetAllBlockingPolicyIds Implementation
#endregion

            return ret;
        }
        #endregion 


	 
	 
		#region BulkUpdateActivationState
		/// <summary>
		/// Calls the custom procedure: BulkUpdateActivationState 
		
		/// </summary>
		/// <param name="BlockingPolicyIds">IN parameter. Corresponds to the BlockingPolicyIds field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="ActivationState">The master activation state of the entity.</param>
		public virtual EntityList<BlockingPolicy> BulkUpdateActivationState(EntityIdListDataRecord BlockingPolicyIds, BaseStateEnum ActivationState)
		{
			return BulkUpdateActivationState(BlockingPolicyIds, ActivationState, null);
		}
		
	    /// <summary>
		/// Calls the custom procedure: BulkUpdateActivationState 
		
		/// </summary>
		/// <param name="BlockingPolicyIds">IN parameter. Corresponds to the BlockingPolicyIds field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="ActivationState">The master activation state of the entity.</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>
		public virtual EntityList<BlockingPolicy> BulkUpdateActivationState(EntityIdListDataRecord BlockingPolicyIds, BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return BulkUpdateActivationState(BlockingPolicyIds, ActivationState, GetAuditFields, false);
		}
		/// <summary>
		/// Calls the custom procedure: BulkUpdateActivationState 
		/// </summary>
		/// <param name="BlockingPolicyIds">IN parameter. Corresponds to the BlockingPolicyIds field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="ActivationState">The master activation state of the entity.</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>
		/// <param name="ignoreCaches">if set to true Custom Method ignores the Always Cached setting.</param>
		public virtual EntityList<BlockingPolicy> BulkUpdateActivationState(EntityIdListDataRecord BlockingPolicyIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BlockingPolicy> ret = null;
			var parameters = new RepositoryParameterCollection
			{
				
				{"BlockingPolicyIds", DbType.Object, GetDbValue(BlockingPolicyIds)},
                {"ActivationState", DbType.Int32, GetDbValue(ActivationState)},
                {"AuditIsVisible", DbType.Boolean, GetDbValue(true)},
                {"VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser)},
                {"VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode)},
                {"VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime)},
                {"VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser)},
                {"VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? default(LoginUserRoleEnum?) : BusinessTransaction.CurrentContext.LoginUserRole)},
                {"VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName)},
                {"VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId)},
			};
			if (BlockingPolicyIds == null) {
                parameters.First().Value = null;
            }
            ret = GetCustomList(parameters, "[dbo].[BlockingPolicyBulkUpdateActivationState]", ignoreCaches, GetAuditFields == null ? false : (bool) GetAuditFields);
									
#region Empty Update BulkUpdateActivationState Implementation
#endregion
			
            return ret;
			
		}
		#endregion		


		#region ByBlockingPolicyCompanies
		/// <summary>
		/// Calls the custom procedure: ByBlockingPolicyCompanies
		///Gets all Company entities by some primary key values. No complex type cascade will be performed.

		/// </summary>
		/// <param name="BlockingPolicyId">IN parameter. Corresponds to the BlockingPolicyId field of the Company entity. See documentation for entity Company</param>
		public virtual EntityList<Company> ByBlockingPolicyCompanies(long BlockingPolicyId)
		{
			return ByBlockingPolicyCompanies(BlockingPolicyId, null);
		}
		/// <summary>
		/// Calls the custom procedure: ByBlockingPolicyCompanies
		///Gets all Company entities by some primary key values. No complex type cascade will be performed.

		/// </summary>
		/// <param name="BlockingPolicyId">IN parameter. Corresponds to the BlockingPolicyId field of the Company entity. See documentation for entity Company</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity Company will be filled.</param>
		public virtual EntityList<Company> ByBlockingPolicyCompanies(long BlockingPolicyId, bool? GetAuditFields)
		{
			return ByBlockingPolicyCompanies(BlockingPolicyId, GetAuditFields, false);
		}
		/// <summary>
		/// Calls the custom procedure: ByBlockingPolicyCompanies
		///Gets all Company entities by some primary key values. No complex type cascade will be performed.

		/// </summary>
		/// <param name="BlockingPolicyId">IN parameter. Corresponds to the BlockingPolicyId field of the Company entity. See documentation for entity Company</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity Company will be filled.</param>
		/// <param name="ignoreCaches">if set to true Custom Method ignores the Always Cached setting.</param>
		public virtual EntityList<Company> ByBlockingPolicyCompanies(long BlockingPolicyId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Company> ret;
			var parameters = new RepositoryParameterCollection
			{
				{"BlockingPolicyId", DbType.Int64, GetDbValue(BlockingPolicyId)},
			};
			if (GetAuditFields != null ? (bool) GetAuditFields : false)
            {
	            ret = CompanyGenerated.Repository.GetCustomList(parameters, "[dbo].[BlockingPolicyByBlockingPolicyCompanies]", ignoreCaches, true);
            }
            else
            {
	            ret = CompanyGenerated.Repository.GetCustomList(parameters, "[dbo].[BlockingPolicyByBlockingPolicyCompaniesWithoutAuditFields]", ignoreCaches);
            }

			return ret;
		}
		#endregion
		#region ByCompanies
		/// <summary>
		/// Calls the custom procedure: ByCompanies
		///Gets all BlockingPolicy entities by some primary key values. No complex type cascade will be performed.

		/// </summary>
		/// <param name="CompanyId">IN parameter. Corresponds to the CompanyId field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		public virtual EntityList<BlockingPolicy> ByCompanies(long CompanyId)
		{
			return ByCompanies(CompanyId, null);
		}
		/// <summary>
		/// Calls the custom procedure: ByCompanies
		///Gets all BlockingPolicy entities by some primary key values. No complex type cascade will be performed.

		/// </summary>
		/// <param name="CompanyId">IN parameter. Corresponds to the CompanyId field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>
		public virtual EntityList<BlockingPolicy> ByCompanies(long CompanyId, bool? GetAuditFields)
		{
			return ByCompanies(CompanyId, GetAuditFields, false);
		}
		/// <summary>
		/// Calls the custom procedure: ByCompanies
		///Gets all BlockingPolicy entities by some primary key values. No complex type cascade will be performed.

		/// </summary>
		/// <param name="CompanyId">IN parameter. Corresponds to the CompanyId field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>
		/// <param name="ignoreCaches">if set to true Custom Method ignores the Always Cached setting.</param>
		public virtual EntityList<BlockingPolicy> ByCompanies(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BlockingPolicy> ret;
			var parameters = new RepositoryParameterCollection
			{
				{"CompanyId", DbType.Int64, GetDbValue(CompanyId)},
			};
			if (GetAuditFields != null ? (bool) GetAuditFields : false)
            {
	            ret = GetCustomList(parameters, "[dbo].[BlockingPolicyByCompanies]", ignoreCaches, true);
            }
            else
            {
	            ret = GetCustomList(parameters, "[dbo].[BlockingPolicyByCompaniesWithoutAuditFields]", ignoreCaches);
            }

			return ret;
		}
		#endregion

		#region GetAll
		/// <summary>
		/// Calls the custom procedure: GetAll
		///Gets all BlockingPolicy entities. 

		/// </summary>
		public virtual EntityList<BlockingPolicy> GetAll()
		{
			return GetAll(null);
		}
		/// <summary>
		/// Calls the custom procedure: GetAll
		///Gets all BlockingPolicy entities. 

		/// </summary>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>
		public virtual EntityList<BlockingPolicy> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		/// <summary>
		/// Calls the custom procedure: GetAll
		///Gets all BlockingPolicy entities. 

		/// </summary>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>
		/// <param name="ignoreCaches">if set to true Custom Method ignores the Always Cached setting.</param>
		public virtual EntityList<BlockingPolicy> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BlockingPolicy> ret;
			if (GetAuditFields != null ? (bool) GetAuditFields : false)
            {
	            ret = GetCustomList("[dbo].[BlockingPolicyGetAll]", ignoreCaches, true);
            }
            else
            {
	            ret = GetCustomList("[dbo].[BlockingPolicyGetAllWithoutAuditFields]", ignoreCaches);
            }
			return ret;
		}
		#endregion

		#region BulkLoad
		/// <summary>
		/// Calls the custom procedure: BulkLoad
		///Gets all BlockingPolicy entities. Does not fill audit fields.

		/// </summary>
		/// <param name="BlockingPolicyIds">IN parameter. Corresponds to the BlockingPolicyIds field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="StartIdx">IN parameter. Corresponds to the StartIdx field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="EndIdx">IN parameter. Corresponds to the EndIdx field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		public virtual EntityList<BlockingPolicy> BulkLoad(EntityIdListDataRecord BlockingPolicyIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(BlockingPolicyIds, StartIdx, EndIdx, null);
		}
		/// <summary>
		/// Calls the custom procedure: BulkLoad
		///Gets all BlockingPolicy entities.

		/// </summary>
		/// <param name="BlockingPolicyIds">IN parameter. Corresponds to the BlockingPolicyIds field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="StartIdx">IN parameter. Corresponds to the StartIdx field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="EndIdx">IN parameter. Corresponds to the EndIdx field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>
		public virtual EntityList<BlockingPolicy> BulkLoad(EntityIdListDataRecord BlockingPolicyIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(BlockingPolicyIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		/// <summary>
		/// Calls the custom procedure: BulkLoad
		///Gets all BlockingPolicy entities.

		/// </summary>
		/// <param name="BlockingPolicyIds">IN parameter. Corresponds to the BlockingPolicyIds field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="StartIdx">IN parameter. Corresponds to the StartIdx field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="EndIdx">IN parameter. Corresponds to the EndIdx field of the BlockingPolicy entity. See documentation for entity BlockingPolicy</param>
		/// <param name="GetAuditFields">if set to true then all ColumnName_* audit columns of the entity BlockingPolicy will be filled.</param>
		/// <param name="ignoreCaches">if set to true Custom Method ignores the Always Cached setting.</param>
		public virtual EntityList<BlockingPolicy> BulkLoad(EntityIdListDataRecord BlockingPolicyIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BlockingPolicy> ret;
			var parameters = new RepositoryParameterCollection
			{
				{"BlockingPolicyIds", DbType.Object, GetDbValue(BlockingPolicyIds)},
                {"StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx)},
                {"EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? Int64.MaxValue : EndIdx)},
			};
			if (BlockingPolicyIds == null) {
                parameters.First().Value = null;
            }
            if (GetAuditFields != null ? (bool) GetAuditFields : false)
            {
	            ret = GetCustomList(parameters, "[dbo].[BlockingPolicyBulkLoad]", ignoreCaches, true);
            }
            else
            {
	            ret = GetCustomList(parameters, "[dbo].[BlockingPolicyBulkLoadWithoutAuditFields]", ignoreCaches);
            }
			return ret;
		}
		#endregion

		protected override void OnAfterExecuteUpdateCustom(string procName, ref BlockingPolicy entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}
        #endregion
    }
}
