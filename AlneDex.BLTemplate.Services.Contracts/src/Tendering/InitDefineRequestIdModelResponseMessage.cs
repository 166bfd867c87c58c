/*
 * Response for the request-id init. It returns a request id and a user task id, both as nullable
 * longs that may be unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitDefineRequestIdModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public long? RequestId { get; set; }

        [MessageBodyMember]
        public long? UserTaskId { get; set; }
    }
}
