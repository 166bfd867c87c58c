/*
 * Implements IProcedureTeamsService on the client by forwarding each call to Channel.Service; the
 * constructor and two users-and-groups lookups sit here, the search and update operations in other
 * partial declarations of the class. Each method runs BeforeRequest with its operation name and
 * request, makes the call, hands any exception to OnError and rethrows it, and calls AfterRequest
 * in a finally block. The name string is typed out in all three hook calls, so a copied method
 * needs it changed in each.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>
    /// Calls the procedure teams service of the marketplace at the configured endpoint.
    /// </summary>
    public partial class ProcedureTeamsServiceClient : ServiceClientBase<IProcedureTeamsService>, IProcedureTeamsService
    {
        /// <summary>
        /// Relies on the base class's parameterless constructor.
        /// </summary>
        public ProcedureTeamsServiceClient()
        {
        }

        public GetUsersAndGroupsPermissionFromTeamResponseMessage GetUsersAndGroupsPermissionFromTeam(GetUsersAndGroupsPermissionFromTeamRequestMessage request)
        {
            Channel.BeforeRequest("GetUsersAndGroupsPermissionFromTeam", request);
            try
            {
                return Channel.Service.GetUsersAndGroupsPermissionFromTeam(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetUsersAndGroupsPermissionFromTeam", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetUsersAndGroupsPermissionFromTeam", request);
            }
        }

        public UsersGroupGetUsersGroupsByCompanyAndUserResponseMessage UsersGroupGetUsersGroupsByCompanyAndUser(UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage request)
        {
            Channel.BeforeRequest("UsersGroupGetUsersGroupsByCompanyAndUser", request);
            try
            {
                return Channel.Service.UsersGroupGetUsersGroupsByCompanyAndUser(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("UsersGroupGetUsersGroupsByCompanyAndUser", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("UsersGroupGetUsersGroupsByCompanyAndUser", request);
            }
        }
    }
}
