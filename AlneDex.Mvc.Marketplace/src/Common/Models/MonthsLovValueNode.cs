/*
 * Wraps a MonthsLovDataContract value in an enum value node; the adapter's month list conversion
 * creates one per contract item.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    /// <summary>A month of the year.</summary>
    [Serializable]
    public class MonthsLovValueNode : EnumValueNodeBase<MonthsLovDataContract>
    {
        public MonthsLovValueNode()
        {
        }

        public MonthsLovValueNode(MonthsLovDataContract value) : base(value)
        {
        }
    }
}
