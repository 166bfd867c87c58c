using System;
using AlneDex.Mvc.Marketplace.Guaranting.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    /// <summary>
    /// A buyer's guaranting contract: its plafond (total and currency) and its balance (the members are the generated
    /// base's). A model made here is new (the buyer has no stored contract) until the adapter fills it from a stored one.
    /// </summary>
    [Serializable]
    public class BuyerGuarantingContractModel : BuyerGuarantingContractModelGenerated
    {
        public BuyerGuarantingContractModel()
        {
            MarkNew();
        }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
