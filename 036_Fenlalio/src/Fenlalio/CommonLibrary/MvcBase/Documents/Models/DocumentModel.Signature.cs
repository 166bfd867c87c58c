using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>Whether the document is signed and its type (the document entity's IsSigned and Type), as the company documents picker hands them over.</summary>
    public partial class DocumentModel
    {
        private BooleanValueNode _isSigned;
        private StringValueNode _type;

        /// <summary>Whether the document's file is signed.</summary>
        public virtual BooleanValueNode IsSigned
        {
            get { if (_isSigned == null) { _isSigned = new BooleanValueNode(); AddChildNode(_isSigned); } return _isSigned; }
        }

        /// <summary>The document's type.</summary>
        public virtual StringValueNode Type
        {
            get { if (_type == null) { _type = new StringValueNode(); AddChildNode(_type); } return _type; }
        }
    }
}
