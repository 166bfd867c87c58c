/*
 * Concrete, serializable user model built on the generated base. Its only addition is a static
 * lookup that calls the users service and maps the reply into a new UserModel through
 * UsersModelsAdapter.
 */
using System;
using AlneDex.Mvc.Community.Users.Models.Generated;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace AlneDex.Mvc.Community.Users.Models
{
    [Serializable]
    public class UserModel : UserModelGenerated
    {
        /// <summary>The user of that id, read through the community users service (UserGetById); null when none.</summary>
        public static UserModel GetById(long id)
        {
            var request = new UserGetByIdRequestMessage(UserContext.CurrentUserContext);
            request.Id = id;
            UserGetByIdResponseMessage response;
            // The client is disposed when the using statement ends. Exceptions from the call are
            // not caught here, so they reach the caller.
            using (var client = new UsersServiceClient())
                response = client.UserGetById(request);
            return response == null || response.QueryResult == null ? null : UsersModelsAdapter.Transform(new UserModel(), response.QueryResult);
        }
    }
}
