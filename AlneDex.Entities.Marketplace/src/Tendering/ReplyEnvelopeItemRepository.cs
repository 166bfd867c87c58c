using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ReplyEnvelopeItem by the naming conventions.</summary>
    public class ReplyEnvelopeItemRepository : ConventionRepository<ReplyEnvelopeItem>
    {
        public ReplyEnvelopeItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
