/*
 * Maps a result row of four text columns, a company's code, name, VAT and DUNS, onto an entity
 * through IFillable.Fill. The Generated class holds the properties and the mapping, and the empty
 * subclass at the end inherits both unchanged.
 */
using AlneDex.Entities.Community.Directory;
using System.Data;
using System.Diagnostics;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Entity GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSet and Repository associated with table GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSet
    /// </summary>
    public class GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Fields
        public virtual string CompanyCode { get; set; } // MAPPED TO CompanyCode
        public virtual string CompanyName { get; set; } // MAPPED TO CompanyName
        public virtual string CompanyVAT { get; set; } // MAPPED TO CompanyVAT
        public virtual string CompanyDUNS { get; set; } // MAPPED TO CompanyDUNS
        #endregion

        #region IFillable Members

        [DebuggerStepThrough()]
        public void Fill(IDataReader dr) {
            // Columns are looked up by name, so the reader must expose all four. A column that
            // holds DBNull is skipped, and its property keeps the value it already had, which is
            // null on a new instance.
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) {
                this.CompanyCode = GetString(dr, "CompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyName"))) {
                this.CompanyName = GetString(dr, "CompanyName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyVAT"))) {
                this.CompanyVAT = GetString(dr, "CompanyVAT");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyDUNS"))) {
                this.CompanyDUNS = GetString(dr, "CompanyDUNS");
            }
        }
        #endregion Fill Methods
    }

    /// <summary>
    /// Adds nothing and carries the inherited properties and Fill as they are.
    /// </summary>
    public class GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSet : GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetGenerated
    {
    }
}
