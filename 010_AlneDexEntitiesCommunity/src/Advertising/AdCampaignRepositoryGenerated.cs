using System;
using System.Linq;
using System.Data;
using System.Xml;
using System.Configuration.Provider;
using System.Web;
using System.Data.SqlClient;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using System.CodeDom.Compiler;
using Microsoft.Practices.EnterpriseLibrary.Data;

using AlneDex.Entities.Community.Advertising;

namespace AlneDex.Entities.Community.Advertising
{
    /// <summary>
    /// AdCampaign Generated Domain Repository.
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AdCampaignRepositoryGenerated : EntityRepository<AdCampaign>
	{
	
		#region Constructors and Instances Methods
		
		public AdCampaignRepositoryGenerated(String databaseName) : base(databaseName) { }
		
        #endregion
        
        #region Generated Stored Procedures
        protected override String InsertProc
        {
            get { return PROC_INSERT; }
        }
        protected override String UpdateProc
        {
            get { return PROC_UPDATE; }
        }
        protected override String DeleteProc
        {
            get { return PROC_DELETE; }
        }
        
        protected override Boolean ShouldIndexNIEData
        {
            get { return true; }
        }

        
        public override List<String> getObjectNamesWhichHaveReferences2me()
        {
            List<String> references2meObjectsList = new List<String>();
                        
            return references2meObjectsList;
        }

        #region Insert, Update, Delete procedures

        public const string PROC_INSERT = "dbo.AdCampaignInsert";
        public const string PROC_UPDATE = "dbo.AdCampaignUpdate";
        public const string PROC_DELETE = "dbo.AdCampaignDelete";
        #endregion
        
		private void AddCommonParameters(DbCommand command, AdCampaign entity, int mode)
		{
		    if(mode == 2)
				base.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			base.Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			base.Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			base.Database.AddInParameter(command, "StartDate", DbType.DateTime, GetDbValue(entity.StartDate));
			base.Database.AddInParameter(command, "EndDate", DbType.DateTime, GetDbValue(entity.EndDate));
			base.Database.AddInParameter(command, "PlafondValue", DbType.Decimal, GetDbValue(entity.PlafondValue));
			base.Database.AddInParameter(command, "Target", DbType.Int32, GetDbValue(entity.Target));
			base.Database.AddInParameter(command, "Owner", DbType.Int64, GetDbValue(entity.OwnerId));
			base.Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			base.Database.AddInParameter(command, "PlafondCurrencyCode", DbType.String, GetDbValue(entity.PlafondCurrencyCode));
			base.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
	
        protected override void AddInsertParameters(DbCommand command, AdCampaign entity)
        {
		    AddCommonParameters(command,entity,1);
		}
		
        protected override void AddUpdateParameters(DbCommand command, AdCampaign entity)
        {
		    AddCommonParameters(command,entity,2);
		}
		
        protected override void AddDeleteParameters(DbCommand command, AdCampaign entity)
        {
			base.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
        protected override void OnBeforeInsert(AdCampaign entity) { }
        protected override void OnBeforeUpdate(AdCampaign entity) { }

        protected override void InsertChildren(AdCampaign entity)
        {
            //Instances = 0...n
            if (entity.InstancesFilled)
            {
                AdInstanceGenerated.Repository.Save(entity.Instances);
            }
        }
        
        public override void UpdateChildrenReference(AdCampaign entity)
        {
            base.UpdateChildrenReference(entity);

            //Instances = 0...n
            if (entity.InstancesFilled)
            {
                foreach (AdInstance child in entity.Instances)
                {
                    child.CampaignId = entity.Id;
                }
            }
        }

        protected override void UpdateChildren(AdCampaign entity)
        {
            //Instances = 0...n
            if (entity.InstancesFilled || entity.InstancesRemovedIdsFilled)
            {
                AdInstanceGenerated.Repository.Save(entity.Instances);
            }
        }
        
        protected override void DeleteChildren(AdCampaign entity)
        {
            //Instances = 0...n
            if (entity != null && entity.Instances != null && entity.Instances.Count > 0)
            {
                entity.Instances.Clear();
                AdInstanceGenerated.Repository.Save(entity.Instances);
            }
        }
	
		protected override InsertTable<AdCampaign> CreateInsertTable()
        {
		    return new AdCampaignInsertTable();
		}

		protected override UpdateTable<AdCampaign> CreateUpdateTable()
        {
			return new AdCampaignUpdateTable();
		}

		protected override String GetCUDProcedureName()
        {
			return "[dbo].[AdCampaignBulkCUD]";
		}

		#region Stored Procedure: [dbo].[AdCampaignAdCampaignGetActiveCompaniesByTarget]

		/// <summary>
		/// Executes the Stored Procedure: [dbo].[AdCampaignAdCampaignGetActiveCompaniesByTarget] and result the values returned in a PagedList.
		/// </summary>
		/// <param name="args">Parameters needed for execute the Stored Procedure.</param>
		/// <returns>PagedList containing the results of the Stored Procedure.</returns>
		public virtual PagedList<AdCampaignGetActiveCompaniesByTargetQueryResultSet> AdCampaignGetActiveCompaniesByTarget(AdCampaignGetActiveCompaniesByTargetQueryParameters args)
        {
		    return AdCampaignGetActiveCompaniesByTarget(args, false);
		}


		/// <summary>
		/// Executes the Stored Procedure: [dbo].[AdCampaignAdCampaignGetActiveCompaniesByTarget] and result the values returned in a PagedList.
		/// </summary>
		/// <param name="args">Parameters needed for execute the Stored Procedure.</param>
		/// <param name="ignoreCaches">Data Retrieved from the database and ignoring any caches results.</param>
		/// <returns>PagedList containing the results of the Stored Procedure.</returns>
		public virtual PagedList<AdCampaignGetActiveCompaniesByTargetQueryResultSet> AdCampaignGetActiveCompaniesByTarget(AdCampaignGetActiveCompaniesByTargetQueryParameters args, Boolean ignoreCaches)
        {
		    PagedList<AdCampaignGetActiveCompaniesByTargetQueryResultSet> result;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("IsSupplier", DbType.Boolean, GetDbValue(args.IsSupplier, args.AddJokerCharToTextFields));
			parameters.AddInParameter("IsBuyer", DbType.Boolean, GetDbValue(args.IsBuyer, args.AddJokerCharToTextFields));

			result = GetCustomList<AdCampaignGetActiveCompaniesByTargetQueryResultSet>(parameters, @"[dbo].[AdCampaignAdCampaignGetActiveCompaniesByTarget]", ignoreCaches);
			return result;
		}
		#endregion
		#region Stored Procedure: [dbo].[AdCampaignAdCampaignIndexedSearch]

		private AdCampaignIndexedSearchOrderParamEnum? GetOrderParameterByLanguage(AdCampaignIndexedSearchOrderParamEnum? orderParameter)
		{
			if (orderParameter.HasValue && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
			{
				switch (orderParameter.Value)
				{
					case AdCampaignIndexedSearchOrderParamEnum.NameASC:
						return AdCampaignIndexedSearchOrderParamEnum.Name_CZ_ASC;
					case AdCampaignIndexedSearchOrderParamEnum.NameDESC:
						return AdCampaignIndexedSearchOrderParamEnum.Name_CZ_DESC;
				}
			}

			return orderParameter;
		}


		/// <summary>
		/// Executes the Stored Procedure: [dbo].[AdCampaignAdCampaignIndexedSearch] and result the values returned in a PagedList.
		/// </summary>
		/// <param name="args">Parameters needed for execute the Stored Procedure.</param>
		/// <returns>PagedList containing the results of the Stored Procedure.</returns>
		public virtual PagedList<AdCampaignIndexedSearchQueryResultSet> AdCampaignIndexedSearch(AdCampaignIndexedSearchQueryParameters args)
        {
		    return AdCampaignIndexedSearch(args, false);
		}


		/// <summary>
		/// Executes the Stored Procedure: [dbo].[AdCampaignAdCampaignIndexedSearch] and result the values returned in a PagedList.
		/// </summary>
		/// <param name="args">Parameters needed for execute the Stored Procedure.</param>
		/// <param name="ignoreCaches">Data Retrieved from the database and ignoring any caches results.</param>
		/// <returns>PagedList containing the results of the Stored Procedure.</returns>
		public virtual PagedList<AdCampaignIndexedSearchQueryResultSet> AdCampaignIndexedSearch(AdCampaignIndexedSearchQueryParameters args, Boolean ignoreCaches)
        {
		    PagedList<AdCampaignIndexedSearchQueryResultSet> result;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Target", DbType.Int32, GetDbValue(args.Target, args.AddJokerCharToTextFields));
			parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OwnerName", DbType.String, GetDbValue(args.OwnerName, args.AddJokerCharToTextFields));
			parameters.AddInParameter("SystemDate", DbType.DateTime2, GetDbValue(args.SystemDate, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartDateFrom", DbType.DateTime2, GetDbValue(args.StartDateFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartDateTo", DbType.DateTime2, GetDbValue(args.StartDateTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndDateFrom", DbType.DateTime2, GetDbValue(args.EndDateFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndDateTo", DbType.DateTime2, GetDbValue(args.EndDateTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam.HasValue ? args.OrderParam : AdCampaignIndexedSearchOrderParamEnum.VersionDateDESC)));
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));

			if (args.AllWords2Search == null)
			{
				result = GetCustomList<AdCampaignIndexedSearchQueryResultSet>(parameters, @"[dbo].[AdCampaignAdCampaignIndexedSearch_1]", ignoreCaches);
			}
			else
			{
				result = GetCustomList<AdCampaignIndexedSearchQueryResultSet>(parameters, @"[dbo].[AdCampaignAdCampaignIndexedSearch_2]", ignoreCaches);
			}
			return result;
		}
		#endregion
		#region Stored Procedure: [dbo].[AdCampaignAdCampaignSearch]

		private AdCampaignSearchOrderParamEnum? GetOrderParameterByLanguage(AdCampaignSearchOrderParamEnum? orderParameter)
		{
			if (orderParameter.HasValue && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
			{
				switch (orderParameter.Value)
				{
					case AdCampaignSearchOrderParamEnum.NameASC:
						return AdCampaignSearchOrderParamEnum.Name_CZ_ASC;
					case AdCampaignSearchOrderParamEnum.NameDESC:
						return AdCampaignSearchOrderParamEnum.Name_CZ_DESC;
				}
			}

			return orderParameter;
		}


		/// <summary>
		/// Executes the Stored Procedure: [dbo].[AdCampaignAdCampaignSearch] and result the values returned in a PagedList.
		/// </summary>
		/// <param name="args">Parameters needed for execute the Stored Procedure.</param>
		/// <returns>PagedList containing the results of the Stored Procedure.</returns>
		public virtual PagedList<AdCampaignSearchQueryResultSet> AdCampaignSearch(AdCampaignSearchQueryParameters args)
        {
		    return AdCampaignSearch(args, false);
		}


		/// <summary>
		/// Executes the Stored Procedure: [dbo].[AdCampaignAdCampaignSearch] and result the values returned in a PagedList.
		/// </summary>
		/// <param name="args">Parameters needed for execute the Stored Procedure.</param>
		/// <param name="ignoreCaches">Data Retrieved from the database and ignoring any caches results.</param>
		/// <returns>PagedList containing the results of the Stored Procedure.</returns>
		public virtual PagedList<AdCampaignSearchQueryResultSet> AdCampaignSearch(AdCampaignSearchQueryParameters args, Boolean ignoreCaches)
        {
		    PagedList<AdCampaignSearchQueryResultSet> result;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
			parameters.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
			parameters.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Target", DbType.Int32, GetDbValue(args.Target, args.AddJokerCharToTextFields));
			parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OwnerName", DbType.String, GetDbValue(args.OwnerName, args.AddJokerCharToTextFields));
			parameters.AddInParameter("SystemDate", DbType.DateTime2, GetDbValue(args.SystemDate, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartDateFrom", DbType.DateTime2, GetDbValue(args.StartDateFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartDateTo", DbType.DateTime2, GetDbValue(args.StartDateTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndDateFrom", DbType.DateTime2, GetDbValue(args.EndDateFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndDateTo", DbType.DateTime2, GetDbValue(args.EndDateTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam.HasValue ? args.OrderParam : AdCampaignSearchOrderParamEnum.VersionDateDESC)));

			result = GetCustomList<AdCampaignSearchQueryResultSet>(parameters, @"[dbo].[AdCampaignAdCampaignSearch]", ignoreCaches);
			return result;
		}
		#endregion
        #region Stored Procedure: [dbo].[AdCampaignGetById]

        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignGetById] and result the values returned in an AdCampaign Entity.
        /// </summary>
        /// <param name="Id">Unique Id of the Campaign entity.</param>
        /// <returns>AdCampaign containing the results of the Stored Procedure.</returns>
        public override AdCampaign GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }

        public override AdCampaign GetById(Int64 Id, Nullable<Boolean> GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }


        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignGetById] and result the values returned in an AdCampaign Entity.
        /// </summary>
        /// <param name="Id">Unique Id of the Campaign entity.</param>
        /// <param name="ignoreCaches">Data Retrieved from the database and ignoring any caches results.</param>
        /// <returns>AdCampaign containing the results of the Stored Procedure.</returns>
        public override AdCampaign GetById(Int64 Id, Nullable<Boolean> GetAuditFields, Boolean ignoreCaches)
        {
            AdCampaign result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, @"[dbo].[AdCampaignGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, @"[dbo].[AdCampaignGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        #region Stored Procedure: [dbo].[AdCampaignGetByIds]

        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignGetByIds] and result the values returned in a EntityList.
        /// </summary>
        /// <param name="AdCampaignIds">List of unique Ids from type AdCampaign.</param>
        /// <returns>EntityList containing the results of the Stored Procedure.</returns>
        public virtual EntityList<AdCampaign> GetByIds(EntityIdListDataRecord AdCampaignIds)
        {
            return GetByIds(AdCampaignIds, null, false);
        }

        public virtual EntityList<AdCampaign> GetByIds(EntityIdListDataRecord AdCampaignIds, Nullable<Boolean> GetAuditFields)
        {
            return GetByIds(AdCampaignIds, GetAuditFields, false);
        }


        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignGetByIds] and result the values returned in a EntityList.
        /// </summary>
        /// <param name="AdCampaignIds">List of unique Ids from type AdCampaign.</param>
        /// <param name="ignoreCaches">Data Retrieved from the database and ignoring any caches results.</param>
        /// <returns>EntityList containing the results of the Stored Procedure.</returns>
        public virtual EntityList<AdCampaign> GetByIds(EntityIdListDataRecord AdCampaignIds, Nullable<Boolean> GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<AdCampaign> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AdCampaignIds", DbType.Object, GetDbValue(AdCampaignIds));

            if (AdCampaignIds == null)
            {
                parameters.Last().Value = null;
            }
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, @"[dbo].[AdCampaignGetByIds]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, @"[dbo].[AdCampaignGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        #region Stored Procedure: [dbo].[AdCampaignGetAllAdCampaignIds]

        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignGetAllAdCampaignIds] and result the values returned in a PagedList.
        /// </summary>
        /// <returns>PagedList containing the results of the Stored Procedure.</returns>
        public virtual PagedList<GetAllAdCampaignIdsQueryResultSet> GetAllAdCampaignIds()
        {
            return GetAllAdCampaignIds(null, null, false);
        }

        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignGetAllAdCampaignIds] and result the values returned in a PagedList.
        /// </summary>
        /// <param name="StartIdx">Start index of the resultset. Used for paging purposes.</param>
        /// <param name="EndIdx">End index of the resultset. Used for paging purposes.</param>
        /// <returns>PagedList containing the results of the Stored Procedure.</returns>
        public virtual PagedList<GetAllAdCampaignIdsQueryResultSet> GetAllAdCampaignIds(Nullable<Int64> StartIdx, Nullable<Int64> EndIdx)
        {
            return GetAllAdCampaignIds(StartIdx, EndIdx, false);
        }


        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignGetAllAdCampaignIds] and result the values returned in a PagedList.
        /// </summary>
        /// <param name="StartIdx">Start index of the resultset. Used for paging purposes.</param>
        /// <param name="EndIdx">End index of the resultset. Used for paging purposes.</param>
        /// <param name="ignoreCaches">Data Retrieved from the database and ignoring any caches results.</param>
        /// <returns>PagedList containing the results of the Stored Procedure.</returns>
        public virtual PagedList<GetAllAdCampaignIdsQueryResultSet> GetAllAdCampaignIds(Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Boolean ignoreCaches)
        {
            PagedList<GetAllAdCampaignIdsQueryResultSet> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));

            result = GetCustomList<GetAllAdCampaignIdsQueryResultSet>(parameters, @"[dbo].[AdCampaignGetAllAdCampaignIds]", ignoreCaches);
            return result;
        }
        #endregion
        #region Stored Procedure: [dbo].[AdCampaignBulkUpdateActivationState]

        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignBulkUpdateActivationState] and result the values returned in a EntityList.
        /// </summary>
        /// <param name="AdCampaignIds">List of unique Ids from type AdCampaign.</param>
        /// <returns>EntityList containing the results of the Stored Procedure.</returns>
        public virtual EntityList<AdCampaign> BulkUpdateActivationState(EntityIdListDataRecord AdCampaignIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(AdCampaignIds, ActivationState, null, false);
        }

        public virtual EntityList<AdCampaign> BulkUpdateActivationState(EntityIdListDataRecord AdCampaignIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, Nullable<Boolean> GetAuditFields)
        {
            return BulkUpdateActivationState(AdCampaignIds, ActivationState, GetAuditFields, false);
        }


        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignBulkUpdateActivationState] and result the values returned in a EntityList.
        /// </summary>
        /// <param name="AdCampaignIds">List of unique Ids from type AdCampaign.</param>
        /// <param name="ignoreCaches">Data Retrieved from the database and ignoring any caches results.</param>
        /// <returns>EntityList containing the results of the Stored Procedure.</returns>
        public virtual EntityList<AdCampaign> BulkUpdateActivationState(EntityIdListDataRecord AdCampaignIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, Nullable<Boolean> GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<AdCampaign> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AdCampaignIds", DbType.Object, GetDbValue(AdCampaignIds));

            if (AdCampaignIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));

            result = GetCustomList(parameters, @"[dbo].[AdCampaignBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
            return result;
        }
        #endregion
        #region Stored Procedure: [dbo].[AdCampaignGetByOwner]

        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignGetByOwner] and result the values returned in a EntityList.
        /// </summary>
        /// <returns>EntityList containing the results of the Stored Procedure.</returns>
        public virtual EntityList<AdCampaign> GetByOwner(Int64 OwnerId)
        {
            return GetByOwner(OwnerId, null, false);
        }

        public virtual EntityList<AdCampaign> GetByOwner(Int64 OwnerId, Nullable<Boolean> GetAuditFields)
        {
            return GetByOwner(OwnerId, GetAuditFields, false);
        }


        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignGetByOwner] and result the values returned in a EntityList.
        /// </summary>
        /// <param name="ignoreCaches">Data Retrieved from the database and ignoring any caches results.</param>
        /// <returns>EntityList containing the results of the Stored Procedure.</returns>
        public virtual EntityList<AdCampaign> GetByOwner(Int64 OwnerId, Nullable<Boolean> GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<AdCampaign> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OwnerId", DbType.Int64, GetDbValue(OwnerId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, @"[dbo].[AdCampaignGetByOwner]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, @"[dbo].[AdCampaignGetByOwnerWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        #region Stored Procedure: [dbo].[AdCampaignGetAll]

        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignGetAll] and result the values returned in a EntityList.
        /// </summary>
        /// <returns>EntityList containing the results of the Stored Procedure.</returns>
        public virtual EntityList<AdCampaign> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<AdCampaign> GetAll(Nullable<Boolean> GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }


        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignGetAll] and result the values returned in a EntityList.
        /// </summary>
        /// <param name="ignoreCaches">Data Retrieved from the database and ignoring any caches results.</param>
        /// <returns>EntityList containing the results of the Stored Procedure.</returns>
        public virtual EntityList<AdCampaign> GetAll(Nullable<Boolean> GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<AdCampaign> result;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(@"[dbo].[AdCampaignGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(@"[dbo].[AdCampaignGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        #region Stored Procedure: [dbo].[AdCampaignBulkLoad]

        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignBulkLoad] and result the values returned in a EntityList.
        /// </summary>
        /// <param name="AdCampaignIds">List of unique Ids from type AdCampaign.</param>
        /// <param name="StartIdx">Start index of the resultset. Used for paging purposes.</param>
        /// <param name="EndIdx">End index of the resultset. Used for paging purposes.</param>
        /// <returns>EntityList containing the results of the Stored Procedure.</returns>
        public virtual EntityList<AdCampaign> BulkLoad(EntityIdListDataRecord AdCampaignIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx)
        {
            return BulkLoad(AdCampaignIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<AdCampaign> BulkLoad(EntityIdListDataRecord AdCampaignIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<Boolean> GetAuditFields)
        {
            return BulkLoad(AdCampaignIds, StartIdx, EndIdx, GetAuditFields, false);
        }


        /// <summary>
        /// Executes the Stored Procedure: [dbo].[AdCampaignBulkLoad] and result the values returned in a EntityList.
        /// </summary>
        /// <param name="AdCampaignIds">List of unique Ids from type AdCampaign.</param>
        /// <param name="StartIdx">Start index of the resultset. Used for paging purposes.</param>
        /// <param name="EndIdx">End index of the resultset. Used for paging purposes.</param>
        /// <param name="ignoreCaches">Data Retrieved from the database and ignoring any caches results.</param>
        /// <returns>EntityList containing the results of the Stored Procedure.</returns>
        public virtual EntityList<AdCampaign> BulkLoad(EntityIdListDataRecord AdCampaignIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<Boolean> GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<AdCampaign> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AdCampaignIds", DbType.Object, GetDbValue(AdCampaignIds));

            if (AdCampaignIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, @"[dbo].[AdCampaignBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, @"[dbo].[AdCampaignBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        protected override void OnAfterExecuteUpdateCustom(String procName, ref AdCampaign entity, IDataReader dr, Boolean ignoreCaches, Boolean getAuditFields)
        {
        }
        #endregion
	}
}
