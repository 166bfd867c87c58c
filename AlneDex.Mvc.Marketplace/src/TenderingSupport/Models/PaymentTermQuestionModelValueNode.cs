/*
 * A tree node typed on the concrete payment term question model; both constructors only pass on to
 * the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class PaymentTermQuestionModelValueNode : MVCEntityModelValueNodeBase<PaymentTermQuestionModel>
    {
        public PaymentTermQuestionModelValueNode()
        {
        }

        public PaymentTermQuestionModelValueNode(PaymentTermQuestionModel value) : base(value)
        {
        }
    }
}
