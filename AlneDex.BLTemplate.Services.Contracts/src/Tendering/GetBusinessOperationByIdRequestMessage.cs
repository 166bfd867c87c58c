/*
 * WCF request message that carries one numeric Id in its body. Its three constructors do nothing
 * themselves: they pass no argument, an IRequestCaller or a RequestMessageInfo to the base request
 * contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetBusinessOperationByIdRequestMessage : RequestMessageDataContract
    {
        public GetBusinessOperationByIdRequestMessage()
        {
        }

        public GetBusinessOperationByIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetBusinessOperationByIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is a non-nullable long, so an Id that is never set is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long Id { get; set; }
    }
}
