using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads tie-breaking rules by the naming conventions.
    /// </summary>
    public class TieBreakingRuleRepository : ConventionRepository<TieBreakingRule>
    {
        public TieBreakingRuleRepository(string databaseName) : base(databaseName)
        {
        }

    }
}
