using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcurementContract documents by the naming conventions.
    /// </summary>
    public class ProcurementContractRepository : ProcedureDocumentRepository<ProcurementContract>
    {
        public ProcurementContractRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
