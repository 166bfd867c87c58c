/*
 * Response message returning the saved procedure team as SavedProcedureTeam, null unless the
 * service sets it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.WorkflowSupport
{
    [MessageContract]
    public class SaveTeamResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam SavedProcedureTeam { get; set; }
    }
}
