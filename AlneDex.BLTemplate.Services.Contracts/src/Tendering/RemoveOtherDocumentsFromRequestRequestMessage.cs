/*
 * Request contract naming a procedure request, and optionally an amendment, together with the
 * attestation ids to remove from it. Each constructor only passes its argument, if it has one, to
 * the base type, so every body member starts unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveOtherDocumentsFromRequestRequestMessage : RequestMessageDataContract
    {
        public RemoveOtherDocumentsFromRequestRequestMessage()
        {
        }

        public RemoveOtherDocumentsFromRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveOtherDocumentsFromRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Without an Order setting, WCF writes message body members in alphabetical order, which
        /// matches the order they are declared in here.
        /// </summary>
        [MessageBodyMember]
        public string AmendmentUniqueIdentifier { get; set; }

        /// <summary>
        /// Plain bool, so a caller that never sets it sends false.
        /// </summary>
        [MessageBodyMember]
        public bool IsRequestAmendment { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> RequestAttestationIds { get; set; }
    }
}
