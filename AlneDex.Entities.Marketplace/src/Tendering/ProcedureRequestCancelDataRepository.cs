using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ProcedureRequestCancelData by the naming conventions.</summary>
    public class ProcedureRequestCancelDataRepository : ConventionRepository<ProcedureRequestCancelData>
    {
        public ProcedureRequestCancelDataRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
