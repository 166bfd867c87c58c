using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// Stores and loads the procedure documents catalogs by the naming conventions.
    /// </summary>
    public class ProcedureDocumentsCatalogRepository : ConventionRepository<ProcedureDocumentsCatalog>
    {
        public ProcedureDocumentsCatalogRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The catalog of this version ([dbo].[ProcedureDocumentsCatalogGetByCatalogVersion]), or null.</summary>
        public ProcedureDocumentsCatalog GetByCatalogVersion(int catalogVersion)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CatalogVersion", DbType.Int32, catalogVersion);
            return GetCustom(parameters, "[dbo].[ProcedureDocumentsCatalogGetByCatalogVersion]", false);
        }

        /// <summary>The versions of the procedure documents catalog ([dbo].[ProcedureDocumentsCatalogIndexedSearch]).</summary>
        public PagedList<ProcedureDocumentsCatalogIndexedSearchQueryResultSet> ProcedureDocumentsCatalogIndexedSearch(ProcedureDocumentsCatalogIndexedSearchQueryParameters queryParameters)
        {
            return new PagedList<ProcedureDocumentsCatalogIndexedSearchQueryResultSet>(
                GetCustomList<ProcedureDocumentsCatalogIndexedSearchQueryResultSet>("[dbo].[ProcedureDocumentsCatalogIndexedSearch]", false));
        }
    }
}
