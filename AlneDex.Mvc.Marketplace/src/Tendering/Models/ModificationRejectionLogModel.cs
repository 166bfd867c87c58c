using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A rejection of a contract modification, as logged. (the members are the generated base's).</summary>
    [Serializable]
    public partial class ModificationRejectionLogModel : ModificationRejectionLogModelGenerated
    {
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
