/*
 * Serializable value node carrying one active-member row model, and both constructors defer to
 * MVCModelValueNodeBase. The users adapter wraps each row it builds in a fresh instance.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Users.Models
{
    [Serializable]
    public class UserGetActiveMembersByCompanyCodeSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<UserGetActiveMembersByCompanyCodeSearchQueryResultSetModel>
    {
        public UserGetActiveMembersByCompanyCodeSearchQueryResultSetModelValueNode()
        {
        }

        public UserGetActiveMembersByCompanyCodeSearchQueryResultSetModelValueNode(UserGetActiveMembersByCompanyCodeSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
