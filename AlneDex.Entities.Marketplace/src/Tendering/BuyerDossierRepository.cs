using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the BuyerDossier documents by the naming conventions.
    /// </summary>
    public class BuyerDossierRepository : ProcedureDocumentRepository<BuyerDossier>
    {
        public BuyerDossierRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
