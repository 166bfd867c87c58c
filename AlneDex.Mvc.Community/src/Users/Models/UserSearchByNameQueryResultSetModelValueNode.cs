/*
 * Serializable value node holding one name-search row. UsersModelsAdapter wraps each row model it
 * builds in a new instance.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Users.Models
{
    [Serializable]
    public class UserSearchByNameQueryResultSetModelValueNode : MVCModelValueNodeBase<UserSearchByNameQueryResultSetModel>
    {
        public UserSearchByNameQueryResultSetModelValueNode()
        {
        }

        public UserSearchByNameQueryResultSetModelValueNode(UserSearchByNameQueryResultSetModel value) : base(value)
        {
        }
    }
}
