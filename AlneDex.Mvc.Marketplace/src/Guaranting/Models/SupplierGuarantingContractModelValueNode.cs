/*
 * Wraps a SupplierGuarantingContractModel, which declares no members of its own, as a value node;
 * both constructors only forward to MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    [Serializable]
    public class SupplierGuarantingContractModelValueNode : MVCModelValueNodeBase<SupplierGuarantingContractModel>
    {
        public SupplierGuarantingContractModelValueNode()
        {
        }

        public SupplierGuarantingContractModelValueNode(SupplierGuarantingContractModel value) : base(value)
        {
        }
    }
}
