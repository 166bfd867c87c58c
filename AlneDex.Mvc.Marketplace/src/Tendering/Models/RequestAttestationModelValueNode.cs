using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class RequestAttestationModelValueNode : MVCModelValueNodeBase<RequestAttestationModel>
    {
        public RequestAttestationModelValueNode()
        {
        }

        public RequestAttestationModelValueNode(RequestAttestationModel value) : base(value)
        {
        }
    }
}
