/*
 * Exposes the finish-publish-negotiation request as a message contract. Its constructors only
 * chain to the generated base class, which holds the message body.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public partial class FinishPublishNegotiationRequestMessage : FinishPublishNegotiationRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must pass a request caller or request info.
        /// </summary>
        protected FinishPublishNegotiationRequestMessage()
        {
        }

        public FinishPublishNegotiationRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public FinishPublishNegotiationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }
    }
}
