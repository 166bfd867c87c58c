using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    /// <summary>The year fractions a screen offers.</summary>
    [Serializable]
    public class YearFractionsLovValueNodeCollection : PrimitiveValueNodeCollectionBase<YearFractionsLovValueNode, YearFractionsLovDataContract?>
    {
    }
}
