using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>The request to save a procedure's team (as the service's adapter turns it into the update transaction's input).</summary>
    [MessageContract]
    public class UpdateProcedureTeamRequestMessage : RequestMessageDataContract
    {
        public UpdateProcedureTeamRequestMessage()
        {
        }

        public UpdateProcedureTeamRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateProcedureTeamRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public ProcedureTeamDataContract ProcedureTeam { get; set; }
    }
}
