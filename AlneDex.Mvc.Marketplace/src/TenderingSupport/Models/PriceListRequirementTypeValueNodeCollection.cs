using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A list of PriceListRequirementTypeValueNode (the options a screen offers).</summary>
    [Serializable]
    public class PriceListRequirementTypeValueNodeCollection : PrimitiveValueNodeCollectionBase<PriceListRequirementTypeValueNode, PriceListRequirementTypeDataContract?>
    {
    }
}
