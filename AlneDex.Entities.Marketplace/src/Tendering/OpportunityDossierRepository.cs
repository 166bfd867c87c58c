using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the OpportunityDossier documents by the naming conventions.
    /// </summary>
    public class OpportunityDossierRepository : ProcedureDocumentRepository<OpportunityDossier>
    {
        public OpportunityDossierRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public OpportunityDossier GetOpportunityDossierByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }
    }
}
