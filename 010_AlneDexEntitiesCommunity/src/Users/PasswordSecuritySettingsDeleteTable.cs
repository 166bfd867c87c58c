using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// This class prepares a parametar for direct SQL invocation for PasswordSecuritySettingsDelete
    /// </summary>
    public class PasswordSecuritySettingsDeleteTable : DeleteTable
    {
        /// <summary>
        /// Constructor with parameter
        /// </summary>
        /// <param name="items">Items to be deleted</param>
        public PasswordSecuritySettingsDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
