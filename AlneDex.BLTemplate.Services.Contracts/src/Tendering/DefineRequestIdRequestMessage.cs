/*
 * Request pairing a request id with a user task id, both long values that are sent as 0 if the
 * caller does not set them.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class DefineRequestIdRequestMessage : RequestMessageDataContract
    {
        public DefineRequestIdRequestMessage()
        {
        }

        /// <summary>
        /// Constructors just forward to the base contract.
        /// </summary>
        public DefineRequestIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DefineRequestIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long RequestId { get; set; }

        [MessageBodyMember]
        public long UserTaskId { get; set; }
    }
}
