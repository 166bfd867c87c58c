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

        /// <summary>
        /// The catalogs of this name ([dbo].[ProcedureTypeValidationCatalogGetByName] with @Name, @CatalogVersion and @State):
        /// of one version when it is given, in one state when it is given.
        /// </summary>
        public EntityList<ProcedureTypeValidationCatalog> GetProcedureTypeValidationCatalogByName(string name, int? catalogVersion, ProcedureProfileCatalogStateEnum? state = null)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Name", DbType.String, name);
            parameters.AddInParameter("CatalogVersion", DbType.Int32, catalogVersion);
            parameters.AddInParameter("State", DbType.String, state.HasValue ? state.Value.ToString() : null);
            return GetCustomList(parameters, "[dbo].[ProcedureTypeValidationCatalogGetByName]", false);
        }
    }
}
