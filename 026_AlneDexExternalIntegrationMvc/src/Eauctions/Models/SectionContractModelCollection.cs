/*
 * Concrete SectionContractModelCollection. It adds no members, so everything is inherited from
 * NodeBase<SectionContractModel> through SectionContractModelCollectionGenerated.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class SectionContractModelCollection : SectionContractModelCollectionGenerated
    {
    }
}
