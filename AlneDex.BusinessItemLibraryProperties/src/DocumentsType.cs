namespace AlneDex.BusinessItemLibraryProperties
{
    /// <summary>
    /// The kind of document a business item configuration applies to.
    /// </summary>
    public enum DocumentsType
    {
        PriceListQuestion,
        Technical,
    }
}
