using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class PaymentsBalanceModelValueNode : MVCModelValueNodeBase<PaymentsBalanceModel>
    {
        public PaymentsBalanceModelValueNode()
        {
        }

        public PaymentsBalanceModelValueNode(PaymentsBalanceModel value) : base(value)
        {
        }
    }
}
