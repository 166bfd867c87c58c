/*
 * Builds parameter collections for company queries and passes each one, with a stored procedure
 * name, to the inherited GetCustom or GetCustomList helpers. Results come back as a single
 * Company, an EntityList of companies, or a PagedList of rows typed for that query. Each query has
 * short overloads that fill in defaults (ignoreCaches false, GetAuditFields null) and forward to
 * one full overload that does the work. A GetAuditFields value of true selects the procedure that
 * returns audit columns; any other value selects the "WithoutAuditFields" one. Paging bounds
 * default to 1 and long.MaxValue, and the all-companies search switches name sort orders to Czech
 * variants when the current transaction language is CS.
 */
namespace AlneDex.Entities.Community.Companies
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Linq;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Services;

	
    public abstract partial class CompanyRepositoryGenerated : EntityRepository<Company >
    {

		/// <summary>
		/// Only GetAuditFields == true selects the audit procedure; null and false both go to the
		/// WithoutAuditFields procedure. The trailing boolean passed to GetCustomList matches
		/// whichever procedure was chosen.
		/// </summary>
		public virtual  EntityList<Company> CompanyGetCompaniesByIds(EntityIdListDataRecord CompanyIds, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Company> entityList;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
            repositoryParameters.AddInParameter("CompanyIds", DbType.Object, GetDbValue(CompanyIds,false));
			// A null id list is overwritten with a database null after GetDbValue, whatever
			// GetDbValue produced for it.
			if ((CompanyIds == null)) repositoryParameters.Last().Value = null;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entityList = this.GetCustomList(repositoryParameters, "[dbo].[CompanyCompanyGetCompaniesByIds]", ignoreCaches, true);
            }
            else
            {
                entityList = this.GetCustomList(repositoryParameters, "[dbo].[CompanyCompanyGetCompaniesByIdsWithoutAuditFields]", ignoreCaches, false);
            }				
			return entityList;
        }

		/// <summary>
		/// Forwards with ignoreCaches set to false.
		/// </summary>
		public virtual PagedList<CompanyGetCompaniesIdsByCodesQueryResultSet > CompanyGetCompaniesIdsByCodes(StringListDataRecord CompanyCodes)
		{
			return CompanyGetCompaniesIdsByCodes(CompanyCodes,false);
		}

		/// <summary>
		/// Maps a list of company codes to company ids through a single procedure, returning
		/// query-specific rows rather than Company entities.
		/// </summary>
		public virtual PagedList<CompanyGetCompaniesIdsByCodesQueryResultSet > CompanyGetCompaniesIdsByCodes(StringListDataRecord CompanyCodes, bool ignoreCaches)
        {
			PagedList<CompanyGetCompaniesIdsByCodesQueryResultSet> entityList;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
            repositoryParameters.AddInParameter("CompanyCodes", DbType.Object, GetDbValue(CompanyCodes));
			// As with the id list above, a null code list is forced to a database null on the
			// parameter just added.
			if ((CompanyCodes == null)) repositoryParameters.Last().Value = null;

            
			
			entityList = this.GetCustomList<CompanyGetCompaniesIdsByCodesQueryResultSet>(repositoryParameters, "[dbo].[CompanyCompanyGetCompaniesIdsByCodes]", ignoreCaches);
								
			return entityList;
        }



		public virtual PagedList<CompanyGetCompaniesWithExclusionListQueryResultSet > CompanyGetCompaniesWithExclusionList(CompanyGetCompaniesWithExclusionListQueryParameters args)
		{
			// Forwards with ignoreCaches set to false; args must not be null, because the full
			// overload reads its members directly.
			return CompanyGetCompaniesWithExclusionList(args,false);
		}

		public virtual PagedList<CompanyGetCompaniesWithExclusionListQueryResultSet > CompanyGetCompaniesWithExclusionList(CompanyGetCompaniesWithExclusionListQueryParameters args, bool ignoreCaches)
        {
			PagedList<CompanyGetCompaniesWithExclusionListQueryResultSet> entityList;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
			// Every parameter in this query passes args.AddJokerCharToTextFields to GetDbValue,
			// including the date, boolean, list and numeric ones, not just the text filters.
			repositoryParameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(args.QuickSearch,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("VAT", DbType.String, GetDbValue(args.VAT,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("IBAN", DbType.String, GetDbValue(args.IBAN,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("Active", DbType.Boolean, GetDbValue(args.Active,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("Group", DbType.Boolean, GetDbValue(args.Group,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("InAdminModeFilterCompanyCodes", DbType.Object, GetDbValue(args.InAdminModeFilterCompanyCodes,args.AddJokerCharToTextFields));
			// A code list that is null or has zero entries is sent as a database null instead of
			// an empty list.
			if ((args.InAdminModeFilterCompanyCodes == null) || (args.InAdminModeFilterCompanyCodes.Count == 0)) repositoryParameters.Last().Value = null;
			repositoryParameters.AddInParameter("CompanyCodes", DbType.Object, GetDbValue(args.CompanyCodes,args.AddJokerCharToTextFields));
			if ((args.CompanyCodes == null) || (args.CompanyCodes.Count == 0)) repositoryParameters.Last().Value = null;
			repositoryParameters.AddInParameter("OnlyBuyerCompanies", DbType.Boolean, GetDbValue(args.OnlyBuyerCompanies,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("OnlySupplierCompanies", DbType.Boolean, GetDbValue(args.OnlySupplierCompanies,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("SelectAlsoCompanyGroups", DbType.Boolean, GetDbValue(args.SelectAlsoCompanyGroups,args.AddJokerCharToTextFields));
			// An unset StartIdx becomes 1 and an unset EndIdx becomes long.MaxValue, so a caller
			// that gives no bounds leaves both ends of the row range open.
			repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((args.StartIdx.HasValue) ? args.StartIdx : (long?)1),args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((args.EndIdx.HasValue) ? args.EndIdx : (long?)9223372036854775807),args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam,args.AddJokerCharToTextFields));

            
			// The procedure choice tests only for null. An empty but non-null list was sent as a
			// database null above, yet it still selects the _2 procedure.
			if (args.InAdminModeFilterCompanyCodes == null)
			{
				entityList = this.GetCustomList<CompanyGetCompaniesWithExclusionListQueryResultSet>(repositoryParameters, "[dbo].[CompanyCompanyGetCompaniesWithExclusionList_1]", ignoreCaches);
			}
			else
			{
				entityList = this.GetCustomList<CompanyGetCompaniesWithExclusionListQueryResultSet>(repositoryParameters, "[dbo].[CompanyCompanyGetCompaniesWithExclusionList_2]", ignoreCaches);
			}
								
			return entityList;
        }



		/// <summary>
		/// Passes GetAuditFields as null, which selects CompanyCompanyGetLogoWithoutAuditFields.
		/// </summary>
		public virtual  Company CompanyGetLogo(string Code)
		{
			return CompanyGetLogo(Code, null, false);
        }

		/// <summary>
		/// Forwards with ignoreCaches set to false.
		/// </summary>
		public virtual  Company CompanyGetLogo(string Code, bool? GetAuditFields)
		{
			return CompanyGetLogo(Code, GetAuditFields, false);
        }

		/// <summary>
		/// GetCustom returns a single Company; the local named entityList holds that one entity,
		/// not a list.
		/// </summary>
		public virtual  Company CompanyGetLogo(string Code, bool? GetAuditFields, bool ignoreCaches)
		{
			Company entityList;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
            // Code is passed through GetDbValue with no null override, unlike the list parameters
            // elsewhere in this class.
            repositoryParameters.AddInParameter("Code", DbType.String, GetDbValue(Code));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entityList = this.GetCustom(repositoryParameters, "[dbo].[CompanyCompanyGetLogo]", ignoreCaches, true);
            }
            else
            {
                entityList = this.GetCustom(repositoryParameters, "[dbo].[CompanyCompanyGetLogoWithoutAuditFields]", ignoreCaches, false);
            }				
			return entityList;
        }




		/// <summary>
		/// Forwards with ignoreCaches set to false.
		/// </summary>
		public virtual PagedList<CompanyGetPaymentAccountDataQueryResultSet > CompanyGetPaymentAccountData(string CompanyCode)
		{
			return CompanyGetPaymentAccountData(CompanyCode,false);
		}

		/// <summary>
		/// Reads payment account rows for one company code through a single procedure; it has no
		/// audit-field variant.
		/// </summary>
		public virtual PagedList<CompanyGetPaymentAccountDataQueryResultSet > CompanyGetPaymentAccountData(string CompanyCode, bool ignoreCaches)
        {
			PagedList<CompanyGetPaymentAccountDataQueryResultSet> entityList;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
            repositoryParameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            
			
			entityList = this.GetCustomList<CompanyGetPaymentAccountDataQueryResultSet>(repositoryParameters, "[dbo].[CompanyCompanyGetPaymentAccountData]", ignoreCaches);
								
			return entityList;
        }

		public virtual  Company CompanyIsFenlalioConnectAllowed(string CompanyLogicalId)
		{
			// Passes GetAuditFields as null, which the full overload turns into false.
			return CompanyIsFenlalioConnectAllowed(CompanyLogicalId, null, false);
        }

		public virtual  Company CompanyIsFenlalioConnectAllowed(string CompanyLogicalId, bool? GetAuditFields)
		{
			return CompanyIsFenlalioConnectAllowed(CompanyLogicalId, GetAuditFields, false);
        }

		/// <summary>
		/// Unlike the other single-entity lookups, one procedure serves both cases. The audit
		/// choice travels only as the last GetCustom argument: null or false becomes false, and
		/// true stays true.
		/// </summary>
		public virtual  Company CompanyIsFenlalioConnectAllowed(string CompanyLogicalId, bool? GetAuditFields, bool ignoreCaches)
		{
			Company entityList;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
            repositoryParameters.AddInParameter("CompanyLogicalId", DbType.String, GetDbValue(CompanyLogicalId));

            entityList = this.GetCustom(repositoryParameters, "[dbo].[CompanyCompanyIsFenlalioConnectAllowed]", ignoreCaches, (GetAuditFields.HasValue) ? GetAuditFields.Value : false);				
			return entityList;
        }

		public virtual PagedList<CompanyMemberSearchQueryResultSet > CompanyMemberSearch()
        {
			// Builds a new CompanyMemberSearchQueryParameters, so every filter keeps that type's
			// defaults and the paging bounds fall back to 1 and long.MaxValue below.
			return CompanyMemberSearch(new CompanyMemberSearchQueryParameters(), false);
		}
		
		public virtual PagedList<CompanyMemberSearchQueryResultSet > CompanyMemberSearch(CompanyMemberSearchQueryParameters args)
		{
			return CompanyMemberSearch(args,false);
		}
		/// <summary>
		/// Sends the member search filters to one procedure; args must not be null, because its
		/// members are read directly.
		/// </summary>
		public virtual PagedList<CompanyMemberSearchQueryResultSet > CompanyMemberSearch(CompanyMemberSearchQueryParameters args, bool ignoreCaches)
        {
			PagedList<CompanyMemberSearchQueryResultSet> entityList;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
			repositoryParameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(args.QuickSearch,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("UserCode", DbType.String, GetDbValue(args.UserCode,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("VAT", DbType.String, GetDbValue(args.VAT,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("IBAN", DbType.String, GetDbValue(args.IBAN,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("Active", DbType.Boolean, GetDbValue(args.Active,args.AddJokerCharToTextFields));
			// Same paging defaults as the other searches. An unset StartIdx becomes 1 and an unset
			// EndIdx becomes long.MaxValue, so a caller that sets no bounds leaves the row range
			// open.
			repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((args.StartIdx.HasValue) ? args.StartIdx : (long?)1),args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((args.EndIdx.HasValue) ? args.EndIdx : (long?)9223372036854775807),args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam,args.AddJokerCharToTextFields));

            
			
			entityList = this.GetCustomList<CompanyMemberSearchQueryResultSet>(repositoryParameters, "[dbo].[CompanyCompanyMemberSearch]", ignoreCaches);
								
			return entityList;
        }



		public virtual PagedList<CompanyRecentlyModifiedQueryResultSet > CompanyRecentlyModified()
		{
			// Null bounds become 1 and long.MaxValue in the full overload.
			return CompanyRecentlyModified(null,null,false);
		}

		public virtual PagedList<CompanyRecentlyModifiedQueryResultSet > CompanyRecentlyModified(long? StartIdx, long? EndIdx)
		{
			return CompanyRecentlyModified(StartIdx,EndIdx,false);
		}

		public virtual PagedList<CompanyRecentlyModifiedQueryResultSet > CompanyRecentlyModified(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
			PagedList<CompanyRecentlyModifiedQueryResultSet> entityList;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
            // GetDbValue gets no joker flag here, because this query has no parameters object and
            // no text filters.
            repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((StartIdx.HasValue) ? StartIdx : (long?)1)));
            repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((EndIdx.HasValue) ? EndIdx : (long?)9223372036854775807)));

            
			
			entityList = this.GetCustomList<CompanyRecentlyModifiedQueryResultSet>(repositoryParameters, "[dbo].[CompanyCompanyRecentlyModified]", ignoreCaches);
								
			return entityList;
        }


		///<summary>
		/// Returns a new OrderParam depending on the Language
		///</summary>
		///<param name="orderParameter">The original order parameter</param>
		///<return>
		/// OriginalOrderParameter if language is not CZ. A new Order Parameter if lagnuage is Cs 
		/// for instance OrderParamEnum.NameASC will be changed to OrderParamEnum.Name_CZ_ASC
		///</return>
		private CompanySearchAllCompaniesOrderParamEnum? GetOrderParameterByLanguage(CompanySearchAllCompaniesOrderParamEnum? orderParameter)
		{
			// Returns the input unchanged in these cases: it is null, there is no current
			// BusinessTransaction context, that context has no language code, or the code is
			// anything other than "CS" compared case-insensitively ("cs" and "Cs" both match).
			if (orderParameter != null && BusinessTransaction.CurrentContext != null && 
				BusinessTransaction.CurrentContext.GetLanguageCode()!=null &&
				BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS",StringComparison.InvariantCultureIgnoreCase))
			{
				// Only the two name sorts have Czech counterparts. For example, with language
				// "cs", NameDESC becomes Name_CZ_DESC, while IdASC matches no case, leaves the
				// switch and is returned as it came in.
				switch (orderParameter.Value)
				{
					case CompanySearchAllCompaniesOrderParamEnum.NameASC:
						return CompanySearchAllCompaniesOrderParamEnum.Name_CZ_ASC;
					case CompanySearchAllCompaniesOrderParamEnum.NameDESC:
						return CompanySearchAllCompaniesOrderParamEnum.Name_CZ_DESC;
				}
			}
			return orderParameter;
		}
	
		public virtual PagedList<CompanySearchAllCompaniesQueryResultSet > CompanySearchAllCompanies(CompanySearchAllCompaniesQueryParameters args)
		{
			// Forwards with ignoreCaches set to false.
			return CompanySearchAllCompanies(args,false);
		}

		public virtual PagedList<CompanySearchAllCompaniesQueryResultSet > CompanySearchAllCompanies(CompanySearchAllCompaniesQueryParameters args, bool ignoreCaches)
        {
			PagedList<CompanySearchAllCompaniesQueryResultSet> entityList;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
			// The four "2Search" fields and the other text filters each pass
			// args.AddJokerCharToTextFields to GetDbValue.
			repositoryParameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("CommercialName", DbType.String, GetDbValue(args.CommercialName,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("VAT", DbType.String, GetDbValue(args.VAT,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("Country", DbType.String, GetDbValue(args.Country,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("IBAN", DbType.String, GetDbValue(args.IBAN,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("Active", DbType.Boolean, GetDbValue(args.Active,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("Group", DbType.Boolean, GetDbValue(args.Group,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("MarketplaceIds", DbType.Object, GetDbValue(args.MarketplaceIds,args.AddJokerCharToTextFields));
			// MarketplaceIds, Offers and InAdminModeFilterCompanyCodes follow the same rule: a
			// null or zero-count list is replaced by a database null on the parameter just added.
			if ((args.MarketplaceIds == null) || (args.MarketplaceIds.Count == 0)) repositoryParameters.Last().Value = null;
			repositoryParameters.AddInParameter("Offers", DbType.Object, GetDbValue(args.Offers,args.AddJokerCharToTextFields));
			if ((args.Offers == null) || (args.Offers.Count == 0)) repositoryParameters.Last().Value = null;
			repositoryParameters.AddInParameter("InAdminModeFilterCompanyCodes", DbType.Object, GetDbValue(args.InAdminModeFilterCompanyCodes,args.AddJokerCharToTextFields));
			if ((args.InAdminModeFilterCompanyCodes == null) || (args.InAdminModeFilterCompanyCodes.Count == 0)) repositoryParameters.Last().Value = null;
			repositoryParameters.AddInParameter("NameVAT", DbType.String, GetDbValue(args.NameVAT,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("CreationType", DbType.Int32, GetDbValue(args.CreationType,args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((args.StartIdx.HasValue) ? args.StartIdx : (long?)1),args.AddJokerCharToTextFields));
			repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((args.EndIdx.HasValue) ? args.EndIdx : (long?)9223372036854775807),args.AddJokerCharToTextFields));
			// A missing OrderParam defaults to IdASC before the language mapping, and this value
			// goes to GetDbValue without the joker flag. Trace: OrderParam null with language CS
			// gives IdASC, which has no Czech case, so IdASC is sent; NameASC with language CS is
			// sent as Name_CZ_ASC.
			repositoryParameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage((args.OrderParam.HasValue) ? args.OrderParam : CompanySearchAllCompaniesOrderParamEnum.IdASC)));

            
			// A null or empty admin code list selects the _1 procedure; an empty list was sent as a
			// database null above.
			if ((args.InAdminModeFilterCompanyCodes == null) || (args.InAdminModeFilterCompanyCodes.Count == 0))
			{
				entityList = this.GetCustomList<CompanySearchAllCompaniesQueryResultSet>(repositoryParameters, "[dbo].[CompanyCompanySearchAllCompanies_1]", ignoreCaches);
			}
			else
			{
			    throw new NotImplementedException("No Stored Procedure was created for the given dependencies."); 
			}
								
			return entityList;
        }



		public virtual PagedList<CompanySearchForMigrationQueryResultSet > CompanySearchForMigration()
		{
			// Null bounds become 1 and long.MaxValue in the full overload.
			return CompanySearchForMigration(null,null,false);
		}

		public virtual PagedList<CompanySearchForMigrationQueryResultSet > CompanySearchForMigration(long? StartIdx, long? EndIdx)
		{
			return CompanySearchForMigration(StartIdx,EndIdx,false);
		}

		/// <summary>
		/// Pages through rows for the migration search with a single procedure; there is no
		/// audit-field variant.
		/// </summary>
		public virtual PagedList<CompanySearchForMigrationQueryResultSet > CompanySearchForMigration(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
			PagedList<CompanySearchForMigrationQueryResultSet> entityList;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
            repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((StartIdx.HasValue) ? StartIdx : (long?)1)));
            repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((EndIdx.HasValue) ? EndIdx : (long?)9223372036854775807)));

            
			
			entityList = this.GetCustomList<CompanySearchForMigrationQueryResultSet>(repositoryParameters, "[dbo].[CompanyCompanySearchForMigration]", ignoreCaches);
								
			return entityList;
        }

		public virtual EntityList<Company> CompanySearchForMigrationAndUpdateImageName()
		{
			// Forwards with ignoreCaches false. Through the next overload, this reads rows 1
			// through long.MaxValue from the WithoutAuditFields procedure.
			return CompanySearchForMigrationAndUpdateImageName(false);
        }

		public virtual EntityList<Company> CompanySearchForMigrationAndUpdateImageName(bool ignoreCaches)
		{
			// Null bounds and a null audit flag mean the full overload uses the default range and
			// the procedure without audit fields.
			return CompanySearchForMigrationAndUpdateImageName(null,null,null,ignoreCaches);
        }

		public virtual  EntityList<Company> CompanySearchForMigrationAndUpdateImageName(long? StartIdx, long? EndIdx)
		{
			return CompanySearchForMigrationAndUpdateImageName(StartIdx, EndIdx, null, false);
        }

		public virtual  EntityList<Company> CompanySearchForMigrationAndUpdateImageName(long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return CompanySearchForMigrationAndUpdateImageName(StartIdx, EndIdx, GetAuditFields, false);
        }

		/// <summary>
		/// Combines the paging defaults with the audit-field choice. Only GetAuditFields == true
		/// reaches the procedure with audit columns, and the trailing GetCustomList flag matches
		/// that choice.
		/// </summary>
		public virtual  EntityList<Company> CompanySearchForMigrationAndUpdateImageName(long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Company> entityList;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
            repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((StartIdx.HasValue) ? StartIdx : (long?)1)));
            repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((EndIdx.HasValue) ? EndIdx : (long?)9223372036854775807)));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entityList = this.GetCustomList(repositoryParameters, "[dbo].[CompanyCompanySearchForMigrationAndUpdateImageName]", ignoreCaches, true);
            }
            else
            {
                entityList = this.GetCustomList(repositoryParameters, "[dbo].[CompanyCompanySearchForMigrationAndUpdateImageNameWithoutAuditFields]", ignoreCaches, false);
            }				
			return entityList;
        }



		public virtual PagedList<CompanySearchQueryQueryResultSet > CompanySearchQuery(CompanySearchQueryQueryParameters args)
		{
			// Forwards with ignoreCaches set to false.
			return CompanySearchQuery(args,false);
		}
    }
}
