/*
 * Request for creating an amendment of a request. It names the amendment and request documents by
 * unique name and carries a PPI value, all as string body elements.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateRequestAmendmentRequestMessage : RequestMessageDataContract
    {
        public CreateRequestAmendmentRequestMessage()
        {
        }

        /// <summary>
        /// Constructors only forward their argument to RequestMessageDataContract.
        /// </summary>
        public CreateRequestAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateRequestAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AmendmentDocUniqueName { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string RequestDocUniqueName { get; set; }
    }
}
