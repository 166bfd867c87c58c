/*
 * Carries an ExpectedDurationUnitsDataContract from the service contracts as an enum value node;
 * the parameterless constructor passes nothing to EnumValueNodeBase, while the other passes the
 * given unit on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The unit of an expected duration.</summary>
    [Serializable]
    public class ExpectedDurationUnitsValueNode : EnumValueNodeBase<ExpectedDurationUnitsDataContract>
    {
        public ExpectedDurationUnitsValueNode()
        {
        }

        public ExpectedDurationUnitsValueNode(ExpectedDurationUnitsDataContract value) : base(value)
        {
        }
    }
}
