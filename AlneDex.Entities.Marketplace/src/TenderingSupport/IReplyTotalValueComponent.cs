namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question whose total makes part of a reply's bid value.</summary>
    public interface IReplyTotalValueComponent
    {
        /// <summary>The question's total (0 when it has no total yet: callers add it to a running total).</summary>
        decimal GetQuestionTotalValue();
    }
}
