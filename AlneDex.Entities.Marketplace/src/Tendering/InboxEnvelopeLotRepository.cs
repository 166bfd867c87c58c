using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads InboxEnvelopeLot by the naming conventions.</summary>
    public class InboxEnvelopeLotRepository : ConventionRepository<InboxEnvelopeLot>
    {
        public InboxEnvelopeLotRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
