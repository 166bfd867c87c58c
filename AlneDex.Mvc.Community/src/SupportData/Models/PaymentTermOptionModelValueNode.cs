/*
 * Wraps one PaymentTermOptionModel as a node, so the adapter can add each filled term to a
 * NodeBase list.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class PaymentTermOptionModelValueNode : MVCModelValueNodeBase<PaymentTermOptionModel>
    {
        public PaymentTermOptionModelValueNode()
        {
        }

        public PaymentTermOptionModelValueNode(PaymentTermOptionModel value) : base(value)
        {
        }
    }
}
