/*
 * Returns the cancelled replies as full ProcedureReply entities rather than as ids.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CancelProcedureRepliesResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReply> CancelledReplies { get; set; }
    }
}
