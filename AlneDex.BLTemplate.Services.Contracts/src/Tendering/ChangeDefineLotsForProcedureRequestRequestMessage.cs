/*
 * Request to switch lot definition for a procedure request. It mirrors the amendment variant but
 * targets ProcedureRequestId instead of AmendmentId.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeDefineLotsForProcedureRequestRequestMessage : RequestMessageDataContract
    {
        public ChangeDefineLotsForProcedureRequestRequestMessage()
        {
        }

        public ChangeDefineLotsForProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeDefineLotsForProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The value to set; as a plain bool it sends false when the caller never assigns it.
        /// </summary>
        [MessageBodyMember]
        public bool DefineLots { get; set; }

        [MessageBodyMember]
        public long ProcedureRequestId { get; set; }
    }
}
