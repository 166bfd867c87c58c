using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads NegotiationRequestData by the naming conventions.</summary>
    public class NegotiationRequestDataRepository : ConventionRepository<NegotiationRequestData>
    {
        public NegotiationRequestDataRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
