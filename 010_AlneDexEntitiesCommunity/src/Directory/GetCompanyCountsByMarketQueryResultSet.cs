/*
 * Maps a per-market row onto an entity through Fill: the market id and name, a company count and
 * an optional selected flag. Numeric and text columns are copied through the base helpers, while
 * the flag is decoded inline. The empty subclass inherits the mapping.
 */
using AlneDex.Entities.Community.Directory;
using System;
using System.Data;
using System.Diagnostics;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Entity GetCompanyCountsByMarketQueryResultSet and Repository associated with table GetCompanyCountsByMarketQueryResultSet
    /// </summary>
    public class GetCompanyCountsByMarketQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Fields
        public virtual long MarketId { get; set; } // MAPPED TO MarketId
        public virtual string MarketName { get; set; } // MAPPED TO MarketName
        public virtual int CompanyCount { get; set; } // MAPPED TO CompanyCount
        /// <summary>
        /// Selected is nullable, so a DBNull flag stays null and is distinct from an explicit
        /// false.
        /// </summary>
        public virtual bool? Selected { get; set; } // MAPPED TO Selected (Nullable)
        #endregion

        #region IFillable Members

        [DebuggerStepThrough()]
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("MarketId"))) {
                this.MarketId = GetInt64(dr, "MarketId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("MarketName"))) {
                this.MarketName = GetString(dr, "MarketName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCount"))) {
                this.CompanyCount = GetInt32(dr, "CompanyCount");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Selected"))) {
                // Selected may arrive as an Int32 column or a boolean one. An Int32 goes through
                // Convert.ToBoolean, so 0 gives false and 1 or 5 give true. Any other column type
                // is read with GetBoolean.
                this.Selected = (dr.GetFieldType(dr.GetOrdinal("Selected")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Selected"))) : dr.GetBoolean(dr.GetOrdinal("Selected"));
            }
        }
        #endregion Fill Methods
    }

    public class GetCompanyCountsByMarketQueryResultSet : GetCompanyCountsByMarketQueryResultSetGenerated
    {
    }
}
