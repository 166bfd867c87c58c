using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Operations
{
    /// <summary>Stores and loads the business operations by the naming conventions.</summary>
    public class OperationRepository : ConventionRepository<Operation>
    {
        public OperationRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The operation with this unique identifier, or null: [dbo].[OperationGetByUniqueIdentifier].</summary>
        public Operation GetByUniqueIdentifier(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[OperationGetByUniqueIdentifier]", false);
        }
    }
}
