using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ReplyData by the naming conventions.</summary>
    public class ReplyDataRepository : ConventionRepository<ReplyData>
    {
        public ReplyDataRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
