/*
 * Maps a recommendation row onto an entity: the author's company, display name and job title, the
 * issue date, an order value, the text, a hidden flag and the id. The Generated class holds the
 * properties and Fill, and the empty subclass at the end inherits both.
 */
using AlneDex.Entities.Community.Directory;
using System;
using System.Data;
using System.Diagnostics;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Entity GetCompanyRecommendationsQueryResultSet and Repository associated with table GetCompanyRecommendationsQueryResultSet
    /// </summary>
    public class GetCompanyRecommendationsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Fields
        public virtual string CompanyName { get; set; } // MAPPED TO CompanyName
        public virtual string DisplayName { get; set; } // MAPPED TO DisplayName
        public virtual string JobTitle { get; set; } // MAPPED TO JobTitle
        public virtual DateTime IssueDate { get; set; } // MAPPED TO IssueDate
        /// <summary>
        /// Order is a plain int, so a DBNull value leaves 0 on a new instance rather than marking
        /// the value as absent.
        /// </summary>
        public virtual int Order { get; set; } // MAPPED TO Order
        public virtual string Content { get; set; } // MAPPED TO Content
        public virtual bool IsHidden { get; set; } // MAPPED TO IsHidden
        public virtual long Id { get; set; } // MAPPED TO Id
        #endregion

        #region IFillable Members

        [DebuggerStepThrough()]
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyName"))) {
                this.CompanyName = GetString(dr, "CompanyName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName"))) {
                this.DisplayName = GetString(dr, "DisplayName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("JobTitle"))) {
                this.JobTitle = GetString(dr, "JobTitle");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IssueDate"))) {
                this.IssueDate = GetDateTime(dr, "IssueDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Order"))) {
                this.Order = GetInt32(dr, "Order");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Content"))) {
                this.Content = GetString(dr, "Content");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IsHidden"))) {
                // IsHidden accepts an Int32 column, where 0 is false and any other number is true,
                // or a boolean column read with GetBoolean. A DBNull value leaves false on a new
                // instance, so "hidden unknown" and "not hidden" look the same.
                this.IsHidden = (dr.GetFieldType(dr.GetOrdinal("IsHidden")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsHidden"))) : dr.GetBoolean(dr.GetOrdinal("IsHidden"));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                this.Id = GetInt64(dr, "Id");
            }
        }
        #endregion Fill Methods
    }

    public class GetCompanyRecommendationsQueryResultSet : GetCompanyRecommendationsQueryResultSetGenerated
    {
    }
}
