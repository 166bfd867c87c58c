/*
 * Request message contract that sends a single string named PPI for the new message check; its
 * constructors only forward their argument to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateRequestForNewMessageRequestMessage : RequestMessageDataContract
    {
        public ValidateRequestForNewMessageRequestMessage()
        {
        }

        public ValidateRequestForNewMessageRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateRequestForNewMessageRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Sent as a string under the name PPI, and null unless the caller assigns it.
        /// </summary>
        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
