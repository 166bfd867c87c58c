/*
 * Request message of GetByUniqueId: the base request data, taken from a caller or from request
 * info, plus NodeUniqueId, which names the node to look up.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Configuration
{
    [MessageContract]
    public class GetByUniqueIdRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must go through a constructor that takes a caller or info.
        /// </summary>
        protected GetByUniqueIdRequestMessage()
        {
        }

        public GetByUniqueIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetByUniqueIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string NodeUniqueId { get; set; }
    }
}
