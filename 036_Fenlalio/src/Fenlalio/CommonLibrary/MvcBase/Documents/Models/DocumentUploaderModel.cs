using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>The model of the document upload pop-up: the documents uploaded and the path of the file when one only is sent.</summary>
    [Serializable]
    public class DocumentUploaderModel : MVCInstanceModelBase
    {
        public DocumentUploaderModel()
        {
            DocumentList = new DocumentModelValueNodeCollectionValueNode();
            AddChildNode(DocumentList);
            SingleDocument = new DocumentModelValueNode();
            AddChildNode(SingleDocument);
        }

        public virtual DocumentModelValueNodeCollectionValueNode DocumentList { get; protected set; }

        /// <summary>The document uploaded when the pop-up takes one file.</summary>
        public virtual DocumentModelValueNode SingleDocument { get; protected set; }

        /// <summary>The name (path) of the file the user picked when the pop-up takes one file.</summary>
        public string SingleFilePath { get; set; }
    }
}
