using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ProcedureRequestEnvelope by the naming conventions.</summary>
    public class ProcedureRequestEnvelopeRepository : ConventionRepository<ProcedureRequestEnvelope>
    {
        public ProcedureRequestEnvelopeRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
