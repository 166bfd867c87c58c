/*
 * A tree node holding one payment mode question model; both constructors only pass on to the base
 * entity node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class PaymentModeQuestionModelValueNode : MVCEntityModelValueNodeBase<PaymentModeQuestionModel>
    {
        public PaymentModeQuestionModelValueNode()
        {
        }

        public PaymentModeQuestionModelValueNode(PaymentModeQuestionModel value) : base(value)
        {
        }
    }
}
