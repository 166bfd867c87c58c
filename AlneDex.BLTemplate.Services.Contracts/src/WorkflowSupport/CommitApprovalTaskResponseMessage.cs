/*
 * Response of CommitApprovalTask: a step metadata value named DorviFen and a WorkflowEnded flag,
 * which is false unless the service sets it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.WorkflowSupport
{
    [MessageContract]
    public class CommitApprovalTaskResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public bool WorkflowEnded { get; set; }
    }
}
