/*
 * Serializable value node holding one UserModel. Both constructors only pass through to
 * MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Users.Models
{
    [Serializable]
    public class UserModelValueNode : MVCModelValueNodeBase<UserModel>
    {
        public UserModelValueNode()
        {
        }

        public UserModelValueNode(UserModel value) : base(value)
        {
        }
    }
}
