using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcurementContractModification documents by the naming conventions.
    /// </summary>
    public class ProcurementContractModificationRepository : ProcedureDocumentRepository<ProcurementContractModification>
    {
        public ProcurementContractModificationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
