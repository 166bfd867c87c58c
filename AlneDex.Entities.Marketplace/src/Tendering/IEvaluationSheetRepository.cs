namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the procedure profile engine reads through the EvaluationSheet repository: one document by its
    /// unique identifier.
    /// </summary>
    public interface IEvaluationSheetRepository
    {
        EvaluationSheet GetByUniqueIdentifier(string uniqueIdentifier);
    }
}
