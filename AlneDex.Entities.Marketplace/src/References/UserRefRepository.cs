using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// Stores and loads the users by the naming conventions.
    /// </summary>
    public class UserRefRepository : ConventionRepository<UserRef>
    {
        public UserRefRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The user with this code, or null.</summary>
        public UserRef GetUserRefByCode(string userCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, userCode);
            return GetCustom(parameters, "[dbo].[UserRefGetByCode]", false);
        }

        /// <summary>The display name of the user with this code, or null when there is no such user.</summary>
        public string GetUserRefDisplayNameByCode(string userCode)
        {
            UserRef user = GetUserRefByCode(userCode);
            return user != null ? user.DisplayName : null;
        }
    }
}
