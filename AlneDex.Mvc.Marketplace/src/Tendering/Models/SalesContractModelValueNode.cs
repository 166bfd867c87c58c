/*
 * Wraps one SalesContractModel as a value node; the second constructor passes the given contract
 * model to the base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class SalesContractModelValueNode : MVCModelValueNodeBase<SalesContractModel>
    {
        public SalesContractModelValueNode()
        {
        }

        public SalesContractModelValueNode(SalesContractModel value) : base(value)
        {
        }
    }
}
