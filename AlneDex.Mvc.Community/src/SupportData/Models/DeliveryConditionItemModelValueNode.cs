/*
 * Wraps one DeliveryConditionItemModel as a serializable value node; the second constructor passes
 * the given model on to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class DeliveryConditionItemModelValueNode : MVCModelValueNodeBase<DeliveryConditionItemModel>
    {
        public DeliveryConditionItemModelValueNode()
        {
        }

        public DeliveryConditionItemModelValueNode(DeliveryConditionItemModel value) : base(value)
        {
        }
    }
}
