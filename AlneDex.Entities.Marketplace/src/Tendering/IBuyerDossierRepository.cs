namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the procedure profile engine reads through the BuyerDossier repository: one document by its
    /// unique identifier.
    /// </summary>
    public interface IBuyerDossierRepository
    {
        BuyerDossier GetBuyerDossierByUniqueIdentifierWithNoLock(string uniqueIdentifier);
    }
}
