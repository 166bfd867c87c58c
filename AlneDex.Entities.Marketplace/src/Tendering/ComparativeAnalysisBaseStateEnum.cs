namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base states of a comparative analysis: its negotiation round.
    /// </summary>
    public enum ComparativeAnalysisBaseStateEnum
    {
        FirstRound,
        NegotiationRound,
        Closed,
        Editing,
        PQQ,
        Result,
        Visible
    }
}
