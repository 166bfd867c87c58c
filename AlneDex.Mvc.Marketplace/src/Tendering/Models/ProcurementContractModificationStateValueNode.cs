/*
 * Holds one ProcurementContractModificationStateDataContract value as an enum node; passing a
 * value to the second constructor is the only work either constructor does, the rest is the
 * base's.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The state of a contract modification.</summary>
    [Serializable]
    public class ProcurementContractModificationStateValueNode : EnumValueNodeBase<ProcurementContractModificationStateDataContract>
    {
        public ProcurementContractModificationStateValueNode()
        {
        }

        public ProcurementContractModificationStateValueNode(ProcurementContractModificationStateDataContract value) : base(value)
        {
        }
    }
}
