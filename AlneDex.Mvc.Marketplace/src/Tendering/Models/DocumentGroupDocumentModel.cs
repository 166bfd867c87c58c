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
            DetailId = new Int64ValueNode();
            AddChildNode(DetailId);
            Name = new StringValueNode();
            AddChildNode(Name);
            Description = new StringValueNode();
            AddChildNode(Description);
            UsedInDocuments = new BooleanValueNode();
            AddChildNode(UsedInDocuments);
        }

        /// <summary>The archive's id of the document (the line attachments screen attaches by it).</summary>
        public virtual Int64ValueNode DocumentId { get; protected set; }

        /// <summary>The id of the group's detail (the place) that holds the document; the grid's rows are selected by it.</summary>
        public virtual Int64ValueNode DetailId { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode Description { get; protected set; }

        /// <summary>Whether other documents use the document.</summary>
        public virtual BooleanValueNode UsedInDocuments { get; protected set; }
    }
}
