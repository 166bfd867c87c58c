using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A document of a procedure's document group, as its grid lists it.</summary>
    [Serializable]
    public class DocumentGroupDocumentModel : MVCModelBase
    {
        public DocumentGroupDocumentModel()
        {
            DocumentId = new Int64ValueNode();
            AddChildNode(DocumentId);
        }

        /// <summary>The archive's id of the document (the line attachments screen attaches by it).</summary>
        public virtual Int64ValueNode DocumentId { get; protected set; }
    }
}
