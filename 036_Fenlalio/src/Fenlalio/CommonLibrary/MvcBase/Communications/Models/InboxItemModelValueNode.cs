/*
 * Wraps an InboxItemModel as one value node of a model tree; the parameterless constructor leaves
 * the value to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class InboxItemModelValueNode : MVCModelValueNodeBase<InboxItemModel>
    {
        public InboxItemModelValueNode()
        {
        }

        public InboxItemModelValueNode(InboxItemModel value) : base(value)
        {
        }
    }
}
