using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>The model of the other document upload pop-up: the documents uploaded.</summary>
    [Serializable]
    public class DocumentAlternateUploadModel : MVCInstanceModelBase
    {
        public DocumentAlternateUploadModel()
        {
            Documents = new DocumentModelValueNodeCollectionValueNode();
            AddChildNode(Documents);
        }

        public virtual DocumentModelValueNodeCollectionValueNode Documents { get; protected set; }
    }
}
