using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>The model of the pop-up that edits a stored document: the document edited (its name, description and classification).</summary>
    [Serializable]
    public class DocumentEditModel : MVCInstanceModelBase
    {
        public DocumentEditModel()
        {
            DocumentToEdit = new DocumentModelValueNode(new DocumentModel());
            AddChildNode(DocumentToEdit);
        }

        public virtual DocumentModelValueNode DocumentToEdit { get; protected set; }
    }
}
