/*
 * Wraps one SalesContractSDDAccountModel as a value node; the second constructor passes the given
 * account model to the base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class SalesContractSDDAccountModelValueNode : MVCModelValueNodeBase<SalesContractSDDAccountModel>
    {
        public SalesContractSDDAccountModelValueNode()
        {
        }

        public SalesContractSDDAccountModelValueNode(SalesContractSDDAccountModel value) : base(value)
        {
        }
    }
}
