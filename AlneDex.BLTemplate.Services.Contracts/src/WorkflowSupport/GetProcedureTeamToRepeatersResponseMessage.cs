/*
 * Response message holding one ProcedureTeam entity, null when the service leaves it unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.WorkflowSupport
{
    [MessageContract]
    public class GetProcedureTeamToRepeatersResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam ProcedureTeam { get; set; }
    }
}
