/*
 * Request for the global search's system objects, with no body members of its own: the base
 * request's caller data is all it sends.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Globalsearch
{
    [MessageContract]
    public class GetAllSystemObjectsRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or caller info.
        /// </summary>
        protected GetAllSystemObjectsRequestMessage()
        {
        }

        public GetAllSystemObjectsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetAllSystemObjectsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
