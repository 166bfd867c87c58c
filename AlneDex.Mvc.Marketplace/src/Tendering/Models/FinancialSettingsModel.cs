using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A contract's financial settings (compliance, warranties, advance payments). (the members are the generated base's).</summary>
    [Serializable]
    public class FinancialSettingsModel : FinancialSettingsModelGenerated
    {
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
