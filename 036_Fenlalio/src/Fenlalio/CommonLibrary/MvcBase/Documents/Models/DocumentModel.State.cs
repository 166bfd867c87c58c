using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>The document's state, its signatures and whether the supplier added it, as the contract screens' document grids read them.</summary>
    public partial class DocumentModel
    {
        /// <summary>The document's state (the document data contract's State).</summary>
        public virtual DocumentStateValueNode State { get; protected set; }

        /// <summary>The signatures on the document's file.</summary>
        public virtual SignatureModelValueNodeCollectionValueNode Signatures { get; protected set; }

        /// <summary>Whether the supplier added the document (only such documents can be selected, and removed, on the modification dialog).</summary>
        public virtual BooleanValueNode SupplierAddedDocument { get; protected set; }
    }
}
