using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the Order documents by the naming conventions.
    /// </summary>
    public class OrderRepository : ProcedureDocumentRepository<Order>
    {
        public OrderRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
