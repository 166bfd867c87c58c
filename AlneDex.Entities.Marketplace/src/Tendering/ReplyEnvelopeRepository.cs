using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ReplyEnvelope by the naming conventions.</summary>
    public class ReplyEnvelopeRepository : ConventionRepository<ReplyEnvelope>
    {
        public ReplyEnvelopeRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
