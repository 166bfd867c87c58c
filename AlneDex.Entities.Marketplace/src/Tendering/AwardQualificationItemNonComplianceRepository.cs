/*
 * Adds nothing to ConventionRepository beyond passing on the database name.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads AwardQualificationItemNonCompliance by the naming conventions.</summary>
    public class AwardQualificationItemNonComplianceRepository : ConventionRepository<AwardQualificationItemNonCompliance>
    {
        public AwardQualificationItemNonComplianceRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
