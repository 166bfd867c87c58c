using Fenlalio.CommonLibrary;using AlneDex.CommonBusiness.Entities;using AlneDex.CommonBusiness.Entities.Common;using AlneDex.EldeDex.Client;using System.Data;using Fenlalio.CommonLibrary.Entities;using Fenlalio.CommonLibrary.Entities.Common;using Fenlalio.CommonLibrary.Collections;using System.Linq;using System.Data.Common;using System.CodeDom.Compiler;using System.Diagnostics;using System;using System.Collections;using System.Collections.Generic;using System.Reflection;using System.Text;using AlneDex.Entities.Community.Users;
namespace AlneDex.Entities.Community.Users {
	/// <summary>
	/// Defines the methods needed for saving and mapping PasswordPolicy at the database layer. There is usually no need to extend this class with additional methods and properties. Instead, please use <see cref="AlneDex.Entities.Community.Users.PasswordPolicyRepository"/>.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class PasswordPolicyRepositoryGenerated: EntityRepository<PasswordPolicy>
	{

		public const string PROC_INSERT = @"dbo.PasswordPolicyInsert";
		public const string PROC_UPDATE = @"dbo.PasswordPolicyUpdate";
		public const string PROC_DELETE = @"dbo.PasswordPolicyDelete";
		
		/// <summary>
		/// Initializes a new instance of the class while using the specified database name. This constructor is usually called to construct the <see cref="AlneDex.Entities.Community.Users.PasswordPolicyRepository"/>.
		/// </summary>
		/// <param name="databaseName">string containing the conection string name of the database. In web.config, under  connectionStrings, the databaseName parameter should be defined as a connection string.</param>
		public PasswordPolicyRepositoryGenerated(string databaseName)
			: base(databaseName)
		{

		}

		protected override string InsertProc { get { return PROC_INSERT; } }

		protected override string UpdateProc { get { return PROC_UPDATE; } }

		protected override string DeleteProc { get { return PROC_DELETE; } }

		protected override bool ShouldIndexNIEData
		{
			get { return true; }
		}

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> result = new List<string>();
			return result;
		}

		private void AddCommonParameters(DbCommand command, PasswordPolicy entity, int mode)
		{
			if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command, "PasswordLength", DbType.Int32, GetDbValue(entity.PasswordLength));
			Database.AddInParameter(command, "PasswordValidationPeriod", DbType.Int32, GetDbValue(entity.PasswordValidationPeriod));
			Database.AddInParameter(command, "PasswordValidationPeriodType", DbType.Int32, GetDbValue(entity.PasswordValidationPeriodType));
			Database.AddInParameter(command, "ContainLetters", DbType.Boolean, GetDbValue(entity.ContainLetters));
			Database.AddInParameter(command, "ContainNumbers", DbType.Boolean, GetDbValue(entity.ContainNumbers));
			Database.AddInParameter(command, "ContainSpecialCharacters", DbType.Boolean, GetDbValue(entity.ContainSpecialCharacters));
			Database.AddInParameter(command, "DefaultPolicy", DbType.Boolean, GetDbValue(entity.DefaultPolicy));
			Database.AddInParameter(command, "RecoveryAttemptsLimit", DbType.Int32, GetDbValue(entity.RecoveryAttemptsLimit));
			Database.AddInParameter(command, "RecoveryTimeBlocked", DbType.Int32, GetDbValue(entity.RecoveryTimeBlocked));
			Database.AddInParameter(command, "RecoveryTimeBlockedType", DbType.Int32, GetDbValue(entity.RecoveryTimeBlockedType));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		
		protected override void AddInsertParameters(DbCommand command, PasswordPolicy entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, PasswordPolicy entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		
		protected override void AddDeleteParameters(DbCommand command, PasswordPolicy entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(PasswordPolicy entity)
		{
		}

		protected override void OnBeforeUpdate(PasswordPolicy entity)
		{
		}

		protected override void InsertChildren(PasswordPolicy entity)
		{
			if (entity.MarketplacesFilled || entity.MarketplacesAddedIdsFilled)
			{
				AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketplacesIds, @"[dbo].[PasswordPolicyMarketplacesBulkCUD]");
			}
			if (entity.PortalsFilled || entity.PortalsAddedIdsFilled)
			{
				AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, @"[dbo].[PasswordPolicyPortalsBulkCUD]");
			}
			if (entity.CompaniesFilled || entity.CompaniesAddedIdsFilled)
			{
				AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CompaniesIds, @"[dbo].[PasswordPolicyCompaniesBulkCUD]");
			}
		}
		public override void UpdateChildrenReference(PasswordPolicy entity)
		{
			base.UpdateChildrenReference(entity);
		}
		protected override void UpdateChildren(PasswordPolicy entity)
		{
			if (entity.MarketplacesFilled || entity.MarketplacesRemovedIdsFilled)
			{
				AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketplacesIds, @"[dbo].[PasswordPolicyMarketplacesBulkCUD]");
			}
			if (entity.PortalsFilled || entity.PortalsRemovedIdsFilled)
			{
				AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, @"[dbo].[PasswordPolicyPortalsBulkCUD]");
			}
			if (entity.CompaniesFilled || entity.CompaniesRemovedIdsFilled)
			{
				AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CompaniesIds, @"[dbo].[PasswordPolicyCompaniesBulkCUD]");
			}
		}

		protected override void DeleteChildren(PasswordPolicy entity)
		{
			if (entity.MarketplacesIds.Count > 0 || entity.MarketplacesRemovedIdsFilled)
			{
				entity.MarketplacesIds.Clear();
				AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketplacesIds, @"[dbo].[PasswordPolicyMarketplacesBulkCUD]");
			}
			if (entity.PortalsIds.Count > 0 || entity.PortalsRemovedIdsFilled)
			{
				entity.PortalsIds.Clear();
				AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, @"[dbo].[PasswordPolicyPortalsBulkCUD]");
			}
			if (entity.CompaniesIds.Count > 0 || entity.CompaniesRemovedIdsFilled)
			{
				entity.CompaniesIds.Clear();
				AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CompaniesIds, @"[dbo].[PasswordPolicyCompaniesBulkCUD]");
			}
		}

		protected override InsertTable<PasswordPolicy> CreateInsertTable()
		{
			return new PasswordPolicyInsertTable();
		}

		protected override UpdateTable<PasswordPolicy> CreateUpdateTable()
		{
			return new PasswordPolicyUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return @"[dbo].[PasswordPolicyBulkCUD]";
		}

		#region Query Operations

		public virtual EntityList<PasswordPolicy> PasswordPolicyGetByName(string PolicyName)
		{
			return PasswordPolicyGetByName(PolicyName, default(bool?), false);
		}

		public virtual EntityList<PasswordPolicy> PasswordPolicyGetByName(string PolicyName, bool? GetAuditFields)
		{
			return PasswordPolicyGetByName(PolicyName, GetAuditFields, false);
		}

		public virtual EntityList<PasswordPolicy> PasswordPolicyGetByName(string PolicyName, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<PasswordPolicy> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("PolicyName", DbType.String, GetDbValue(PolicyName));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(arguments, @"[dbo].[PasswordPolicyPasswordPolicyGetByName]", ignoreCaches, true, null);
			}
			else
			{
				result = GetCustomList(arguments, @"[dbo].[PasswordPolicyPasswordPolicyGetByNameWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
		}

		public virtual PagedList<PasswordPolicyGetTotalQueryResultSet> PasswordPolicyGetTotal()
		{
			return PasswordPolicyGetTotal(default(Int64?), false);
		}

		public virtual PagedList<PasswordPolicyGetTotalQueryResultSet> PasswordPolicyGetTotal(long? Id)
		{
			return PasswordPolicyGetTotal(Id, false);
		}

		public virtual PagedList<PasswordPolicyGetTotalQueryResultSet> PasswordPolicyGetTotal(long? Id, bool ignoreCaches)
		{
			PagedList<PasswordPolicyGetTotalQueryResultSet> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			result = GetCustomList<PasswordPolicyGetTotalQueryResultSet>(arguments, @"[dbo].[PasswordPolicyPasswordPolicyGetTotal]", ignoreCaches);
			return result;
		}

		public virtual PagedList<PasswordPolicySearchQueryResultSet> PasswordPolicySearch()
		{
			return PasswordPolicySearch(new PasswordPolicySearchQueryParameters(), false);
		}

		public virtual PagedList<PasswordPolicySearchQueryResultSet> PasswordPolicySearch(PasswordPolicySearchQueryParameters args)
		{
			return PasswordPolicySearch(args, false);
		}

		public virtual PagedList<PasswordPolicySearchQueryResultSet> PasswordPolicySearch(PasswordPolicySearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<PasswordPolicySearchQueryResultSet> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("PolicyName", DbType.String, GetDbValue(args.PolicyName, args.AddJokerCharToTextFields));
			arguments.AddInParameter("Portal", DbType.String, GetDbValue(args.Portal, args.AddJokerCharToTextFields));
			arguments.AddInParameter("Marketplace", DbType.String, GetDbValue(args.Marketplace, args.AddJokerCharToTextFields));
			arguments.AddInParameter("Company", DbType.Int64, GetDbValue(args.Company, args.AddJokerCharToTextFields));
			arguments.AddInParameter("DefaultPolicy", DbType.Boolean, GetDbValue(args.DefaultPolicy, args.AddJokerCharToTextFields));
			arguments.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			arguments.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx.HasValue ? args.StartIdx : 1), args.AddJokerCharToTextFields));
			arguments.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue), args.AddJokerCharToTextFields));
			arguments.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
			arguments.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
			if ((args.AllWords2Search == null))
			{
				result = GetCustomList<PasswordPolicySearchQueryResultSet>(arguments, @"[dbo].[PasswordPolicyPasswordPolicySearch_1]", ignoreCaches);
			}
			else
			{
				result = GetCustomList<PasswordPolicySearchQueryResultSet>(arguments, @"[dbo].[PasswordPolicyPasswordPolicySearch_2]", ignoreCaches);
			}
			return result;
		}

		public virtual EntityList<PasswordPolicy> PasswordPolicySetDefault(long PasswordPolicyId)
		{
			return PasswordPolicySetDefault(PasswordPolicyId, default(bool?), false);
		}

		public virtual EntityList<PasswordPolicy> PasswordPolicySetDefault(long PasswordPolicyId, bool? GetAuditFields)
		{
			return PasswordPolicySetDefault(PasswordPolicyId, GetAuditFields, false);
		}

		public virtual EntityList<PasswordPolicy> PasswordPolicySetDefault(long PasswordPolicyId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<PasswordPolicy> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("PasswordPolicyId", DbType.Int64, GetDbValue(PasswordPolicyId));
			arguments.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			arguments.AddInParameter("VersionAuthor", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser));
			arguments.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode));
			arguments.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			arguments.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser));
			arguments.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole == null ? null : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole));
			arguments.AddInParameter("VersionAppName", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationName));
			arguments.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.UniqueId));
			result = GetCustomList(arguments, @"[dbo].[PasswordPolicyPasswordPolicySetDefault]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, null);
			return result;
		}

		public override PasswordPolicy GetById(Int64 Id)
		{
			return GetById(Id, default(bool?), false);
		}

		public override PasswordPolicy GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override PasswordPolicy GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			PasswordPolicy result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustom(arguments, @"[dbo].[PasswordPolicyGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(arguments, @"[dbo].[PasswordPolicyGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}

		public virtual PagedList<GetPasswordPolicyByCodeInMarketplaceQueryResultSet> GetPasswordPolicyByCodeInMarketplace(GetPasswordPolicyByCodeInMarketplaceQueryParameters args)
		{
			return GetPasswordPolicyByCodeInMarketplace(args, false);
		}

		public virtual PagedList<GetPasswordPolicyByCodeInMarketplaceQueryResultSet> GetPasswordPolicyByCodeInMarketplace(GetPasswordPolicyByCodeInMarketplaceQueryParameters args, bool ignoreCaches)
		{
			PagedList<GetPasswordPolicyByCodeInMarketplaceQueryResultSet> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("Codes", DbType.Object, GetDbValue(args.Codes, args.AddJokerCharToTextFields));
			if (args.Codes == null || args.Codes.Count == 0) arguments.Last().Value = null;
			result = GetCustomList<GetPasswordPolicyByCodeInMarketplaceQueryResultSet>(arguments, @"[dbo].[PasswordPolicyGetPasswordPolicyByCodeInMarketplace]", ignoreCaches);
			return result;
		}

		public virtual EntityList<PasswordPolicy> GetByIds(EntityIdListDataRecord PasswordPolicyIds)
		{
			return GetByIds(PasswordPolicyIds, default(bool?), false);
		}

		public virtual EntityList<PasswordPolicy> GetByIds(EntityIdListDataRecord PasswordPolicyIds, bool? GetAuditFields)
		{
			return GetByIds(PasswordPolicyIds, GetAuditFields, false);
		}

		public virtual EntityList<PasswordPolicy> GetByIds(EntityIdListDataRecord PasswordPolicyIds, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<PasswordPolicy> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("PasswordPolicyIds", DbType.Object, GetDbValue(PasswordPolicyIds));
			if (PasswordPolicyIds == null) arguments.Last().Value = null;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(arguments, @"[dbo].[PasswordPolicyGetByIds]", ignoreCaches, true, null);
			}
			else
			{
				result = GetCustomList(arguments, @"[dbo].[PasswordPolicyGetByIdsWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
		}

		public virtual PagedList<GetAllPasswordPolicyIdsQueryResultSet> GetAllPasswordPolicyIds()
		{
			return GetAllPasswordPolicyIds(default(Int64?), default(Int64?), false);
		}

		public virtual PagedList<GetAllPasswordPolicyIdsQueryResultSet> GetAllPasswordPolicyIds(long? StartIdx, long? EndIdx)
		{
			return GetAllPasswordPolicyIds(StartIdx, EndIdx, false);
		}

		public virtual PagedList<GetAllPasswordPolicyIdsQueryResultSet> GetAllPasswordPolicyIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
		{
			PagedList<GetAllPasswordPolicyIdsQueryResultSet> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
			arguments.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : Int64.MaxValue)));
			result = GetCustomList<GetAllPasswordPolicyIdsQueryResultSet>(arguments, @"[dbo].[PasswordPolicyGetAllPasswordPolicyIds]", ignoreCaches);
			return result;
		}

		public virtual EntityList<PasswordPolicy> BulkUpdateActivationState(EntityIdListDataRecord PasswordPolicyIds, BaseStateEnum ActivationState)
		{
			return BulkUpdateActivationState(PasswordPolicyIds, ActivationState, default(bool?), false);
		}

		public virtual EntityList<PasswordPolicy> BulkUpdateActivationState(EntityIdListDataRecord PasswordPolicyIds, BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return BulkUpdateActivationState(PasswordPolicyIds, ActivationState, GetAuditFields, false);
		}

		public virtual EntityList<PasswordPolicy> BulkUpdateActivationState(EntityIdListDataRecord PasswordPolicyIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<PasswordPolicy> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("PasswordPolicyIds", DbType.Object, GetDbValue(PasswordPolicyIds));
			if (PasswordPolicyIds == null) arguments.Last().Value = null;
			arguments.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
			arguments.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			arguments.AddInParameter("VersionAuthor", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser));
			arguments.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode));
			arguments.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			arguments.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser));
			arguments.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole == null ? null : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole));
			arguments.AddInParameter("VersionAppName", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationName));
			arguments.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.UniqueId));
			result = GetCustomList(arguments, @"[dbo].[PasswordPolicyBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, null);
			return result;
		}

		public virtual EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> ByPasswordPolicyMarketplaces(long PasswordPolicyId)
		{
			return ByPasswordPolicyMarketplaces(PasswordPolicyId, default(bool?), false);
		}

		public virtual EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> ByPasswordPolicyMarketplaces(long PasswordPolicyId, bool? GetAuditFields)
		{
			return ByPasswordPolicyMarketplaces(PasswordPolicyId, GetAuditFields, false);
		}

		public virtual EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> ByPasswordPolicyMarketplaces(long PasswordPolicyId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("PasswordPolicyId", DbType.Int64, GetDbValue(PasswordPolicyId));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = ((Repository<AlneDex.Entities.Community.Administration.MarketplaceConfiguration>)AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository).GetCustomList(arguments, @"[dbo].[PasswordPolicyByPasswordPolicyMarketplaces]", ignoreCaches, true, null);
			}
			else
			{
				result = ((Repository<AlneDex.Entities.Community.Administration.MarketplaceConfiguration>)AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository).GetCustomList(arguments, @"[dbo].[PasswordPolicyByPasswordPolicyMarketplacesWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
		}
		
		public virtual EntityList<PasswordPolicy> ByMarketplaces(long MarketplaceConfigurationId)
		{
			return ByMarketplaces(MarketplaceConfigurationId, default(bool?), false);
		}

		public virtual EntityList<PasswordPolicy> ByMarketplaces(long MarketplaceConfigurationId, bool? GetAuditFields)
		{
			return ByMarketplaces(MarketplaceConfigurationId, GetAuditFields, false);
		}

		public virtual EntityList<PasswordPolicy> ByMarketplaces(long MarketplaceConfigurationId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<PasswordPolicy> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("MarketplaceConfigurationId", DbType.Int64, GetDbValue(MarketplaceConfigurationId));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(arguments, @"[dbo].[PasswordPolicyByMarketplaces]", ignoreCaches, true, null);
			}
			else
			{
				result = GetCustomList(arguments, @"[dbo].[PasswordPolicyByMarketplacesWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
		}

		public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByPasswordPolicyPortals(long PasswordPolicyId)
		{
			return ByPasswordPolicyPortals(PasswordPolicyId, default(bool?), false);
		}

		public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByPasswordPolicyPortals(long PasswordPolicyId, bool? GetAuditFields)
		{
			return ByPasswordPolicyPortals(PasswordPolicyId, GetAuditFields, false);
		}

		public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByPasswordPolicyPortals(long PasswordPolicyId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AlneDex.Entities.Community.Administration.Portal> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("PasswordPolicyId", DbType.Int64, GetDbValue(PasswordPolicyId));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = ((Repository<AlneDex.Entities.Community.Administration.Portal>)AlneDex.Entities.Community.Administration.PortalGenerated.Repository).GetCustomList(arguments, @"[dbo].[PasswordPolicyByPasswordPolicyPortals]", ignoreCaches, true, null);
			}
			else
			{
				result = ((Repository<AlneDex.Entities.Community.Administration.Portal>)AlneDex.Entities.Community.Administration.PortalGenerated.Repository).GetCustomList(arguments, @"[dbo].[PasswordPolicyByPasswordPolicyPortalsWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
		}
		
		public virtual EntityList<PasswordPolicy> ByPortals(long PortalId)
		{
			return ByPortals(PortalId, default(bool?), false);
		}

		public virtual EntityList<PasswordPolicy> ByPortals(long PortalId, bool? GetAuditFields)
		{
			return ByPortals(PortalId, GetAuditFields, false);
		}

		public virtual EntityList<PasswordPolicy> ByPortals(long PortalId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<PasswordPolicy> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("PortalId", DbType.Int64, GetDbValue(PortalId));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(arguments, @"[dbo].[PasswordPolicyByPortals]", ignoreCaches, true, null);
			}
			else
			{
				result = GetCustomList(arguments, @"[dbo].[PasswordPolicyByPortalsWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
		}

		public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByPasswordPolicyCompanies(long PasswordPolicyId)
		{
			return ByPasswordPolicyCompanies(PasswordPolicyId, default(bool?), false);
		}

		public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByPasswordPolicyCompanies(long PasswordPolicyId, bool? GetAuditFields)
		{
			return ByPasswordPolicyCompanies(PasswordPolicyId, GetAuditFields, false);
		}

		public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByPasswordPolicyCompanies(long PasswordPolicyId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AlneDex.Entities.Community.Companies.Company> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("PasswordPolicyId", DbType.Int64, GetDbValue(PasswordPolicyId));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = ((Repository<AlneDex.Entities.Community.Companies.Company>)AlneDex.Entities.Community.Companies.CompanyGenerated.Repository).GetCustomList(arguments, @"[dbo].[PasswordPolicyByPasswordPolicyCompanies]", ignoreCaches, true, null);
			}
			else
			{
				result = ((Repository<AlneDex.Entities.Community.Companies.Company>)AlneDex.Entities.Community.Companies.CompanyGenerated.Repository).GetCustomList(arguments, @"[dbo].[PasswordPolicyByPasswordPolicyCompaniesWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
		}
		
		public virtual EntityList<PasswordPolicy> ByCompanies(long CompanyId)
		{
			return ByCompanies(CompanyId, default(bool?), false);
		}

		public virtual EntityList<PasswordPolicy> ByCompanies(long CompanyId, bool? GetAuditFields)
		{
			return ByCompanies(CompanyId, GetAuditFields, false);
		}

		public virtual EntityList<PasswordPolicy> ByCompanies(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<PasswordPolicy> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(arguments, @"[dbo].[PasswordPolicyByCompanies]", ignoreCaches, true, null);
			}
			else
			{
				result = GetCustomList(arguments, @"[dbo].[PasswordPolicyByCompaniesWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
		}

		public virtual EntityList<PasswordPolicy> GetAll()
		{
			return GetAll(default(bool?), false);
		}

		public virtual EntityList<PasswordPolicy> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<PasswordPolicy> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<PasswordPolicy> result;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(@"[dbo].[PasswordPolicyGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList(@"[dbo].[PasswordPolicyGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}

		public virtual EntityList<PasswordPolicy> BulkLoad(EntityIdListDataRecord PasswordPolicyIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(PasswordPolicyIds, StartIdx, EndIdx, default(bool?), false);
		}

		public virtual EntityList<PasswordPolicy> BulkLoad(EntityIdListDataRecord PasswordPolicyIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(PasswordPolicyIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<PasswordPolicy> BulkLoad(EntityIdListDataRecord PasswordPolicyIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<PasswordPolicy> result;
			var arguments = new RepositoryParameterCollection();
			arguments.AddInParameter("PasswordPolicyIds", DbType.Object, GetDbValue(PasswordPolicyIds));
			if (PasswordPolicyIds == null) arguments.Last().Value = null;
			arguments.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
			arguments.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : Int64.MaxValue)));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(arguments, @"[dbo].[PasswordPolicyBulkLoad]", ignoreCaches, true, null);
			}
			else
			{
				result = GetCustomList(arguments, @"[dbo].[PasswordPolicyBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
		}
		#endregion



		protected override void OnAfterExecuteUpdateCustom(string procName, ref PasswordPolicy entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}


	}
}
