/*
 * Loads procedure teams through stored procedures. Each method fills a
 * RepositoryParameterCollection with named input parameters and hands it, with the procedure name,
 * to the inherited GetCustomList. The two catalog searches build their parameters through
 * CatalogParameters, so their parameter names and types stay the same. The indexed search reads
 * its rows into a separate result-set type instead of ProcedureTeam entities.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// Stores and loads the ProcedureTeam entities by the naming conventions.
    /// </summary>
    public class ProcedureTeamRepository : ConventionRepository<ProcedureTeam>
    {
        /// <summary>
        /// The database name goes to ConventionRepository unchanged, and this class keeps no state
        /// of its own.
        /// </summary>
        public ProcedureTeamRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The standard teams of that profile version that have no copy at newVersion yet:
        /// [dbo].[ProcedureTeamGetAllStandardProcedureTeamByProfileUniqueNameAndVersion].
        /// </summary>
        public EntityList<ProcedureTeam> GetAllStandardProcedureTeamByProfileUniqueNameAndVersion(string uniqueName, int version, int newVersion)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueName", DbType.String, uniqueName);
            parameters.AddInParameter("Version", DbType.Int32, version);
            // NewVersion is the version checked for existing copies. To copy version 3's standard
            // teams to 4, pass version 3 and newVersion 4.
            parameters.AddInParameter("NewVersion", DbType.Int32, newVersion);
            return GetCustomList(parameters, "[dbo].[ProcedureTeamGetAllStandardProcedureTeamByProfileUniqueNameAndVersion]", false, false);
        }
    

        /// <summary>The teams of that company in the procedure (PPI): [dbo].[ProcedureTeamGetByPPI].</summary>
        public EntityList<ProcedureTeam> GetProcedureTeamsByPPI(string ppi, string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            return GetCustomList(parameters, "[dbo].[ProcedureTeamGetByPPI]", false, false);
        }

        /// <summary>The teams of a company for one profile version and side: [dbo].[ProcedureTeamGetByCompanyCodeAndCatalog].</summary>
        public EntityList<ProcedureTeam> ProcedureTeamGetByCompanyCodeAndCatalog(ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters queryParameters)
        {
            // The four values are read from queryParameters without a null check, so a null
            // argument throws NullReferenceException before any query runs.
            return GetCustomList(CatalogParameters(queryParameters.OwnerCompany, queryParameters.CatalogName, queryParameters.CatalogVersion, queryParameters.OriginSide), "[dbo].[ProcedureTeamGetByCompanyCodeAndCatalog]", false, false);
        }

        /// <summary>The ids of the teams of a company for one profile version and side: [dbo].[ProcedureTeamIndexedSearch].</summary>
        public EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureTeamIndexedSearchQueryResultSet> ProcedureTeamIndexedSearch(ProcedureTeamIndexedSearchQueryParameters queryParameters)
        {
            // This call uses the generic GetCustomList overload with one flag fewer, so rows come
            // back as ProcedureTeamIndexedSearchQueryResultSet rather than as ProcedureTeam.
            return GetCustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureTeamIndexedSearchQueryResultSet>(CatalogParameters(queryParameters.OwnerCompany, queryParameters.CatalogName, queryParameters.CatalogVersion, queryParameters.OriginSide), "[dbo].[ProcedureTeamIndexedSearch]", false);
        }

        /// <summary>
        /// Both catalog queries use this builder, so a parameter renamed here changes both calls at
        /// once.
        /// </summary>
        private static RepositoryParameterCollection CatalogParameters(string ownerCompany, string catalogName, int? catalogVersion, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum? originSide)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OwnerCompany", DbType.String, ownerCompany);
            parameters.AddInParameter("CatalogName", DbType.String, catalogName);
            parameters.AddInParameter("CatalogVersion", DbType.Int32, catalogVersion);
            // The side goes as the enum member's name string, not its number, so renaming a
            // ProcedureOriginSideEnum member changes what the procedure receives. A missing side
            // is sent as null.
            parameters.AddInParameter("OriginSide", DbType.String, originSide.HasValue ? originSide.Value.ToString() : null);
            return parameters;
        }
}
}
