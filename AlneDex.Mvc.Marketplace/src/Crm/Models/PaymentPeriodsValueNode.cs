/*
 * Wraps a payment periods contract enum as a serializable tree model node. The parameterless
 * constructor passes no value to the base, and the other hands its value on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Crm;

namespace AlneDex.Mvc.Marketplace.Crm.Models
{
    /// <summary>A payment periodicity.</summary>
    [Serializable]
    public class PaymentPeriodsValueNode : EnumValueNodeBase<PaymentPeriodsDataContract>
    {
        public PaymentPeriodsValueNode()
        {
        }

        public PaymentPeriodsValueNode(PaymentPeriodsDataContract value) : base(value)
        {
        }
    }
}
