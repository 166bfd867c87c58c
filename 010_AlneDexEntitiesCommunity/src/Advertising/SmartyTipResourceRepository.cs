using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Advertising
{
    /// <summary>
    /// class SmartyTipResourceRepository
    /// </summary>
    public class SmartyTipResourceRepository:SmartyTipResourceRepositoryGenerated
    { 
        /// <summary>
        /// Initialize object instance
        /// </summary>
        /// <param name="databaseName">Name of the database</param>
        public SmartyTipResourceRepository(string databaseName): base(databaseName) { }
    }
}
