using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads AwardQualificationItem by the naming conventions.</summary>
    public class AwardQualificationItemRepository : ConventionRepository<AwardQualificationItem>
    {
        public AwardQualificationItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
