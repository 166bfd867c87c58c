/*
 * Builds the node tree of a buyer's guaranting contract: the constructor creates the plafond total
 * and currency code nodes and a balance node, and registers each as a child in that order.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Guaranting.Models;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models.Generated
{
    /// <summary>The generated part of a buyer's guaranting contract: its plafond (total and currency) and its balance.</summary>
    [Serializable]
    public abstract class BuyerGuarantingContractModelGenerated : MVCEntityModelBase
    {
        protected BuyerGuarantingContractModelGenerated()
        {
            PlafondTotal = new DecimalValueNode();
            AddChildNode(PlafondTotal);
            PlafondCurrencyCode = new StringValueNode();
            AddChildNode(PlafondCurrencyCode);
            // The balance node starts out holding an empty GuarantingBalanceModel, so
            // GuarantingModelsAdapter fills that model in place rather than finding the balance
            // null.
            Balance = new GuarantingBalanceModelValueNode(new GuarantingBalanceModel());
            AddChildNode(Balance);
        }

        public virtual DecimalValueNode PlafondTotal { get; protected set; }

        public virtual StringValueNode PlafondCurrencyCode { get; protected set; }

        public virtual GuarantingBalanceModelValueNode Balance { get; protected set; }
    }
}
