/*
 * Concrete collection type over the generated name-search collection base, adding nothing.
 */
using System;

namespace AlneDex.Mvc.Community.Users.Models
{
    [Serializable]
    public class UserSearchByNameQueryResultSetModelValueNodeCollectionValueNode : Generated.UserSearchByNameQueryResultSetModelValueNodeCollectionGenerated
    {
    }
}
