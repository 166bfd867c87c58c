using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the InboxEnvelope entities by the naming conventions.
    /// </summary>
    public class InboxEnvelopeRepository : ConventionRepository<InboxEnvelope>
    {
        public InboxEnvelopeRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
