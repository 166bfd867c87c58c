/*
 * Wraps one TimeUnitLovDataContract value as a serializable tree-model node, the element type of
 * TimeUnitLovValueNodeCollection.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A unit of time, as a model node.</summary>
    [Serializable]
    public class TimeUnitLovValueNode : EnumValueNodeBase<TimeUnitLovDataContract>
    {
        public TimeUnitLovValueNode()
        {
        }

        /// <summary>
        /// Hands the given unit straight to the base constructor.
        /// </summary>
        public TimeUnitLovValueNode(TimeUnitLovDataContract value) : base(value)
        {
        }
    }
}
