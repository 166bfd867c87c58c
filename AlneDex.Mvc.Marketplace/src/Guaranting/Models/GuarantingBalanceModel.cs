using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    /// <summary>A guaranting balance: the plafond reserved, the reserve used and the amount consumed beyond it.</summary>
    [Serializable]
    public class GuarantingBalanceModel : MVCEntityModelBase
    {
        public GuarantingBalanceModel()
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

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
