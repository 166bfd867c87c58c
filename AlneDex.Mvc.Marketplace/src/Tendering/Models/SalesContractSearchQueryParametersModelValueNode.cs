/*
 * Wraps one SalesContractSearchQueryParametersModel, the search criteria, as a value node; the
 * second constructor passes the given criteria model to the base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class SalesContractSearchQueryParametersModelValueNode : MVCModelValueNodeBase<SalesContractSearchQueryParametersModel>
    {
        public SalesContractSearchQueryParametersModelValueNode()
        {
        }

        public SalesContractSearchQueryParametersModelValueNode(SalesContractSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
