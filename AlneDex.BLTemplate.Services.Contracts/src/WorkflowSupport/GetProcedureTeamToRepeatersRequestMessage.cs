/*
 * Request message carrying a single procedure team id; constructors only forward to the base
 * request message, and an unset ProcedureTeamId is sent as 0.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.WorkflowSupport
{
    [MessageContract]
    public class GetProcedureTeamToRepeatersRequestMessage : RequestMessageDataContract
    {
        public GetProcedureTeamToRepeatersRequestMessage()
        {
        }

        public GetProcedureTeamToRepeatersRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetProcedureTeamToRepeatersRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long ProcedureTeamId { get; set; }
    }
}
