using System;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>A social security spreadsheet attached to a contract invoice (the members are the generated base's).</summary>
    [Serializable]
    public class SpreadsheetModel : SpreadsheetModelGenerated
    {
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
