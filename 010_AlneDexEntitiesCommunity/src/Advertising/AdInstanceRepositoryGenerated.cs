namespace AlneDex.Entities.Community.Advertising
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using System.Transactions;
	using System.Configuration;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.ReferenceData.Services.Contracts;


	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AdInstanceRepositoryGenerated: EntityRepository<AdInstance>
	{
		#region Constructors
		public AdInstanceRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}
		#endregion

		#region Stored Procedure names
		public const string PROC_INSERT = "dbo.AdInstanceInsert";
		public const string PROC_UPDATE = "dbo.AdInstanceUpdate";
		public const string PROC_DELETE = "dbo.AdInstanceDelete";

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

		#region Ref Name Configuration
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> names = new List<string>();
			return names;
		}
		#endregion


		#region Update/deletion helper methods
		private void AddCommonParameters(DbCommand command, AdInstance entity, int mode)
		{
			// primary key used only for update and in cud
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "Type", DbType.Int64, GetDbValue(entity.TypeId));
			Database.AddInParameter(command, "Zone", DbType.Int64, GetDbValue(entity.ZoneId));
			Database.AddInParameter(command, "FileToDisplay", DbType.Int64, GetDbValue(entity.FileToDisplayId));
			Database.AddInParameter(command, "Content", DbType.String, GetDbValue(entity.Content));
			Database.AddInParameter(command, "TargetURL", DbType.String, GetDbValue(entity.TargetURL));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "TargetCategoryCode", DbType.String, GetDbValue(entity.TargetCategoryCode));
			Database.AddInParameter(command, "TargetCategoryVersion", DbType.String, GetDbValue(entity.TargetCategoryVersion));
			Database.AddInParameter(command, "TargetCategoryNorm", DbType.String, GetDbValue(entity.TargetCategoryNorm));
			Database.AddInParameter(command, "Campaign", DbType.Int64, GetDbValue(entity.CampaignId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		#endregion

		#region Insert/Update/Delete

		protected override void AddInsertParameters(DbCommand command, AdInstance entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, AdInstance entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, AdInstance entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(AdInstance entity)
		{
		}

		protected override void OnBeforeUpdate(AdInstance entity)
		{
		}

		protected override void InsertChildren(AdInstance entity)
		{
			if (entity.TargetCompaniesFilled || entity.TargetCompaniesAddedIdsFilled)
			{
				AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.TargetCompaniesIds, "[dbo].[AdInstanceTargetCompaniesBulkCUD]");
			}
		}

		public override void UpdateChildrenReference(AdInstance entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(AdInstance entity)
		{
			if (entity.TargetCompaniesFilled || entity.TargetCompaniesRemovedIdsFilled)
			{
				AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.TargetCompaniesIds, "[dbo].[AdInstanceTargetCompaniesBulkCUD]");
			}
		}

		protected override void DeleteChildren(AdInstance entity)
		{
			if (entity.TargetCompaniesIds.Count > 0 || entity.TargetCompaniesRemovedIdsFilled)
			{
				entity.TargetCompaniesIds.Clear();
				AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.TargetCompaniesIds, "[dbo].[AdInstanceTargetCompaniesBulkCUD]");
			}
		}
		#endregion

		#region Bulk CUD
		protected override InsertTable<AdInstance> CreateInsertTable()
		{
			return new AdInstanceInsertTable();
		}

		protected override UpdateTable<AdInstance> CreateUpdateTable()
		{
			return new AdInstanceUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[AdInstanceBulkCUD]";
		}

		#endregion

		#region Queries

		/* queries */

		private AdInstanceByCampaignIndexedSearchOrderParamEnum? GetOrderParameterByLanguage(AdInstanceByCampaignIndexedSearchOrderParamEnum? orderParameter)
		{
			if (orderParameter != null && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null &&
				BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
			{
				switch (orderParameter)
				{
					case AdInstanceByCampaignIndexedSearchOrderParamEnum.NameASC: return AdInstanceByCampaignIndexedSearchOrderParamEnum.Name_CZ_ASC;
					case AdInstanceByCampaignIndexedSearchOrderParamEnum.NameDESC: return AdInstanceByCampaignIndexedSearchOrderParamEnum.Name_CZ_DESC;
					case AdInstanceByCampaignIndexedSearchOrderParamEnum.ContentASC: return AdInstanceByCampaignIndexedSearchOrderParamEnum.Content_CZ_ASC;
					case AdInstanceByCampaignIndexedSearchOrderParamEnum.ContentDESC: return AdInstanceByCampaignIndexedSearchOrderParamEnum.Content_CZ_DESC;
				}
			}
			
			return orderParameter;
		}

		public virtual PagedList<AdInstanceByCampaignIndexedSearchQueryResultSet> AdInstanceByCampaignIndexedSearch(AdInstanceByCampaignIndexedSearchQueryParameters args)
		{
			return AdInstanceByCampaignIndexedSearch(args, false);
		}

		public virtual PagedList<AdInstanceByCampaignIndexedSearchQueryResultSet> AdInstanceByCampaignIndexedSearch(AdInstanceByCampaignIndexedSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<AdInstanceByCampaignIndexedSearchQueryResultSet> retVal;

			var parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("CampaignId", DbType.Int64, GetDbValue(args.CampaignId, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Content", DbType.String, GetDbValue(args.Content, args.AddJokerCharToTextFields));
			parameters.AddInParameter("TargetURL", DbType.String, GetDbValue(args.TargetURL, args.AddJokerCharToTextFields));
			parameters.AddInParameter("TargetCategory", DbType.String, GetDbValue(args.TargetCategory, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OwnerCompany", DbType.String, GetDbValue(args.OwnerCompany, args.AddJokerCharToTextFields));
			parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1L, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? AdInstanceByCampaignIndexedSearchOrderParamEnum.VersionDateDESC)));
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));

			if (args.AllWords2Search == null)
			{
				retVal = GetCustomList<AdInstanceByCampaignIndexedSearchQueryResultSet>(parameters, "[dbo].[AdInstanceAdInstanceByCampaignIndexedSearch_1]", ignoreCaches);
			}
			else
			{
				retVal = GetCustomList<AdInstanceByCampaignIndexedSearchQueryResultSet>(parameters, "[dbo].[AdInstanceAdInstanceByCampaignIndexedSearch_2]", ignoreCaches);
			}

			return retVal;
		}

		private AdInstanceByCampaignSearchOrderParamEnum? GetOrderParameterByLanguage(AdInstanceByCampaignSearchOrderParamEnum? orderParameter)
		{
			if (orderParameter != null && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null &&
				BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
			{
				switch (orderParameter)
				{
					case AdInstanceByCampaignSearchOrderParamEnum.NameASC: return AdInstanceByCampaignSearchOrderParamEnum.Name_CZ_ASC;
					case AdInstanceByCampaignSearchOrderParamEnum.NameDESC: return AdInstanceByCampaignSearchOrderParamEnum.Name_CZ_DESC;
					case AdInstanceByCampaignSearchOrderParamEnum.ContentASC: return AdInstanceByCampaignSearchOrderParamEnum.Content_CZ_ASC;
					case AdInstanceByCampaignSearchOrderParamEnum.ContentDESC: return AdInstanceByCampaignSearchOrderParamEnum.Content_CZ_DESC;
				}
			}
			
			return orderParameter;
		}

		public virtual PagedList<AdInstanceByCampaignSearchQueryResultSet> AdInstanceByCampaignSearch(AdInstanceByCampaignSearchQueryParameters args)
		{
			return AdInstanceByCampaignSearch(args, false);
		}

		public virtual PagedList<AdInstanceByCampaignSearchQueryResultSet> AdInstanceByCampaignSearch(AdInstanceByCampaignSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<AdInstanceByCampaignSearchQueryResultSet> retVal;

			var parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("CampaignId", DbType.Int64, GetDbValue(args.CampaignId, args.AddJokerCharToTextFields));
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
			parameters.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
			parameters.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Content", DbType.String, GetDbValue(args.Content, args.AddJokerCharToTextFields));
			parameters.AddInParameter("TargetURL", DbType.String, GetDbValue(args.TargetURL, args.AddJokerCharToTextFields));
			parameters.AddInParameter("TargetCategory", DbType.String, GetDbValue(args.TargetCategory, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OwnerCompany", DbType.String, GetDbValue(args.OwnerCompany, args.AddJokerCharToTextFields));
			parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1L, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? AdInstanceByCampaignSearchOrderParamEnum.VersionDateDESC)));

			retVal = GetCustomList<AdInstanceByCampaignSearchQueryResultSet>(parameters, "[dbo].[AdInstanceAdInstanceByCampaignSearch]", ignoreCaches);

			return retVal;
		}

		public virtual PagedList<AdInstanceSearchQueryResultSet> AdInstanceSearch()
		{
			return AdInstanceSearch(new AdInstanceSearchQueryParameters(), false);
		}

		private AdInstanceSearchOrderParamEnum? GetOrderParameterByLanguage(AdInstanceSearchOrderParamEnum? orderParameter)
		{
			if (orderParameter != null && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null &&
				BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
			{
				switch (orderParameter)
				{
					case AdInstanceSearchOrderParamEnum.NameASC: return AdInstanceSearchOrderParamEnum.Name_CZ_ASC;
					case AdInstanceSearchOrderParamEnum.NameDESC: return AdInstanceSearchOrderParamEnum.Name_CZ_DESC;
					case AdInstanceSearchOrderParamEnum.ContentASC: return AdInstanceSearchOrderParamEnum.Content_CZ_ASC;
					case AdInstanceSearchOrderParamEnum.ContentDESC: return AdInstanceSearchOrderParamEnum.Content_CZ_DESC;
				}
			}
			
			return orderParameter;
		}

		public virtual PagedList<AdInstanceSearchQueryResultSet> AdInstanceSearch(AdInstanceSearchQueryParameters args)
		{
			return AdInstanceSearch(args, false);
		}

		public virtual PagedList<AdInstanceSearchQueryResultSet> AdInstanceSearch(AdInstanceSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<AdInstanceSearchQueryResultSet> retVal;

			var parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
			parameters.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
			parameters.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Content", DbType.String, GetDbValue(args.Content, args.AddJokerCharToTextFields));
			parameters.AddInParameter("TargetCategory", DbType.String, GetDbValue(args.TargetCategory, args.AddJokerCharToTextFields));
			parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1L, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? AdInstanceSearchOrderParamEnum.VersionDateDESC)));

			retVal = GetCustomList<AdInstanceSearchQueryResultSet>(parameters, "[dbo].[AdInstanceAdInstanceSearch]", ignoreCaches);

			return retVal;
		}

		public virtual PagedList<AdInstanceTargetCompaniesSearchQueryResultSet> AdInstanceTargetCompaniesSearch()
		{
			return AdInstanceTargetCompaniesSearch(new AdInstanceTargetCompaniesSearchQueryParameters(), false);
		}

		private AdInstanceTargetCompaniesSearchOrderParamEnum? GetOrderParameterByLanguage(AdInstanceTargetCompaniesSearchOrderParamEnum? orderParameter)
		{
			if (orderParameter != null && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null &&
				BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
			{
				switch (orderParameter)
				{
					case AdInstanceTargetCompaniesSearchOrderParamEnum.NameASC: return AdInstanceTargetCompaniesSearchOrderParamEnum.Name_CZ_ASC;
					case AdInstanceTargetCompaniesSearchOrderParamEnum.NameDESC: return AdInstanceTargetCompaniesSearchOrderParamEnum.Name_CZ_DESC;
				}
			}
			
			return orderParameter;
		}

		public virtual PagedList<AdInstanceTargetCompaniesSearchQueryResultSet> AdInstanceTargetCompaniesSearch(AdInstanceTargetCompaniesSearchQueryParameters args)
		{
			return AdInstanceTargetCompaniesSearch(args, false);
		}

		public virtual PagedList<AdInstanceTargetCompaniesSearchQueryResultSet> AdInstanceTargetCompaniesSearch(AdInstanceTargetCompaniesSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<AdInstanceTargetCompaniesSearchQueryResultSet> retVal;

			var parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(args.Id, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1L, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? AdInstanceTargetCompaniesSearchOrderParamEnum.VersionDateDESC)));

			retVal = GetCustomList<AdInstanceTargetCompaniesSearchQueryResultSet>(parameters, "[dbo].[AdInstanceAdInstanceTargetCompaniesSearch]", ignoreCaches);

			return retVal;
		}

		public override AdInstance GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		public override AdInstance GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override AdInstance GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			AdInstance retVal;

			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if (GetAuditFields != null && GetAuditFields == true)
			{
				retVal = GetCustom(parameters, "[dbo].[AdInstanceGetById]", ignoreCaches, true);
			}
			else
			{
				retVal = GetCustom(parameters, "[dbo].[AdInstanceGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return retVal;
		}

		public virtual EntityList<AdInstance> GetByIds(EntityIdListDataRecord AdInstanceIds)
		{
			return GetByIds(AdInstanceIds, null, false);
		}

		public virtual EntityList<AdInstance> GetByIds(EntityIdListDataRecord AdInstanceIds, bool? GetAuditFields)
		{
			return GetByIds(AdInstanceIds, GetAuditFields, false);
		}

		public virtual EntityList<AdInstance> GetByIds(EntityIdListDataRecord AdInstanceIds, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AdInstance> retVal;

			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AdInstanceIds", DbType.Object, GetDbValue(AdInstanceIds));
			if (AdInstanceIds == null) parameters.Last().Value = null;

			if (GetAuditFields != null && GetAuditFields == true)
			{
				retVal = GetCustomList(parameters, "[dbo].[AdInstanceGetByIds]", ignoreCaches, true);
			}
			else
			{
				retVal = GetCustomList(parameters, "[dbo].[AdInstanceGetByIdsWithoutAuditFields]", ignoreCaches, false);
			}
			return retVal;
		}

		public virtual PagedList<GetAllAdInstanceIdsQueryResultSet> GetAllAdInstanceIds()
		{
			return GetAllAdInstanceIds(null, null, false);
		}

		public virtual PagedList<GetAllAdInstanceIdsQueryResultSet> GetAllAdInstanceIds(long? StartIdx, long? EndIdx)
		{
			return GetAllAdInstanceIds(StartIdx, EndIdx, false);
		}

		public virtual PagedList<GetAllAdInstanceIdsQueryResultSet> GetAllAdInstanceIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
		{
			PagedList<GetAllAdInstanceIdsQueryResultSet> retVal;

			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));

			retVal = GetCustomList<GetAllAdInstanceIdsQueryResultSet>(parameters, "[dbo].[AdInstanceGetAllAdInstanceIds]", ignoreCaches);

			return retVal;
		}

		public virtual EntityList<AdInstance> BulkUpdateActivationState(EntityIdListDataRecord AdInstanceIds, BaseStateEnum ActivationState)
		{
			return BulkUpdateActivationState(AdInstanceIds, ActivationState, null, false);
		}

		public virtual EntityList<AdInstance> BulkUpdateActivationState(EntityIdListDataRecord AdInstanceIds, BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return BulkUpdateActivationState(AdInstanceIds, ActivationState, GetAuditFields, false);
		}

		public virtual EntityList<AdInstance> BulkUpdateActivationState(EntityIdListDataRecord AdInstanceIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AdInstance> retVal;

			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AdInstanceIds", DbType.Object, GetDbValue(AdInstanceIds));
			if (AdInstanceIds == null) parameters.Last().Value = null;
			parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Object.Equals(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole,null) ? null : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.UniqueId));

			retVal = GetCustomList(parameters, "[dbo].[AdInstanceBulkUpdateActivationState]", ignoreCaches, GetAuditFields ?? false);

			return retVal;
		}

		public virtual EntityList<AdInstance> ByAdCampaignInstances(long AdCampaignId)
		{
			return ByAdCampaignInstances(AdCampaignId, null, false);
		}

		public virtual EntityList<AdInstance> ByAdCampaignInstances(long AdCampaignId, bool? GetAuditFields)
		{
			return ByAdCampaignInstances(AdCampaignId, GetAuditFields, false);
		}

		public virtual EntityList<AdInstance> ByAdCampaignInstances(long AdCampaignId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AdInstance> retVal;

			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AdCampaignId", DbType.Int64, GetDbValue(AdCampaignId));

			if (GetAuditFields != null && GetAuditFields == true)
			{
				retVal = GetCustomList(parameters, "[dbo].[AdInstanceByAdCampaignInstances]", ignoreCaches, true);
			}
			else
			{
				retVal = GetCustomList(parameters, "[dbo].[AdInstanceByAdCampaignInstancesWithoutAuditFields]", ignoreCaches, false);
			}
			return retVal;
		}

		public virtual EntityList<AdInstance> GetByType(long TypeId)
		{
			return GetByType(TypeId, null, false);
		}

		public virtual EntityList<AdInstance> GetByType(long TypeId, bool? GetAuditFields)
		{
			return GetByType(TypeId, GetAuditFields, false);
		}

		public virtual EntityList<AdInstance> GetByType(long TypeId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AdInstance> retVal;

			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("TypeId", DbType.Int64, GetDbValue(TypeId));

			if (GetAuditFields != null && GetAuditFields == true)
			{
				retVal = GetCustomList(parameters, "[dbo].[AdInstanceGetByType]", ignoreCaches, true);
			}
			else
			{
				retVal = GetCustomList(parameters, "[dbo].[AdInstanceGetByTypeWithoutAuditFields]", ignoreCaches, false);
			}
			return retVal;
		}

		public virtual EntityList<AdInstance> GetByZone(long ZoneId)
		{
			return GetByZone(ZoneId, null, false);
		}

		public virtual EntityList<AdInstance> GetByZone(long ZoneId, bool? GetAuditFields)
		{
			return GetByZone(ZoneId, GetAuditFields, false);
		}

		public virtual EntityList<AdInstance> GetByZone(long ZoneId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AdInstance> retVal;

			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ZoneId", DbType.Int64, GetDbValue(ZoneId));

			if (GetAuditFields != null && GetAuditFields == true)
			{
				retVal = GetCustomList(parameters, "[dbo].[AdInstanceGetByZone]", ignoreCaches, true);
			}
			else
			{
				retVal = GetCustomList(parameters, "[dbo].[AdInstanceGetByZoneWithoutAuditFields]", ignoreCaches, false);
			}
			return retVal;
		}

		public virtual EntityList<AdInstance> GetByFileToDisplay(long FileToDisplayId)
		{
			return GetByFileToDisplay(FileToDisplayId, null, false);
		}

		public virtual EntityList<AdInstance> GetByFileToDisplay(long FileToDisplayId, bool? GetAuditFields)
		{
			return GetByFileToDisplay(FileToDisplayId, GetAuditFields, false);
		}

		public virtual EntityList<AdInstance> GetByFileToDisplay(long FileToDisplayId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AdInstance> retVal;

			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("FileToDisplayId", DbType.Int64, GetDbValue(FileToDisplayId));

			if (GetAuditFields != null && GetAuditFields == true)
			{
				retVal = GetCustomList(parameters, "[dbo].[AdInstanceGetByFileToDisplay]", ignoreCaches, true);
			}
			else
			{
				retVal = GetCustomList(parameters, "[dbo].[AdInstanceGetByFileToDisplayWithoutAuditFields]", ignoreCaches, false);
			}
			return retVal;
		}

		public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByAdInstanceTargetCompanies(long AdInstanceId)
		{
			return ByAdInstanceTargetCompanies(AdInstanceId, null, false);
		}

		public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByAdInstanceTargetCompanies(long AdInstanceId, bool? GetAuditFields)
		{
			return ByAdInstanceTargetCompanies(AdInstanceId, GetAuditFields, false);
		}

		public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByAdInstanceTargetCompanies(long AdInstanceId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AlneDex.Entities.Community.Companies.Company> retVal;

			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AdInstanceId", DbType.Int64, GetDbValue(AdInstanceId));

			if (GetAuditFields != null && GetAuditFields == true)
			{
				retVal = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCustomList(parameters, "[dbo].[AdInstanceByAdInstanceTargetCompanies]", ignoreCaches, true);
			}
			else
			{
				retVal = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCustomList(parameters, "[dbo].[AdInstanceByAdInstanceTargetCompaniesWithoutAuditFields]", ignoreCaches, false);
			}
			return retVal;
		}

		public virtual EntityList<AdInstance> ByTargetCompanies(long CompanyId)
		{
			return ByTargetCompanies(CompanyId, null, false);
		}

		public virtual EntityList<AdInstance> ByTargetCompanies(long CompanyId, bool? GetAuditFields)
		{
			return ByTargetCompanies(CompanyId, GetAuditFields, false);
		}

		public virtual EntityList<AdInstance> ByTargetCompanies(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AdInstance> retVal;

			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));

			if (GetAuditFields != null && GetAuditFields == true)
			{
				retVal = GetCustomList(parameters, "[dbo].[AdInstanceByTargetCompanies]", ignoreCaches, true);
			}
			else
			{
				retVal = GetCustomList(parameters, "[dbo].[AdInstanceByTargetCompaniesWithoutAuditFields]", ignoreCaches, false);
			}
			return retVal;
		}

		public virtual EntityList<AdInstance> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<AdInstance> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<AdInstance> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AdInstance> retVal;

			if (GetAuditFields != null && GetAuditFields == true)
			{
				retVal = GetCustomList("[dbo].[AdInstanceGetAll]", ignoreCaches, true);
			}
			else
			{
				retVal = GetCustomList("[dbo].[AdInstanceGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return retVal;
		}

		public virtual EntityList<AdInstance> BulkLoad(EntityIdListDataRecord AdInstanceIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(AdInstanceIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<AdInstance> BulkLoad(EntityIdListDataRecord AdInstanceIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(AdInstanceIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<AdInstance> BulkLoad(EntityIdListDataRecord AdInstanceIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AdInstance> retVal;

			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AdInstanceIds", DbType.Object, GetDbValue(AdInstanceIds));
			if (AdInstanceIds == null) parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));

			if (GetAuditFields != null && GetAuditFields == true)
			{
				retVal = GetCustomList(parameters, "[dbo].[AdInstanceBulkLoad]", ignoreCaches, true);
			}
			else
			{
				retVal = GetCustomList(parameters, "[dbo].[AdInstanceBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return retVal;
		}

		#endregion

		#region Dependency Injection (Callbacks)

		protected override void OnAfterExecuteUpdateCustom(string procName, ref AdInstance entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{

		}

		#endregion
	}
}
