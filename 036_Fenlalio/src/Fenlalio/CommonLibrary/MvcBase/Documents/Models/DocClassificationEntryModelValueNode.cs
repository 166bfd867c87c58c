/*
 * Wraps a DocClassificationEntryModel as one value node, so entries can be children of a node; the
 * adapter uses the value constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    [Serializable]
    public class DocClassificationEntryModelValueNode : MVCModelValueNodeBase<DocClassificationEntryModel>
    {
        public DocClassificationEntryModelValueNode()
        {
        }

        public DocClassificationEntryModelValueNode(DocClassificationEntryModel value) : base(value)
        {
        }
    }
}
