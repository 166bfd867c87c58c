using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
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
