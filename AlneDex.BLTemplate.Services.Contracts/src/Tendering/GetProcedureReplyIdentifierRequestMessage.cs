/*
 * Request contract with two string body members, DocUniqueName and PPI, and three constructors
 * that differ only in what they pass to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureReplyIdentifierRequestMessage : RequestMessageDataContract
    {
        public GetProcedureReplyIdentifierRequestMessage()
        {
        }

        public GetProcedureReplyIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetProcedureReplyIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The two strings are independent; nothing here ties one to the other or requires either
        /// to be set.
        /// </summary>
        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
