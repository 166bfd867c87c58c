using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ContractInvoice documents by the naming conventions.
    /// </summary>
    public class ContractInvoiceRepository : ProcedureDocumentRepository<ContractInvoice>
    {
        public ContractInvoiceRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
