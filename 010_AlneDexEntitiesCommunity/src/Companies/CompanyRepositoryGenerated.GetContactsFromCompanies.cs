/*
 * Runs company queries as stored-procedure calls. Each public method puts its arguments into a
 * fresh RepositoryParameterCollection under fixed names. It then passes that collection and a
 * "[dbo].[Company...]" procedure name to GetCustom or GetCustomList, inherited from
 * EntityRepository<Company>; GetCustom returns a single result and GetCustomList a list. Shorter
 * overloads only fill in defaults and forward to the fullest overload, which alone builds
 * parameters; the ones that omit it pass ignoreCaches as false. Paging queries turn a missing
 * StartIdx or EndIdx into 1 or Int64.MaxValue, and entity lookups choose between an audit-field
 * procedure and a "WithoutAuditFields" one from GetAuditFields. List-valued parameters are forced
 * to null when their list is null, and for the args-object queries also when it is empty.
 */
using System;
using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies
{
    public abstract partial class CompanyRepositoryGenerated : EntityRepository<Company>
    {
        #region Method GetContactsFromCompanies

        /// <summary>
        /// Reads CompanyCodes and AddJokerCharToTextFields straight from args, so args itself must
        /// not be null or a NullReferenceException is thrown before any database call. Unlike most
        /// queries here, it has only this overload, so callers always pass ignoreCaches explicitly.
        /// </summary>
        public virtual PagedList<GetContactsFromCompaniesQueryResultSet> GetContactsFromCompanies(GetContactsFromCompaniesQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // The code list is sent as DbType.Object, and the AddJokerCharToTextFields flag is
            // handed to GetDbValue together with the list.
            parameters.AddInParameter("CompanyCodes", DbType.Object, GetDbValue(args.CompanyCodes, args.AddJokerCharToTextFields));
            // Null and empty lists both reach the procedure as null. For example, a CompanyCodes
            // list with Count 0 has its GetDbValue result discarded here. This line must directly
            // follow the AddInParameter above, because Last() targets the most recently added
            // parameter; adding another parameter in between would null the wrong one.
            if (args.CompanyCodes == null || args.CompanyCodes.Count == 0) parameters.Last().Value = null;
            // The procedure name is passed as a literal with schema and brackets, and ignoreCaches
            // is forwarded unchanged to the inherited list helper.
            PagedList<GetContactsFromCompaniesQueryResultSet> ResultList = GetCustomList<GetContactsFromCompaniesQueryResultSet>(parameters, "[dbo].[CompanyGetContactsFromCompanies]" , ignoreCaches);
            return ResultList;
        }

        #endregion Method GetContactsFromCompanies

        #region Method GetDefaultLegalFrameworkUIDByCompanyCode

        /// <summary>
        /// Forwards with ignoreCaches set to false.
        /// </summary>
        public virtual PagedList<GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSet> GetDefaultLegalFrameworkUIDByCompanyCode(String CompanyCode)
        {
            return GetDefaultLegalFrameworkUIDByCompanyCode(CompanyCode, false);
        }

        public virtual PagedList<GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSet> GetDefaultLegalFrameworkUIDByCompanyCode(String CompanyCode, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // A null CompanyCode still goes through GetDbValue with no explicit null override,
            // unlike the list-valued parameters in this class.
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            PagedList<GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSet> ResultList = GetCustomList<GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSet>(parameters, "[dbo].[CompanyGetDefaultLegalFrameworkUIDByCompanyCode]" , ignoreCaches);
            return ResultList;
        }

        #endregion Method GetDefaultLegalFrameworkUIDByCompanyCode

        #region Method GetInterestsIsExists

        /// <summary>
        /// Forwards all three strings unchanged with ignoreCaches set to false.
        /// </summary>
        public virtual PagedList<GetInterestsIsExistsQueryResultSet> GetInterestsIsExists(String refInt, String vatCompany, String countryCodeCompany)
        {
            return GetInterestsIsExists(refInt, vatCompany, countryCodeCompany, false);
        }

        /// <summary>
        /// Each string is bound under its own fixed name, so the procedure matches them by name;
        /// null inputs go through GetDbValue like any other value.
        /// </summary>
        public virtual PagedList<GetInterestsIsExistsQueryResultSet> GetInterestsIsExists(String refInt, String vatCompany, String countryCodeCompany, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("refInt", DbType.String, GetDbValue(refInt));
            parameters.AddInParameter("vatCompany", DbType.String, GetDbValue(vatCompany));
            parameters.AddInParameter("countryCodeCompany", DbType.String, GetDbValue(countryCodeCompany));
            PagedList<GetInterestsIsExistsQueryResultSet> ResultList = GetCustomList<GetInterestsIsExistsQueryResultSet>(parameters, "[dbo].[CompanyGetInterestsIsExists]" , ignoreCaches);
            return ResultList;
        }

        #endregion Method GetInterestsIsExists

        #region Method GetMainMarketCodeByCompanyCode

        public virtual PagedList<GetMainMarketCodeByCompanyCodeQueryResultSet> GetMainMarketCodeByCompanyCode(String CompanyCode)
        {
            return GetMainMarketCodeByCompanyCode(CompanyCode, false);
        }

        public virtual PagedList<GetMainMarketCodeByCompanyCodeQueryResultSet> GetMainMarketCodeByCompanyCode(String CompanyCode, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            PagedList<GetMainMarketCodeByCompanyCodeQueryResultSet> ResultList = GetCustomList<GetMainMarketCodeByCompanyCodeQueryResultSet>(parameters, "[dbo].[CompanyGetMainMarketCodeByCompanyCode]" , ignoreCaches);
            return ResultList;
        }

        #endregion Method GetMainMarketCodeByCompanyCode

        #region Method GetMainNotificationEmailByCompanyCode

        /// <summary>
        /// Forwards the code with ignoreCaches set to false.
        /// </summary>
        public virtual GetMainNotificationEmailByCompanyCodeQueryResultSet GetMainNotificationEmailByCompanyCode(String Code)
        {
            return GetMainNotificationEmailByCompanyCode(Code, false);
        }

        /// <summary>
        /// Uses GetCustom instead of GetCustomList, so the caller gets a single result-set object
        /// rather than a PagedList.
        /// </summary>
        public virtual GetMainNotificationEmailByCompanyCodeQueryResultSet GetMainNotificationEmailByCompanyCode(String Code, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));
            GetMainNotificationEmailByCompanyCodeQueryResultSet Result = GetCustom<GetMainNotificationEmailByCompanyCodeQueryResultSet>(parameters, "[dbo].[CompanyGetMainNotificationEmailByCompanyCode]" , ignoreCaches);
            return Result;
        }

        #endregion Method GetMainNotificationEmailByCompanyCode

        #region Method GetSkinsCodesByCompanyCodeUserCode

        /// <summary>
        /// Sends null for both UserCode and CompanyCode, leaving the procedure to run with no
        /// filter values supplied.
        /// </summary>
        public virtual GetSkinsCodesByCompanyCodeUserCodeQueryResultSet GetSkinsCodesByCompanyCodeUserCode()
        {
            return GetSkinsCodesByCompanyCodeUserCode(null, null, false);
        }

        public virtual GetSkinsCodesByCompanyCodeUserCodeQueryResultSet GetSkinsCodesByCompanyCodeUserCode(String UserCode, String CompanyCode)
        {
            return GetSkinsCodesByCompanyCodeUserCode(UserCode, CompanyCode, false);
        }

        /// <summary>
        /// The parameters are UserCode then CompanyCode, the reverse of the order in the method
        /// name, so positional callers must pass the user code first.
        /// </summary>
        public virtual GetSkinsCodesByCompanyCodeUserCodeQueryResultSet GetSkinsCodesByCompanyCodeUserCode(String UserCode, String CompanyCode, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            // Returns one result object through GetCustom; the two codes are the only inputs.
            GetSkinsCodesByCompanyCodeUserCodeQueryResultSet Result = GetCustom<GetSkinsCodesByCompanyCodeUserCodeQueryResultSet>(parameters, "[dbo].[CompanyGetSkinsCodesByCompanyCodeUserCode]" , ignoreCaches);
            return Result;
        }

        #endregion Method GetSkinsCodesByCompanyCodeUserCode

        #region Method LastCompaniesCreated

        /// <summary>
        /// Passes null for both bounds, which the full overload widens to the range from 1 to
        /// Int64.MaxValue.
        /// </summary>
        public virtual PagedList<LastCompaniesCreatedQueryResultSet> LastCompaniesCreated()
        {
            return LastCompaniesCreated(null, null, false);
        }

        public virtual PagedList<LastCompaniesCreatedQueryResultSet> LastCompaniesCreated(Int64? StartIdx, Int64? EndIdx)
        {
            return LastCompaniesCreated(StartIdx, EndIdx, false);
        }

        /// <summary>
        /// Returns a page of rows whose window is set by StartIdx and EndIdx; either bound may be
        /// left null.
        /// </summary>
        public virtual PagedList<LastCompaniesCreatedQueryResultSet> LastCompaniesCreated(Int64? StartIdx, Int64? EndIdx, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // A missing start defaults to 1. For example, StartIdx null with EndIdx 50 sends the
            // window 1 to 50.
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
            // A missing end defaults to Int64.MaxValue, so leaving it null removes the upper limit
            // of the window.
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            PagedList<LastCompaniesCreatedQueryResultSet> ResultList = GetCustomList<LastCompaniesCreatedQueryResultSet>(parameters, "[dbo].[CompanyLastCompaniesCreated]" , ignoreCaches);
            return ResultList;
        }

        #endregion Method LastCompaniesCreated

        #region Method SkinGetByCompanyCode

        /// <summary>
        /// Forwards args with ignoreCaches set to false; args must not be null, because the full
        /// overload reads its properties.
        /// </summary>
        public virtual SkinGetByCompanyCodeQueryResultSet SkinGetByCompanyCode(SkinGetByCompanyCodeQueryParameters args)
        {
            return SkinGetByCompanyCode(args, false);
        }

        public virtual SkinGetByCompanyCodeQueryResultSet SkinGetByCompanyCode(SkinGetByCompanyCodeQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Only CompanyCode is sent. AddJokerCharToTextFields is handed to GetDbValue with it,
            // as in the other args-based queries.
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            // Returns a single result through GetCustom.
            SkinGetByCompanyCodeQueryResultSet Result = GetCustom<SkinGetByCompanyCodeQueryResultSet>(parameters, "[dbo].[CompanySkinGetByCompanyCode]" , ignoreCaches);
            return Result;
        }

        #endregion Method SkinGetByCompanyCode

        #region Method ValidateCompanyVATAndCommercialNameExistenceByCompanyCode

        /// <summary>
        /// Forwards the four strings in the same order with ignoreCaches set to false.
        /// </summary>
        public virtual ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSet ValidateCompanyVATAndCommercialNameExistenceByCompanyCode(String VAT, String CommercialName, String CompanyCodeToIgnore, String CountryCode)
        {
            return ValidateCompanyVATAndCommercialNameExistenceByCompanyCode(VAT, CommercialName, CompanyCodeToIgnore, CountryCode, false);
        }

        /// <summary>
        /// CompanyCodeToIgnore is passed through like any other string; a null value goes through
        /// GetDbValue without any special handling here.
        /// </summary>
        public virtual ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSet ValidateCompanyVATAndCommercialNameExistenceByCompanyCode(String VAT, String CommercialName, String CompanyCodeToIgnore, String CountryCode, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("VAT", DbType.String, GetDbValue(VAT));
            parameters.AddInParameter("CommercialName", DbType.String, GetDbValue(CommercialName));
            parameters.AddInParameter("CompanyCodeToIgnore", DbType.String, GetDbValue(CompanyCodeToIgnore));
            parameters.AddInParameter("CountryCode", DbType.String, GetDbValue(CountryCode));
            // Returns a single result object from GetCustom rather than a list.
            ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSet Result = GetCustom<ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSet>(parameters, "[dbo].[CompanyValidateCompanyVATAndCommercialNameExistenceByCompanyCode]" , ignoreCaches);
            return Result;
        }

        #endregion Method ValidateCompanyVATAndCommercialNameExistenceByCompanyCode

        #region Method ValidateCompanyVATExistence

        /// <summary>
        /// Forwards the record with ignoreCaches set to false.
        /// </summary>
        public virtual ValidateCompanyVATExistenceQueryResultSet ValidateCompanyVATExistence(StringListDataRecord VATList)
        {
            return ValidateCompanyVATExistence(VATList, false);
        }

        public virtual ValidateCompanyVATExistenceQueryResultSet ValidateCompanyVATExistence(StringListDataRecord VATList, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // The VAT list record is sent as DbType.Object.
            parameters.AddInParameter("VATList", DbType.Object, GetDbValue(VATList));
            // Only null is overridden here. There is no Count check as in the args-based list
            // queries, so an empty record is sent as whatever GetDbValue produces. As at the other
            // list parameters, this must follow the add directly so that Last() hits VATList.
            if (VATList == null) parameters.Last().Value = null;
            ValidateCompanyVATExistenceQueryResultSet Result = GetCustom<ValidateCompanyVATExistenceQueryResultSet>(parameters, "[dbo].[CompanyValidateCompanyVATExistence]" , ignoreCaches);
            return Result;
        }

        #endregion Method ValidateCompanyVATExistence

        #region Method ValidateCompanyVATExistenceByCompanyCode

        /// <summary>
        /// Forwards all four strings with ignoreCaches set to false.
        /// </summary>
        public virtual ValidateCompanyVATExistenceByCompanyCodeQueryResultSet ValidateCompanyVATExistenceByCompanyCode(String VAT, String CompanyCodeToIgnore, String PCI, String CountryCode)
        {
            return ValidateCompanyVATExistenceByCompanyCode(VAT, CompanyCodeToIgnore, PCI, CountryCode, false);
        }

        /// <summary>
        /// Binds VAT, CompanyCodeToIgnore, PCI and CountryCode by name; none of them gets a default
        /// or a null override.
        /// </summary>
        public virtual ValidateCompanyVATExistenceByCompanyCodeQueryResultSet ValidateCompanyVATExistenceByCompanyCode(String VAT, String CompanyCodeToIgnore, String PCI, String CountryCode, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("VAT", DbType.String, GetDbValue(VAT));
            parameters.AddInParameter("CompanyCodeToIgnore", DbType.String, GetDbValue(CompanyCodeToIgnore));
            parameters.AddInParameter("PCI", DbType.String, GetDbValue(PCI));
            parameters.AddInParameter("CountryCode", DbType.String, GetDbValue(CountryCode));
            ValidateCompanyVATExistenceByCompanyCodeQueryResultSet Result = GetCustom<ValidateCompanyVATExistenceByCompanyCodeQueryResultSet>(parameters, "[dbo].[CompanyValidateCompanyVATExistenceByCompanyCode]" , ignoreCaches);
            return Result;
        }

        #endregion Method ValidateCompanyVATExistenceByCompanyCode

        #region Method FenlalioTrustByCompanyCodes

        /// <summary>
        /// Forwards args with ignoreCaches set to false; args must be non-null.
        /// </summary>
        public virtual PagedList<FenlalioTrustByCompanyCodesQueryResultSet> FenlalioTrustByCompanyCodes(FenlalioTrustByCompanyCodesQueryParameters args)
        {
            return FenlalioTrustByCompanyCodes(args, false);
        }

        public virtual PagedList<FenlalioTrustByCompanyCodesQueryResultSet> FenlalioTrustByCompanyCodes(FenlalioTrustByCompanyCodesQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // The parameter is named "Codes" here, not "CompanyCodes" as in
            // GetContactsFromCompanies, so each name must match its own procedure.
            parameters.AddInParameter("Codes", DbType.Object, GetDbValue(args.Codes, args.AddJokerCharToTextFields));
            // An empty or null Codes list becomes null, and this step relies on Last() being the
            // Codes parameter just added.
            if (args.Codes == null || args.Codes.Count == 0) parameters.Last().Value = null;
            PagedList<FenlalioTrustByCompanyCodesQueryResultSet> ResultList = GetCustomList<FenlalioTrustByCompanyCodesQueryResultSet>(parameters, "[dbo].[CompanyFenlalioTrustByCompanyCodes]" , ignoreCaches);
            return ResultList;
        }

        #endregion Method FenlalioTrustByCompanyCodes

        #region Method RENVITECCompanyGetActiveRESTAPICompanies

        /// <summary>
        /// Passes null for both dates and both indexes; the full overload widens the indexes to 1
        /// and Int64.MaxValue and leaves the dates null.
        /// </summary>
        public virtual PagedList<RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSet> RENVITECCompanyGetActiveRESTAPICompanies()
        {
            return RENVITECCompanyGetActiveRESTAPICompanies(null, null, null, null, false);
        }

        public virtual PagedList<RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSet> RENVITECCompanyGetActiveRESTAPICompanies(DateTime? FromDate, DateTime? ToDate, Int64? StartIdx, Int64? EndIdx)
        {
            return RENVITECCompanyGetActiveRESTAPICompanies(FromDate, ToDate, StartIdx, EndIdx, false);
        }

        /// <summary>
        /// Dates are sent as DbType.DateTime2. Null dates get no default and are passed through
        /// GetDbValue as they are; only the paging bounds get defaults.
        /// </summary>
        public virtual PagedList<RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSet> RENVITECCompanyGetActiveRESTAPICompanies(DateTime? FromDate, DateTime? ToDate, Int64? StartIdx, Int64? EndIdx, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("FromDate", DbType.DateTime2, GetDbValue(FromDate));
            parameters.AddInParameter("ToDate", DbType.DateTime2, GetDbValue(ToDate));
            // As in the other paging queries, a null StartIdx becomes 1 and a null EndIdx becomes
            // Int64.MaxValue. For example, StartIdx 11 with EndIdx null sends 11 to
            // Int64.MaxValue.
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            PagedList<RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSet> ResultList = GetCustomList<RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSet>(parameters, "[dbo].[CompanyRENVITECCompanyGetActiveRESTAPICompanies]" , ignoreCaches);
            return ResultList;
        }

        #endregion Method RENVITECCompanyGetActiveRESTAPICompanies

        #region Method RENVITECCompanyGetActiveRESTAPICompaniesByName

        /// <summary>
        /// There is no parameterless overload; CompanyName, the dates and the paging bounds must be
        /// supplied, though each may be null.
        /// </summary>
        public virtual PagedList<RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSet> RENVITECCompanyGetActiveRESTAPICompaniesByName(String CompanyName, DateTime? FromDate, DateTime? ToDate, Int64? StartIdx, Int64? EndIdx)
        {
            return RENVITECCompanyGetActiveRESTAPICompaniesByName(CompanyName, FromDate, ToDate, StartIdx, EndIdx, false);
        }

        public virtual PagedList<RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSet> RENVITECCompanyGetActiveRESTAPICompaniesByName(String CompanyName, DateTime? FromDate, DateTime? ToDate, Int64? StartIdx, Int64? EndIdx, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // The name is added first, then the same date and paging parameters as the unfiltered
            // query.
            parameters.AddInParameter("CompanyName", DbType.String, GetDbValue(CompanyName));
            parameters.AddInParameter("FromDate", DbType.DateTime2, GetDbValue(FromDate));
            parameters.AddInParameter("ToDate", DbType.DateTime2, GetDbValue(ToDate));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
            // EndIdx defaults to Int64.MaxValue when null, so an open-ended page reaches to the
            // end of the results.
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            PagedList<RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSet> ResultList = GetCustomList<RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSet>(parameters, "[dbo].[CompanyRENVITECCompanyGetActiveRESTAPICompaniesByName]" , ignoreCaches);
            return ResultList;
        }

        #endregion Method RENVITECCompanyGetActiveRESTAPICompaniesByName

        #region Method RENVITECCompanyGetCompaniesByUser

        /// <summary>
        /// Forwards all five values with ignoreCaches set to false.
        /// </summary>
        public virtual PagedList<RENVITECCompanyGetCompaniesByUserQueryResultSet> RENVITECCompanyGetCompaniesByUser(String Username, DateTime? FromDate, DateTime? ToDate, Int64? StartIdx, Int64? EndIdx)
        {
            return RENVITECCompanyGetCompaniesByUser(Username, FromDate, ToDate, StartIdx, EndIdx, false);
        }

        public virtual PagedList<RENVITECCompanyGetCompaniesByUserQueryResultSet> RENVITECCompanyGetCompaniesByUser(String Username, DateTime? FromDate, DateTime? ToDate, Int64? StartIdx, Int64? EndIdx, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Username is bound under the name "Username"; the date and paging handling below
            // matches the other paging queries.
            parameters.AddInParameter("Username", DbType.String, GetDbValue(Username));
            parameters.AddInParameter("FromDate", DbType.DateTime2, GetDbValue(FromDate));
            parameters.AddInParameter("ToDate", DbType.DateTime2, GetDbValue(ToDate));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            PagedList<RENVITECCompanyGetCompaniesByUserQueryResultSet> ResultList = GetCustomList<RENVITECCompanyGetCompaniesByUserQueryResultSet>(parameters, "[dbo].[CompanyRENVITECCompanyGetCompaniesByUser]" , ignoreCaches);
            return ResultList;
        }

        #endregion Method RENVITECCompanyGetCompaniesByUser

        #region Method GetById

        /// <summary>
        /// Passes null for GetAuditFields, so the full overload selects the procedure without audit
        /// fields.
        /// </summary>
        public override Company GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Forwards with ignoreCaches set to false.
        /// </summary>
        public override Company GetById(Int64 Id, Boolean? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Overrides the base repository's lookup by Id; the Id is a non-nullable Int64, so it
        /// always has a value.
        /// </summary>
        public override Company GetById(Int64 Id, Boolean? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            Company Result;
            // Only an explicit true selects the audit-field procedure; null and false both take
            // the else branch.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                // The trailing true flag is paired with the procedure that returns audit fields;
                // keep the flag and the procedure name changing together.
                Result = GetCustom(parameters, "[dbo].[CompanyGetById]", ignoreCaches, true);
            }
            else
            {
                // Uses the procedure without audit fields with the flag set to false, matching the
                // default chosen by the shorter overloads.
                Result = GetCustom(parameters, "[dbo].[CompanyGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return Result;
        }

        #endregion Method GetById

        #region Method GetCompanyByCodeInMarketplace

        /// <summary>
        /// Forwards args with ignoreCaches set to false; args must not be null.
        /// </summary>
        public virtual PagedList<GetCompanyByCodeInMarketplaceQueryResultSet> GetCompanyByCodeInMarketplace(GetCompanyByCodeInMarketplaceQueryParameters args)
        {
            return GetCompanyByCodeInMarketplace(args, false);
        }

        public virtual PagedList<GetCompanyByCodeInMarketplaceQueryResultSet> GetCompanyByCodeInMarketplace(GetCompanyByCodeInMarketplaceQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Sends the Codes list as DbType.Object, with AddJokerCharToTextFields handed to
            // GetDbValue alongside it.
            parameters.AddInParameter("Codes", DbType.Object, GetDbValue(args.Codes, args.AddJokerCharToTextFields));
            // Null or empty Codes become null, and Last() here refers to the Codes parameter added
            // just before.
            if (args.Codes == null || args.Codes.Count == 0) parameters.Last().Value = null;
            PagedList<GetCompanyByCodeInMarketplaceQueryResultSet> ResultList = GetCustomList<GetCompanyByCodeInMarketplaceQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyByCodeInMarketplace]" , ignoreCaches);
            return ResultList;
        }

        #endregion Method GetCompanyByCodeInMarketplace

        #region Method GetByIds

        /// <summary>
        /// Passes null for GetAuditFields, so the procedure without audit fields is used.
        /// </summary>
        public virtual EntityList<Company> GetByIds(EntityIdListDataRecord CompanyIds)
        {
            return GetByIds(CompanyIds, null, false);
        }

        public virtual EntityList<Company> GetByIds(EntityIdListDataRecord CompanyIds, Boolean? GetAuditFields)
        {
            return GetByIds(CompanyIds, GetAuditFields, false);
        }

        /// <summary>
        /// Returns an EntityList&lt;Company&gt; rather than a PagedList, built by the inherited
        /// entity list helper.
        /// </summary>
        public virtual EntityList<Company> GetByIds(EntityIdListDataRecord CompanyIds, Boolean? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyIds", DbType.Object, GetDbValue(CompanyIds));
            // A null id record is forced to null; an empty record is not overridden here.
            if (CompanyIds == null) parameters.Last().Value = null;
            EntityList<Company> ResultList;
            // Only an explicit true selects the audit-field procedure; null and false both take
            // the else branch.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                // Passes true to match the audit-field procedure, then a trailing null for the
                // helper's last argument.
                ResultList = GetCustomList(parameters, "[dbo].[CompanyGetByIds]", ignoreCaches, true, null);
            }
            else
            {
                // Passes false with the procedure without audit fields; the trailing argument is
                // null as in the other branch.
                ResultList = GetCustomList(parameters, "[dbo].[CompanyGetByIdsWithoutAuditFields]", ignoreCaches, false, null);
            }
            return ResultList;
        }

        #endregion Method GetByIds

        #region Method GetAllCompanyIds

        /// <summary>
        /// Passes null bounds, which become 1 and Int64.MaxValue in the full overload.
        /// </summary>
        public virtual PagedList<GetAllCompanyIdsQueryResultSet> GetAllCompanyIds()
        {
            return GetAllCompanyIds(null, null, false);
        }

        public virtual PagedList<GetAllCompanyIdsQueryResultSet> GetAllCompanyIds(Int64? StartIdx, Int64? EndIdx)
        {
            return GetAllCompanyIds(StartIdx, EndIdx, false);
        }

        /// <summary>
        /// Has no filter beyond the paging window; StartIdx and EndIdx default as in the other
        /// paging queries.
        /// </summary>
        public virtual PagedList<GetAllCompanyIdsQueryResultSet> GetAllCompanyIds(Int64? StartIdx, Int64? EndIdx, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            PagedList<GetAllCompanyIdsQueryResultSet> ResultList = GetCustomList<GetAllCompanyIdsQueryResultSet>(parameters, "[dbo].[CompanyGetAllCompanyIds]" , ignoreCaches);
            return ResultList;
        }

        #endregion Method GetAllCompanyIds

        #region Method GetByMainMarket

        /// <summary>
        /// Passes null for GetAuditFields, which selects the procedure without audit fields.
        /// </summary>
        public virtual EntityList<Company> GetByMainMarket(Int64 MainMarketId)
        {
            return GetByMainMarket(MainMarketId, null, false);
        }

        public virtual EntityList<Company> GetByMainMarket(Int64 MainMarketId, Boolean? GetAuditFields)
        {
            return GetByMainMarket(MainMarketId, GetAuditFields, false);
        }

        /// <summary>
        /// MainMarketId is a non-nullable Int64, so some value is always sent.
        /// </summary>
        public virtual EntityList<Company> GetByMainMarket(Int64 MainMarketId, Boolean? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("MainMarketId", DbType.Int64, GetDbValue(MainMarketId));
            EntityList<Company> ResultList;
            // Only an explicit true selects the audit-field procedure; null and false both take
            // the else branch.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                // The true flag goes with the procedure that returns audit fields, so the two must
                // stay paired.
                ResultList = GetCustomList(parameters, "[dbo].[CompanyGetByMainMarket]", ignoreCaches, true, null);
            }
            else
            {
                // The false flag goes with the procedure without audit fields.
                ResultList = GetCustomList(parameters, "[dbo].[CompanyGetByMainMarketWithoutAuditFields]", ignoreCaches, false, null);
            }
            return ResultList;
        }

        #endregion Method GetByMainMarket

        #region Method GetBySkin

        /// <summary>
        /// Passes null for GetAuditFields, so the procedure without audit fields is chosen.
        /// </summary>
        public virtual EntityList<Company> GetBySkin(Int64 SkinId)
        {
            return GetBySkin(SkinId, null, false);
        }

        public virtual EntityList<Company> GetBySkin(Int64 SkinId, Boolean? GetAuditFields)
        {
            return GetBySkin(SkinId, GetAuditFields, false);
        }

        /// <summary>
        /// Same shape as GetByMainMarket: it binds SkinId, then picks the procedure by
        /// GetAuditFields.
        /// </summary>
        public virtual EntityList<Company> GetBySkin(Int64 SkinId, Boolean? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinId", DbType.Int64, GetDbValue(SkinId));
            EntityList<Company> ResultList;
            // Only an explicit true selects the audit-field procedure; null and false both take
            // the else branch.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                ResultList = GetCustomList(parameters, "[dbo].[CompanyGetBySkin]", ignoreCaches, true, null);
            }
            else
            {
                ResultList = GetCustomList(parameters, "[dbo].[CompanyGetBySkinWithoutAuditFields]", ignoreCaches, false, null);
            }
            return ResultList;
        }

        #endregion Method GetBySkin

        #region Method GetByPrimaryContact

        /// <summary>
        /// Forwards with GetAuditFields null and ignoreCaches false to the three-argument overload.
        /// </summary>
        public virtual EntityList<Company> GetByPrimaryContact(Int64 PrimaryContactId)
        {
            return GetByPrimaryContact(PrimaryContactId, null, false);
        }

        /// <summary>
        /// Forwards the given GetAuditFields unchanged with ignoreCaches set to false.
        /// </summary>
        public virtual EntityList<Company> GetByPrimaryContact(Int64 PrimaryContactId, Boolean? GetAuditFields)
        {
            return GetByPrimaryContact(PrimaryContactId, GetAuditFields, false);
        }

        #endregion Method GetByPrimaryContact
    }
}
