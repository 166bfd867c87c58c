/*
 * Builds the node tree of a guaranting balance: three decimal nodes, each created and then added
 * as a child, in the order reserved plafond, used reserve, extra consumed. GuarantingModelsAdapter
 * copies each amount straight from its data contract with no calculation, so no relation between
 * the three amounts is enforced here.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models.Generated
{
    /// <summary>The generated part of a guaranting balance: the plafond reserved, the reserve used and the amount consumed beyond it.</summary>
    [Serializable]
    public abstract class GuarantingBalanceModelGenerated : MVCEntityModelBase
    {
        protected GuarantingBalanceModelGenerated()
        {
            ReservedPlafondAmount = new DecimalValueNode();
            AddChildNode(ReservedPlafondAmount);
            UsedReserveAmout = new DecimalValueNode();
            AddChildNode(UsedReserveAmout);
            ExtraConsumedAmount = new DecimalValueNode();
            AddChildNode(ExtraConsumedAmount);
        }

        public virtual DecimalValueNode ReservedPlafondAmount { get; protected set; }

        public virtual DecimalValueNode UsedReserveAmout { get; protected set; }

        public virtual DecimalValueNode ExtraConsumedAmount { get; protected set; }
    }
}
