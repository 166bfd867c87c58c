/*
 * Request body for the bids assessment report model. Besides the action name it carries only
 * ProcedureRequest, which here is a plain string rather than the ProcedureRequest entity that the
 * response returns as CurrentRequest.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBidsAssessmentReportModelRequestMessage : RequestMessageDataContract
    {
        public InitBidsAssessmentReportModelRequestMessage()
        {
        }

        public InitBidsAssessmentReportModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBidsAssessmentReportModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ProcedureRequest { get; set; }
    }
}
