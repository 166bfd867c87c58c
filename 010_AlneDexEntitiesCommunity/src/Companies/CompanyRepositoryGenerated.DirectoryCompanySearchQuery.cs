using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Companies
{
    /* ========================================================================
	 * Entity: Company
	 * ======================================================================== */
    /// <summary>
	/// Repository class for entity 'Company'.
	/// </summary>
	public abstract partial class CompanyRepositoryGenerated : EntityRepository<Company>
	{
        #region Queries

        #region DirectoryCompanySearchQuery

        /// <summary>
        /// Method used to execute the query DirectoryCompanySearchQuery
        /// </summary>
        /// <param name="args">Query parameters</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.DirectoryCompanySearchQueryQueryResultSet.</returns>
        public virtual PagedList<DirectoryCompanySearchQueryQueryResultSet> DirectoryCompanySearchQuery(DirectoryCompanySearchQueryQueryParameters args, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection directoryCompanySearchQueryParams = new RepositoryParameterCollection();

            // Every parameter passes args.AddJokerCharToTextFields to GetDbValue, including the
            // boolean and numeric ones. Whatever GetDbValue does with that flag therefore applies
            // uniformly across all of them.
            directoryCompanySearchQueryParams.AddInParameter("CurrentCompanyCode", DbType.String, GetDbValue(args.CurrentCompanyCode, args.AddJokerCharToTextFields));

            directoryCompanySearchQueryParams.AddInParameter("QuickSearch", DbType.String, GetDbValue(args.QuickSearch, args.AddJokerCharToTextFields));

            directoryCompanySearchQueryParams.AddInParameter("CountryCodes", DbType.Object, GetDbValue(args.CountryCodes, args.AddJokerCharToTextFields));
            // List parameters are sent as DbType.Object, so GetDbValue's result for a list is
            // passed through as a structured value. An empty list is replaced by null here, and
            // the procedure gets null rather than a list with no rows. This check must run right
            // after the AddInParameter call, because Last() refers to whichever parameter was
            // added most recently.
            if (args.CountryCodes == null || args.CountryCodes.Count == 0)
            {
                // Last() is the CountryCodes parameter only because nothing has been added since.
                // Inserting another AddInParameter between the two lines would clear the wrong
                // value.
                directoryCompanySearchQueryParams.Last().Value = null;
            }

            // This follows the same rule as CountryCodes: a null or empty CategoryCodes list is
            // sent as null.
            directoryCompanySearchQueryParams.AddInParameter("CategoryCodes", DbType.Object, GetDbValue(args.CategoryCodes, args.AddJokerCharToTextFields));
            if (args.CategoryCodes == null || args.CategoryCodes.Count == 0)
            {
                directoryCompanySearchQueryParams.Last().Value = null;
            }

            // This follows the same rule as CountryCodes: a null or empty MarketIds list is sent
            // as null.
            directoryCompanySearchQueryParams.AddInParameter("MarketIds", DbType.Object, GetDbValue(args.MarketIds, args.AddJokerCharToTextFields));
            if (args.MarketIds == null || args.MarketIds.Count == 0)
            {
                directoryCompanySearchQueryParams.Last().Value = null;
            }

            directoryCompanySearchQueryParams.AddInParameter("IsBuyer", DbType.Boolean, GetDbValue(args.IsBuyer, args.AddJokerCharToTextFields));

            directoryCompanySearchQueryParams.AddInParameter("IsSupplier", DbType.Boolean, GetDbValue(args.IsSupplier, args.AddJokerCharToTextFields));

            directoryCompanySearchQueryParams.AddInParameter("IsOther", DbType.Boolean, GetDbValue(args.IsOther, args.AddJokerCharToTextFields));

            directoryCompanySearchQueryParams.AddInParameter("FilterByActivationState", DbType.Boolean, GetDbValue(args.FilterByActivationState, args.AddJokerCharToTextFields));

            // A missing StartIdx defaults to 1 and a missing EndIdx defaults to long.MaxValue.
            // Leaving both null therefore asks the procedure for every row from position 1 onward.
            // Passing 21 and 40 asks for the window between those positions, and the two values
            // are sent as given.
            directoryCompanySearchQueryParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((args.StartIdx != null) ? args.StartIdx : 1), args.AddJokerCharToTextFields));
            
            // long.MaxValue is 9223372036854775807, which fits the Int64 parameter exactly, so the
            // default never overflows the declared DbType.
            directoryCompanySearchQueryParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((args.EndIdx != null) ? args.EndIdx : long.MaxValue), args.AddJokerCharToTextFields));

            // OrderParam has no default here and is passed as it stands, unlike
            // GetCompaniesByVersionDate, which substitutes VersionDateASC.
            directoryCompanySearchQueryParams.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

            PagedList<DirectoryCompanySearchQueryQueryResultSet> items = null;
            // The eight branches cover every combination of the three list filters being null or
            // not, so items is always assigned before it is returned. Each combination has its own
            // stored procedure. The suffix follows a bit pattern: CountryCodes counts 4,
            // CategoryCodes counts 2, MarketIds counts 1, and the suffix is that sum plus one. For
            // example, categories and markets without countries give 0 + 2 + 1 = 3, which selects
            // _4. All three together give 7, which selects _8. Adding a fourth list filter would
            // double the number of procedures and branches.
            if(args.CountryCodes == null && args.CategoryCodes == null && args.MarketIds == null)
            {
                items = this.GetCustomList<DirectoryCompanySearchQueryQueryResultSet>(directoryCompanySearchQueryParams, "[dbo].[CompanyDirectoryCompanySearchQuery_1]", ignoreCaches: ignoreCaches);
            }
            else if(args.CountryCodes == null && args.CategoryCodes == null && args.MarketIds != null)
            {
                items = this.GetCustomList<DirectoryCompanySearchQueryQueryResultSet>(directoryCompanySearchQueryParams, "[dbo].[CompanyDirectoryCompanySearchQuery_2]", ignoreCaches: ignoreCaches);
            }
            else if(args.CountryCodes == null && args.CategoryCodes != null && args.MarketIds == null)
            {
                items = this.GetCustomList<DirectoryCompanySearchQueryQueryResultSet>(directoryCompanySearchQueryParams, "[dbo].[CompanyDirectoryCompanySearchQuery_3]", ignoreCaches: ignoreCaches);
            }
            else if(args.CountryCodes == null && args.CategoryCodes != null && args.MarketIds != null)
            {
                items = this.GetCustomList<DirectoryCompanySearchQueryQueryResultSet>(directoryCompanySearchQueryParams, "[dbo].[CompanyDirectoryCompanySearchQuery_4]", ignoreCaches: ignoreCaches);
            }
            else if(args.CountryCodes != null && args.CategoryCodes == null && args.MarketIds == null)
            {
                items = this.GetCustomList<DirectoryCompanySearchQueryQueryResultSet>(directoryCompanySearchQueryParams, "[dbo].[CompanyDirectoryCompanySearchQuery_5]", ignoreCaches: ignoreCaches);
            }
            else if(args.CountryCodes != null && args.CategoryCodes == null && args.MarketIds != null)
            {
                items = this.GetCustomList<DirectoryCompanySearchQueryQueryResultSet>(directoryCompanySearchQueryParams, "[dbo].[CompanyDirectoryCompanySearchQuery_6]", ignoreCaches: ignoreCaches);
            }
            else if(args.CountryCodes != null && args.CategoryCodes != null && args.MarketIds == null)
            {
                items = this.GetCustomList<DirectoryCompanySearchQueryQueryResultSet>(directoryCompanySearchQueryParams, "[dbo].[CompanyDirectoryCompanySearchQuery_7]", ignoreCaches: ignoreCaches);
            }
            else if(args.CountryCodes != null && args.CategoryCodes != null && args.MarketIds != null)
            {
                items = this.GetCustomList<DirectoryCompanySearchQueryQueryResultSet>(directoryCompanySearchQueryParams, "[dbo].[CompanyDirectoryCompanySearchQuery_8]", ignoreCaches: ignoreCaches);
            }

            return items;

            #endregion

        }
        #endregion

        #region GetAllActiveCompanies

        /// <summary>
        /// Method used to execute the query GetAllActiveCompanies
        /// </summary>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetAllActiveCompaniesQueryResultSet.</returns>
        public virtual PagedList<GetAllActiveCompaniesQueryResultSet> GetAllActiveCompanies()
        {
            // ignoreCaches defaults to false, so a cached result may be returned. Pass true to the
            // other overload to bypass caches.
            return GetAllActiveCompanies(ignoreCaches: false);
        }

        /// <summary>
        /// Method used to execute the query GetAllActiveCompanies
        /// </summary>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetAllActiveCompaniesQueryResultSet.</returns>
        public virtual PagedList<GetAllActiveCompaniesQueryResultSet> GetAllActiveCompanies(bool ignoreCaches)
        {
            // This procedure takes no parameters, so the whole result comes from a single call.
            PagedList<GetAllActiveCompaniesQueryResultSet> items = this.GetCustomList<GetAllActiveCompaniesQueryResultSet>("[dbo].[CompanyGetAllActiveCompanies]", ignoreCaches: ignoreCaches);

            return items;
        }
        #endregion

        #region GetAllCompaniesAndContactWithExternalID

        /// <summary>
        /// Method used to execute the query GetAllCompaniesAndContactWithExternalID
        /// </summary>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetAllCompaniesAndContactWithExternalIDQueryResultSet.</returns>
        public virtual PagedList<GetAllCompaniesAndContactWithExternalIDQueryResultSet> GetAllCompaniesAndContactWithExternalID()
        {
            // ignoreCaches defaults to false.
            return GetAllCompaniesAndContactWithExternalID(ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetAllCompaniesAndContactWithExternalID
        /// </summary>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetAllCompaniesAndContactWithExternalIDQueryResultSet.</returns>
        public virtual PagedList<GetAllCompaniesAndContactWithExternalIDQueryResultSet> GetAllCompaniesAndContactWithExternalID(bool ignoreCaches)
        {
            PagedList<GetAllCompaniesAndContactWithExternalIDQueryResultSet> items = this.GetCustomList<GetAllCompaniesAndContactWithExternalIDQueryResultSet>("[dbo].[CompanyGetAllCompaniesAndContactWithExternalID]", ignoreCaches: ignoreCaches);

            return items;
        }
        #endregion

        #region GetAllCompaniesWithExternalID

        /// <summary>
        /// Method used to execute the query GetAllCompaniesWithExternalID
        /// </summary>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetAllCompaniesWithExternalIDQueryResultSet.</returns>
        public virtual PagedList<GetAllCompaniesWithExternalIDQueryResultSet> GetAllCompaniesWithExternalID()
        {
            // ignoreCaches defaults to false.
            return GetAllCompaniesWithExternalID(ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetAllCompaniesWithExternalID
        /// </summary>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetAllCompaniesWithExternalIDQueryResultSet.</returns>
        public virtual PagedList<GetAllCompaniesWithExternalIDQueryResultSet> GetAllCompaniesWithExternalID(bool ignoreCaches)
        {
            PagedList<GetAllCompaniesWithExternalIDQueryResultSet> items = this.GetCustomList<GetAllCompaniesWithExternalIDQueryResultSet>("[dbo].[CompanyGetAllCompaniesWithExternalID]", ignoreCaches: ignoreCaches);

            return items;
        }
        #endregion

        #region GetAllGroupCompanies

        /// <summary>
        /// Method used to execute the query GetAllGroupCompanies
        /// </summary>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetAllGroupCompaniesQueryResultSet.</returns>
        public virtual PagedList<GetAllGroupCompaniesQueryResultSet> GetAllGroupCompanies()
        {
            // ignoreCaches defaults to false.
            return GetAllGroupCompanies(ignoreCaches: false);
        }

        /// <summary>
        /// Method used to execute the query GetAllGroupCompanies
        /// </summary>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetAllGroupCompaniesQueryResultSet.</returns>
        public virtual PagedList<GetAllGroupCompaniesQueryResultSet> GetAllGroupCompanies(bool ignoreCaches)
        {
            PagedList<GetAllGroupCompaniesQueryResultSet> items = this.GetCustomList<GetAllGroupCompaniesQueryResultSet>("[dbo].[CompanyGetAllGroupCompanies]", ignoreCaches: ignoreCaches);

            return items;
        }
        #endregion

        #region GetColleaguesByUserCode

        /// <summary>
        /// Method used to execute the query GetColleaguesByUserCode
        /// </summary>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetColleaguesByUserCodeQueryResultSet.</returns>
        public virtual PagedList<GetColleaguesByUserCodeQueryResultSet> GetColleaguesByUserCode()
        {
            // This overload passes default query parameters.
            return this.GetColleaguesByUserCode(new GetColleaguesByUserCodeQueryParameters(), false);

        }

        /// <summary>
        /// Method used to execute the query GetColleaguesByUserCode
        /// </summary>
        /// <param name="args">Query parameters</param>
        /// <returns>Returns a paged list with custom objects of type AlneDex.Entities.Community.Companies.GetColleaguesByUserCodeQueryResultSet.</returns>
        public virtual PagedList<GetColleaguesByUserCodeQueryResultSet> GetColleaguesByUserCode(GetColleaguesByUserCodeQueryParameters args)
        {
            // ignoreCaches defaults to false.
            return this.GetColleaguesByUserCode(args, false);

        }

        /// <summary>
        /// Method used to execute the query GetColleaguesByUserCode
        /// </summary>
        /// <param name="args">Query parameters</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetColleaguesByUserCodeQueryResultSet.</returns>
        public virtual PagedList<GetColleaguesByUserCodeQueryResultSet> GetColleaguesByUserCode(GetColleaguesByUserCodeQueryParameters args, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection getColleaguesByUserCodeParams = new RepositoryParameterCollection();

            // The colleague lookup sends all three text values through the same GetDbValue
            // overload, and each is combined with args.AddJokerCharToTextFields.
            getColleaguesByUserCodeParams.AddInParameter("UserCode", DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));

            getColleaguesByUserCodeParams.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));

            getColleaguesByUserCodeParams.AddInParameter("QuickSearch", DbType.String, GetDbValue(args.QuickSearch, args.AddJokerCharToTextFields));

            PagedList<GetColleaguesByUserCodeQueryResultSet> items = this.GetCustomList<GetColleaguesByUserCodeQueryResultSet>(getColleaguesByUserCodeParams, "[dbo].[CompanyGetColleaguesByUserCode]", ignoreCaches: ignoreCaches);

            return items;

            #endregion

        }
        #endregion

        #region GetCompaniesBusinessCard

        /// <summary>
        /// Method used to execute the query GetCompaniesBusinessCard
        /// </summary>
        /// <param name="CurrentCompanyCode">Parameter used to filter the results in the query</param>
        /// <param name="Codes">Parameter used to filter the results in the query</param>
        /// <param name="Location">Parameter used to filter the results in the query</param>
        /// <returns>A paged list with objects of type Fenlalio.CommonLibrary.Entities.Businesscards.BusinessCard.</returns>
        public virtual PagedList<Fenlalio.CommonLibrary.Entities.Businesscards.BusinessCard> GetCompaniesBusinessCard(String CurrentCompanyCode, StringListDataRecord Codes, String Location)
        {
            // ignoreCaches defaults to false.
            return this.GetCompaniesBusinessCard(CurrentCompanyCode, Codes, Location, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesBusinessCard
        /// </summary>
        /// <param name="CurrentCompanyCode">Parameter used to filter the results in the query</param>
        /// <param name="Codes">Parameter used to filter the results in the query</param>
        /// <param name="Location">Parameter used to filter the results in the query</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with objects of type Fenlalio.CommonLibrary.Entities.Businesscards.BusinessCard.</returns>
        public virtual PagedList<Fenlalio.CommonLibrary.Entities.Businesscards.BusinessCard> GetCompaniesBusinessCard(String CurrentCompanyCode, StringListDataRecord Codes, String Location, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection getCompaniesBusinessCardParams = new RepositoryParameterCollection();

            getCompaniesBusinessCardParams.AddInParameter("CurrentCompanyCode", DbType.String, GetDbValue(CurrentCompanyCode));

            // Only a null Codes record is cleared to null here. An empty StringListDataRecord is
            // passed through as it is, unlike the count check in DirectoryCompanySearchQuery.
            getCompaniesBusinessCardParams.AddInParameter("Codes", DbType.Object, GetDbValue(Codes));
            if (Codes == null)
            {
                // Last() is the Codes parameter at this point. Location is added after this check,
                // so the order of these statements matters.
                getCompaniesBusinessCardParams.Last().Value = null;
            }

            getCompaniesBusinessCardParams.AddInParameter("Location", DbType.String, GetDbValue(Location));

            PagedList<Fenlalio.CommonLibrary.Entities.Businesscards.BusinessCard> items = this.GetCustomList<Fenlalio.CommonLibrary.Entities.Businesscards.BusinessCard>(getCompaniesBusinessCardParams, "[dbo].[CompanyGetCompaniesBusinessCard]", ignoreCaches: ignoreCaches);

            return items;

            #endregion

        }
        #endregion

        #region GetCompaniesByCodes

        /// <summary>
        /// Method used to execute the query GetCompaniesByCodes
        /// </summary>
        /// <param name="Codes">Parameter used to filter the results in the query</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesByCodesQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesByCodesQueryResultSet> GetCompaniesByCodes(StringListDataRecord Codes)
        {
            // ignoreCaches defaults to false.
            return this.GetCompaniesByCodes(Codes, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesByCodes
        /// </summary>
        /// <param name="Codes">Parameter used to filter the results in the query</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesByCodesQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesByCodesQueryResultSet> GetCompaniesByCodes(StringListDataRecord Codes, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection getCompaniesByCodesParams = new RepositoryParameterCollection();

            // A null Codes record is sent as null. A non-null record is sent as a structured
            // DbType.Object value, even when it holds no entries.
            getCompaniesByCodesParams.AddInParameter("Codes", DbType.Object, GetDbValue(Codes));
            // This check must stay directly after the AddInParameter call, because Last() refers
            // to the most recently added parameter.
            if (Codes == null)
            {
                getCompaniesByCodesParams.Last().Value = null;
            }

            PagedList<GetCompaniesByCodesQueryResultSet> items = this.GetCustomList<GetCompaniesByCodesQueryResultSet>(getCompaniesByCodesParams, "[dbo].[CompanyGetCompaniesByCodes]", ignoreCaches: ignoreCaches);

            return items;

            #endregion

        }
        #endregion

        #region GetCompaniesByUserActiveMembership

        /// <summary>
        /// Method used to execute the query GetCompaniesByUserActiveMembership
        /// </summary>
        /// <param name="UserId">Parameter used to filter the results in the query</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesByUserActiveMembershipQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesByUserActiveMembershipQueryResultSet> GetCompaniesByUserActiveMembership(Int64 UserId)
        {
            // ignoreCaches defaults to false.
            return this.GetCompaniesByUserActiveMembership(UserId, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesByUserActiveMembership
        /// </summary>
        /// <param name="UserId">Parameter used to filter the results in the query</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesByUserActiveMembershipQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesByUserActiveMembershipQueryResultSet> GetCompaniesByUserActiveMembership(Int64 UserId, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection getCompaniesByUserActiveMembershipParams = new RepositoryParameterCollection();

            // UserId is a non-nullable Int64, so a value is always sent.
            getCompaniesByUserActiveMembershipParams.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));

            PagedList<GetCompaniesByUserActiveMembershipQueryResultSet> items = this.GetCustomList<GetCompaniesByUserActiveMembershipQueryResultSet>(getCompaniesByUserActiveMembershipParams, "[dbo].[CompanyGetCompaniesByUserActiveMembership]", ignoreCaches: ignoreCaches);

            return items;

            #endregion

        }
        #endregion

        #region GetCompaniesByUserActiveMembershipAndPortalCode

        /// <summary>
        /// Method used to execute the query GetCompaniesByUserActiveMembershipAndPortalCode
        /// </summary>
        /// <param name="UserId">Parameter used to filter the results in the query</param>
        /// <param name="PortalCode">Parameter used to filter the results in the query</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSet> GetCompaniesByUserActiveMembershipAndPortalCode(Int64 UserId, String PortalCode)
        {
            // ignoreCaches defaults to false.
            return this.GetCompaniesByUserActiveMembershipAndPortalCode(UserId, PortalCode, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesByUserActiveMembershipAndPortalCode
        /// </summary>
        /// <param name="UserId">Parameter used to filter the results in the query</param>
        /// <param name="PortalCode">Parameter used to filter the results in the query</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSet> GetCompaniesByUserActiveMembershipAndPortalCode(Int64 UserId, String PortalCode, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection getCompaniesByUserActiveMembershipAndPortalCodeParams = new RepositoryParameterCollection();

            getCompaniesByUserActiveMembershipAndPortalCodeParams.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));

            getCompaniesByUserActiveMembershipAndPortalCodeParams.AddInParameter("PortalCode", DbType.String, GetDbValue(PortalCode));

            PagedList<GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSet> items = this.GetCustomList<GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSet>(getCompaniesByUserActiveMembershipAndPortalCodeParams, "[dbo].[CompanyGetCompaniesByUserActiveMembershipAndPortalCode]", ignoreCaches: ignoreCaches);

            return items;

            #endregion

        }
        #endregion

        #region GetCompaniesByVATList

        /// <summary>
        /// Method used to execute the query GetCompaniesByVATList
        /// </summary>
        /// <param name="VATList">Parameter used to filter the results in the query</param>
        /// <returns>An entity list with entity type AlneDex.Entities.Community.Companies.Company.</returns>
        public virtual EntityList<Company> GetCompaniesByVATList(StringListDataRecord VATList)
        {
            // Passing null for GetAuditFields makes this overload return companies without audit
            // fields.
            return this.GetCompaniesByVATList(VATList, null, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesByVATList
        /// </summary>
        /// <param name="VATList">Parameter used to filter the results in the query</param>
        /// <param name="GetAuditFields">Indicates if the entity should also retrive the audit fields.</param>
        /// <returns>An entity list with entity type AlneDex.Entities.Community.Companies.Company.</returns>
        public virtual EntityList<Company> GetCompaniesByVATList(StringListDataRecord VATList, Nullable<bool> GetAuditFields)
        {
            // ignoreCaches defaults to false.
            return this.GetCompaniesByVATList(VATList, GetAuditFields, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesByVATList
        /// </summary>
        /// <param name="VATList">Parameter used to filter the results in the query</param>
        /// <param name="GetAuditFields">Indicates if the entity should also retrive the audit fields.</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>An entity list with entity type AlneDex.Entities.Community.Companies.Company.</returns>
        public virtual EntityList<Company> GetCompaniesByVATList(StringListDataRecord VATList, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection getCompaniesByVATListParams = new RepositoryParameterCollection();

            // A null VATList is sent as null. An empty record is not checked and is passed through
            // unchanged.
            getCompaniesByVATListParams.AddInParameter("VATList", DbType.Object, GetDbValue(VATList));
            if (VATList == null)            {
                getCompaniesByVATListParams.Last().Value = null;
            }
            
            EntityList<Company> items;
            // A null GetAuditFields is treated as false. Only an explicit true selects the
            // procedure that returns audit fields. Both the procedure name and the getAuditFields
            // flag change together, so the mapper expects the columns that the chosen procedure
            // returns.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                // The audit-field variant of the VAT list lookup. The getAuditFields: true flag
                // must stay paired with this procedure name.
                items = this.GetCustomList(getCompaniesByVATListParams, "[dbo].[CompanyGetCompaniesByVATList]", ignoreCaches: ignoreCaches, getAuditFields: true);
            }
            else
            {
                // The variant without audit fields. It is also used when GetAuditFields is null.
                items = this.GetCustomList(getCompaniesByVATListParams, "[dbo].[CompanyGetCompaniesByVATListWithoutAuditFields]", ignoreCaches: ignoreCaches, getAuditFields: false);
            }

            return items;

            #endregion

        }
        #endregion

        #region GetCompaniesByVersionDate

        /// <summary>
        /// Method used to execute the query GetCompaniesByVersionDate
        /// </summary>
        /// <param name="FromDateTime">Parameter used to filter the results in the query</param>
        /// <param name="UntilDateTime">Parameter used to filter the results in the query</param>
        /// <param name="StartIdx">Parameter used to filter the results in the query</param>
        /// <param name="EndIdx">Parameter used to filter the results in the query</param>
        /// <param name="OrderParam">Parameter used to filter the results in the query</param>
        /// <returns>An entity list with entity type AlneDex.Entities.Community.Companies.Company.</returns>
        public virtual EntityList<Company> GetCompaniesByVersionDate(DateTime FromDateTime, DateTime UntilDateTime, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<GetCompaniesByVersionDateOrderParamEnum> OrderParam)
        {
            // Passing null for GetAuditFields selects the procedure variant without audit fields.
            return this.GetCompaniesByVersionDate(FromDateTime, UntilDateTime, StartIdx, EndIdx, OrderParam, null, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesByVersionDate
        /// </summary>
        /// <param name="FromDateTime">Parameter used to filter the results in the query</param>
        /// <param name="UntilDateTime">Parameter used to filter the results in the query</param>
        /// <param name="StartIdx">Parameter used to filter the results in the query</param>
        /// <param name="EndIdx">Parameter used to filter the results in the query</param>
        /// <param name="OrderParam">Parameter used to filter the results in the query</param>
        /// <param name="GetAuditFields">Indicates if the entity should also retrive the audit fields.</param>
        /// <returns>An entity list with entity type AlneDex.Entities.Community.Companies.Company.</returns>
        public virtual EntityList<Company> GetCompaniesByVersionDate(DateTime FromDateTime, DateTime UntilDateTime, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<GetCompaniesByVersionDateOrderParamEnum> OrderParam, Nullable<bool> GetAuditFields)
        {
            // ignoreCaches defaults to false.
            return this.GetCompaniesByVersionDate(FromDateTime, UntilDateTime, StartIdx, EndIdx, OrderParam, GetAuditFields, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesByVersionDate
        /// </summary>
        /// <param name="FromDateTime">Parameter used to filter the results in the query</param>
        /// <param name="UntilDateTime">Parameter used to filter the results in the query</param>
        /// <param name="StartIdx">Parameter used to filter the results in the query</param>
        /// <param name="EndIdx">Parameter used to filter the results in the query</param>
        /// <param name="OrderParam">Parameter used to filter the results in the query</param>
        /// <param name="GetAuditFields">Indicates if the entity should also retrive the audit fields.</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>An entity list with entity type AlneDex.Entities.Community.Companies.Company.</returns>
        public virtual EntityList<Company> GetCompaniesByVersionDate(DateTime FromDateTime, DateTime UntilDateTime, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<GetCompaniesByVersionDateOrderParamEnum> OrderParam, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection getCompaniesByVersionDateParams = new RepositoryParameterCollection();

            // Both bounds are non-nullable DateTime values and are always sent. They are typed
            // DateTime2, so values outside the SQL datetime range are still representable.
            getCompaniesByVersionDateParams.AddInParameter("FromDateTime", DbType.DateTime2, GetDbValue(FromDateTime));

            getCompaniesByVersionDateParams.AddInParameter("UntilDateTime", DbType.DateTime2, GetDbValue(UntilDateTime));

            // Null paging bounds default to 1 and long.MaxValue, the same as in
            // DirectoryCompanySearchQuery, so omitting both returns the full range.
            getCompaniesByVersionDateParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((StartIdx != null) ? StartIdx : 1)));

            getCompaniesByVersionDateParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((EndIdx != null) ? EndIdx : long.MaxValue)));

            // A null OrderParam defaults to VersionDateASC. The enum is sent as Int32, so the
            // procedure receives the enum's underlying numeric value.
            getCompaniesByVersionDateParams.AddInParameter("OrderParam", DbType.Int32, GetDbValue(((OrderParam != null) ? OrderParam : GetCompaniesByVersionDateOrderParamEnum.VersionDateASC)));

            EntityList<Company> items;
            // A null GetAuditFields counts as false here too. Only an explicit true uses the
            // procedure that includes audit fields.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                items = this.GetCustomList(getCompaniesByVersionDateParams, "[dbo].[CompanyGetCompaniesByVersionDate]", ignoreCaches: ignoreCaches, getAuditFields: true);
            }
            else
            {
                // This variant omits audit fields, and getAuditFields: false must match it.
                items = this.GetCustomList(getCompaniesByVersionDateParams, "[dbo].[CompanyGetCompaniesByVersionDateWithoutAuditFields]", ignoreCaches: ignoreCaches, getAuditFields: false);
            }

            return items;

            #endregion

        }
        #endregion

        #region GetCompaniesFromCompanyGroupByCode

        /// <summary>
        /// Method used to execute the query GetCompaniesFromCompanyGroupByCode
        /// </summary>
        /// <param name="CompanyCode">Parameter used to filter the results in the query</param>
        /// <returns>An entity list with entity type AlneDex.Entities.Community.Companies.Company.</returns>
        public virtual EntityList<Company> GetCompaniesFromCompanyGroupByCode(String CompanyCode)
        {
            // A null GetAuditFields leads to getAuditFields: false on the single procedure.
            return this.GetCompaniesFromCompanyGroupByCode(CompanyCode, null, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesFromCompanyGroupByCode
        /// </summary>
        /// <param name="CompanyCode">Parameter used to filter the results in the query</param>
        /// <param name="GetAuditFields">Indicates if the entity should also retrive the audit fields.</param>
        /// <returns>An entity list with entity type AlneDex.Entities.Community.Companies.Company.</returns>
        public virtual EntityList<Company> GetCompaniesFromCompanyGroupByCode(String CompanyCode, Nullable<bool> GetAuditFields)
        {
            // ignoreCaches defaults to false.
            return this.GetCompaniesFromCompanyGroupByCode(CompanyCode, GetAuditFields, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesFromCompanyGroupByCode
        /// </summary>
        /// <param name="CompanyCode">Parameter used to filter the results in the query</param>
        /// <param name="GetAuditFields">Indicates if the entity should also retrive the audit fields.</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>An entity list with entity type AlneDex.Entities.Community.Companies.Company.</returns>
        public virtual EntityList<Company> GetCompaniesFromCompanyGroupByCode(String CompanyCode, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection getCompaniesFromCompanyGroupByCodeParams = new RepositoryParameterCollection();

            getCompaniesFromCompanyGroupByCodeParams.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            // Unlike the VAT and version-date lookups, this query uses one procedure for both
            // cases. Only the getAuditFields flag changes, and a null value counts as false.
            EntityList<Company> items = this.GetCustomList(getCompaniesFromCompanyGroupByCodeParams, "[dbo].[CompanyGetCompaniesFromCompanyGroupByCode]", ignoreCaches: ignoreCaches, getAuditFields: (GetAuditFields.HasValue ? GetAuditFields.Value : false));

            return items;

            #endregion

        }
        #endregion

        #region GetCompaniesFromCompanyGroupById

        /// <summary>
        /// Method used to execute the query GetCompaniesFromCompanyGroupById
        /// </summary>
        /// <param name="CompanyId">Parameter used to filter the results in the query</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesFromCompanyGroupByIdQueryResultSet> GetCompaniesFromCompanyGroupById(Int64 CompanyId)
        {
            // ignoreCaches defaults to false.
            return this.GetCompaniesFromCompanyGroupById(CompanyId, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesFromCompanyGroupById
        /// </summary>
        /// <param name="CompanyId">Parameter used to filter the results in the query</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesFromCompanyGroupByIdQueryResultSet> GetCompaniesFromCompanyGroupById(Int64 CompanyId, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection getCompaniesFromCompanyGroupByIdParams = new RepositoryParameterCollection();

            // CompanyId is a non-nullable Int64, so a value is always sent.
            getCompaniesFromCompanyGroupByIdParams.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));

            PagedList<GetCompaniesFromCompanyGroupByIdQueryResultSet> items = this.GetCustomList<GetCompaniesFromCompanyGroupByIdQueryResultSet>(getCompaniesFromCompanyGroupByIdParams, "[dbo].[CompanyGetCompaniesFromCompanyGroupById]", ignoreCaches: ignoreCaches);

            return items;

            #endregion

        }
        #endregion

        #region GetCompaniesFromCompanyGroupByIdUnfiltered

        /// <summary>
        /// Method used to execute the query GetCompaniesFromCompanyGroupByIdUnfiltered
        /// </summary>
        /// <param name="CompanyId">Parameter used to filter the results in the query</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSet> GetCompaniesFromCompanyGroupByIdUnfiltered(Int64 CompanyId)
        {
            // ignoreCaches defaults to false.
            return this.GetCompaniesFromCompanyGroupByIdUnfiltered(CompanyId, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesFromCompanyGroupByIdUnfiltered
        /// </summary>
        /// <param name="CompanyId">Parameter used to filter the results in the query</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSet> GetCompaniesFromCompanyGroupByIdUnfiltered(Int64 CompanyId, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection getCompaniesFromCompanyGroupByIdUnfilteredParams = new RepositoryParameterCollection();

            // CompanyId is a non-nullable Int64, so a value is always sent.
            getCompaniesFromCompanyGroupByIdUnfilteredParams.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));

            PagedList<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSet> items = this.GetCustomList<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSet>(getCompaniesFromCompanyGroupByIdUnfilteredParams, "[dbo].[CompanyGetCompaniesFromCompanyGroupByIdUnfiltered]", ignoreCaches: ignoreCaches);

            return items;

            #endregion

        }
        #endregion

        #region GetCompaniesInSearchViewByCodes

        /// <summary>
        /// Method used to execute the query GetCompaniesInSearchViewByCodes
        /// </summary>
        /// <param name="CodesList">Parameter used to filter the results in the query</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesInSearchViewByCodesQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesInSearchViewByCodesQueryResultSet> GetCompaniesInSearchViewByCodes(StringListDataRecord CodesList)
        {
            // ignoreCaches defaults to false.
            return this.GetCompaniesInSearchViewByCodes(CodesList, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesInSearchViewByCodes
        /// </summary>
        /// <param name="CodesList">Parameter used to filter the results in the query</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesInSearchViewByCodesQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesInSearchViewByCodesQueryResultSet> GetCompaniesInSearchViewByCodes(StringListDataRecord CodesList, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection getCompaniesInSearchViewByCodesParams = new RepositoryParameterCollection();

            // A null CodesList is sent as null. An empty record is passed through as a structured
            // value.
            getCompaniesInSearchViewByCodesParams.AddInParameter("CodesList", DbType.Object, GetDbValue(CodesList));
            if (CodesList == null)
            {
                getCompaniesInSearchViewByCodesParams.Last().Value = null;
            }

            PagedList<GetCompaniesInSearchViewByCodesQueryResultSet> items = this.GetCustomList<GetCompaniesInSearchViewByCodesQueryResultSet>(getCompaniesInSearchViewByCodesParams, "[dbo].[CompanyGetCompaniesInSearchViewByCodes]", ignoreCaches: ignoreCaches);

            return items;

            #endregion

        }
        #endregion

        #region GetCompaniesNotRegistered

        /// <summary>
        /// Method used to execute the query GetCompaniesNotRegistered
        /// </summary>
        /// <param name="CompanyCodes">Parameter used to filter the results in the query</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesNotRegisteredQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesNotRegisteredQueryResultSet> GetCompaniesNotRegistered(StringListDataRecord CompanyCodes)
        {
            // ignoreCaches defaults to false.
            return this.GetCompaniesNotRegistered(CompanyCodes, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesNotRegistered
        /// </summary>
        /// <param name="CompanyCodes">Parameter used to filter the results in the query</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesNotRegisteredQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesNotRegisteredQueryResultSet> GetCompaniesNotRegistered(StringListDataRecord CompanyCodes, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection getCompaniesNotRegisteredParams = new RepositoryParameterCollection();

            // A null CompanyCodes is sent as null. An empty record is passed through unchanged.
            getCompaniesNotRegisteredParams.AddInParameter("CompanyCodes", DbType.Object, GetDbValue(CompanyCodes));
            if (CompanyCodes == null)
            {
                getCompaniesNotRegisteredParams.Last().Value = null;
            }

            PagedList<GetCompaniesNotRegisteredQueryResultSet> items = this.GetCustomList<GetCompaniesNotRegisteredQueryResultSet>(getCompaniesNotRegisteredParams, "[dbo].[CompanyGetCompaniesNotRegistered]", ignoreCaches: ignoreCaches);

            return items;

            #endregion

        }
        #endregion

        #region GetCompaniesVATByVATList

        /// <summary>
        /// Method used to execute the query GetCompaniesVATByVATList
        /// </summary>
        /// <param name="VATList">Parameter used to filter the results in the query</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesVATByVATListQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesVATByVATListQueryResultSet> GetCompaniesVATByVATList(StringListDataRecord VATList)
        {
            // ignoreCaches defaults to false.
            return this.GetCompaniesVATByVATList(VATList, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesVATByVATList
        /// </summary>
        /// <param name="VATList">Parameter used to filter the results in the query</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesVATByVATListQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesVATByVATListQueryResultSet> GetCompaniesVATByVATList(StringListDataRecord VATList, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection getCompaniesVATByVATListParams = new RepositoryParameterCollection();

            // A null VATList is sent as null. An empty record is passed through unchanged.
            getCompaniesVATByVATListParams.AddInParameter("VATList", DbType.Object, GetDbValue(VATList));
            if (VATList == null)            {
                getCompaniesVATByVATListParams.Last().Value = null;
            }
            
            PagedList<GetCompaniesVATByVATListQueryResultSet> items = this.GetCustomList<GetCompaniesVATByVATListQueryResultSet>(getCompaniesVATByVATListParams, "[dbo].[CompanyGetCompaniesVATByVATList]", ignoreCaches: ignoreCaches);

            return items;

            #endregion

        }
        #endregion

        #region GetCompaniesVATsByCodes

        /// <summary>
        /// Method used to execute the query GetCompaniesVATsByCodes
        /// </summary>
        /// <param name="CompanyCodes">Parameter used to filter the results in the query</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesVATsByCodesQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesVATsByCodesQueryResultSet> GetCompaniesVATsByCodes(StringListDataRecord CompanyCodes)
        {
            // ignoreCaches defaults to false.
            return this.GetCompaniesVATsByCodes(CompanyCodes, ignoreCaches: false);

        }

        /// <summary>
        /// Method used to execute the query GetCompaniesVATsByCodes
        /// </summary>
        /// <param name="CompanyCodes">Parameter used to filter the results in the query</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored for the current method call.</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompaniesVATsByCodesQueryResultSet.</returns>
        public virtual PagedList<GetCompaniesVATsByCodesQueryResultSet> GetCompaniesVATsByCodes(StringListDataRecord CompanyCodes, bool ignoreCaches)
        {
            #region Parameters

            RepositoryParameterCollection getCompaniesVATsByCodesParams = new RepositoryParameterCollection();

            // A null CompanyCodes is sent as null. An empty record is passed through unchanged.
            getCompaniesVATsByCodesParams.AddInParameter("CompanyCodes", DbType.Object, GetDbValue(CompanyCodes));
            if (CompanyCodes == null)
            {
                getCompaniesVATsByCodesParams.Last().Value = null;
            }

            PagedList<GetCompaniesVATsByCodesQueryResultSet> items = this.GetCustomList<GetCompaniesVATsByCodesQueryResultSet>(getCompaniesVATsByCodesParams, "[dbo].[CompanyGetCompaniesVATsByCodes]", ignoreCaches: ignoreCaches);

            return items;

            #endregion

        }
        #endregion
		
        #region GetCompanyAndCompanyGroupsByCode

        /// <summary>
        /// Method used to execute the query GetCompanyAndCompanyGroupsByCode
        /// </summary>
        /// <param name="CompanyCode">Parameter used to filter the results in the query</param>
        /// <param name="UserCode">Parameter used to filter the results in the query</param>
        /// <param name="StartIdx">Parameter used to filter the results in the query</param>
        /// <param name="EndIdx">Parameter used to filter the results in the query</param>
        /// <returns>A paged list with custom objects of type AlneDex.Entities.Community.Companies.GetCompanyAndCompanyGroupsByCodeQueryResultSet.</returns>
        public virtual PagedList<GetCompanyAndCompanyGroupsByCodeQueryResultSet> GetCompanyAndCompanyGroupsByCode(String CompanyCode, String UserCode, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx)        {
            // ignoreCaches defaults to false. Null StartIdx and EndIdx are passed on to the
            // overload that takes ignoreCaches.
            return this.GetCompanyAndCompanyGroupsByCode(CompanyCode, UserCode, StartIdx, EndIdx, ignoreCaches: false);

        }
        #endregion  
		
        #endregion //Queries
    }
}
