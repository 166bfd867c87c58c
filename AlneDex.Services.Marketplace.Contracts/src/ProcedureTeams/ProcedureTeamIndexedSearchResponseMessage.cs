/*
 * Wraps the team search's rows in a CustomListDataContract of the empty row contract as its one
 * declared body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>The procedure teams the search found.</summary>
    [MessageContract]
    public class ProcedureTeamIndexedSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ProcedureTeamIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
