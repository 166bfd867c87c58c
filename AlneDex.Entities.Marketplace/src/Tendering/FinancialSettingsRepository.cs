using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads FinancialSettings by the naming conventions.</summary>
    public class FinancialSettingsRepository : ConventionRepository<FinancialSettings>
    {
        public FinancialSettingsRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
