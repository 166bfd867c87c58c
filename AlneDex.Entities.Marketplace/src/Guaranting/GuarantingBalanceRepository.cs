using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Guaranting
{
    /// <summary>
    /// Stores and loads the guaranting balances by the naming conventions.
    /// </summary>
    public class GuarantingBalanceRepository : ConventionRepository<GuarantingBalance>
    {
        public GuarantingBalanceRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
