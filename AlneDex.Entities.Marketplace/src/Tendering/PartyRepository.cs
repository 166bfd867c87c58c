using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the Party entities by the naming conventions.
    /// </summary>
    public class PartyRepository : ConventionRepository<Party>
    {
        public PartyRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
