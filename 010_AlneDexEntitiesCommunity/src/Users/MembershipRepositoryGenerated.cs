using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Exceptions;
namespace AlneDex.Entities.Community.Users
{
	/// <summary> 
	/// MembershipRepositoryGenerated contains all database commands to retrieve and modify an entity of type Membership.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class MembershipRepositoryGenerated : EntityRepository<Membership>
	{
	    #region Constructors & Procedure Names

		public const string PROC_INSERT = "dbo.MembershipInsert"; 
		public const string PROC_UPDATE = "dbo.MembershipUpdate"; 
		public const string PROC_DELETE = "dbo.MembershipDelete"; 

		public MembershipRepositoryGenerated(string databaseName) : base(databaseName) { }

		protected override string InsertProc { get { return PROC_INSERT; }}
		protected override string UpdateProc { get { return PROC_UPDATE; }}
		protected override string DeleteProc { get { return PROC_DELETE; }}
		protected override bool ShouldIndexNIEData
		{
    		get
    		{
				return true;
			}
		}

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> result = new List<string>();
			return result;
		}
		#endregion

        #region Parameter Methods

		private void AddCommonParameters(System.Data.Common.DbCommand command, Membership entity, int mode)
		{
			if (mode == (int)OperationModeEnum.Update)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "State", DbType.Int32, GetDbValue(entity.State));
			Database.AddInParameter(command, "AdministrativeUser", DbType.Int32, GetDbValue(entity.AdministrativeUser));
			Database.AddInParameter(command, "CAT", DbType.String, GetDbValue(entity.CAT));
			Database.AddInParameter(command, "Company", DbType.Int64, GetDbValue(entity.CompanyId));
			Database.AddInParameter(command, "User", DbType.Int64, GetDbValue(entity.UserId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(System.Data.Common.DbCommand command, Membership entity)
		{
			AddCommonParameters(command, entity, (int)OperationModeEnum.Insert);
		}

		protected override void AddUpdateParameters(System.Data.Common.DbCommand command, Membership entity)
		{
			AddCommonParameters(command, entity, (int)OperationModeEnum.Update);
		}

		protected override void AddDeleteParameters(System.Data.Common.DbCommand command, Membership entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

        #endregion

		#region Insert Methods

		protected override void OnBeforeInsert(Membership entity){ }

		protected override void OnBeforeUpdate(Membership entity){ }

		#endregion

		#region Insert & Update Child Tables 

		protected override void InsertChildren(Membership entity)
		{
			if (entity.PortalsFilled || entity.PortalsAddedIdsFilled)
			{
				AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[MembershipPortalsBulkCUD]");

			}

			if (entity.MarketplacesFilled || entity.MarketplacesAddedIdsFilled)
			{
				AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketplacesIds, "[dbo].[MembershipMarketplacesBulkCUD]");

			}

			if (entity.CompaniesFilled || entity.CompaniesAddedIdsFilled)
			{
				AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CompaniesIds, "[dbo].[MembershipCompaniesBulkCUD]");

			}
		}

		
		/// <summary>
        /// Call this method to add the identifier of the newly inserted Membership entity to the related child values
        /// </summary>
		public override void UpdateChildrenReference(Membership entity)
		{
			base.UpdateChildrenReference(entity);
		}

		#endregion

		#region Update Methods

		protected override void UpdateChildren(Membership entity)
		{
			if (entity.PortalsFilled || entity.PortalsRemovedIdsFilled)
			{
				AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[MembershipPortalsBulkCUD]");

			}

			if (entity.MarketplacesFilled || entity.MarketplacesRemovedIdsFilled)
			{
				AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketplacesIds, "[dbo].[MembershipMarketplacesBulkCUD]");

			}

			if (entity.CompaniesFilled || entity.CompaniesRemovedIdsFilled)
			{
				AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CompaniesIds, "[dbo].[MembershipCompaniesBulkCUD]");

			}
		}

		#endregion

		#region Delete Methods

		protected override void DeleteChildren(Membership entity)
		{
			if (entity.PortalsIds.Count > 0 || entity.PortalsRemovedIdsFilled)
			{
				entity.PortalsIds.Clear();
				AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[MembershipPortalsBulkCUD]");
			}

			if (entity.MarketplacesIds.Count > 0 || entity.MarketplacesRemovedIdsFilled)
			{
				entity.MarketplacesIds.Clear();
				AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketplacesIds, "[dbo].[MembershipMarketplacesBulkCUD]");
			}

			if (entity.CompaniesIds.Count > 0 || entity.CompaniesRemovedIdsFilled)
			{
				entity.CompaniesIds.Clear();
				AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CompaniesIds, "[dbo].[MembershipCompaniesBulkCUD]");
			}
		}

		#endregion

		#region Bulk Methods

		protected override InsertTable<Membership> CreateInsertTable()
		{
			return new MembershipInsertTable();
		}

		protected override UpdateTable<Membership> CreateUpdateTable()
		{
			return new MembershipUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[MembershipBulkCUD]";
		}

		#endregion

		#region CountMembershipsByCompanyCode

		#region CountMembershipsByCompanyCodeQueryResultSet

		/// <summary>
		/// Returns a <see cref="CountMembershipsByCompanyCodeQueryResultSet" />
		/// </summary>
		public virtual CountMembershipsByCompanyCodeQueryResultSet CountMembershipsByCompanyCode(string CompanyCode)
		{
			return CountMembershipsByCompanyCode(CompanyCode, false);
		}

		/// <summary>
		/// Returns a <see cref="CountMembershipsByCompanyCodeQueryResultSet" />
		///
		/// Parameters:
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual CountMembershipsByCompanyCodeQueryResultSet CountMembershipsByCompanyCode(string CompanyCode, bool ignoreCaches)
		{
			CountMembershipsByCompanyCodeQueryResultSet result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
			result = GetCustom<CountMembershipsByCompanyCodeQueryResultSet>(repositoryParameters, "[dbo].[MembershipCountMembershipsByCompanyCode]", ignoreCaches);

			return result;
		}

		#endregion

		#endregion

		#region GetMembershipByCompanyCodeAndUserCode

		#region Membership

		/// <summary>
		/// Returns a <see cref="Membership" />
		/// </summary>
		public virtual Membership GetMembershipByCompanyCodeAndUserCode(string CurrentCompanyCode, string CurrentUserCode)
		{
			return GetMembershipByCompanyCodeAndUserCode(CurrentCompanyCode, CurrentUserCode, null, false);
		}

		/// <summary>
		/// Returns a <see cref="Membership" />
		///
		/// Parameters:
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public virtual Membership GetMembershipByCompanyCodeAndUserCode(string CurrentCompanyCode, string CurrentUserCode, Boolean? GetAuditFields)
		{
			return GetMembershipByCompanyCodeAndUserCode(CurrentCompanyCode, CurrentUserCode, GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="Membership" />
		///
		/// Parameters:
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual Membership GetMembershipByCompanyCodeAndUserCode(string CurrentCompanyCode, string CurrentUserCode, Boolean? GetAuditFields, bool ignoreCaches)
		{
			Membership result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("CurrentCompanyCode", DbType.String, GetDbValue(CurrentCompanyCode));
			repositoryParameters.AddInParameter("CurrentUserCode", DbType.String, GetDbValue(CurrentUserCode));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustom(repositoryParameters, "[dbo].[MembershipGetMembershipByCompanyCodeAndUserCode]", ignoreCaches, true);
			} else {
				result = GetCustom(repositoryParameters, "[dbo].[MembershipGetMembershipByCompanyCodeAndUserCodeWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}

		#endregion

		#endregion

		#region GetActiveMemberships

		#region GetActiveMembershipsQueryResultSet

		/// <summary>
		/// Returns a <see cref="PagedList<GetActiveMembershipsQueryResultSet>" />
		/// </summary>
		public virtual PagedList<GetActiveMembershipsQueryResultSet> GetActiveMemberships()
		{
			return GetActiveMemberships(null, null, false);
		}

		/// <summary>
		/// Returns a <see cref="PagedList<GetActiveMembershipsQueryResultSet>" />
		/// </summary>
		public virtual PagedList<GetActiveMembershipsQueryResultSet> GetActiveMemberships(string UserCode, string PortalCode)
		{
			return GetActiveMemberships(UserCode, PortalCode, false);
		}

		/// <summary>
		/// Returns a <see cref="PagedList<GetActiveMembershipsQueryResultSet>" />
		///
		/// Parameters:
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual PagedList<GetActiveMembershipsQueryResultSet> GetActiveMemberships(string UserCode, string PortalCode, bool ignoreCaches)
		{
			PagedList<GetActiveMembershipsQueryResultSet> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));
			repositoryParameters.AddInParameter("PortalCode", DbType.String, GetDbValue(PortalCode));
			result = GetCustomList<GetActiveMembershipsQueryResultSet>(repositoryParameters, "[dbo].[MembershipGetActiveMemberships]", ignoreCaches);

			return result;
		}

		#endregion

		#endregion

		#region GetAllCompaniesAndUsersByMembershipWithExternalID

		#region GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet

		/// <summary>
		/// Returns a <see cref="PagedList<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet>" />
		/// </summary>
		public virtual PagedList<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet> GetAllCompaniesAndUsersByMembershipWithExternalID()
		{
			return GetAllCompaniesAndUsersByMembershipWithExternalID(false);
		}

		/// <summary>
		/// Returns a <see cref="PagedList<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet>" />
		///
		/// Parameters:
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual PagedList<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet> GetAllCompaniesAndUsersByMembershipWithExternalID(bool ignoreCaches)
		{
			var result = GetCustomList<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet>("[dbo].[MembershipGetAllCompaniesAndUsersByMembershipWithExternalID]", ignoreCaches);

			return result;
		}

		#endregion

		#endregion

		#region GetChangedMembershipsByVersionDate

		#region GetChangedMembershipsByVersionDateQueryResultSet

		/// <summary>
		/// Returns a <see cref="PagedList<GetChangedMembershipsByVersionDateQueryResultSet>" />
		/// </summary>
		public virtual PagedList<GetChangedMembershipsByVersionDateQueryResultSet> GetChangedMembershipsByVersionDate(DateTime FromDateTime, DateTime UntilDateTime, Int64? StartIdx, Int64? EndIdx, GetChangedMembershipsByVersionDateOrderParamEnum? OrderParam)
		{
			return GetChangedMembershipsByVersionDate(FromDateTime, UntilDateTime, StartIdx, EndIdx, OrderParam, false);
		}

		/// <summary>
		/// Returns a <see cref="PagedList<GetChangedMembershipsByVersionDateQueryResultSet>" />
		///
		/// Parameters:
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual PagedList<GetChangedMembershipsByVersionDateQueryResultSet> GetChangedMembershipsByVersionDate(DateTime FromDateTime, DateTime UntilDateTime, Int64? StartIdx, Int64? EndIdx, GetChangedMembershipsByVersionDateOrderParamEnum? OrderParam, bool ignoreCaches)
		{
			PagedList<GetChangedMembershipsByVersionDateQueryResultSet> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("FromDateTime", DbType.DateTime2, GetDbValue(FromDateTime));
			repositoryParameters.AddInParameter("UntilDateTime", DbType.DateTime2, GetDbValue(UntilDateTime));
			repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx == null ? 1 : StartIdx)));
			repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx == null ? 9223372036854775807 : EndIdx)));
			repositoryParameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue((OrderParam == null ? GetChangedMembershipsByVersionDateOrderParamEnum.VersionDateASC : OrderParam)));
			result = GetCustomList<GetChangedMembershipsByVersionDateQueryResultSet>(repositoryParameters, "[dbo].[MembershipGetChangedMembershipsByVersionDate]", ignoreCaches);

			return result;
		}

		#endregion

		#endregion

		#region MembershipAdministrativeUserSearch

		#region MembershipAdministrativeUserSearchQueryResultSet

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipAdministrativeUserSearchQueryResultSet>" />
		/// </summary>
		public virtual PagedList<MembershipAdministrativeUserSearchQueryResultSet> MembershipAdministrativeUserSearch()
		{
			return MembershipAdministrativeUserSearch(new MembershipAdministrativeUserSearchQueryParameters(), false);
		}

    	
		private MembershipAdministrativeUserSearchOrderParamEnum? GetOrderParameterByLanguage(MembershipAdministrativeUserSearchOrderParamEnum? orderParameter)
		{
			if(orderParameter.HasValue && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode()!=null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
			{
    			switch(orderParameter.Value)
    			{
					case MembershipAdministrativeUserSearchOrderParamEnum.NameASC:
						return MembershipAdministrativeUserSearchOrderParamEnum.Name_CZ_ASC;
					case MembershipAdministrativeUserSearchOrderParamEnum.NameDESC:
						return MembershipAdministrativeUserSearchOrderParamEnum.Name_CZ_DESC;
					case MembershipAdministrativeUserSearchOrderParamEnum.DisplayNameASC:
						return MembershipAdministrativeUserSearchOrderParamEnum.DisplayName_CZ_ASC;
					case MembershipAdministrativeUserSearchOrderParamEnum.DisplayNameDESC:
						return MembershipAdministrativeUserSearchOrderParamEnum.DisplayName_CZ_DESC;
    			}
			}
			return orderParameter;
		}
		
		/// <summary>
		/// Returns a <see cref="PagedList<MembershipAdministrativeUserSearchQueryResultSet>" />
		///
		/// Parameters:
		/// - args  a <see cref="MembershipAdministrativeUserSearchQueryParameters" />
		/// </summary>
		public virtual PagedList<MembershipAdministrativeUserSearchQueryResultSet> MembershipAdministrativeUserSearch(MembershipAdministrativeUserSearchQueryParameters args)
		{
			return MembershipAdministrativeUserSearch(args, false);
		}

		
		
		/// <summary>
		/// Returns a <see cref="PagedList<MembershipAdministrativeUserSearchQueryResultSet>" />
		///
		/// Parameters:
		/// - args  a <see cref="MembershipAdministrativeUserSearchQueryParameters" />
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual PagedList<MembershipAdministrativeUserSearchQueryResultSet> MembershipAdministrativeUserSearch(MembershipAdministrativeUserSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<MembershipAdministrativeUserSearchQueryResultSet> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("CompanyName", DbType.String, GetDbValue(args.CompanyName, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("AdministrativeUser", DbType.Boolean, GetDbValue(args.AdministrativeUser, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("DateFrom", DbType.DateTime2, GetDbValue(args.DateFrom, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("DateTo", DbType.DateTime2, GetDbValue(args.DateTo, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx == null ? 1 : args.StartIdx), args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx == null ? 9223372036854775807 : args.EndIdx), args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
			repositoryParameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
			if (args.AllWords2Search == null)
			{
				result = GetCustomList<MembershipAdministrativeUserSearchQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipAdministrativeUserSearch_1]", ignoreCaches);
			} else 
			if (args.AllWords2Search != null)
			{
				result = GetCustomList<MembershipAdministrativeUserSearchQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipAdministrativeUserSearch_2]", ignoreCaches);
			} else
			{
				throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
			}
			return result;
		}

		#endregion

		#endregion

		#region MembershipChangeStatus

		#region Membership

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - UserId  
		/// - CompanyId  
		/// - MembershipId  
		/// - Value  
		/// </summary>
		public virtual EntityList<Membership> MembershipChangeStatus(Int64? UserId, Int64? CompanyId, Int64? MembershipId, Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum Value)
		{
			return MembershipChangeStatus(UserId, CompanyId, MembershipId, Value, null, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - UserId  
		/// - CompanyId  
		/// - MembershipId  
		/// - Value  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public virtual EntityList<Membership> MembershipChangeStatus(Int64? UserId, Int64? CompanyId, Int64? MembershipId, Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum Value, Boolean? GetAuditFields)
		{
			return MembershipChangeStatus(UserId, CompanyId, MembershipId, Value, GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - UserId  
		/// - CompanyId  
		/// - MembershipId  
		/// - Value  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual EntityList<Membership> MembershipChangeStatus(Int64? UserId, Int64? CompanyId, Int64? MembershipId, Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum Value, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Membership> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));
			repositoryParameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			repositoryParameters.AddInParameter("MembershipId", DbType.Int64, GetDbValue(MembershipId));
			repositoryParameters.AddInParameter("Value", DbType.Int32, GetDbValue(Value));
			repositoryParameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			repositoryParameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			repositoryParameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			repositoryParameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			repositoryParameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			repositoryParameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole,null) ? default(Nullable<LoginUserRoleEnum>) : BusinessTransaction.CurrentContext.LoginUserRole));
			repositoryParameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			repositoryParameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipMembershipChangeStatus]", ignoreCaches, GetAuditFields.HasValue?(GetAuditFields.Value):false);

			return result;
		}

		#endregion

		#endregion

		#region MembershipDeleteUserMembership

		#region Membership

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - UserId  
		/// </summary>
		public virtual EntityList<Membership> MembershipDeleteUserMembership(Int64 UserId)
		{
			return MembershipDeleteUserMembership(UserId, null, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - UserId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public virtual EntityList<Membership> MembershipDeleteUserMembership(Int64 UserId, Boolean? GetAuditFields)
		{
			return MembershipDeleteUserMembership(UserId, GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - UserId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual EntityList<Membership> MembershipDeleteUserMembership(Int64 UserId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Membership> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));
			result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipMembershipDeleteUserMembership]", ignoreCaches, GetAuditFields.HasValue?(GetAuditFields.Value):false);

			return result;
		}

		#endregion

		#endregion

		#region MembershipDetailGetByUser

		#region MembershipDetailGetByUserQueryResultSet

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipDetailGetByUserQueryResultSet>" />
		/// </summary>
		public virtual PagedList<MembershipDetailGetByUserQueryResultSet> MembershipDetailGetByUser()
		{
			return MembershipDetailGetByUser(null, false);
		}

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipDetailGetByUserQueryResultSet>" />
		/// </summary>
		public virtual PagedList<MembershipDetailGetByUserQueryResultSet> MembershipDetailGetByUser(string UserCode)
		{
			return MembershipDetailGetByUser(UserCode, false);
		}

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipDetailGetByUserQueryResultSet>" />
		///
		/// Parameters:
		/// - UserCode  
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual PagedList<MembershipDetailGetByUserQueryResultSet> MembershipDetailGetByUser(string UserCode, bool ignoreCaches)
		{
			PagedList<MembershipDetailGetByUserQueryResultSet> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));
			result = GetCustomList<MembershipDetailGetByUserQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipDetailGetByUser]", ignoreCaches);

			return result;
		}

		#endregion

		#endregion

		#region MembershipDetailGetByUserAndCompany

		#region MembershipDetailGetByUserAndCompanyQueryResultSet

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipDetailGetByUserAndCompanyQueryResultSet>" />
		///
		/// Parameters:
		/// - UserCode  
		/// - CompanyCode  
		/// </summary>
		public virtual PagedList<MembershipDetailGetByUserAndCompanyQueryResultSet> MembershipDetailGetByUserAndCompany(string UserCode, string CompanyCode)
		{
			return MembershipDetailGetByUserAndCompany(UserCode, CompanyCode, false);
		}

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipDetailGetByUserAndCompanyQueryResultSet>" />
		///
		/// Parameters:
		/// - UserCode  
		/// - CompanyCode  
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual PagedList<MembershipDetailGetByUserAndCompanyQueryResultSet> MembershipDetailGetByUserAndCompany(string UserCode, string CompanyCode, bool ignoreCaches)
		{
			PagedList<MembershipDetailGetByUserAndCompanyQueryResultSet> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));
			repositoryParameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
			result = GetCustomList<MembershipDetailGetByUserAndCompanyQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipDetailGetByUserAndCompany]", ignoreCaches);

			return result;
		}

		#endregion

		#endregion

		#region MembershipGetByUser

		#region MembershipGetByUserQueryResultSet

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipGetByUserQueryResultSet>" />
		/// </summary>
		public virtual PagedList<MembershipGetByUserQueryResultSet> MembershipGetByUser()
		{
			return MembershipGetByUser(null, null, null, false);
		}

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipGetByUserQueryResultSet>" />
		///
		/// Parameters:
		/// - UserId  
		/// - UserCode  
		/// - IsToSendRequest  
		/// </summary>
		public virtual PagedList<MembershipGetByUserQueryResultSet> MembershipGetByUser(Int64? UserId, string UserCode, Boolean? IsToSendRequest)
		{
			return MembershipGetByUser(UserId, UserCode, IsToSendRequest, false);
		}

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipGetByUserQueryResultSet>" />
		///
		/// Parameters:
		/// - UserId  
		/// - UserCode  
		/// - IsToSendRequest  
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual PagedList<MembershipGetByUserQueryResultSet> MembershipGetByUser(Int64? UserId, string UserCode, Boolean? IsToSendRequest, bool ignoreCaches)
		{
			PagedList<MembershipGetByUserQueryResultSet> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));
			repositoryParameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));
			repositoryParameters.AddInParameter("IsToSendRequest", DbType.Boolean, GetDbValue(IsToSendRequest));
			result = GetCustomList<MembershipGetByUserQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipGetByUser]", ignoreCaches);

			return result;
		}

		#endregion

		#endregion

		#region MembershipCompaniesAccessesInAdminMode

		#region MembershipCompaniesAccessesInAdminModeQueryResultSet

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipCompaniesAccessesInAdminModeQueryResultSet>" />
		///
		/// Parameters:
		/// - args  a <see cref="MembershipCompaniesAccessesInAdminModeQueryParameters" />
		/// </summary>
		public virtual PagedList<MembershipCompaniesAccessesInAdminModeQueryResultSet> MembershipCompaniesAccessesInAdminMode(MembershipCompaniesAccessesInAdminModeQueryParameters args)
		{
			return MembershipCompaniesAccessesInAdminMode(args, false);
		}

		
		
		/// <summary>
		/// Returns a <see cref="PagedList<MembershipCompaniesAccessesInAdminModeQueryResultSet>" />
		///
		/// Parameters:
		/// - args  a <see cref="MembershipCompaniesAccessesInAdminModeQueryParameters" />
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual PagedList<MembershipCompaniesAccessesInAdminModeQueryResultSet> MembershipCompaniesAccessesInAdminMode(MembershipCompaniesAccessesInAdminModeQueryParameters args, bool ignoreCaches)
		{
			PagedList<MembershipCompaniesAccessesInAdminModeQueryResultSet> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("AdminModeCompanyCode", DbType.String, GetDbValue(args.AdminModeCompanyCode, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("VAT", DbType.String, GetDbValue(args.VAT, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(args.QuickSearch, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("MarketplaceCodes", DbType.Object, GetDbValue(args.MarketplaceCodes, args.AddJokerCharToTextFields));if (args.MarketplaceCodes == null || args.MarketplaceCodes.Count == 0)
				repositoryParameters.Last().Value = null;
			repositoryParameters.AddInParameter("PortalsIds", DbType.Object, GetDbValue(args.PortalsIds, args.AddJokerCharToTextFields));if (args.PortalsIds == null || args.PortalsIds.Count == 0)
				repositoryParameters.Last().Value = null;
			repositoryParameters.AddInParameter("MarketplacesIds", DbType.Object, GetDbValue(args.MarketplacesIds, args.AddJokerCharToTextFields));if (args.MarketplacesIds == null || args.MarketplacesIds.Count == 0)
				repositoryParameters.Last().Value = null;
			repositoryParameters.AddInParameter("CompaniesId", DbType.Object, GetDbValue(args.CompaniesId, args.AddJokerCharToTextFields));if (args.CompaniesId == null || args.CompaniesId.Count == 0)
				repositoryParameters.Last().Value = null;
			repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx == null ? 1 : args.StartIdx), args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx == null ? 9223372036854775807 : args.EndIdx), args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("IsActive", DbType.Boolean, GetDbValue(args.IsActive, args.AddJokerCharToTextFields));
			if (args.MarketplaceCodes == null && args.PortalsIds == null && args.MarketplacesIds == null && args.CompaniesId == null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_1]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes == null && args.PortalsIds == null && args.MarketplacesIds == null && args.CompaniesId != null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_2]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes == null && args.PortalsIds == null && args.MarketplacesIds != null && args.CompaniesId == null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_3]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes == null && args.PortalsIds == null && args.MarketplacesIds != null && args.CompaniesId != null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_4]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes == null && args.PortalsIds != null && args.MarketplacesIds == null && args.CompaniesId == null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_5]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes == null && args.PortalsIds != null && args.MarketplacesIds == null && args.CompaniesId != null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_6]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes == null && args.PortalsIds != null && args.MarketplacesIds != null && args.CompaniesId == null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_7]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes == null && args.PortalsIds != null && args.MarketplacesIds != null && args.CompaniesId != null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_8]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes != null && args.PortalsIds == null && args.MarketplacesIds == null && args.CompaniesId == null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_9]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes != null && args.PortalsIds == null && args.MarketplacesIds == null && args.CompaniesId != null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_10]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes != null && args.PortalsIds == null && args.MarketplacesIds != null && args.CompaniesId == null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_11]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes != null && args.PortalsIds == null && args.MarketplacesIds != null && args.CompaniesId != null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_12]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes != null && args.PortalsIds != null && args.MarketplacesIds == null && args.CompaniesId == null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_13]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes != null && args.PortalsIds != null && args.MarketplacesIds == null && args.CompaniesId != null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_14]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes != null && args.PortalsIds != null && args.MarketplacesIds != null && args.CompaniesId == null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_15]", ignoreCaches);
			} else 
			if (args.MarketplaceCodes != null && args.PortalsIds != null && args.MarketplacesIds != null && args.CompaniesId != null)
			{
				result = GetCustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipCompaniesAccessesInAdminMode_16]", ignoreCaches);
			} else
			{
				throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
			}
			return result;
		}

		#endregion

		#endregion

		#region MembershipGetCompaniesAccessesInAdminModeSearch

		#region MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet

		private MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum? GetOrderParameterByLanguage(MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum? orderParameter)
		{
			if(orderParameter.HasValue && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode()!=null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
			{
    			switch(orderParameter.Value)
    			{
					case MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.NameASC:
						return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name_CZ_ASC;
					case MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.NameDESC:
						return MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name_CZ_DESC;
    			}
			}
			return orderParameter;
		}

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet>" />
		///
		/// Parameters:
		/// - QuickSearch  
		/// - PortalsIds  
		/// - MarketplacesIds  
		/// - CompaniesId  
		/// - StartIdx  
		/// - EndIdx  
		/// - OrderParam  
		/// </summary>
		public virtual PagedList<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet> MembershipGetCompaniesAccessesInAdminModeSearch(string QuickSearch, EntityIdListDataRecord PortalsIds, EntityIdListDataRecord MarketplacesIds, EntityIdListDataRecord CompaniesId, Int64? StartIdx, Int64? EndIdx, MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum? OrderParam)
		{
			return MembershipGetCompaniesAccessesInAdminModeSearch(QuickSearch, PortalsIds, MarketplacesIds, CompaniesId, StartIdx, EndIdx, OrderParam, false);
		}

		

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet>" />
		///
		/// Parameters:
		/// - QuickSearch  
		/// - PortalsIds  
		/// - MarketplacesIds  
		/// - CompaniesId  
		/// - StartIdx  
		/// - EndIdx  
		/// - OrderParam  
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual PagedList<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet> MembershipGetCompaniesAccessesInAdminModeSearch(string QuickSearch, EntityIdListDataRecord PortalsIds, EntityIdListDataRecord MarketplacesIds, EntityIdListDataRecord CompaniesId, Int64? StartIdx, Int64? EndIdx, MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum? OrderParam, bool ignoreCaches)
		{
			PagedList<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(QuickSearch));
			repositoryParameters.AddInParameter("PortalsIds", DbType.Object, GetDbValue(PortalsIds));if (PortalsIds == null)
				repositoryParameters.Last().Value = null;
			repositoryParameters.AddInParameter("MarketplacesIds", DbType.Object, GetDbValue(MarketplacesIds));if (MarketplacesIds == null)
				repositoryParameters.Last().Value = null;
			repositoryParameters.AddInParameter("CompaniesId", DbType.Object, GetDbValue(CompaniesId));if (CompaniesId == null)
				repositoryParameters.Last().Value = null;
			repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx == null ? 1 : StartIdx)));
			repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx == null ? 9223372036854775807 : EndIdx)));
			repositoryParameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage((OrderParam == null ? MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.NameASC : OrderParam))));
			if (PortalsIds == null && MarketplacesIds == null && CompaniesId == null)
			{
				result = GetCustomList<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipGetCompaniesAccessesInAdminModeSearch_1]", ignoreCaches);
			} else 
			if (PortalsIds == null && MarketplacesIds == null && CompaniesId != null)
			{
				result = GetCustomList<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipGetCompaniesAccessesInAdminModeSearch_2]", ignoreCaches);
			} else 
			if (PortalsIds == null && MarketplacesIds != null && CompaniesId == null)
			{
				result = GetCustomList<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipGetCompaniesAccessesInAdminModeSearch_3]", ignoreCaches);
			} else 
			if (PortalsIds == null && MarketplacesIds != null && CompaniesId != null)
			{
				result = GetCustomList<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipGetCompaniesAccessesInAdminModeSearch_4]", ignoreCaches);
			} else 
			if (PortalsIds != null && MarketplacesIds == null && CompaniesId == null)
			{
				result = GetCustomList<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipGetCompaniesAccessesInAdminModeSearch_5]", ignoreCaches);
			} else 
			if (PortalsIds != null && MarketplacesIds == null && CompaniesId != null)
			{
				result = GetCustomList<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipGetCompaniesAccessesInAdminModeSearch_6]", ignoreCaches);
			} else 
			if (PortalsIds != null && MarketplacesIds != null && CompaniesId == null)
			{
				result = GetCustomList<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipGetCompaniesAccessesInAdminModeSearch_7]", ignoreCaches);
			} else 
			if (PortalsIds != null && MarketplacesIds != null && CompaniesId != null)
			{
				result = GetCustomList<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipGetCompaniesAccessesInAdminModeSearch_8]", ignoreCaches);
			} else
			{
				throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
			}
			return result;
		}

		#endregion

		#endregion

		#region MembershipGetNotCancelledByUser

		#region MembershipGetNotCancelledByUserQueryResultSet

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipGetNotCancelledByUserQueryResultSet>" />
		/// </summary>
		public virtual PagedList<MembershipGetNotCancelledByUserQueryResultSet> MembershipGetNotCancelledByUser()
		{
			return MembershipGetNotCancelledByUser(null, null, null, false);
		}

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipGetNotCancelledByUserQueryResultSet>" />
		///
		/// Parameters:
		/// - UserId  
		/// - UserCode  
		/// - IsToSendRequest  
		/// </summary>
		public virtual PagedList<MembershipGetNotCancelledByUserQueryResultSet> MembershipGetNotCancelledByUser(Int64? UserId, string UserCode, Boolean? IsToSendRequest)
		{
			return MembershipGetNotCancelledByUser(UserId, UserCode, IsToSendRequest, false);
		}

		/// <summary>
		/// Returns a <see cref="PagedList<MembershipGetNotCancelledByUserQueryResultSet>" />
		///
		/// Parameters:
		/// - UserId  
		/// - UserCode  
		/// - IsToSendRequest  
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual PagedList<MembershipGetNotCancelledByUserQueryResultSet> MembershipGetNotCancelledByUser(Int64? UserId, string UserCode, Boolean? IsToSendRequest, bool ignoreCaches)
		{
			PagedList<MembershipGetNotCancelledByUserQueryResultSet> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));
			repositoryParameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));
			repositoryParameters.AddInParameter("IsToSendRequest", DbType.Boolean, GetDbValue(IsToSendRequest));
			result = GetCustomList<MembershipGetNotCancelledByUserQueryResultSet>(repositoryParameters, "[dbo].[MembershipMembershipGetNotCancelledByUser]", ignoreCaches);

			return result;
		}

		#endregion

		#endregion

		#region RENVITECSupplierGetPendingAccessRequests

		#region RENVITECSupplierGetPendingAccessRequestsQueryResultSet

		/// <summary>
		/// Returns a <see cref="PagedList<RENVITECSupplierGetPendingAccessRequestsQueryResultSet>" />
		///
		/// Parameters:
		/// - args  a <see cref="RENVITECSupplierGetPendingAccessRequestsQueryParameters" />
		/// </summary>
		public virtual PagedList<RENVITECSupplierGetPendingAccessRequestsQueryResultSet> RENVITECSupplierGetPendingAccessRequests(RENVITECSupplierGetPendingAccessRequestsQueryParameters args)
		{
			return RENVITECSupplierGetPendingAccessRequests(args, false);
		}

		
		
		/// <summary>
		/// Returns a <see cref="PagedList<RENVITECSupplierGetPendingAccessRequestsQueryResultSet>" />
		///
		/// Parameters:
		/// - args  a <see cref="RENVITECSupplierGetPendingAccessRequestsQueryParameters" />
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual PagedList<RENVITECSupplierGetPendingAccessRequestsQueryResultSet> RENVITECSupplierGetPendingAccessRequests(RENVITECSupplierGetPendingAccessRequestsQueryParameters args, bool ignoreCaches)
		{
			PagedList<RENVITECSupplierGetPendingAccessRequestsQueryResultSet> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("CurrentCompanyCode", DbType.String, GetDbValue(args.CurrentCompanyCode, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("FromDate", DbType.DateTime2, GetDbValue(args.FromDate, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("ToDate", DbType.DateTime2, GetDbValue(args.ToDate, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("MaxResults", DbType.Int32, GetDbValue(args.MaxResults, args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx == null ? 1 : args.StartIdx), args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx == null ? 9223372036854775807 : args.EndIdx), args.AddJokerCharToTextFields));
			result = GetCustomList<RENVITECSupplierGetPendingAccessRequestsQueryResultSet>(repositoryParameters, "[dbo].[MembershipRENVITECSupplierGetPendingAccessRequests]", ignoreCaches);

			return result;
		}

		#endregion

		#endregion

		#region Base Methods

		#region GetById

		#region Membership

		/// <summary>
		/// Returns a <see cref="Membership" />
		///
		/// Parameters:
		/// - Id  
		/// </summary>
		public override Membership GetById(Int64 Id)
		{
			return GetById(Id, null, false);
		}

		/// <summary>
		/// Returns a <see cref="Membership" />
		///
		/// Parameters:
		/// - Id  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public override Membership GetById(Int64 Id, Boolean? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="Membership" />
		///
		/// Parameters:
		/// - Id  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public override Membership GetById(Int64 Id, Boolean? GetAuditFields, bool ignoreCaches)
		{
			Membership result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustom(repositoryParameters, "[dbo].[MembershipGetById]", ignoreCaches, true);
			} else {
				result = GetCustom(repositoryParameters, "[dbo].[MembershipGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}

		#endregion

		#endregion

		#region GetByIds

		#region Membership

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - MembershipIds  
		/// </summary>
		public virtual EntityList<Membership> GetByIds(EntityIdListDataRecord MembershipIds)
		{
			return GetByIds(MembershipIds, null, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - MembershipIds  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public virtual EntityList<Membership> GetByIds(EntityIdListDataRecord MembershipIds, Boolean? GetAuditFields)
		{
			return GetByIds(MembershipIds, GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - MembershipIds  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual EntityList<Membership> GetByIds(EntityIdListDataRecord MembershipIds, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Membership> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("MembershipIds", DbType.Object, GetDbValue(MembershipIds));if (MembershipIds == null)
				repositoryParameters.Last().Value = null;
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipGetByIds]", ignoreCaches, true);
			} else {
				result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipGetByIdsWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}

		#endregion

		#endregion

		#region GetAllMembershipIds

		#region GetAllMembershipIdsQueryResultSet

		/// <summary>
		/// Returns a <see cref="PagedList<GetAllMembershipIdsQueryResultSet>" />
		/// </summary>
		public virtual PagedList<GetAllMembershipIdsQueryResultSet> GetAllMembershipIds()
		{
			return GetAllMembershipIds(null, null, false);
		}

		/// <summary>
		/// Returns a <see cref="PagedList<GetAllMembershipIdsQueryResultSet>" />
		///
		/// Parameters:
		/// - StartIdx  
		/// - EndIdx  
		/// </summary>
		public virtual PagedList<GetAllMembershipIdsQueryResultSet> GetAllMembershipIds(Int64? StartIdx, Int64? EndIdx)
		{
			return GetAllMembershipIds(StartIdx, EndIdx, false);
		}

		/// <summary>
		/// Returns a <see cref="PagedList<GetAllMembershipIdsQueryResultSet>" />
		///
		/// Parameters:
		/// - StartIdx  
		/// - EndIdx  
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual PagedList<GetAllMembershipIdsQueryResultSet> GetAllMembershipIds(Int64? StartIdx, Int64? EndIdx, bool ignoreCaches)
		{
			PagedList<GetAllMembershipIdsQueryResultSet> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx == null ? 1 : StartIdx)));
			repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx == null ? 9223372036854775807 : EndIdx)));
			result = GetCustomList<GetAllMembershipIdsQueryResultSet>(repositoryParameters, "[dbo].[MembershipGetAllMembershipIds]", ignoreCaches);

			return result;
		}

		#endregion

		#endregion

		#region ByCompanyMemberships

		#region Membership

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - CompanyId  
		/// </summary>
		public virtual EntityList<Membership> ByCompanyMemberships(Int64 CompanyId)
		{
			return ByCompanyMemberships(CompanyId, null, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - CompanyId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public virtual EntityList<Membership> ByCompanyMemberships(Int64 CompanyId, Boolean? GetAuditFields)
		{
			return ByCompanyMemberships(CompanyId, GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - CompanyId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual EntityList<Membership> ByCompanyMemberships(Int64 CompanyId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Membership> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipByCompanyMemberships]", ignoreCaches, true);
			} else {
				result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipByCompanyMembershipsWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}

		#endregion

		#endregion

		#region ByMembershipPortals

		#region Portal

		/// <summary>
		/// Returns a <see cref="EntityList<Portal>" />
		///
		/// Parameters:
		/// - MembershipId  
		/// </summary>
		public virtual EntityList<Portal> ByMembershipPortals(Int64 MembershipId)
		{
			return ByMembershipPortals(MembershipId, null, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Portal>" />
		///
		/// Parameters:
		/// - MembershipId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public virtual EntityList<Portal> ByMembershipPortals(Int64 MembershipId, Boolean? GetAuditFields)
		{
			return ByMembershipPortals(MembershipId, GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Portal>" />
		///
		/// Parameters:
		/// - MembershipId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual EntityList<Portal> ByMembershipPortals(Int64 MembershipId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Portal> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("MembershipId", DbType.Int64, GetDbValue(MembershipId));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = PortalGenerated.Repository.GetCustomList(repositoryParameters, "[dbo].[MembershipByMembershipPortals]", ignoreCaches, true);
			} else {
				result = PortalGenerated.Repository.GetCustomList(repositoryParameters, "[dbo].[MembershipByMembershipPortalsWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}

		#endregion

		#endregion

		#region ByPortals

		#region Membership

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - PortalId  
		/// </summary>
		public virtual EntityList<Membership> ByPortals(Int64 PortalId)
		{
			return ByPortals(PortalId, null, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - PortalId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public virtual EntityList<Membership> ByPortals(Int64 PortalId, Boolean? GetAuditFields)
		{
			return ByPortals(PortalId, GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - PortalId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual EntityList<Membership> ByPortals(Int64 PortalId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Membership> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("PortalId", DbType.Int64, GetDbValue(PortalId));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipByPortals]", ignoreCaches, true);
			} else {
				result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipByPortalsWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}

		#endregion

		#endregion

		#region ByMembershipMarketplaces

		#region MarketplaceConfiguration

		/// <summary>
		/// Returns a <see cref="EntityList<MarketplaceConfiguration>" />
		///
		/// Parameters:
		/// - MembershipId  
		/// </summary>
		public virtual EntityList<MarketplaceConfiguration> ByMembershipMarketplaces(Int64 MembershipId)
		{
			return ByMembershipMarketplaces(MembershipId, null, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<MarketplaceConfiguration>" />
		///
		/// Parameters:
		/// - MembershipId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public virtual EntityList<MarketplaceConfiguration> ByMembershipMarketplaces(Int64 MembershipId, Boolean? GetAuditFields)
		{
			return ByMembershipMarketplaces(MembershipId, GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<MarketplaceConfiguration>" />
		///
		/// Parameters:
		/// - MembershipId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual EntityList<MarketplaceConfiguration> ByMembershipMarketplaces(Int64 MembershipId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<MarketplaceConfiguration> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("MembershipId", DbType.Int64, GetDbValue(MembershipId));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = MarketplaceConfigurationGenerated.Repository.GetCustomList(repositoryParameters, "[dbo].[MembershipByMembershipMarketplaces]", ignoreCaches, true);
			} else {
				result = MarketplaceConfigurationGenerated.Repository.GetCustomList(repositoryParameters, "[dbo].[MembershipByMembershipMarketplacesWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}

		#endregion

		#endregion

		#region ByMarketplaces

		#region Membership

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - MarketplaceConfigurationId  
		/// </summary>
		public virtual EntityList<Membership> ByMarketplaces(Int64 MarketplaceConfigurationId)
		{
			return ByMarketplaces(MarketplaceConfigurationId, null, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - MarketplaceConfigurationId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public virtual EntityList<Membership> ByMarketplaces(Int64 MarketplaceConfigurationId, Boolean? GetAuditFields)
		{
			return ByMarketplaces(MarketplaceConfigurationId, GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - MarketplaceConfigurationId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual EntityList<Membership> ByMarketplaces(Int64 MarketplaceConfigurationId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Membership> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("MarketplaceConfigurationId", DbType.Int64, GetDbValue(MarketplaceConfigurationId));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipByMarketplaces]", ignoreCaches, true);
			} else {
				result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipByMarketplacesWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}

		#endregion

		#endregion

		#region ByMembershipCompanies

		#region Company

		/// <summary>
		/// Returns a <see cref="EntityList<Company>" />
		///
		/// Parameters:
		/// - MembershipId  
		/// </summary>
		public virtual EntityList<Company> ByMembershipCompanies(Int64 MembershipId)
		{
			return ByMembershipCompanies(MembershipId, null, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Company>" />
		///
		/// Parameters:
		/// - MembershipId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public virtual EntityList<Company> ByMembershipCompanies(Int64 MembershipId, Boolean? GetAuditFields)
		{
			return ByMembershipCompanies(MembershipId, GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Company>" />
		///
		/// Parameters:
		/// - MembershipId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual EntityList<Company> ByMembershipCompanies(Int64 MembershipId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Company> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("MembershipId", DbType.Int64, GetDbValue(MembershipId));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = CompanyGenerated.Repository.GetCustomList(repositoryParameters, "[dbo].[MembershipByMembershipCompanies]", ignoreCaches, true);
			} else {
				result = CompanyGenerated.Repository.GetCustomList(repositoryParameters, "[dbo].[MembershipByMembershipCompaniesWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}

		#endregion

		#endregion

		#region ByCompanies

		#region Membership

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - CompanyId  
		/// </summary>
		public virtual EntityList<Membership> ByCompanies(Int64 CompanyId)
		{
			return ByCompanies(CompanyId, null, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - CompanyId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public virtual EntityList<Membership> ByCompanies(Int64 CompanyId, Boolean? GetAuditFields)
		{
			return ByCompanies(CompanyId, GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - CompanyId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual EntityList<Membership> ByCompanies(Int64 CompanyId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Membership> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipByCompanies]", ignoreCaches, true);
			} else {
				result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipByCompaniesWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}

		#endregion

		#endregion

		#region ByUserMemberships

		#region Membership

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - UserId  
		/// </summary>
		public virtual EntityList<Membership> ByUserMemberships(Int64 UserId)
		{
			return ByUserMemberships(UserId, null, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - UserId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public virtual EntityList<Membership> ByUserMemberships(Int64 UserId, Boolean? GetAuditFields)
		{
			return ByUserMemberships(UserId, GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - UserId  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual EntityList<Membership> ByUserMemberships(Int64 UserId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Membership> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipByUserMemberships]", ignoreCaches, true);
			} else {
				result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipByUserMembershipsWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}

		#endregion

		#endregion

		#region GetAll

		#region Membership

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		/// </summary>
		public virtual EntityList<Membership> GetAll()
		{
			return GetAll(null, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public virtual EntityList<Membership> GetAll(Boolean? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual EntityList<Membership> GetAll(Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Membership> result;

			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList("[dbo].[MembershipGetAll]", ignoreCaches, true);
			} else {
				result = GetCustomList("[dbo].[MembershipGetAllWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}

		#endregion

		#endregion

		#region BulkLoad

		#region Membership

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - MembershipIds  
		/// - StartIdx  
		/// - EndIdx  
		/// </summary>
		public virtual EntityList<Membership> BulkLoad(EntityIdListDataRecord MembershipIds, Int64? StartIdx, Int64? EndIdx)
		{
			return BulkLoad(MembershipIds, StartIdx, EndIdx, null, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - MembershipIds  
		/// - StartIdx  
		/// - EndIdx  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// </summary>
		public virtual EntityList<Membership> BulkLoad(EntityIdListDataRecord MembershipIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields)
		{
			return BulkLoad(MembershipIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Returns a <see cref="EntityList<Membership>" />
		///
		/// Parameters:
		/// - MembershipIds  
		/// - StartIdx  
		/// - EndIdx  
		/// - GetAuditFields  indicates whether to fill or ignore the AuditFields of the objects returned
		/// - ignoreCaches  indicates whether to ignore cached objects
		/// </summary>
		public virtual EntityList<Membership> BulkLoad(EntityIdListDataRecord MembershipIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Membership> result;

			var repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("MembershipIds", DbType.Object, GetDbValue(MembershipIds));if (MembershipIds == null)
				repositoryParameters.Last().Value = null;
			repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx == null ? 1 : StartIdx)));
			repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx == null ? 9223372036854775807 : EndIdx)));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipBulkLoad]", ignoreCaches, true);
			} else {
				result = GetCustomList<Membership>(repositoryParameters, "[dbo].[MembershipBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}

		#endregion

	    #endregion

		protected override void OnAfterExecuteUpdateCustom(string procName, ref Membership entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}

		#endregion
	}
}
