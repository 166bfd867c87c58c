/*
 * Concrete SectionContractModel. It adds no members, so SectionId, SectionOrder, Name, IsDirty and
 * Clone come from SectionContractModelGenerated.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class SectionContractModel : SectionContractModelGenerated
    {
    }
}
