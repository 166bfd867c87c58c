using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// For information about fields please see documentation for backend procedure ContractNoticeGetByInterestFilters.
    /// </summary>
    public class ContractNoticeGetByInterestFiltersQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Db Fields

        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string Description { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string Province { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string LocationUniqueIdentifier { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string RequestType { get; set; }
        /// <summary>
        /// For Data type: Date (DateTime) 
        /// </summary>
        public virtual DateTime RequestStartDate { get; set; }
        /// <summary>
        /// For Data type: Date (DateTime) 
        /// </summary>
        public virtual DateTime? DueDateForReceivingReplies { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string UniqueIdentifier { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string RequestUniqueIdentifier { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string BuyerDossierUniqueIdentifier { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string PPI { get; set; }
        /// <summary>
        /// For Data type: Date (DateTime) 
        /// </summary>
        public virtual DateTime RequestOnlinePublishingDate { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string ProcedureProfileName { get; set; }
        /// <summary>
        /// For Data type: Integer (Int) 
        /// </summary>
        public virtual int ProcedureProfileVersion { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string ProfileDocUniqueName { get; set; }
        #endregion Db Fields

        /// <summary>
        /// Fill From IDataReader
        /// </summary>
        /// <param name="dr">DataReader to load data from.</param>
        public void Fill(IDataReader dr)
        {
            // Each column is guarded against DBNull; a null leaves strings null and non-nullable
            // members at their default value.
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                Description = GetString(dr, "Description");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Province")))
            {
                Province = GetString(dr, "Province");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LocationUniqueIdentifier")))
            {
                LocationUniqueIdentifier = GetString(dr, "LocationUniqueIdentifier");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("RequestType")))
            {
                RequestType = GetString(dr, "RequestType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("RequestStartDate")))
            {
                // RequestStartDate is non-nullable, so a null column leaves DateTime.MinValue.
                RequestStartDate = GetDateTime(dr, "RequestStartDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies")))
            {
                // DueDateForReceivingReplies stays null when the column is null, so callers can
                // tell it is absent.
                DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
            {
                UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier")))
            {
                RequestUniqueIdentifier = GetString(dr, "RequestUniqueIdentifier");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("BuyerDossierUniqueIdentifier")))
            {
                BuyerDossierUniqueIdentifier = GetString(dr, "BuyerDossierUniqueIdentifier");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PPI")))
            {
                PPI = GetString(dr, "PPI");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("RequestOnlinePublishingDate")))
            {
                // RequestOnlinePublishingDate is non-nullable, so a null column also leaves
                // DateTime.MinValue.
                RequestOnlinePublishingDate = GetDateTime(dr, "RequestOnlinePublishingDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName")))
            {
                ProcedureProfileName = GetString(dr, "ProcedureProfileName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileVersion")))
            {
                // A null ProcedureProfileVersion leaves 0, which cannot be told apart from a
                // stored version 0.
                ProcedureProfileVersion = GetInt32(dr, "ProcedureProfileVersion");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ProfileDocUniqueName")))
            {
                ProfileDocUniqueName = GetString(dr, "ProfileDocUniqueName");
            }
        }
    }


    /// <summary>
    /// For information about fields please see documentation for backend procedure ContractNoticeGetByInterestFilters.
    /// </summary>
    [Serializable]
    public class ContractNoticeGetByInterestFiltersQueryResultSet : ContractNoticeGetByInterestFiltersQueryResultSetGenerated
    {
    }
}
