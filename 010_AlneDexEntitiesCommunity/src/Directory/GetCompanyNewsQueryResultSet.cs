/*
 * Maps a company news row onto an entity through Fill: publish date, title, content, an optional
 * attachment key and file name, the id and the news type. Each column is read only when it is not
 * DBNull, so a news item with no attachment leaves both attachment properties null on a new
 * instance.
 */
using AlneDex.Entities.Community.Directory;
using System;
using System.Data;
using System.Diagnostics;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Entity GetCompanyNewsQueryResultSet and Repository associated with table GetCompanyNewsQueryResultSet
    /// </summary>
    public class GetCompanyNewsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Fields
        public virtual DateTime PublishDate { get; set; } // MAPPED TO PublishDate
        public virtual string Title { get; set; } // MAPPED TO Title
        public virtual string Content { get; set; } // MAPPED TO Content
        public virtual string AttachedFileKey { get; set; } // MAPPED TO AttachedFileKey
        public virtual string AttachedFileName { get; set; } // MAPPED TO AttachedFileName
        public virtual long Id { get; set; } // MAPPED TO Id
        public virtual CompanyNewsTypeEnum Type { get; set; } // MAPPED TO Type
        #endregion

        #region IFillable Members

        [DebuggerStepThrough()]
        public void Fill(IDataReader dr) {
            // PublishDate is a non-nullable DateTime, so a DBNull date leaves it at its current
            // value, which is DateTime.MinValue on a new instance.
            if (!dr.IsDBNull(dr.GetOrdinal("PublishDate"))) {
                this.PublishDate = GetDateTime(dr, "PublishDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Title"))) {
                this.Title = GetString(dr, "Title");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Content"))) {
                this.Content = GetString(dr, "Content");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("AttachedFileKey"))) {
                this.AttachedFileKey = GetString(dr, "AttachedFileKey");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("AttachedFileName"))) {
                this.AttachedFileName = GetString(dr, "AttachedFileName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                this.Id = GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Type"))) {
                // The stored integer is cast straight to CompanyNewsTypeEnum, and numbers that are
                // not defined members pass through unchanged.
                this.Type = (CompanyNewsTypeEnum)GetInt32(dr, "Type");
            }
        }
        #endregion Fill Methods
    }

    public class GetCompanyNewsQueryResultSet : GetCompanyNewsQueryResultSetGenerated
    {
    }
}
