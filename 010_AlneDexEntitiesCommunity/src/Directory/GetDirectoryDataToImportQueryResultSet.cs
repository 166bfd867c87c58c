/*
 * Maps an import lookup row onto an entity: the company's code and external id, its own id, and
 * the ids of its profile, rating and icons records where those exist. Fill copies each column that
 * is not DBNull, and the empty subclass inherits the mapping.
 */
using AlneDex.Entities.Community.Directory;
using System;
using System.Data;
using System.Diagnostics;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Entity GetDirectoryDataToImportQueryResultSet and Repository associated with table GetDirectoryDataToImportQueryResultSet
    /// </summary>
    public class GetDirectoryDataToImportQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Fields
        public virtual string Code { get; set; } // MAPPED TO Code
        public virtual string ExternalId { get; set; } // MAPPED TO ExternalId
        public virtual long CompanyId { get; set; } // MAPPED TO CompanyId
        /// <summary>
        /// The three related ids are nullable, so a company with no profile, rating or icons record
        /// keeps null here rather than 0.
        /// </summary>
        public virtual long? CompanyProfileId { get; set; } // MAPPED TO CompanyProfileId (Nullable)
        public virtual long? CompanyRatingId { get; set; } // MAPPED TO CompanyRatingId (Nullable)
        public virtual long? CompanyIconsId { get; set; } // MAPPED TO CompanyIconsId (Nullable)
        #endregion

        #region IFillable Members

        [DebuggerStepThrough()]
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Code"))) {
                this.Code = GetString(dr, "Code");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExternalId"))) {
                this.ExternalId = GetString(dr, "ExternalId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyId"))) {
                // CompanyId is a plain long, so a DBNull value leaves 0 on a new instance, which
                // cannot be told apart from a stored 0.
                this.CompanyId = GetInt64(dr, "CompanyId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyProfileId"))) {
                this.CompanyProfileId = GetInt64(dr, "CompanyProfileId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyRatingId"))) {
                this.CompanyRatingId = GetInt64(dr, "CompanyRatingId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyIconsId"))) {
                this.CompanyIconsId = GetInt64(dr, "CompanyIconsId");
            }
        }
        #endregion Fill Methods
    }

    public class GetDirectoryDataToImportQueryResultSet : GetDirectoryDataToImportQueryResultSetGenerated
    {
    }
}
