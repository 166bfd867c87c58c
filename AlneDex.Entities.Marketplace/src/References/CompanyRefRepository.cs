using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// Stores and loads the companies by the naming conventions.
    /// </summary>
    public class CompanyRefRepository : ConventionRepository<CompanyRef>
    {
        public CompanyRefRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The company with this code, or null.</summary>
        public CompanyRef GetCompanyRefByCode(string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            return GetCustom(parameters, "[dbo].[CompanyRefGetByCode]", false);
        }

        /// <summary>The settings of the company with this code ([dbo].[CompanyRefGetSettingsByCode]), or null.</summary>
        public CompanyRefSettings GetSettingsByCode(string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            return GetCustom<CompanyRefSettings>(parameters, "[dbo].[CompanyRefGetSettingsByCode]", false);
        }
    

        /// <summary>
        /// The name of the company with this code and whether it is active
        /// ([dbo].[CompanyRefGetCompanyNameAndActivationStateByCode]), or null.
        /// </summary>
        public GetCompanyNameAndActivationStateByCodeQueryResultSet GetCompanyNameAndActivationStateByCode(string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            return GetCustom<GetCompanyNameAndActivationStateByCodeQueryResultSet>(parameters, "[dbo].[CompanyRefGetCompanyNameAndActivationStateByCode]", false);
        }

        /// <summary>The VAT number of the company with this code ([dbo].[CompanyRefGetVATByCode]), or null.</summary>
        public GetCompanyVATByCodeQueryResultSet GetCompanyVATByCode(string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            return GetCustom<GetCompanyVATByCodeQueryResultSet>(parameters, "[dbo].[CompanyRefGetVATByCode]", false);
        }

        /// <summary>The companies with these codes: [dbo].[CompanyRefGetByCodes] with @CompanyCodes.</summary>
        public EntityList<CompanyRef> GetCompanyRefsByCode(System.Collections.Generic.List<string> companyCodes)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCodes", DbType.Object, new Fenlalio.CommonLibrary.Collections.StringListDataRecord(companyCodes));
            return GetCustomList(parameters, "[dbo].[CompanyRefGetByCodes]", false, false);
        }

        /// <summary>The codes and names of the companies with these codes: [dbo].[CompanyRefGetNamesByCodes] with @CompanyCodes (comma separated).</summary>
        public PagedList<GetCompanyRefNamesByCodesQueryResultSet> GetCompanyRefNamesByCodes(Fenlalio.CommonLibrary.Collections.StringListDataRecord companyCodes)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCodes", DbType.String, string.Join(",", companyCodes));
            return new PagedList<GetCompanyRefNamesByCodesQueryResultSet>(GetCustomList<GetCompanyRefNamesByCodesQueryResultSet>(parameters, "[dbo].[CompanyRefGetNamesByCodes]", false));
        }

        /// <summary>One page (StartIdx to EndIdx) of the companies whose name matches the input string ([dbo].[GetCompanyRefByName]).</summary>
        public PagedList<CompanyRef> GetCompanyRefByName(GetCompanyRefByNameQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("InputString", DbType.String, parameters.InputString);
            procedureParameters.AddInParameter("StartIdx", DbType.Int64, parameters.StartIdx);
            procedureParameters.AddInParameter("EndIdx", DbType.Int64, parameters.EndIdx);
            return new PagedList<CompanyRef>(GetCustomList(procedureParameters, "[dbo].[GetCompanyRefByName]", false), parameters.StartIdx ?? 1, parameters.EndIdx ?? 0);
        }

        /// <summary>The ids of the companies with these codes: [dbo].[CompanyRefGetIdByCodes] with @Codes (comma separated).</summary>
        public EntityList<CompanyRef> GetCompanyRefIdByCode(GetCompanyRefIdByCodeQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Codes", DbType.String, string.Join(",", queryParameters.Codes));
            return GetCustomList(parameters, "[dbo].[CompanyRefGetIdByCodes]", false, false);
        }
    }
}
