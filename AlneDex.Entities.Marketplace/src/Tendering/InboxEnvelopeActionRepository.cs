using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the InboxEnvelopeAction entities by the naming conventions.
    /// </summary>
    public class InboxEnvelopeActionRepository : ConventionRepository<InboxEnvelopeAction>
    {
        public InboxEnvelopeActionRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
