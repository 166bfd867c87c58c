namespace Fenlalio.CommonLibrary.MvcBase.Helpers
{
    /// <summary>
    /// What a validation message says about its field (ValidationHelper writes the default text of
    /// each kind when the validator gives none).
    /// </summary>
    public enum ValidationMessagesTypeEnum
    {
        /// <summary>The field must be filled in.</summary>
        IsRequired,
        /// <summary>The field is shorter than it may be.</summary>
        MinLength,
        /// <summary>A document model lacks a document the field requires.</summary>
        MissingRequiredFieldInDocumentModel,
        Required = IsRequired
    }
}
