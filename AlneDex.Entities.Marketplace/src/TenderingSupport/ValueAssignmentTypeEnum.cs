namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// How a variable of a math function gets its value (stored by number).
    /// </summary>
    public enum ValueAssignmentTypeEnum
    {
        Answer,
        AssociatedQuestion,
        Computed,
        GivenByUser,
        ManDefined,
        UserGiven,
        Value
    }
}
