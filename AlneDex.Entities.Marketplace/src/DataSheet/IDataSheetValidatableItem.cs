namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>A data sheet element (question, line) that checks itself for a kind of document and records its validation state.</summary>
    public interface IDataSheetValidatableItem
    {
        void Validate(DataSheetDocumentTypeEnum documentType);
    }
}
