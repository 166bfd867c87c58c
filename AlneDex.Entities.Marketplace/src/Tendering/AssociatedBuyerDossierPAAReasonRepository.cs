using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads the reasons of buyer dossier and annual purchasing plan associations by the naming conventions.</summary>
    public class AssociatedBuyerDossierPAAReasonRepository : ConventionRepository<AssociatedBuyerDossierPAAReason>
    {
        public AssociatedBuyerDossierPAAReasonRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
