using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    /// <summary>
    /// A buyer's guaranting contract: its plafond (total and currency) and its balance. A model made here is new (the buyer has
    /// no stored contract) until the adapter fills it from a stored one.
    /// </summary>
    [Serializable]
    public class BuyerGuarantingContractModel : MVCEntityModelBase
    {
        public BuyerGuarantingContractModel()
        {
            PlafondTotal = new DecimalValueNode();
            AddChildNode(PlafondTotal);
            PlafondCurrencyCode = new StringValueNode();
            AddChildNode(PlafondCurrencyCode);
            Balance = new GuarantingBalanceModelValueNode(new GuarantingBalanceModel());
            AddChildNode(Balance);
            MarkNew();
        }

        public virtual DecimalValueNode PlafondTotal { get; protected set; }

        public virtual StringValueNode PlafondCurrencyCode { get; protected set; }

        public virtual GuarantingBalanceModelValueNode Balance { get; protected set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
