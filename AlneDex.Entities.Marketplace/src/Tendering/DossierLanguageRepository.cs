using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads the dossiers' languages by the naming conventions.</summary>
    public class DossierLanguageRepository : ConventionRepository<DossierLanguage>
    {
        public DossierLanguageRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
