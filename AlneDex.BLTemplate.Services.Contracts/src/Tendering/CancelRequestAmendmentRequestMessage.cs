/*
 * Request to cancel a request amendment. It names the amendment by two string identifiers: the
 * amendment's own identifier and the request's.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CancelRequestAmendmentRequestMessage : RequestMessageDataContract
    {
        public CancelRequestAmendmentRequestMessage()
        {
        }

        /// <summary>
        /// The typed constructors forward their argument to RequestMessageDataContract. The empty
        /// one leaves every body member at its default, which is null for both strings.
        /// </summary>
        public CancelRequestAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelRequestAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string RequestAmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
