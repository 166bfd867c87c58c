/*
 * Serializable row model for the name search. The constructor creates a UserCode and a DisplayName
 * string node, registers each with AddChildNode and keeps the same instance in the property.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Users.Models
{
    /// <summary>
    /// One user found by the users search by name.
    /// </summary>
    [Serializable]
    public class UserSearchByNameQueryResultSetModel : MVCModelBase
    {
        public UserSearchByNameQueryResultSetModel()
        {
            AddChildNode(UserCode = new StringValueNode());
            AddChildNode(DisplayName = new StringValueNode());
        }

        public virtual StringValueNode UserCode { get; protected set; }
        public virtual StringValueNode DisplayName { get; protected set; }
    }
}
