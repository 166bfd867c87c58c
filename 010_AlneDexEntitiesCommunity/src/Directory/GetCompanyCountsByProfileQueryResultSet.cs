/*
 * Maps a per-profile row of profile id, company count and optional selected flag onto an entity.
 * The empty subclass inherits the Fill mapping unchanged.
 */
using AlneDex.Entities.Community.Directory;
using System;
using System.Data;
using System.Diagnostics;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Entity GetCompanyCountsByProfileQueryResultSet and Repository associated with table GetCompanyCountsByProfileQueryResultSet
    /// </summary>
    public class GetCompanyCountsByProfileQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Fields
        public virtual NetworkProfileOptionsEnum ProfileId { get; set; } // MAPPED TO ProfileId
        public virtual int CompanyCount { get; set; } // MAPPED TO CompanyCount
        public virtual bool? Selected { get; set; } // MAPPED TO Selected (Nullable)
        #endregion

        #region IFillable Members

        [DebuggerStepThrough()]
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("ProfileId"))) {
                // The integer is cast to NetworkProfileOptionsEnum with no check that it names a
                // defined member, so an unknown number is kept as it is.
                this.ProfileId = (NetworkProfileOptionsEnum)GetInt32(dr, "ProfileId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCount"))) {
                this.CompanyCount = GetInt32(dr, "CompanyCount");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Selected"))) {
                // An Int32 column gives false for 0 and true for any other number. Any other
                // column type is read with GetBoolean, and DBNull leaves the flag null.
                this.Selected = (dr.GetFieldType(dr.GetOrdinal("Selected")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Selected"))) : dr.GetBoolean(dr.GetOrdinal("Selected"));
            }
        }
        #endregion Fill Methods
    }

    public class GetCompanyCountsByProfileQueryResultSet : GetCompanyCountsByProfileQueryResultSetGenerated
    {
    }
}
