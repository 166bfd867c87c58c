using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the BuyerCatalog documents by the naming conventions.
    /// </summary>
    public class BuyerCatalogRepository : ProcedureDocumentRepository<BuyerCatalog>
    {
        public BuyerCatalogRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
