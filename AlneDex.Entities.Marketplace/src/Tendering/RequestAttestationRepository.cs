using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads RequestAttestation by the naming conventions.</summary>
    public class RequestAttestationRepository : ConventionRepository<RequestAttestation>
    {
        public RequestAttestationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
