using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// For information about fields please see documentation for backend procedure BusinessIndicatorsIndexedSearch.
    /// </summary>
    public class BusinessIndicatorsIndexedSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Db Fields

        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string RequestReference { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string RequestName { get; set; }
        /// <summary>
        /// For Data type: Date (DateTime) 
        /// </summary>
        public virtual DateTime RepliesDate { get; set; }
        /// <summary>
        /// For Data type: Date (DateTime) 
        /// </summary>
        public virtual DateTime? AwardDate { get; set; }
        /// <summary>
        /// For Data type: MONEY (Double) 
        /// </summary>
        public virtual decimal? AwardValue { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string BuyerName { get; set; }
        /// <summary>
        /// For Data type: LargeInt (Long) 
        /// </summary>
        public virtual long ContractNoticeId { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string ContractNoticeUniqueIdentifier { get; set; }
        /// <summary>
        /// For Data type: Text (String) Alphabetic currency code, defined in the international standard ISO 4217.
        /// </summary>
        public virtual string ProcedureCurrencyCode { get; set; }
        #endregion Db Fields

        /// <summary>
        /// Fill From IDataReader
        /// </summary>
        /// <param name="dr">DataReader to load data from.</param>
        public void Fill(IDataReader dr)
        {
            // A null column leaves the property at its default: null strings, DateTime.MinValue, 0
            // or null.
            if (!dr.IsDBNull(dr.GetOrdinal("RequestReference")))
            {
                RequestReference = GetString(dr, "RequestReference");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("RequestName")))
            {
                RequestName = GetString(dr, "RequestName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("RepliesDate")))
            {
                // RepliesDate is non-nullable, so a null column leaves DateTime.MinValue.
                RepliesDate = GetDateTime(dr, "RepliesDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("AwardDate")))
            {
                // AwardDate and AwardValue stay null when there is no award data.
                AwardDate = (DateTime?)GetDateTime(dr, "AwardDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("AwardValue")))
            {
                AwardValue = GetDecimal(dr, "AwardValue");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("BuyerName")))
            {
                BuyerName = GetString(dr, "BuyerName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeId")))
            {
                // ContractNoticeId stays 0 when the column is null.
                ContractNoticeId = GetInt64(dr, "ContractNoticeId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeUniqueIdentifier")))
            {
                ContractNoticeUniqueIdentifier = GetString(dr, "ContractNoticeUniqueIdentifier");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureCurrencyCode")))
            {
                ProcedureCurrencyCode = GetString(dr, "ProcedureCurrencyCode");
            }
        }
    }


    /// <summary>
    /// For information about fields please see documentation for backend procedure BusinessIndicatorsIndexedSearch.
    /// </summary>
    [Serializable]
    public class BusinessIndicatorsIndexedSearchQueryResultSet : BusinessIndicatorsIndexedSearchQueryResultSetGenerated
    {
    }
}
