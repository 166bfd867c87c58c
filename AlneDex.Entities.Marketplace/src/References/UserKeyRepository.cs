using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// Stores and loads the user keys by the naming conventions, and finds a user's keys.
    /// </summary>
    public class UserKeyRepository : ConventionRepository<UserKey>
    {
        public UserKeyRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The security keys of the user on the procedure profile instance
        /// ([dbo].[GetUserKeysFromUserCodeAndPPI]).
        /// </summary>
        public CustomList<UserKeySecurity> GetUserKeysFromUserCodeAndPPI(GetUserKeysFromUserCodeAndPPIQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("UserCode", DbType.String, parameters.UserCode);
            procedureParameters.AddInParameter("PPI", DbType.String, parameters.PPI);
            return GetCustomList<UserKeySecurity>(procedureParameters, "[dbo].[GetUserKeysFromUserCodeAndPPI]", false);
        }

        /// <summary>The keys of the user ([dbo].[GetUserKeysFromUserCode]).</summary>
        public PagedList<UserKey> GetUserKeysFromUserCode(GetUserKeysFromUserCodeQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("UserCode", DbType.String, parameters.UserCode);
            return new PagedList<UserKey>(GetCustomList(procedureParameters, "[dbo].[GetUserKeysFromUserCode]", false));
        }
    }
}
