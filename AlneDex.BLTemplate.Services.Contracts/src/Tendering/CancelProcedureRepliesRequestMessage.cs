/*
 * Asks for several procedure replies to be cancelled in one call by listing their long ids.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CancelProcedureRepliesRequestMessage : RequestMessageDataContract
    {
        public CancelProcedureRepliesRequestMessage()
        {
        }

        public CancelProcedureRepliesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelProcedureRepliesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The list travels as one body member, and this contract passes duplicate ids or an empty
        /// list through unchanged.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ProcedureRepliesId { get; set; }
    }
}
