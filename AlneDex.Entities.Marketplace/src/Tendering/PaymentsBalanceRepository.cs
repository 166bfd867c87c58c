using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads PaymentsBalance by the naming conventions.</summary>
    public class PaymentsBalanceRepository : ConventionRepository<PaymentsBalance>
    {
        public PaymentsBalanceRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
