namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// How the value of an evaluation criterion is entered (stored by number).
    /// </summary>
    public enum CriteriaInputTypeEnum
    {
    }
}
