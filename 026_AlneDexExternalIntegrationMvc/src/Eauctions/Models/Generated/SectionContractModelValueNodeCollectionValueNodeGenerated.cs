/*
 * Base class for SectionContractModelValueNodeCollectionValueNode. It binds
 * MVCEntityModelValueNodeCollectionBase to SectionContractModelValueNode and SectionContractModel,
 * and declares no members of its own.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    [Serializable]
    public abstract class SectionContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<SectionContractModelValueNode, SectionContractModel>
    {
    }
}
