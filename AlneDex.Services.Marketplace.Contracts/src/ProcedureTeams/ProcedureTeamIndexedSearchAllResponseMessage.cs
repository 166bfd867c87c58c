using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>The procedure teams (of every catalog) the search found.</summary>
    [MessageContract]
    public class ProcedureTeamIndexedSearchAllResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ProcedureTeamIndexedSearchAllQueryResultSetDataContract> QueryResult { get; set; }
    }
}
