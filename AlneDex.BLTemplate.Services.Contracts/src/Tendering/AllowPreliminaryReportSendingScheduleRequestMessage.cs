/*
 * Request contract for allowing the preliminary report sending schedule; it declares no body
 * members, so only the base request contract's content is sent.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AllowPreliminaryReportSendingScheduleRequestMessage : RequestMessageDataContract
    {
        public AllowPreliminaryReportSendingScheduleRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller through to the base constructor unchanged.
        /// </summary>
        public AllowPreliminaryReportSendingScheduleRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AllowPreliminaryReportSendingScheduleRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
