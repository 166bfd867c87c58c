/*
 * Request message for removing contract documents by id. It names a procedure request and a
 * request amendment by unique identifier strings and adds a nullable amendment flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveContractDocumentsRequestMessage : RequestMessageDataContract
    {
        public RemoveContractDocumentsRequestMessage()
        {
        }

        public RemoveContractDocumentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveContractDocumentsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> DocumentIds { get; set; }

        /// <summary>
        /// Nullable flag, so three states reach the service: true, false and not given.
        /// </summary>
        [MessageBodyMember]
        public bool? IsRequestAmendment { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifer { get; set; }

        /// <summary>
        /// Sent beside the procedure request identifier; the contract does not enforce which of the
        /// two is filled.
        /// </summary>
        [MessageBodyMember]
        public string RequestAmendmentUniqueIdentifier { get; set; }
    }
}
