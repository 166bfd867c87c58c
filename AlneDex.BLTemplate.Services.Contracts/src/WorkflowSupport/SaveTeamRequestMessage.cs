/*
 * Request message pairing a procedure team with an approval workflow task; its constructors only
 * forward to the base request message.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.WorkflowSupport
{
    [MessageContract]
    public class SaveTeamRequestMessage : RequestMessageDataContract
    {
        public SaveTeamRequestMessage()
        {
        }

        public SaveTeamRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveTeamRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This ApprovalTask is an ApprovalWorkflowTask, not the UserTask type that
        /// CommitApprovalTask's request uses.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask ApprovalTask { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam ProcedureTeam { get; set; }
    }
}
