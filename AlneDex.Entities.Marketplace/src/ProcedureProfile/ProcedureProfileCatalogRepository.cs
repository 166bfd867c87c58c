using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// Stores and loads the procedure profile catalogs by the naming conventions.
    /// </summary>
    public class ProcedureProfileCatalogRepository : ProcedureDocumentRepository<ProcedureProfileCatalog>
    {
        public ProcedureProfileCatalogRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The catalog of this profile and version, or null.</summary>
        public ProcedureProfileCatalog GetByUniqueNameAndVersion(string uniqueName, int catalogVersion)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueName", DbType.String, uniqueName);
            parameters.AddInParameter("CatalogVersion", DbType.Int32, catalogVersion);
            return GetCustom(parameters, "[dbo].[ProcedureProfileCatalogGetByUniqueNameAndVersion]", false);
        }

        /// <summary>The active version of the profile's catalog ([dbo].[ProcedureProfileCatalogGetActiveByUniqueName]), or null.</summary>
        public ProcedureProfileCatalog GetActiveByUniqueName(string uniqueName)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueName", DbType.String, uniqueName);
            return GetCustom(parameters, "[dbo].[ProcedureProfileCatalogGetActiveByUniqueName]", false);
        }
    

        /// <summary>The active version of each profile's catalog: [dbo].[ProcedureProfileCatalogGetAllActive].</summary>
        public EntityList<ProcedureProfileCatalog> GetAllActiveProcedureProfileCatalog()
        {
            return GetCustomList("[dbo].[ProcedureProfileCatalogGetAllActive]", false);
        }

        /// <summary>
        /// The catalogs the teams administration's advanced search offers: the active version of each profile's catalog
        /// (the callers keep those the company has access to).
        /// </summary>
        public EntityList<ProcedureProfileCatalog> GetAllActive4TeamsAdminAdvancedSearch()
        {
            return GetAllActiveProcedureProfileCatalog();
        }

        /// <summary>The catalogs in the searched state ([dbo].[ProcedureProfileCatalogIndexedSearch] with @State).</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<ProcedureProfileCatalogIndexedSearchQueryResultSet> ProcedureProfileCatalogIndexedSearch(ProcedureProfileCatalogIndexedSearchQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("State", DbType.String, queryParameters.State.HasValue ? queryParameters.State.Value.ToString() : null);
            return new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureProfileCatalogIndexedSearchQueryResultSet>(
                GetCustomList<ProcedureProfileCatalogIndexedSearchQueryResultSet>(parameters, "[dbo].[ProcedureProfileCatalogIndexedSearch]", false));
        }

        /// <summary>
        /// The catalogs of this unique name ([dbo].[ProcedureProfileCatalogGetByName] with @Name, @CatalogVersion and @State):
        /// of one version when it is given, in one state when it is given.
        /// </summary>
        public EntityList<ProcedureProfileCatalog> GetProcedureProfileCatalogByName(string name, int? catalogVersion, ProcedureProfileCatalogStateEnum? state = null)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Name", DbType.String, name);
            parameters.AddInParameter("CatalogVersion", DbType.Int32, catalogVersion);
            parameters.AddInParameter("State", DbType.String, state.HasValue ? state.Value.ToString() : null);
            return GetCustomList(parameters, "[dbo].[ProcedureProfileCatalogGetByName]", false);
        }
}
}
