/*
 * Builds a DocumentUpdateDataContract from a DocumentDataContract by assigning the id and the
 * listed attributes, one member at a time, into a new object; the input object is not modified.
 */
namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    public static partial class DocumentsServiceContractsAdapter
    {
        /// <summary>The update contract of a document contract (its id, attributes, state and tags); null for null.</summary>
        public static DocumentUpdateDataContract TransformToUpdateAttributeGroup(DocumentDataContract contract)
        {
            // Null input returns null instead of throwing, so callers must check the result.
            if (contract == null)
            {
                return null;
            }
            // Copies the Id, which the create transform leaves out; File is assigned by reference,
            // so both contracts share the same FileDataContract.
            return new DocumentUpdateDataContract
            {
                Id = contract.Id,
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
