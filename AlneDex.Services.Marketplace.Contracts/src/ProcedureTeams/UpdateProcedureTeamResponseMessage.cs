using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>The answer to a procedure team's save: nothing but the outcome its callers read from the base message.</summary>
    [MessageContract]
    public class UpdateProcedureTeamResponseMessage : ResponseMessageDataContract
    {
    }
}
