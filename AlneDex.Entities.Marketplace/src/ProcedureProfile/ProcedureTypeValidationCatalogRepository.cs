using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// Stores and loads the procedure type validation catalogs by the naming conventions.
    /// </summary>
    public class ProcedureTypeValidationCatalogRepository : ConventionRepository<ProcedureTypeValidationCatalog>
    {
        public ProcedureTypeValidationCatalogRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The catalogs of this name and version ([dbo].[ProcedureTypeValidationCatalogGetByName]).</summary>
        public EntityList<ProcedureTypeValidationCatalog> GetProcedureTypeValidationCatalogByName(string name, int? catalogVersion)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Name", DbType.String, name);
            parameters.AddInParameter("CatalogVersion", DbType.Int32, catalogVersion);
            return GetCustomList(parameters, "[dbo].[ProcedureTypeValidationCatalogGetByName]", false);
        }
    }
}
