/*
 * Holds a single count read from the NumberOfOpportunitiesWithAccess column of the reader's
 * current row.
 */
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSetGenerated : BaseEntity4Search, IFillable

    {

        /// <summary>
        /// Nullable, so a NULL count stays null, which differs from a real count of zero.
        /// </summary>
        public virtual int? NumberOfOpportunitiesWithAccess { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("NumberOfOpportunitiesWithAccess")))
            {
                this.NumberOfOpportunitiesWithAccess = GetInt32(dr, "NumberOfOpportunitiesWithAccess");
            }
        }
    }
}
