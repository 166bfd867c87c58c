namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the procedure profile engine reads through the ComparativeAnalysis repository: one document by its
    /// unique identifier.
    /// </summary>
    public interface IComparativeAnalysisRepository
    {
        ComparativeAnalysis GetComparativeAnalysisByUniqueIdentifier(string uniqueIdentifier);
    }
}
