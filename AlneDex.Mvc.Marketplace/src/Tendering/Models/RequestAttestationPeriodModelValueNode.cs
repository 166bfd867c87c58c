/*
 * Wraps one RequestAttestationPeriodModel as a value node, the item type of the periods
 * collection; the second constructor passes the model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class RequestAttestationPeriodModelValueNode : MVCModelValueNodeBase<RequestAttestationPeriodModel>
    {
        public RequestAttestationPeriodModelValueNode()
        {
        }

        public RequestAttestationPeriodModelValueNode(RequestAttestationPeriodModel value) : base(value)
        {
        }
    }
}
