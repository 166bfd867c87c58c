using System;
using AlneDex.Mvc.Marketplace.Guaranting.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    /// <summary>A guaranting balance: the plafond reserved, the reserve used and the amount consumed beyond it (the members are the generated base's).</summary>
    [Serializable]
    public class GuarantingBalanceModel : GuarantingBalanceModelGenerated
    {
        public GuarantingBalanceModel()
        {
        }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
