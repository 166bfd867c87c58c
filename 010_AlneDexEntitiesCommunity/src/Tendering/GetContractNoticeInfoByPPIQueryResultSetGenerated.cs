/*
 * Holds one row of a contract-notice lookup keyed by PPI: identifiers, names, publishing, reply
 * and execution dates, procedure profile, time zone, state, visibility and invitation scope. Fill
 * copies each column of the IDataReader's current row into the property of the same name. Database
 * NULLs are skipped, so those properties keep their current value. All twenty columns must be
 * present in the result set, because GetOrdinal is called for each by name and throws on an
 * unknown column.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeInfoByPPIQueryResultSetGenerated : BaseEntity4Search, IFillable

    {

        
            /// <summary>
            /// A NULL Id leaves 0 on a new instance, which callers cannot tell apart from a stored
            /// zero.
            /// </summary>
            public virtual long Id {get;set;}
        
            public virtual string  RequestName {get;set; }
        
            public virtual string  UniqueIdentifier {get;set; }
        
            public virtual string  RequestReference {get;set; }
        
            public virtual string  Description {get;set; }

            public virtual string BusinessOperationName { get; set; }

            /// <summary>
            /// This date and the two that follow are nullable, so a NULL column leaves them null
            /// instead of DateTime.MinValue.
            /// </summary>
            public virtual DateTime? DueDateForReceivingReplies {get;set; }
        
        public virtual DateTime?  RequestOnlinePublishingDate {get;set; }
        
        public virtual DateTime?  ContractExecutionEndDate {get;set; }
        
        public virtual string  Market {get;set; }
        
        public virtual string  ProcedureProfileName {get;set; }
        
        /// <summary>
        /// Nullable, so a missing version stays null; a present value is read through GetInt32.
        /// </summary>
        public virtual int?  ProcedureProfileVersion {get;set; }
        
        public virtual string  ProfileDocUniqueName {get;set; }
        
        public virtual string  TimeZone {get;set; }
        
        public virtual string  RequestType {get;set; }
        
        public virtual string  PPI {get;set; }
        
        public virtual string  ProcedureCountryCode {get;set; }
        
        /// <summary>
        /// ContractNoticeState, IsPublic and InvitationScope are non-nullable. A NULL column leaves
        /// the enum's zero value or false.
        /// </summary>
        public virtual ContractNoticeStateEnum  ContractNoticeState {get;set; }
        
        public virtual bool  IsPublic {get;set; }
        
        public virtual InvitationScopeTypeEnum  InvitationScope {get;set; }
    
    
    /// <summary>
    /// Reads only the reader's current row, so the caller must already have moved onto a row with
    /// Read. Values are never cleared, so reusing one instance across rows keeps earlier values
    /// wherever a later row is NULL.
    /// </summary>
    public void Fill(IDataReader dr)
    {
        if (!dr.IsDBNull(dr.GetOrdinal("Id")))
        {
            this.Id = GetInt64(dr, "Id");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("RequestName")))
        {
            this.RequestName = GetString(dr, "RequestName");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
        {
            this.UniqueIdentifier = GetString(dr, "UniqueIdentifier");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("RequestReference")))
        {
            this.RequestReference = GetString(dr, "RequestReference");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("Description")))
        {
            this.Description = GetString(dr, "Description");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("BusinessOperationName")))
        {
            this.BusinessOperationName = GetString(dr, "BusinessOperationName");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies")))
        {
            // The explicit cast to DateTime? only lifts the value and cannot produce null; null
            // comes only from skipping the block.
            this.DueDateForReceivingReplies = (System.DateTime?)GetDateTime(dr, "DueDateForReceivingReplies");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("RequestOnlinePublishingDate")))
        {
            this.RequestOnlinePublishingDate = (System.DateTime?)GetDateTime(dr, "RequestOnlinePublishingDate");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ContractExecutionEndDate")))
        {
            this.ContractExecutionEndDate = (System.DateTime?)GetDateTime(dr, "ContractExecutionEndDate");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("Market")))
        {
            this.Market = GetString(dr, "Market");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName")))
        {
            this.ProcedureProfileName = GetString(dr, "ProcedureProfileName");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileVersion")))
        {
            this.ProcedureProfileVersion = GetInt32(dr, "ProcedureProfileVersion");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ProfileDocUniqueName")))
        {
            this.ProfileDocUniqueName = GetString(dr, "ProfileDocUniqueName");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("TimeZone")))
        {
            this.TimeZone = GetString(dr, "TimeZone");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("RequestType")))
        {
            this.RequestType = GetString(dr, "RequestType");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("PPI")))
        {
            this.PPI = GetString(dr, "PPI");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ProcedureCountryCode")))
        {
            this.ProcedureCountryCode = GetString(dr, "ProcedureCountryCode");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeState")))
        {
            // The cast accepts any integer, including values without a named
            // ContractNoticeStateEnum member.
            this.ContractNoticeState = (ContractNoticeStateEnum)GetInt32(dr, "ContractNoticeState");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("IsPublic")))
        {
            // When the column type is Int32, Convert.ToBoolean turns 0 into false and any other
            // number into true. Any other column type is read as a Boolean directly.
            this.IsPublic = dr.GetFieldType(dr.GetOrdinal("IsPublic")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsPublic"))) : dr.GetBoolean(dr.GetOrdinal("IsPublic"));
        }
        if (!dr.IsDBNull(dr.GetOrdinal("InvitationScope")))
        {
            this.InvitationScope = (InvitationScopeTypeEnum)GetInt32(dr, "InvitationScope");
        }
    }
    }
}
