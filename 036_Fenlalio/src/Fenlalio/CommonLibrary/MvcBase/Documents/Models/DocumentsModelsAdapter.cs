using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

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

        /// <summary>A list of documents, added to the given node (a new one when null).</summary>
        public static NodeBase<DocumentModelValueNode> Transform(NodeBase<DocumentModelValueNode> target, CustomListDataContract<DocumentDataContract> source)
        {
            target = target ?? new NodeBase<DocumentModelValueNode>();
            if (source == null)
                return target;
            foreach (DocumentDataContract item in source.Items)
                target.AddChildNode(new DocumentModelValueNode(Transform((DocumentModel)null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }
    }
}
