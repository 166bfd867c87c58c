/*
 * Maps a two-column row, a code and a company text, onto an entity. The empty subclass inherits
 * the Fill mapping unchanged.
 */
using AlneDex.Entities.Community.Directory;
using System.Data;
using System.Diagnostics;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Entity GetNetworkRecommendationsQueryResultSet and Repository associated with table GetNetworkRecommendationsQueryResultSet
    /// </summary>
    public class GetNetworkRecommendationsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Fields
        public virtual string Code { get; set; } // MAPPED TO Code
        public virtual string Company { get; set; } // MAPPED TO Company
        #endregion

        #region IFillable Members

        [DebuggerStepThrough()]
        public void Fill(IDataReader dr) {
            // Both columns must exist in the reader because GetOrdinal looks them up by name.
            // DBNull values leave the properties null on a new instance.
            if (!dr.IsDBNull(dr.GetOrdinal("Code"))) {
                this.Code = GetString(dr, "Code");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Company"))) {
                this.Company = GetString(dr, "Company");
            }
        }
        #endregion Fill Methods
    }

    public class GetNetworkRecommendationsQueryResultSet : GetNetworkRecommendationsQueryResultSetGenerated
    {
    }
}
