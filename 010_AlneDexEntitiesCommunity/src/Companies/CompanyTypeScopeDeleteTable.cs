using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    using System.Collections;

    /// <summary>
    ///  This class is used for passing CompanyTypeScope collection to database table values parameters
    /// </summary>
    public class CompanyTypeScopeDeleteTable : DeleteTable
    {
        /// <summary>
        /// Constructor with an enumerable parameter.
        /// </summary>
        /// <param name="items">
        /// List items.
        /// </param>
        public CompanyTypeScopeDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
