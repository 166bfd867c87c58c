/*
 * Holds one ProcurementContractTypeDataContract value as an enum node;
 * ProcurementContractTypeValueNodeCollection uses it as its item type when several types are held
 * together.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A procurement contract's type.</summary>
    [Serializable]
    public class ProcurementContractTypeValueNode : EnumValueNodeBase<ProcurementContractTypeDataContract>
    {
        public ProcurementContractTypeValueNode()
        {
        }

        public ProcurementContractTypeValueNode(ProcurementContractTypeDataContract value) : base(value)
        {
        }
    }
}
