/*
 * Empty data contract typing each row of the all-catalog team search.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    [DataContract]
    public class ProcedureTeamIndexedSearchAllQueryResultSetDataContract
    {
    }
}
