using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the Invitation entities by the naming conventions.
    /// </summary>
    public class InvitationRepository : ConventionRepository<Invitation>
    {
        public InvitationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
