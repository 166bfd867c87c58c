using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the SalesContract documents by the naming conventions.
    /// </summary>
    public class SalesContractRepository : ProcedureDocumentRepository<SalesContract>
    {
        public SalesContractRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
