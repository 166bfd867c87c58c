/*
 * An empty search result class; it adds nothing to BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    [Serializable]
    public class GetTeamMembersDetailsByIdQueryResultSet : BaseEntity4Search
    {
    }
}
