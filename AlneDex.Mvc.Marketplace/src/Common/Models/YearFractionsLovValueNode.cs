/*
 * Wraps a year-fraction contract enum as a serializable tree model node. One constructor passes no
 * value to the enum node base, and the other passes its value to it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    /// <summary>A year fraction (of an attestation period).</summary>
    [Serializable]
    public class YearFractionsLovValueNode : EnumValueNodeBase<YearFractionsLovDataContract>
    {
        public YearFractionsLovValueNode()
        {
        }

        public YearFractionsLovValueNode(YearFractionsLovDataContract value) : base(value)
        {
        }
    }
}
