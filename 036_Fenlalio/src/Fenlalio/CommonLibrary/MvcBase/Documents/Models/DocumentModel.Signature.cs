using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>Whether the document is signed and its type (the document entity's IsSigned and Type), as the company documents picker hands them over.</summary>
    public partial class DocumentModel
    {
        /// <summary>Whether the document's file is signed.</summary>
        public virtual BooleanValueNode IsSigned { get; protected set; }

        /// <summary>The document's type.</summary>
        public virtual StringValueNode Type { get; protected set; }
    }
}
