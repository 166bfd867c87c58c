/*
 * Holds one PaymentConditionsDataContract value as an enum node; the constructor taking a value
 * passes it straight to the base, the other passes nothing.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A sales contract's payment conditions.</summary>
    [Serializable]
    public class PaymentConditionsValueNode : EnumValueNodeBase<PaymentConditionsDataContract>
    {
        public PaymentConditionsValueNode()
        {
        }

        public PaymentConditionsValueNode(PaymentConditionsDataContract value) : base(value)
        {
        }
    }
}
