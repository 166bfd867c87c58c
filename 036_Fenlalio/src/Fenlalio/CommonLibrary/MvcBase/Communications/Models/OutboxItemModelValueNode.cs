/*
 * Wraps an OutboxItemModel, including the copies its Clone makes, as one value node of a model
 * tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class OutboxItemModelValueNode : MVCModelValueNodeBase<OutboxItemModel>
    {
        public OutboxItemModelValueNode()
        {
        }

        public OutboxItemModelValueNode(OutboxItemModel value) : base(value)
        {
        }
    }
}
