namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// How an evaluation scale is defined.
    /// </summary>
    public enum ScaleDefinitionTypeEnum
    {
        Relative = 0
    }
}
