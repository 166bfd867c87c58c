/*
 * Holds one row returned by the [dbo].[RecomendationCompanyProfileGetRecomendations] procedure,
 * which the repository loads through GetCustomList. Fill looks up each of the six columns by name
 * and copies its value into the matching property. Columns that hold DB null are skipped, so those
 * properties keep whatever they held before. On a fresh instance that means null for strings and 0
 * for Order.
 */
using System;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using System.Data;


using System.ServiceModel;


namespace AlneDex.Entities.Community.Directory
{
    public class CompanyProfileGetRecomendationsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
		#region Properties
        public virtual string AuthorName { get; set; }
        public virtual string DisplayName { get; set; }
        public virtual string JobTitle { get; set; }
        public virtual DateTime IssueDate { get; set; }
        public virtual string Content { get; set; }
        public virtual int Order { get; set; }

        #endregion

        #region Fill from parameters
		/// <summary>
		/// The reader must already be on a row. A column missing from the result set makes
		/// GetOrdinal throw before any later column is read.
		/// </summary>
		public void Fill(IDataReader dr)
		{


			if (!dr.IsDBNull(dr.GetOrdinal("AuthorName")))
			{
				this.AuthorName = BaseEntity.GetString(dr, "AuthorName");
            }
			if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
			{
				this.DisplayName = BaseEntity.GetString(dr, "DisplayName");
            }
			if (!dr.IsDBNull(dr.GetOrdinal("JobTitle")))
			{
				this.JobTitle = BaseEntity.GetString(dr, "JobTitle");
            }
			if (!dr.IsDBNull(dr.GetOrdinal("IssueDate")))
			{
				// IssueDate is a non-nullable DateTime, so a NULL date leaves DateTime.MinValue on
				// a new instance rather than signalling absence.
				this.IssueDate = BaseEntity.GetDateTime(dr, "IssueDate");
            }
			if (!dr.IsDBNull(dr.GetOrdinal("Content")))
			{
				this.Content = BaseEntity.GetString(dr, "Content");
            }
			if (!dr.IsDBNull(dr.GetOrdinal("Order")))
			{
				this.Order = BaseEntity.GetInt32(dr, "Order");
            }
        }
		#endregion
    }
}
