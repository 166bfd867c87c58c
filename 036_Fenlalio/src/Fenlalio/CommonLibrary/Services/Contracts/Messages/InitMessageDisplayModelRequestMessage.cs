/*
 * Request with no body members of its own, carrying only the base request's caller data; the
 * protected parameterless constructor makes outside code pass a caller or caller info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Messages
{
    [MessageContract]
    public class InitMessageDisplayModelRequestMessage : RequestMessageDataContract
    {
        protected InitMessageDisplayModelRequestMessage()
        {
        }

        public InitMessageDisplayModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitMessageDisplayModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
