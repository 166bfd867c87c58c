namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the procedure profile engine reads through the ComparativeEvaluation repository: one document by its
    /// unique identifier.
    /// </summary>
    public interface IComparativeEvaluationRepository
    {
        ComparativeEvaluation GetByUniqueIdentifier(string uniqueIdentifier);
    }
}
