/*
 * Request contract whose only body member is a CustomList of string identifiers, with the usual
 * three constructors forwarding to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureReplyByUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        public GetProcedureReplyByUniqueIdentifierRequestMessage()
        {
        }

        public GetProcedureReplyByUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetProcedureReplyByUniqueIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The list may be null or empty, or it may hold duplicates; the contract treats all of
        /// these alike.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> UniqueIdentifiers { get; set; }
    }
}
