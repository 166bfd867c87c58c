using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads OpeningDetail by the naming conventions.</summary>
    public class OpeningDetailRepository : ConventionRepository<OpeningDetail>
    {
        public OpeningDetailRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
