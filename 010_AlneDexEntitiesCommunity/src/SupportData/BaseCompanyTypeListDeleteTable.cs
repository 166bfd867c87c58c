using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    ///   Provides a conversion between <c>List{Int64}</c> and
    ///   <c>IEnumerable&lt;SqlDataRecord&gt;</c> for stored procedure calls.
    /// </summary>
    public class BaseCompanyTypeListDeleteTable : DeleteTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseCompanyTypeListDeleteTable" /> class.
        /// </summary>
        /// <param name="items">The items ID.</param>
        public BaseCompanyTypeListDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
