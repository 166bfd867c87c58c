using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>
    /// A team member's permission levels, each a bit of the member's permission value: a level
    /// holds the ones below it (DataUpload holds DataAccess, ... down to SeeAllTasks).
    /// </summary>
    [DataContract]
    public enum PermissionLevelsDataContract
    {
        [EnumMember] SeeAllTasks = 0,
        [EnumMember] TeamsLimited = 1,
        [EnumMember] SeePrivateTasks = 2,
        [EnumMember] DataAccess = 3,
        [EnumMember] DataUpload = 4
    }
}
