/*
 * Wraps one DocumentGroupDocumentModel as a value node; the parameterless constructor passes
 * nothing to MVCModelValueNodeBase, and the other hands it the given model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class DocumentGroupDocumentModelValueNode : MVCModelValueNodeBase<DocumentGroupDocumentModel>
    {
        public DocumentGroupDocumentModelValueNode()
        {
        }

        public DocumentGroupDocumentModelValueNode(DocumentGroupDocumentModel value) : base(value)
        {
        }
    }
}
