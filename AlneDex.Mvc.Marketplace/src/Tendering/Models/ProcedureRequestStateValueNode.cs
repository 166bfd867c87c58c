/*
 * Holds one ProcedureRequestStateDataContract value as an enum node, typed by the service
 * contract's enum so the screen model and the service carry the same enum type.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A procedure request's base state as a value node.</summary>
    [Serializable]
    public class ProcedureRequestStateValueNode : EnumValueNodeBase<ProcedureRequestStateDataContract>
    {
        public ProcedureRequestStateValueNode()
        {
        }

        public ProcedureRequestStateValueNode(ProcedureRequestStateDataContract value) : base(value)
        {
        }
    }
}
