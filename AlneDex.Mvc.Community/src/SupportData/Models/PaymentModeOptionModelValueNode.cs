/*
 * Wraps one PaymentModeOptionModel as a node, so the adapter can add each filled option to a
 * NodeBase list.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class PaymentModeOptionModelValueNode : MVCModelValueNodeBase<PaymentModeOptionModel>
    {
        public PaymentModeOptionModelValueNode()
        {
        }

        public PaymentModeOptionModelValueNode(PaymentModeOptionModel value) : base(value)
        {
        }
    }
}
