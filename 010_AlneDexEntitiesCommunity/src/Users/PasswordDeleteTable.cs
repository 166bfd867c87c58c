namespace AlneDex.Entities.Community.Users
{
    #region Using Directives
    using System.Data.Common;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.SqlServer.Server;
    using System.Runtime.CompilerServices;
    
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    
    #endregion
    /// <summary>
    ///     Helper class to deal with the table delete logic. This class could be used to delete 
    ///     multiple entities of type "<see cref="Password"/>" in database.
    /// </summary>
    public class PasswordDeleteTable : DeleteTable
    {
        /// <summary>
        /// Only entity ids are carried. Rows are deleted by id alone, with no version value
        /// supplied.
        /// </summary>
        public PasswordDeleteTable(IEnumerable<long> items)
        : base(items) { }
    }
}
