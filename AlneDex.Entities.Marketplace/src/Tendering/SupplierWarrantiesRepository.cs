using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the SupplierWarranties documents by the naming conventions.
    /// </summary>
    public class SupplierWarrantiesRepository : ProcedureDocumentRepository<SupplierWarranties>, ISupplierWarrantiesRepository
    {
        public SupplierWarrantiesRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
