using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class FrameworkAgreementPillarItemModelValueNode : MVCModelValueNodeBase<FrameworkAgreementPillarItemModel>
    {
        public FrameworkAgreementPillarItemModelValueNode()
        {
        }

        public FrameworkAgreementPillarItemModelValueNode(FrameworkAgreementPillarItemModel value) : base(value)
        {
        }
    }
}
