using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads AwardQualificationItemNote by the naming conventions.</summary>
    public class AwardQualificationItemNoteRepository : ConventionRepository<AwardQualificationItemNote>
    {
        public AwardQualificationItemNoteRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
