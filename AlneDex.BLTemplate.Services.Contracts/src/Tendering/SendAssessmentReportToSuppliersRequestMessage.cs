/*
 * Request to send an assessment report to suppliers. It declares no body members, so all it sends
 * comes from its base request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SendAssessmentReportToSuppliersRequestMessage : RequestMessageDataContract
    {
        public SendAssessmentReportToSuppliersRequestMessage()
        {
        }

        public SendAssessmentReportToSuppliersRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SendAssessmentReportToSuppliersRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
