namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the procedure profile engine reads through the Award repository: one document by its
    /// unique identifier.
    /// </summary>
    public interface IAwardRepository
    {
        Award GetAwardByUniqueIdentifier(string uniqueIdentifier);
    }
}
