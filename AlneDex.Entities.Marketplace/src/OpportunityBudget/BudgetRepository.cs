using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    /// <summary>Stores and loads Budget by the naming conventions.</summary>
    public partial class BudgetRepository : ConventionRepository<Budget>
    {
        public BudgetRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The budget with this unique identifier, or null: [dbo].[BudgetGetByUniqueIdentifier] with @UniqueIdentifier.</summary>
        public Budget GetByUniqueIdentifier(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[BudgetGetByUniqueIdentifier]", false);
        }
    }
}
