using System;
using AlneDex.Mvc.Community.SupportData.Models.Generated;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>A framework agreement point a company offers. (the members are the generated base's).</summary>
    [Serializable]
    public class FrameworkAgreementPointItemModel : FrameworkAgreementPointItemModelGenerated
    {
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
