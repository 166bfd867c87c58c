/*
 * Base class for SectionContractModelValueNode, built on
 * MVCEntityModelValueNodeBase<SectionContractModel>. The parameterless constructor leaves the node
 * to the base defaults, and the other passes an existing SectionContractModel to the base
 * constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    [Serializable]
    public abstract class SectionContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<SectionContractModel>
    {
        public SectionContractModelValueNodeGenerated()
        {
        }
        public SectionContractModelValueNodeGenerated(SectionContractModel value)
            :base(value)
        {
        }
    }
}
