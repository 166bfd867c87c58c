/*
 * Request contract whose only body member is a long RequestId; its constructors forward caller or
 * info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetRequestEnvelopeContentRestrictionsRequestMessage : RequestMessageDataContract
    {
        public GetRequestEnvelopeContentRestrictionsRequestMessage()
        {
        }

        public GetRequestEnvelopeContentRestrictionsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetRequestEnvelopeContentRestrictionsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A numeric id, unlike the string identifiers of most sibling contracts; left unset, it is
        /// 0.
        /// </summary>
        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}
