using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated
{
    /// <summary>The generated part of the document upload pop-up's model: the documents uploaded, or the one document when the pop-up takes one file.</summary>
    [Serializable]
    public abstract class DocumentUploaderModelGenerated : MVCInstanceModelBase
    {
        protected DocumentUploaderModelGenerated()
        {
            DocumentList = new DocumentModelValueNodeCollectionValueNode();
            AddChildNode(DocumentList);
            SingleDocument = new DocumentModelValueNode();
            AddChildNode(SingleDocument);
        }

        public virtual DocumentModelValueNodeCollectionValueNode DocumentList { get; protected set; }

        /// <summary>The document uploaded when the pop-up takes one file.</summary>
        public virtual DocumentModelValueNode SingleDocument { get; protected set; }
    }
}
