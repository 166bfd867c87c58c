namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the procedure profile engine reads through the SupplierWarranties repository: one document by its
    /// unique identifier.
    /// </summary>
    public interface ISupplierWarrantiesRepository
    {
        SupplierWarranties GetByUniqueIdentifier(string uniqueIdentifier);
    }
}
