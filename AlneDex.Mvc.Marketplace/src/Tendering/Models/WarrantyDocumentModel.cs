/*
 * Holds a warranty document's id, name and description as three value nodes, each created and
 * added as a child in the constructor. The model has no conversion or storage step of its own.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A warranty document on a contract.</summary>
    [Serializable]
    public class WarrantyDocumentModel : MVCModelBase
    {
        public WarrantyDocumentModel()
        {
            // Assigning the property does not by itself add the node to the model; the
            // AddChildNode call after each assignment does.
            DocumentId = new Int64ValueNode();
            AddChildNode(DocumentId);
            DocumentName = new StringValueNode();
            AddChildNode(DocumentName);
            DocumentDescription = new StringValueNode();
            AddChildNode(DocumentDescription);
        }

        public virtual Int64ValueNode DocumentId { get; protected set; }

        public virtual StringValueNode DocumentName { get; protected set; }

        public virtual StringValueNode DocumentDescription { get; protected set; }
    }
}
