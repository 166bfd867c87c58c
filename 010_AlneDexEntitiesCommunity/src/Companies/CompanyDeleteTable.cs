/*
 * Company-specific delete table; adds nothing to its common base class.
 */
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
        {
            /// <summary>
            /// The ids pass unchanged to the base constructor.
            /// </summary>
            public CompanyDeleteTable(IEnumerable<long> items) : base(items)
            {
            }

        }
}
