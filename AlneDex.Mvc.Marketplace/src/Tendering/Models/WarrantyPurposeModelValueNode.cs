/*
 * Wraps a single WarrantyPurposeModel in a value node; it can be created empty or already holding
 * a given purpose.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class WarrantyPurposeModelValueNode : MVCModelValueNodeBase<WarrantyPurposeModel>
    {
        public WarrantyPurposeModelValueNode()
        {
        }

        public WarrantyPurposeModelValueNode(WarrantyPurposeModel value) : base(value)
        {
        }
    }
}
