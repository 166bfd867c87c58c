/*
 * Maps one row of [dbo].[RecomendationCompanyProfileGetTopRecomendations] into properties; its
 * columns are the same as the non-top query result. Fill reads AuthorName, DisplayName, JobTitle,
 * IssueDate, Content and Order by name. Any column that is DB null is left untouched. A fresh
 * instance therefore reports null text, DateTime.MinValue or 0 for that field.
 */
using System;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using System.Data;


using System.ServiceModel;


namespace AlneDex.Entities.Community.Directory
{
    public class CompanyProfileGetTopRecomendationsQueryResultSetGenerated : BaseEntity4Search, IFillable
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
		/// The reader must be on a row. All six columns must be present, because each null check
		/// calls GetOrdinal first.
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
				this.IssueDate = BaseEntity.GetDateTime(dr, "IssueDate");
            }
			if (!dr.IsDBNull(dr.GetOrdinal("Content")))
			{
				this.Content = BaseEntity.GetString(dr, "Content");
            }
			if (!dr.IsDBNull(dr.GetOrdinal("Order")))
			{
				// A NULL Order stays 0, which cannot be told apart from a real zero.
				this.Order = BaseEntity.GetInt32(dr, "Order");
            }
        }
		#endregion
    }
}
