using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>Document models from their data contracts.</summary>
    public static class DocumentsModelsAdapter
    {
        public static DocumentModel Transform(DocumentModel target, DocumentDataContract source)
        {
            target = target ?? new DocumentModel();
            target.Id.Value = source.Id;
            target.Name.Value = source.Name;
            target.Description.Value = source.Description;
            target.FileId.Value = source.FileId;
            target.File.Value.FileId.Value = source.FileId;
            target.File.Value.Name.Value = source.Name;
            target.Size.Value = source.Size;
            target.UploadedDateTime.Value = source.UploadedDateTime;
            return target;
        }
    }
}
