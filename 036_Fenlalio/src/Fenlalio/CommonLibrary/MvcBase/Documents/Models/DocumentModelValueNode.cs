/*
 * Wraps a DocumentModel as one value node; the adapter builds one per document of a list, and
 * DocumentEditModel holds one.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    [Serializable]
    public class DocumentModelValueNode : MVCModelValueNodeBase<DocumentModel>
    {
        public DocumentModelValueNode()
        {
        }

        public DocumentModelValueNode(DocumentModel value) : base(value)
        {
        }
    }
}
