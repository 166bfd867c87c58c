/*
 * Wraps a ContractDataModel as a value node. The second constructor passes the given contract data
 * to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ContractDataModelValueNode : MVCModelValueNodeBase<ContractDataModel>
    {
        public ContractDataModelValueNode()
        {
        }

        public ContractDataModelValueNode(ContractDataModel value) : base(value)
        {
        }
    }
}
