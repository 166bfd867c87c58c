using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// Stores and loads the users group members by the naming conventions, and finds the members of a
    /// users group or of one of its roles.
    /// </summary>
    public class UsersGroupMemberRepository : ConventionRepository<UsersGroupMember>
    {
        public UsersGroupMemberRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The member codes of the users group with this unique identifier, over all its roles:
        /// [dbo].[GetUsersGroupMembersByUsersGroupUniqueIdentifier] with @UniqueIdentifier.
        /// </summary>
        public CustomList<GetUsersGroupMembersByUsersGroupUniqueIdentifierQueryResultSet> GetUsersGroupMembersByUsersGroupUniqueIdentifier(string usersGroupUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, usersGroupUniqueIdentifier);
            return GetCustomList<GetUsersGroupMembersByUsersGroupUniqueIdentifierQueryResultSet>(parameters, "[dbo].[GetUsersGroupMembersByUsersGroupUniqueIdentifier]", false);
        }

        /// <summary>
        /// The member codes of the users group role with this unique identifier:
        /// [dbo].[GetUsersGroupMembersByUsersGroupRoleUniqueIdentifier] with @UniqueIdentifier.
        /// </summary>
        public CustomList<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet> GetUsersGroupMembersByUsersGroupRoleUniqueIdentifier(string usersGroupRoleUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, usersGroupRoleUniqueIdentifier);
            return GetCustomList<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet>(parameters, "[dbo].[GetUsersGroupMembersByUsersGroupRoleUniqueIdentifier]", false);
        }
    }
}
