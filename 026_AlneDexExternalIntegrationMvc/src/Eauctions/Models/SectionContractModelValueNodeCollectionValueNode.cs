/*
 * Concrete SectionContractModelValueNodeCollectionValueNode. It adds no members to
 * SectionContractModelValueNodeCollectionValueNodeGenerated, so all its behaviour comes from that
 * base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class SectionContractModelValueNodeCollectionValueNode : SectionContractModelValueNodeCollectionValueNodeGenerated
    {
    }
}
