/*
 * Maps the single CompanyCode column of a result row onto an entity. The Generated class reads the
 * column and the empty subclass at the end inherits that mapping.
 */
using AlneDex.Entities.Community.Directory;
using System.Data;
using System.Diagnostics;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Entity GetCompaniesMayInterestYouQueryResultSet and Repository associated with table GetCompaniesMayInterestYouQueryResultSet
    /// </summary>
    public class GetCompaniesMayInterestYouQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Fields
        public virtual string CompanyCode { get; set; } // MAPPED TO CompanyCode
        #endregion

        #region IFillable Members

        [DebuggerStepThrough()]
        public void Fill(IDataReader dr) {
            // A DBNull code leaves CompanyCode unchanged, which is null on a new instance.
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) {
                this.CompanyCode = GetString(dr, "CompanyCode");
            }
        }
        #endregion Fill Methods
    }

    public class GetCompaniesMayInterestYouQueryResultSet : GetCompaniesMayInterestYouQueryResultSetGenerated
    {
    }
}
