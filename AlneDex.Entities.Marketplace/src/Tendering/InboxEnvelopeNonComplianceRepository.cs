using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads InboxEnvelopeNonCompliance by the naming conventions.</summary>
    public class InboxEnvelopeNonComplianceRepository : ConventionRepository<InboxEnvelopeNonCompliance>
    {
        public InboxEnvelopeNonComplianceRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
