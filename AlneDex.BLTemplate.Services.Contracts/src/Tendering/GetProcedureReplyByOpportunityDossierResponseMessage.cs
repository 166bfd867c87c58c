/*
 * Response contract returning ProcedureReply entities in ReplysResult together with a
 * TotalDecimalPlaces count.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureReplyByOpportunityDossierResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReply> ReplysResult { get; set; }

        /// <summary>
        /// A short value type, so it reads as 0 if the service never sets it.
        /// </summary>
        [MessageBodyMember]
        public short TotalDecimalPlaces { get; set; }
    }
}
