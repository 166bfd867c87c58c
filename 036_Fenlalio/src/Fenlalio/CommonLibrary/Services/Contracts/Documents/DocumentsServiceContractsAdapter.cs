namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>
    /// Converts between the documents service's own contracts.
    /// </summary>
    public static partial class DocumentsServiceContractsAdapter
    {
        /// <summary>The create contract of a document contract (its attributes, state and tags); null for null.</summary>
        public static DocumentCreateDataContract TransformToCreateAttributeGroup(DocumentDataContract contract)
        {
            if (contract == null)
            {
                return null;
            }
            return new DocumentCreateDataContract
            {
                UniqueIdentifier = contract.UniqueIdentifier,
                Name = contract.Name,
                Description = contract.Description,
                FileId = contract.FileId,
                KeyLocation = contract.KeyLocation,
                Type = contract.Type,
                Size = contract.Size,
                UploadedDateTime = contract.UploadedDateTime,
                IsConfidential = contract.IsConfidential,
                State = contract.State,
                Tags = contract.Tags,
                File = contract.File
            };
        }
    }
}
