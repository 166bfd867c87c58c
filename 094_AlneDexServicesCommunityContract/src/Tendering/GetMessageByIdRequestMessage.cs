/*
 * Concrete request for fetching a message by id. MessageId lives on the base, and the three
 * constructors only forward to it.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetMessageByIdRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetMessageByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, as in the base.
        /// </summary>
        protected GetMessageByIdRequestMessage() : base()
        {
        }

        public GetMessageByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetMessageByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
