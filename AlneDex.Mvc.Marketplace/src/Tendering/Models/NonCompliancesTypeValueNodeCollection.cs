using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A list of non-compliance types (the ones a screen offers).</summary>
    [Serializable]
    public class NonCompliancesTypeValueNodeCollection : PrimitiveValueNodeCollectionBase<NonCompliancesTypeValueNode, NonCompliancesTypeDataContract?>
    {
    }
}
