namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question whose total makes part of a reply's bid value.</summary>
    public interface IReplyTotalValueComponent
    {
        /// <summary>The question's total (none when it has no total yet).</summary>
        decimal? GetQuestionTotalValue();
    }
}
