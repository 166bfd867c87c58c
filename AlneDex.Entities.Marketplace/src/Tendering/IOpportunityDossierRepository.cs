namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the procedure profile engine reads through the OpportunityDossier repository: one document by its
    /// unique identifier (or by its PPI).
    /// </summary>
    public interface IOpportunityDossierRepository
    {
        OpportunityDossier GetOpportunityDossierByUniqueIdentifier(string uniqueIdentifier);

        OpportunityDossier GetOpportunityDossierByPPI(string ppi);

        OpportunityDossier GetByUniqueIdentifier(string uniqueIdentifier);
    }
}
