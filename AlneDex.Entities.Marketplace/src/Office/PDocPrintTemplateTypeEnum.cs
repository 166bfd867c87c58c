namespace AlneDex.Entities.Marketplace.Office
{
    /// <summary>
    /// The kind of a print template: the standard template (the default a contract falls back to),
    /// a document or a letter.
    /// </summary>
    public enum PDocPrintTemplateTypeEnum
    {
        Standard = 0,
        Document = 1,
        Letter = 2,
    }
}
