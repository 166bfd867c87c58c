using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the Party entities by the naming conventions.
    /// </summary>
    public partial class PartyRepository : ConventionRepository<Party>
    {
        public PartyRepository(string databaseName) : base(databaseName)
        {
        }
    

        /// <summary>The party of that company in the procedure (PPI), or null: [dbo].[PartyGetByPPIAndCompanyCode].</summary>
        public Party GetPartyByPPIAndCompanyCode(string ppi, string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", System.Data.DbType.String, ppi);
            parameters.AddInParameter("CompanyCode", System.Data.DbType.String, companyCode);
            return GetCustom(parameters, "[dbo].[PartyGetByPPIAndCompanyCode]", false);
        }
}
}
