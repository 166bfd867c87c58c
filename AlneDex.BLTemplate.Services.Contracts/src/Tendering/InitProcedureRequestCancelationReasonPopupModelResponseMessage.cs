/*
 * Response message contract whose body is a single query result set member; it stays null unless
 * the service assigns it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureRequestCancelationReasonPopupModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract CancelationReason { get; set; }
    }
}
