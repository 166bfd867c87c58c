namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the procedure profile engine reads through the ReplyAnalysis repository: one document by its
    /// unique identifier.
    /// </summary>
    public interface IReplyAnalysisRepository
    {
        ReplyAnalysis GetReplyAnalysisByUniqueIdentifier(string uniqueIdentifier);
    }
}
