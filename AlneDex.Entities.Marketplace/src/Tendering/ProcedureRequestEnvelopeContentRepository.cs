using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcedureRequestEnvelopeContent entities by the naming conventions.
    /// </summary>
    public class ProcedureRequestEnvelopeContentRepository : ConventionRepository<ProcedureRequestEnvelopeContent>
    {
        public ProcedureRequestEnvelopeContentRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
