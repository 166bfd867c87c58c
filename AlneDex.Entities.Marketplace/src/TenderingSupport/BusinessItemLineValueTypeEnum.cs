namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The kind of value a business item line's answer holds.</summary>
    public enum BusinessItemLineValueTypeEnum
    {
        Number,
        Amount,
        Custom,
        Document,
        Package,
        Date,
        DateTime
    }
}
