using System;
using AlneDex.Mvc.Community.SupportData.Models.Generated;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>A framework agreement pillar of an agreement point. (the members are the generated base's).</summary>
    [Serializable]
    public class FrameworkAgreementPillarItemModel : FrameworkAgreementPillarItemModelGenerated
    {
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
