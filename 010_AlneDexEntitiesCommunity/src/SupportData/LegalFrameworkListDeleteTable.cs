namespace AlneDex.Entities.Community.SupportData
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A table of legal framework list identifiers to be deleted
    /// </summary>
    public class LegalFrameworkListDeleteTable : DeleteTable
    {
        /// <summary>
        /// Only hands the identifiers to DeleteTable; this class adds no behaviour of its own.
        /// </summary>
        public LegalFrameworkListDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
