using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the RequestDate entities by the naming conventions.
    /// </summary>
    public class RequestDateRepository : ConventionRepository<RequestDate>
    {
        public RequestDateRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
