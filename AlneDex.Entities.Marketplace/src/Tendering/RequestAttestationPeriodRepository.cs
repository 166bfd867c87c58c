using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads RequestAttestationPeriod by the naming conventions.</summary>
    public class RequestAttestationPeriodRepository : ConventionRepository<RequestAttestationPeriod>
    {
        public RequestAttestationPeriodRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
