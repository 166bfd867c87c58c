/*
 * Concrete SectionContractModelValueNode. Both constructors forward to
 * SectionContractModelValueNodeGenerated: one takes no argument, and the other hands an existing
 * SectionContractModel through to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class SectionContractModelValueNode : SectionContractModelValueNodeGenerated
    {
        public SectionContractModelValueNode()
        {
        }
        public SectionContractModelValueNode(SectionContractModel value) : base(value)
        {
        }
    }
}
