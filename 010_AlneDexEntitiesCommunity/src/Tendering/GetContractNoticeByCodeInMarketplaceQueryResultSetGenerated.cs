/*
 * Holds one row of the contract-notice-by-code query and copies it from an IDataReader in Fill.
 * Fill reads the reader's current row only, so the caller must already have positioned the reader
 * with Read. Every column is looked up by name, so the result set must contain all 29 named
 * columns in any order; a missing name makes GetOrdinal throw. A column holding DBNull is skipped
 * and leaves its property at whatever it held before, so a reused instance keeps stale values.
 * Every property is virtual and Fill assigns through it, so an override's setter in a subclass
 * runs during filling.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeByCodeInMarketplaceQueryResultSetGenerated: BaseEntity4Search, IFillable
    {
        public virtual string Code { get; set; }
        public virtual string UniqueIdentifier { get; set; }
        public virtual string RequestName { get; set; }
        public virtual string RequestReference { get; set; }
        public virtual string Description { get; set; }
        public virtual string PPI { get; set; }
        public virtual string RequestUniqueIdentifier { get; set; }
        public virtual string RequestSerialNumber { get; set; }
        /// <summary>
        /// Non-nullable, so a DBNull MostRecent column leaves false on a new instance.
        /// </summary>
        public virtual bool MostRecent { get; set; }
        public virtual string BuyerDossierUniqueIdentifier { get; set; }
        public virtual string ProcedureProfileName { get; set; }
        /// <summary>
        /// A plain Int32, so a DBNull column leaves 0 on a new instance; CurrentVersion behaves the
        /// same way.
        /// </summary>
        public virtual Int32 ProcedureProfileVersion { get; set; }
        public virtual string MessageBoxRequestAddress { get; set; }
        public virtual string MessageBoxBuyerDossierAddress { get; set; }
        /// <summary>
        /// Filled from an integer column; on a new instance a DBNull column leaves the enum's zero
        /// value.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum ContractNoticeState { get; set; }
        public virtual string Market { get; set; }
        public virtual string FullLocation { get; set; }
        public virtual string ManagingAuthorityCompanyCode { get; set; }
        public virtual string ContractingAuthorityCompanyCode { get; set; }
        /// <summary>
        /// The nullable dates stay null on a new instance when their column is DBNull, unlike the
        /// Int32, bool and enum members.
        /// </summary>
        public virtual DateTime? RequestOnlinePublishingDate { get; set; }
        public virtual string TimeZone { get; set; }
        public virtual DateTime? DueDateForReceivingReplies { get; set; }
        public virtual DateTime? DueDateRenewingContract { get; set; }
        public virtual DateTime? DueDateForReceivingObjections { get; set; }
        public virtual DateTime? PreliminarReportObjectionsDueDate { get; set; }
        public virtual DateTime? OpeningRepliesDate { get; set; }
        public virtual Int32 CurrentVersion { get; set; }
        public virtual DateTime? PublishingPlan { get; set; }
        public virtual DateTime? AwardDecisionPublishingDate { get; set; }
        

        
        /// <summary>
        /// Does not call Read or advance the reader; call it once per row after Read returns true,
        /// ideally on a fresh instance so that values from an earlier row do not survive null
        /// cells.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
        

            // The guard keeps DBNull out of GetString, so a null cell leaves Code unchanged; every
            // column below follows the same guard-then-read pattern.
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                this.Code = GetString(dr, "Code");
                
                
            }
                
                
            // Assigned through the virtual property before any date column; Fill itself never
            // reads it back.
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
            {
                this.UniqueIdentifier = GetString(dr, "UniqueIdentifier");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("RequestName")))
            {
                this.RequestName = GetString(dr, "RequestName");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("RequestReference")))
            {
                this.RequestReference = GetString(dr, "RequestReference");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                this.Description = GetString(dr, "Description");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("PPI")))
            {
                this.PPI = GetString(dr, "PPI");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier")))
            {
                this.RequestUniqueIdentifier = GetString(dr, "RequestUniqueIdentifier");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("RequestSerialNumber")))
            {
                this.RequestSerialNumber = GetString(dr, "RequestSerialNumber");
                
                
            }
                
                
            // The column may arrive as either an integer or a boolean. When the reader reports its
            // field type name as Int32, the value is converted, so 1 or any other nonzero number
            // gives true and 0 gives false. Any other type name is read with GetBoolean. The
            // ordinal is looked up again on each use along this path.
            if (!dr.IsDBNull(dr.GetOrdinal("MostRecent")))
            {
                this.MostRecent = ( dr.GetFieldType( dr.GetOrdinal("MostRecent")).Name.Equals("Int32") ? System.Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("MostRecent"))) : dr.GetBoolean(dr.GetOrdinal("MostRecent")));
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("BuyerDossierUniqueIdentifier")))
            {
                this.BuyerDossierUniqueIdentifier = GetString(dr, "BuyerDossierUniqueIdentifier");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName")))
            {
                this.ProcedureProfileName = GetString(dr, "ProcedureProfileName");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileVersion")))
            {
                // Read as Int32 with the base helper; a DBNull version leaves the previous number,
                // 0 on a new instance.
                this.ProcedureProfileVersion = GetInt32(dr, "ProcedureProfileVersion");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("MessageBoxRequestAddress")))
            {
                this.MessageBoxRequestAddress = GetString(dr, "MessageBoxRequestAddress");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("MessageBoxBuyerDossierAddress")))
            {
                this.MessageBoxBuyerDossierAddress = GetString(dr, "MessageBoxBuyerDossierAddress");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeState")))
            {
                // The integer is cast straight to the enum, and a C# enum cast does not check that
                // the number matches a declared member, so an unknown value such as 42 is kept as
                // 42.
                this.ContractNoticeState = (Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum)GetInt32(dr, "ContractNoticeState");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("Market")))
            {
                this.Market = GetString(dr, "Market");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("FullLocation")))
            {
                this.FullLocation = GetString(dr, "FullLocation");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyCode")))
            {
                this.ManagingAuthorityCompanyCode = GetString(dr, "ManagingAuthorityCompanyCode");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("ContractingAuthorityCompanyCode")))
            {
                this.ContractingAuthorityCompanyCode = GetString(dr, "ContractingAuthorityCompanyCode");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("RequestOnlinePublishingDate")))
            {
                // The DateTime from GetDateTime is converted into the nullable property; the
                // separate TimeZone string is stored as is and is never combined with any date
                // here.
                this.RequestOnlinePublishingDate = GetDateTime(dr, "RequestOnlinePublishingDate");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("TimeZone")))
            {
                this.TimeZone = GetString(dr, "TimeZone");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies")))
            {
                this.DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("DueDateRenewingContract")))
            {
                this.DueDateRenewingContract = GetDateTime(dr, "DueDateRenewingContract");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingObjections")))
            {
                // Assigned through the virtual setter, so an override in a subclass decides where
                // the value is kept; the same applies to the other dates set in this method.
                this.DueDateForReceivingObjections = GetDateTime(dr, "DueDateForReceivingObjections");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("PreliminarReportObjectionsDueDate")))
            {
                this.PreliminarReportObjectionsDueDate = GetDateTime(dr, "PreliminarReportObjectionsDueDate");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("OpeningRepliesDate")))
            {
                this.OpeningRepliesDate = GetDateTime(dr, "OpeningRepliesDate");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("CurrentVersion")))
            {
                // Like ProcedureProfileVersion, read as Int32 and left at its old value when null.
                this.CurrentVersion = GetInt32(dr, "CurrentVersion");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("PublishingPlan")))
            {
                this.PublishingPlan = GetDateTime(dr, "PublishingPlan");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("AwardDecisionPublishingDate")))
            {
                // The last of the 29 guarded reads; a column added to the query has no effect
                // until a matching property and block are added.
                this.AwardDecisionPublishingDate = GetDateTime(dr, "AwardDecisionPublishingDate");
                
                
            }
                
                
        }
    }
}
