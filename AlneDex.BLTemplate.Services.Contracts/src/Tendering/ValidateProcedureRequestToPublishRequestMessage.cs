/*
 * Request message contract for checking whether a procedure request can be published. It sends the
 * request id, the company code and profile name, and an event, a hook name and the next request
 * state as plain strings. The three constructors forward their argument to the base request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateProcedureRequestToPublishRequestMessage : RequestMessageDataContract
    {
        public ValidateProcedureRequestToPublishRequestMessage()
        {
        }

        public ValidateProcedureRequestToPublishRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateProcedureRequestToPublishRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// Event, HookName and NextRequestState are free strings, so the values a sender chooses
        /// must match what the receiving side compares against.
        /// </summary>
        [MessageBodyMember]
        public string Event { get; set; }

        [MessageBodyMember]
        public string HookName { get; set; }

        /// <summary>
        /// Nullable, so null arrives when the caller does not say whether the request comes from an
        /// auction.
        /// </summary>
        [MessageBodyMember]
        public bool? IsFromAuction { get; set; }

        [MessageBodyMember]
        public string NextRequestState { get; set; }

        [MessageBodyMember]
        public string ProfileUniqueName { get; set; }

        /// <summary>
        /// A plain long that is sent as 0 when left unset.
        /// </summary>
        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}
