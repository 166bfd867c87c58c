/*
 * Turns a sequence of long ids into a delete table through the DeleteTable base.
 */
namespace AlneDex.Entities.Community.Users
{
    using Microsoft.SqlServer.Server;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;
    
    public class UserLinkDeleteTable : DeleteTable
    {
        public UserLinkDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
