/*
 * Maps one company row of a directory export onto an entity. The row carries identifiers, three
 * optional ratings, two time-period enums, several yes/no indicators and four counts. Fill walks
 * the columns in declaration order and skips any that are DBNull. It decodes each flag from either
 * an Int32 or a boolean column. The empty subclass at the end inherits the mapping unchanged.
 */
using AlneDex.Entities.Community.Directory;
using System;
using System.Data;
using System.Diagnostics;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Entity GetDirectoryDataToExportQueryResultSet and Repository associated with table GetDirectoryDataToExportQueryResultSet
    /// </summary>
    public class GetDirectoryDataToExportQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Fields
        public virtual string Code { get; set; } // MAPPED TO Code
        public virtual string ExternalId { get; set; } // MAPPED TO ExternalId
        /// <summary>
        /// The three ratings are nullable doubles, so a DBNull rating stays null and a missing
        /// rating is kept distinct from a real 0.
        /// </summary>
        public virtual double? CompanyRating { get; set; } // MAPPED TO CompanyRating (Nullable)
        /// <summary>
        /// The flags are plain bool, so after Fill on a new instance a DBNull value and a stored
        /// false cannot be told apart.
        /// </summary>
        public virtual bool CompanyRatingEnabled { get; set; } // MAPPED TO CompanyRatingEnabled
        public virtual double? B2BExpertiseRating { get; set; } // MAPPED TO B2bExpertiseRating (Nullable)
        public virtual LatestTimePeriodEnum LatestSubmittedProposal { get; set; } // MAPPED TO LatestSubmittedProposal
        public virtual LatestTimePeriodEnum LatestAward { get; set; } // MAPPED TO LatestAward
        public virtual double? CompetitivenessRating { get; set; } // MAPPED TO CompetitivenessRating (Nullable)
        public virtual bool BusinessIndicatorsEnabled { get; set; } // MAPPED TO BusinessIndicatorsEnabled
        public virtual bool HasCompanyLogo { get; set; } // MAPPED TO HasCompanyLogo
        public virtual bool HasFenlalioTrust { get; set; } // MAPPED TO HasFenlalioTrust
        /// <summary>
        /// The counts are plain ints, so a DBNull count leaves 0 on a new instance, the same as a
        /// real zero.
        /// </summary>
        public virtual int WebSitesNumber { get; set; } // MAPPED TO WebSitesNumber
        public virtual bool HasResponsibleUser { get; set; } // MAPPED TO HasResponsibleUser
        public virtual int ContactsNumber { get; set; } // MAPPED TO ContactsNumber
        public virtual int ExpertiseNumber { get; set; } // MAPPED TO ExpertiseNumber
        public virtual int FinancialRecordsNumber { get; set; } // MAPPED TO FinancialRecordsNumber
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
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyRating"))) {
                this.CompanyRating = GetDouble(dr, "CompanyRating");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyRatingEnabled"))) {
                this.CompanyRatingEnabled = (dr.GetFieldType(dr.GetOrdinal("CompanyRatingEnabled")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("CompanyRatingEnabled"))) : dr.GetBoolean(dr.GetOrdinal("CompanyRatingEnabled"));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("B2BExpertiseRating"))) {
                this.B2BExpertiseRating = GetDouble(dr, "B2BExpertiseRating");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LatestSubmittedProposal"))) {
                // The integer is cast to LatestTimePeriodEnum with no check that it names a
                // defined member. LatestAward below follows the same rule.
                this.LatestSubmittedProposal = (LatestTimePeriodEnum)GetInt32(dr, "LatestSubmittedProposal");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LatestAward"))) {
                this.LatestAward = (LatestTimePeriodEnum)GetInt32(dr, "LatestAward");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompetitivenessRating"))) {
                this.CompetitivenessRating = GetDouble(dr, "CompetitivenessRating");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("BusinessIndicatorsEnabled"))) {
                this.BusinessIndicatorsEnabled = (dr.GetFieldType(dr.GetOrdinal("BusinessIndicatorsEnabled")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("BusinessIndicatorsEnabled"))) : dr.GetBoolean(dr.GetOrdinal("BusinessIndicatorsEnabled"));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HasCompanyLogo"))) {
                this.HasCompanyLogo = (dr.GetFieldType(dr.GetOrdinal("HasCompanyLogo")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasCompanyLogo"))) : dr.GetBoolean(dr.GetOrdinal("HasCompanyLogo"));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HasFenlalioTrust"))) {
                this.HasFenlalioTrust = (dr.GetFieldType(dr.GetOrdinal("HasFenlalioTrust")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasFenlalioTrust"))) : dr.GetBoolean(dr.GetOrdinal("HasFenlalioTrust"));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("WebSitesNumber"))) {
                this.WebSitesNumber = GetInt32(dr, "WebSitesNumber");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HasResponsibleUser"))) {
                this.HasResponsibleUser = (dr.GetFieldType(dr.GetOrdinal("HasResponsibleUser")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasResponsibleUser"))) : dr.GetBoolean(dr.GetOrdinal("HasResponsibleUser"));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContactsNumber"))) {
                this.ContactsNumber = GetInt32(dr, "ContactsNumber");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExpertiseNumber"))) {
                this.ExpertiseNumber = GetInt32(dr, "ExpertiseNumber");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("FinancialRecordsNumber"))) {
                this.FinancialRecordsNumber = GetInt32(dr, "FinancialRecordsNumber");
            }
        }
        #endregion Fill Methods
    }

    public class GetDirectoryDataToExportQueryResultSet : GetDirectoryDataToExportQueryResultSetGenerated
    {
    }
}
