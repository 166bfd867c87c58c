#region using...

using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

#endregion

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Native class for a table used for bulk delete operations.
    /// </summary>
    public class UserAccessDeleteTable : DeleteTable
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public UserAccessDeleteTable(IEnumerable<long> items)
            : base(items)
        {

        }

    }
}
