using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// A simple collection of <see cref="Int64"/> PKs that prepares records to be sent to a Stored Proc as a Table
    /// </summary>
    public class PasswordPolicyDeleteTable : DeleteTable
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordPolicyDeleteTable"/> class. 
        /// </summary>
        public PasswordPolicyDeleteTable(IEnumerable<Int64> items) : base(items) { }
    }
}
