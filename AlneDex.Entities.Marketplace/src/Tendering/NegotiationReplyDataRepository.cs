using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads NegotiationReplyData by the naming conventions.</summary>
    public class NegotiationReplyDataRepository : ConventionRepository<NegotiationReplyData>
    {
        public NegotiationReplyDataRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
