namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// The kind of values an evaluation scale takes.
    /// </summary>
    public enum ScaleInputTypeEnum
    {
        Discrete = 0
    }
}
