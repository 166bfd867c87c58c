/*
 * Maps a per-country count row onto an entity through Fill: country code and name, a company count
 * and an optional selected flag. The empty subclass inherits the mapping, and each DBNull column
 * is skipped.
 */
using AlneDex.Entities.Community.Directory;
using System;
using System.Data;
using System.Diagnostics;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Entity GetTopFiveCompanyCountsByCountryQueryResultSet and Repository associated with table GetTopFiveCompanyCountsByCountryQueryResultSet
    /// </summary>
    public class GetTopFiveCompanyCountsByCountryQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Fields
        public virtual string CountryCode { get; set; } // MAPPED TO CountryCode
        public virtual string CountryName { get; set; } // MAPPED TO CountryName
        public virtual int CompanyCount { get; set; } // MAPPED TO CompanyCount
        /// <summary>
        /// Selected is nullable, so a DBNull flag stays null and is separate from an explicit
        /// false.
        /// </summary>
        public virtual bool? Selected { get; set; } // MAPPED TO Selected (Nullable)
        #endregion

        #region IFillable Members

        [DebuggerStepThrough()]
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("CountryCode"))) {
                this.CountryCode = GetString(dr, "CountryCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CountryName"))) {
                this.CountryName = GetString(dr, "CountryName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCount"))) {
                this.CompanyCount = GetInt32(dr, "CompanyCount");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Selected"))) {
                // An Int32 column goes through Convert.ToBoolean, so 1 gives true and 0 gives
                // false. Any other column type is read with GetBoolean.
                this.Selected = (dr.GetFieldType(dr.GetOrdinal("Selected")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Selected"))) : dr.GetBoolean(dr.GetOrdinal("Selected"));
            }
        }
        #endregion Fill Methods
    }

    public class GetTopFiveCompanyCountsByCountryQueryResultSet : GetTopFiveCompanyCountsByCountryQueryResultSetGenerated
    {
    }
}
