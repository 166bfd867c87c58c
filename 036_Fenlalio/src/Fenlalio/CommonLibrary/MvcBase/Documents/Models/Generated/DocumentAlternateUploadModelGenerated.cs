using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated
{
    /// <summary>The generated part of the other document upload pop-up's model: the documents uploaded.</summary>
    [Serializable]
    public abstract class DocumentAlternateUploadModelGenerated : MVCInstanceModelBase
    {
        protected DocumentAlternateUploadModelGenerated()
        {
            Documents = new DocumentModelValueNodeCollectionValueNode();
            AddChildNode(Documents);
        }

        public virtual DocumentModelValueNodeCollectionValueNode Documents { get; protected set; }
    }
}
