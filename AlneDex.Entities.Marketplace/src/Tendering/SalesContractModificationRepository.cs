/*
 * Repository for SalesContractModification records. The convention base covers standard storage,
 * and GetByUniqueIdentifier adds one lookup through a named stored procedure that returns a single
 * entity.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads SalesContractModification by the naming conventions.</summary>
    public class SalesContractModificationRepository : ConventionRepository<SalesContractModification>
    {
        public SalesContractModificationRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The modification with this unique identifier, or null: [dbo].[SalesContractModificationGetByUniqueIdentifier].</summary>
        public SalesContractModification GetByUniqueIdentifier(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // The identifier goes to the stored procedure as the String input parameter
            // UniqueIdentifier.
            parameters.AddInParameter("UniqueIdentifier", System.Data.DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[SalesContractModificationGetByUniqueIdentifier]", false);
        }
    }
}
