/*
 * Converts between document models and what the documents service and the archive hand over, in
 * both directions. Transforms that fill a model take a target and create one when it is null; list
 * transforms append one wrapped model per item to the given node and, for service lists, copy
 * HasMoreEntities to HasMoreChildNodes. The reverse transforms build data contracts, turning unset
 * nullable values into their defaults.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>Document models from their data contracts.</summary>
    public static class DocumentsModelsAdapter
    {
        /// <summary>
        /// Overwrites the listed fields of the target in place and returns it; source is read with
        /// no null check, so it must not be null.
        /// </summary>
        public static DocumentModel Transform(DocumentModel target, DocumentDataContract source)
        {
            target = target ?? new DocumentModel();
            target.Id.Value = source.Id;
            target.Name.Value = source.Name;
            target.Description.Value = source.Description;
            target.FileId.Value = source.FileId;
            // The nested File gets the same file id and the document's name; File.Value exists
            // because DocumentModelGenerated's constructor sets it.
            target.File.Value.FileId.Value = source.FileId;
            target.File.Value.Name.Value = source.Name;
            target.Size.Value = source.Size;
            target.UploadedDateTime.Value = source.UploadedDateTime;
            target.State.Value = source.State;
            return target;
        }

        /// <summary>A list of documents, added to the given node (a new one when null).</summary>
        public static NodeBase<DocumentModelValueNode> Transform(NodeBase<DocumentModelValueNode> target, CustomListDataContract<DocumentDataContract> source)
        {
            target = target ?? new NodeBase<DocumentModelValueNode>();
            // A null source returns the target unchanged, which is a new empty node when both are
            // null.
            if (source == null)
                return target;
            // Items are appended after any children the node already has, each in a freshly built
            // model; the node is not cleared first.
            foreach (DocumentDataContract item in source.Items)
                target.AddChildNode(new DocumentModelValueNode(Transform((DocumentModel)null, item)));
            // Copies the service's paging flag: a first page with more entities behind it leaves
            // HasMoreChildNodes true.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>Documents read from the archive's entities (a BLTemplate screen's init answer), added to the given node (a new one when null).</summary>
        public static NodeBase<DocumentModelValueNode> Transform(NodeBase<DocumentModelValueNode> target, CustomList<Document> source)
        {
            target = target ?? new NodeBase<DocumentModelValueNode>();
            if (source == null)
                return target;
            // Entities carry KeyLocation, which is copied here; State and the nested File stay as
            // a new model leaves them, and HasMoreChildNodes is not set.
            foreach (Document item in source)
            {
                var model = new DocumentModel();
                model.Id.Value = item.Id;
                model.Name.Value = item.Name;
                model.Description.Value = item.Description;
                model.FileId.Value = item.FileId;
                model.KeyLocation.Value = item.KeyLocation;
                model.Size.Value = item.Size;
                model.UploadedDateTime.Value = item.UploadedDateTime;
                target.AddChildNode(new DocumentModelValueNode(model));
            }
            return target;
        }

        /// <summary>Document classification entries, added to the given node (a new one when null).</summary>
        public static NodeBase<DocClassificationEntryModelValueNode> Transform(NodeBase<DocClassificationEntryModelValueNode> target, CustomList<DocClassificationEntry> source)
        {
            target = target ?? new NodeBase<DocClassificationEntryModelValueNode>();
            if (source == null)
                return target;
            // Each entry becomes a new model with Ident, Desc and UIdent, appended after the
            // node's existing children.
            foreach (DocClassificationEntry item in source)
            {
                var model = new DocClassificationEntryModel();
                model.Ident.Value = item.Ident;
                model.Desc.Value = item.Desc;
                model.UIdent.Value = item.UIdent;
                target.AddChildNode(new DocClassificationEntryModelValueNode(model));
            }
            return target;
        }

        /// <summary>The data contract of a document model: its record's fields, as the documents service keeps them.</summary>
        public static DocumentDataContract Transform(DocumentModel source)
        {
            // A null model gives a null contract rather than an empty one.
            if (source == null)
                return null;
            // GetValueOrDefault turns an unset Id or Size into 0 and an unset UploadedDateTime
            // into DateTime.MinValue, so the contract cannot tell unset from zero.
            return new DocumentDataContract
            {
                Id = source.Id.Value.GetValueOrDefault(),
                Name = source.Name.Value,
                Description = source.Description.Value,
                FileId = source.FileId.Value,
                KeyLocation = source.KeyLocation.Value,
                Size = source.Size.Value.GetValueOrDefault(),
                UploadedDateTime = source.UploadedDateTime.Value.GetValueOrDefault(),
                State = source.State.Value
            };
        }

        /// <summary>The data contracts of a list of documents (an empty list when none).</summary>
        public static CustomListDataContract<DocumentDataContract> Transform(NodeBase<DocumentModelValueNode> source)
        {
            // Always returns a list, empty for a null node, so callers need not check for null.
            var target = new CustomListDataContract<DocumentDataContract>();
            if (source == null)
                return target;
            // Nodes without a value are skipped: three nodes with one of them empty give two
            // contracts.
            foreach (DocumentModelValueNode item in source)
                if (item.HasValue)
                    target.Add(Transform(item.Value));
            return target;
        }

        /// <summary>
        /// Fills a registry field document result from its contract: only Id and FieldDocId are
        /// copied, and a null source leaves the target as it was.
        /// </summary>
        public static GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModel Transform(GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModel target, GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetDataContract source)
        {
            target = target ?? new GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.FieldDocId.Value = source.FieldDocId;
            return target;
        }

        public static NodeBase<GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNode> Transform(NodeBase<GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNode> target, CustomListDataContract<GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            // Each result gets a new model appended to the node; HasMoreEntities then becomes
            // HasMoreChildNodes, as for documents.
            foreach (var item in source)
                target.AddChildNode(new GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNode(Transform(null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }
    }
}
