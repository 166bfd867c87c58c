/*
 * An empty serializable class that holds no data or behaviour.
 */
using System;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    [Serializable]
    public class UsersGroupSearchResult
    {
    }
}
