using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>The model of the pop-up that picks one document to add: the selected document's id, name and file id.</summary>
    [Serializable]
    public class AddSingleDocumentModel : MVCInstanceModelBase
    {
        public AddSingleDocumentModel()
        {
            DocumentSelectedId = new Int64ValueNode();
            AddChildNode(DocumentSelectedId);
            DocumentSelectedName = new StringValueNode();
            AddChildNode(DocumentSelectedName);
            DocumentFileId = new StringValueNode();
            AddChildNode(DocumentFileId);
        }

        public virtual Int64ValueNode DocumentSelectedId { get; protected set; }

        public virtual StringValueNode DocumentSelectedName { get; protected set; }

        public virtual StringValueNode DocumentFileId { get; protected set; }
    }
}
