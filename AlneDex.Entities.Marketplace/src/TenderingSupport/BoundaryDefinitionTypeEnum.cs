namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// How a boundary of an evaluation scale interval is given.
    /// </summary>
    public enum BoundaryDefinitionTypeEnum
    {
        Variable = 0,
        MinusInfinity = 1,
        PlusInfinity = 2
    }
}
