/*
 * Serializable model of one active member found by company code. It has a DisplayName string node
 * and a UserComId Int64 node; the constructor creates each, registers it with AddChildNode and
 * keeps it in its property.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Users.Models
{
    [Serializable]
    public class UserGetActiveMembersByCompanyCodeSearchQueryResultSetModel : MVCModelBase
    {
        public UserGetActiveMembersByCompanyCodeSearchQueryResultSetModel()
        {
            AddChildNode(DisplayName = new StringValueNode());
            AddChildNode(UserComId = new Int64ValueNode());
        }

        public virtual StringValueNode DisplayName { get; protected set; }
        public virtual Int64ValueNode UserComId { get; protected set; }
    }
}
