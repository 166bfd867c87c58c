namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// How the score of an evaluation scale interval is given.
    /// </summary>
    public enum ScoreDefinitionTypeEnum
    {
        Linear = 0,
        MathFunction = 1
    }
}
