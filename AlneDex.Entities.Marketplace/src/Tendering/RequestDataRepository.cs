using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads RequestData by the naming conventions.</summary>
    public class RequestDataRepository : ConventionRepository<RequestData>
    {
        public RequestDataRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
