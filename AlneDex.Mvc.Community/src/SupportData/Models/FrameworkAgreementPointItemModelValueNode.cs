using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class FrameworkAgreementPointItemModelValueNode : MVCModelValueNodeBase<FrameworkAgreementPointItemModel>
    {
        public FrameworkAgreementPointItemModelValueNode()
        {
        }

        public FrameworkAgreementPointItemModelValueNode(FrameworkAgreementPointItemModel value) : base(value)
        {
        }
    }
}
