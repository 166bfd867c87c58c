using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads InvitedParties by the naming conventions.</summary>
    public class InvitedPartiesRepository : ConventionRepository<InvitedParties>
    {
        public InvitedPartiesRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
