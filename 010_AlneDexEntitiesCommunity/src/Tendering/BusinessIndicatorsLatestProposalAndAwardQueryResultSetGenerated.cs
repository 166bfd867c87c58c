using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// For information about fields please see documentation for backend procedure BusinessIndicatorsLatestProposalAndAward.
    /// </summary>
    public class BusinessIndicatorsLatestProposalAndAwardQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Db Fields

        /// <summary>
        /// For Data type: Date (DateTime) 
        /// </summary>
        public virtual DateTime? LatestSubmittedProposalDate { get; set; }
        /// <summary>
        /// For Data type: Date (DateTime) 
        /// </summary>
        public virtual DateTime? LatestSubmittedProposalVersionDate { get; set; }
        /// <summary>
        /// For Data type: Date (DateTime) 
        /// </summary>
        public virtual DateTime? LatestAwardDate { get; set; }
        /// <summary>
        /// For Data type: Date (DateTime) 
        /// </summary>
        public virtual DateTime? LatestAwardVersionDate { get; set; }
        #endregion Db Fields

        /// <summary>
        /// Fill From IDataReader
        /// </summary>
        /// <param name="dr">DataReader to load data from.</param>
        public void Fill(IDataReader dr)
        {
            // All four dates are nullable; a null column leaves null, meaning no such proposal or
            // award.
            if (!dr.IsDBNull(dr.GetOrdinal("LatestSubmittedProposalDate")))
            {
                LatestSubmittedProposalDate = (DateTime?)GetDateTime(dr, "LatestSubmittedProposalDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LatestSubmittedProposalVersionDate")))
            {
                LatestSubmittedProposalVersionDate = (DateTime?)GetDateTime(dr, "LatestSubmittedProposalVersionDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LatestAwardDate")))
            {
                LatestAwardDate = (DateTime?)GetDateTime(dr, "LatestAwardDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LatestAwardVersionDate")))
            {
                LatestAwardVersionDate = (DateTime?)GetDateTime(dr, "LatestAwardVersionDate");
            }
        }
    }


    /// <summary>
    /// For information about fields please see documentation for backend procedure BusinessIndicatorsLatestProposalAndAward.
    /// </summary>
    [Serializable]
    public class BusinessIndicatorsLatestProposalAndAwardQueryResultSet : BusinessIndicatorsLatestProposalAndAwardQueryResultSetGenerated
    {
    }
}
