using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>
    /// The service contract of the procedure teams service of the marketplace: only what its callers use (the test service pings it).
    /// </summary>
    [ServiceContract]
    public partial interface IProcedureTeamsService : IService
    {
        [OperationContract]
        GetUsersAndGroupsPermissionFromTeamResponseMessage GetUsersAndGroupsPermissionFromTeam(GetUsersAndGroupsPermissionFromTeamRequestMessage request);

        /// <summary>The user's users groups in the company.</summary>
        [OperationContract]
        UsersGroupGetUsersGroupsByCompanyAndUserResponseMessage UsersGroupGetUsersGroupsByCompanyAndUser(UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage request);
    }
}
