/*
 * Turns a page of document group documents into grid row nodes, one new model per document,
 * appended after the given node's existing rows.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    public static partial class TenderingModelsAdapter
    {
        /// <summary>The documents of a document group (the group edit screen's grid rows), added to the given node (a new one when null).</summary>
        public static NodeBase<DocumentGroupDocumentModelValueNode> Transform(NodeBase<DocumentGroupDocumentModelValueNode> target, CustomList<DocumentGroupDocument> source)
        {
            target = target ?? new NodeBase<DocumentGroupDocumentModelValueNode>();
            // With no list, the node goes back without new rows and its more-rows flag is left as
            // it was.
            if (source == null)
                return target;
            foreach (DocumentGroupDocument item in source)
            {
                var model = new DocumentGroupDocumentModel();
                model.DocumentId.Value = item.DocumentId;
                model.DetailId.Value = item.DetailId;
                model.Name.Value = item.Name;
                model.Description.Value = item.Description;
                model.UsedInDocuments.Value = item.UsedInDocuments;
                target.AddChildNode(new DocumentGroupDocumentModelValueNode(model));
            }
            // This is set after the rows are added: the list's flag for more entities than it
            // holds becomes the grid's flag for more child nodes.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }
    }
}
