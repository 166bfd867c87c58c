/*
 * Maps a last-updates row onto an entity: an identifier string, a numeric id, a label, the
 * effective date, and the author's login name and company code. Fill copies each column that is
 * not DBNull and leaves the other properties unchanged. The empty subclass inherits the mapping.
 */
using AlneDex.Entities.Community.Directory;
using System;
using System.Data;
using System.Diagnostics;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Entity GetLastUpdatesQueryResultSet and Repository associated with table GetLastUpdatesQueryResultSet
    /// </summary>
    public class GetLastUpdatesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Fields
        public virtual string UniqueIdentifier { get; set; } // MAPPED TO UniqueIdentifier
        public virtual long Id { get; set; } // MAPPED TO Id
        public virtual string Label { get; set; } // MAPPED TO Label
        public virtual DateTime EffectiveDate { get; set; } // MAPPED TO EffectiveDate
        public virtual string AuthorLoginName { get; set; } // MAPPED TO AuthorLoginName
        public virtual string AuthorCompanyCode { get; set; } // MAPPED TO AuthorCompanyCode
        #endregion

        #region IFillable Members

        [DebuggerStepThrough()]
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) {
                this.UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                this.Id = GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Label"))) {
                this.Label = GetString(dr, "Label");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("EffectiveDate"))) {
                // EffectiveDate is not nullable, so a DBNull date leaves DateTime.MinValue on a
                // new instance.
                this.EffectiveDate = GetDateTime(dr, "EffectiveDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("AuthorLoginName"))) {
                this.AuthorLoginName = GetString(dr, "AuthorLoginName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("AuthorCompanyCode"))) {
                this.AuthorCompanyCode = GetString(dr, "AuthorCompanyCode");
            }
        }
        #endregion Fill Methods
    }

    public class GetLastUpdatesQueryResultSet : GetLastUpdatesQueryResultSetGenerated
    {
    }
}
