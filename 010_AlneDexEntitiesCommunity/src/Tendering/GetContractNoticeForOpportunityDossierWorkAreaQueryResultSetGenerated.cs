/*
 * Holds one row of a contract-notice query result: deadlines, time zone, state, cancellation
 * details, legal and market fields, and boolean flags for replies, clarifications, negotiation and
 * auctions. A caller creates an instance and passes Fill an IDataReader positioned on a row, and
 * Fill copies each column into the property of the same name. Every column is looked up by name,
 * so the result set must contain all of them or GetOrdinal throws at the first missing one.
 * Columns holding database NULL are skipped, so their properties keep whatever value they already
 * had.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Inherits the name-based GetDateTime, GetString and GetInt32 helpers from BaseEntity4Search
    /// and meets IFillable through Fill.
    /// </summary>
    public class GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetGenerated : BaseEntity4Search, IFillable

    {

        
            /// <summary>
            /// Non-nullable, so a NULL column leaves this at DateTime.MinValue on a new instance
            /// rather than null. The same holds for the other non-nullable DateTime deadlines
            /// below.
            /// </summary>
            public virtual DateTime  DueDateForReceivingClarifications {get;set;}
        
            public virtual DateTime  DueDateForReceivingReplies {get;set;}
        
            public virtual DateTime  DueDateForReceivingObjections {get;set;}
        
            public virtual DateTime  DeadlineToShowInterest {get;set;}
        
            public virtual DateTime  DeadlineToSubmitClarificationsAboutReplies {get;set; }
        
            public virtual DateTime  Deadline2SubmitClarificationsAboutFinalSpecs {get;set;}
        
            /// <summary>
            /// Kept as the raw text read from the row; Fill neither parses it nor applies it to the
            /// deadline values.
            /// </summary>
            public virtual string  TimeZone {get;set; }
        
            /// <summary>
            /// Read as an Int32 and cast. A NULL column leaves the enum's default, whose underlying
            /// value is 0.
            /// </summary>
            public virtual ContractNoticeStateEnum ContractNoticeState {get;set;}
        
            /// <summary>
            /// Nullable, unlike the deadlines, so a NULL CancelDate stays null and can be told
            /// apart from a real date.
            /// </summary>
            public virtual DateTime? CancelDate {get;set;}
        
            public virtual string  CancelCompanyName {get;set;}
        
            public virtual string  LegalFrameWorkName {get;set;}
        
            public virtual string  Market {get;set;}
        
            public virtual string  ProcedureCountryCode {get;set;}
        
            public virtual bool  IsPublic {get;set;}
        
            public virtual InvitationScopeTypeEnum  InvitationScope {get;set;}
        
            public virtual bool  AllowNegotiation {get;set;}
        
            /// <summary>
            /// The nullable flags stay null when their column is NULL, so callers can tell "not
            /// set" from false. Non-nullable flags such as IsPublic fall back to false.
            /// </summary>
            public virtual bool? IsSuspended {get;set;}
        
            public virtual bool? LimitRepliesToSmallCompanies {get;set;}
        
            public virtual bool? AllowReplies {get;set;}
        
            public virtual string  ProfileDocUniqueName {get;set; }
        
            public virtual bool? ClosedForClarifications {get;set;}
        
            public virtual string  PreviousPhaseContractNotice {get;set;}
        
            public virtual string  RequestUniqueIdentifier {get;set;}
        
            /// <summary>
            /// Assigned through a nullable enum cast, so a NULL column leaves it null instead of
            /// the enum's zero value.
            /// </summary>
            public virtual ClarificationTypeEnum? ClarificationFormat { get; set; }

            public virtual bool AllowAuctionInfo { get; set; }

            public virtual bool AllowAuction { get; set; }

            public virtual DateTime DueDateForReceivingObservations { get; set; }
    
    
    /// <summary>
    /// Each block checks IsDBNull before reading, so a NULL never reaches a typed getter. If a
    /// column is missing, GetOrdinal throws at that block, and the properties set by earlier blocks
    /// keep their new values. Nothing is reset first, so filling the same instance from a second
    /// row keeps the first row's values wherever the second row has NULL.
    /// </summary>
    public void Fill(IDataReader dr)
    {
        if (!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingClarifications")))
        {
            this.DueDateForReceivingClarifications = GetDateTime(dr, "DueDateForReceivingClarifications");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies")))
        {
            this.DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingObjections")))
        {
            this.DueDateForReceivingObjections = GetDateTime(dr, "DueDateForReceivingObjections");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("DeadlineToShowInterest")))
        {
            this.DeadlineToShowInterest = GetDateTime(dr, "DeadlineToShowInterest");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("DeadlineToSubmitClarificationsAboutReplies")))
        {
            this.DeadlineToSubmitClarificationsAboutReplies = GetDateTime(dr, "DeadlineToSubmitClarificationsAboutReplies");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("Deadline2SubmitClarificationsAboutFinalSpecs")))
        {
            this.Deadline2SubmitClarificationsAboutFinalSpecs = GetDateTime(dr, "Deadline2SubmitClarificationsAboutFinalSpecs");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("TimeZone")))
        {
            this.TimeZone = GetString(dr, "TimeZone");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeState")))
        {
            // The cast does not check the number: any integer, including one with no named
            // ContractNoticeStateEnum member, is stored as-is.
            this.ContractNoticeState = (ContractNoticeStateEnum)GetInt32(dr, "ContractNoticeState");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("CancelDate")))
        {
            this.CancelDate = GetDateTime(dr, "CancelDate");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("CancelCompanyName")))
        {
            this.CancelCompanyName = GetString(dr, "CancelCompanyName");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("LegalFrameWorkName")))
        {
            this.LegalFrameWorkName = GetString(dr, "LegalFrameWorkName");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("Market")))
        {
            this.Market = GetString(dr, "Market");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ProcedureCountryCode")))
        {
            this.ProcedureCountryCode = GetString(dr, "ProcedureCountryCode");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("IsPublic")))
        {
            // A flag column may arrive as Int32 or as Boolean depending on its type. When
            // GetFieldType reports Int32, Convert.ToBoolean maps 0 to false and any other value,
            // such as 1 or 2, to true. Otherwise GetBoolean reads the column directly. The same
            // pattern repeats for every flag below.
            this.IsPublic = dr.GetFieldType(dr.GetOrdinal("IsPublic")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsPublic"))) : dr.GetBoolean(dr.GetOrdinal("IsPublic"));
        }
        if (!dr.IsDBNull(dr.GetOrdinal("InvitationScope")))
        {
            this.InvitationScope = (InvitationScopeTypeEnum)GetInt32(dr, "InvitationScope");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AllowNegotiation")))
        {
            this.AllowNegotiation = dr.GetFieldType(dr.GetOrdinal("AllowNegotiation")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AllowNegotiation"))) : dr.GetBoolean(dr.GetOrdinal("AllowNegotiation"));
        }
        if (!dr.IsDBNull(dr.GetOrdinal("IsSuspended")))
        {
            // Assigning the bool result to a bool? property never yields null here; null remains
            // only when the IsDBNull check skips the block.
            this.IsSuspended = dr.GetFieldType(dr.GetOrdinal("IsSuspended")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsSuspended"))) : dr.GetBoolean(dr.GetOrdinal("IsSuspended"));
        }
        if (!dr.IsDBNull(dr.GetOrdinal("LimitRepliesToSmallCompanies")))
        {
            this.LimitRepliesToSmallCompanies = dr.GetFieldType(dr.GetOrdinal("LimitRepliesToSmallCompanies")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("LimitRepliesToSmallCompanies"))) : dr.GetBoolean(dr.GetOrdinal("LimitRepliesToSmallCompanies"));
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AllowReplies")))
        {
            this.AllowReplies = dr.GetFieldType(dr.GetOrdinal("AllowReplies")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AllowReplies"))) : dr.GetBoolean(dr.GetOrdinal("AllowReplies"));
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ProfileDocUniqueName")))
        {
            this.ProfileDocUniqueName = GetString(dr, "ProfileDocUniqueName");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ClosedForClarifications")))
        {
            this.ClosedForClarifications = dr.GetFieldType(dr.GetOrdinal("ClosedForClarifications")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ClosedForClarifications"))) : dr.GetBoolean(dr.GetOrdinal("ClosedForClarifications"));
        }
        if (!dr.IsDBNull(dr.GetOrdinal("PreviousPhaseContractNotice")))
        {
            this.PreviousPhaseContractNotice = GetString(dr, "PreviousPhaseContractNotice");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier")))
        {
            this.RequestUniqueIdentifier = GetString(dr, "RequestUniqueIdentifier");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ClarificationFormat")))
        {
            // The cast goes straight to the nullable enum, so a non-NULL value of 0 gives the zero
            // member, not null.
            this.ClarificationFormat = (ClarificationTypeEnum?)GetInt32(dr, "ClarificationFormat");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AllowAuctionInfo")))
        {
            this.AllowAuctionInfo = dr.GetFieldType(dr.GetOrdinal("AllowAuctionInfo")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AllowAuctionInfo"))) : dr.GetBoolean(dr.GetOrdinal("AllowAuctionInfo"));
        }
        if (!dr.IsDBNull(dr.GetOrdinal("AllowAuction")))
        {
            this.AllowAuction = dr.GetFieldType(dr.GetOrdinal("AllowAuction")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AllowAuction"))) : dr.GetBoolean(dr.GetOrdinal("AllowAuction"));
        }
        if (!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingObservations")))
        {
            // A NULL in this last column leaves DueDateForReceivingObservations at its previous
            // value, which is DateTime.MinValue on a new instance.
            this.DueDateForReceivingObservations = GetDateTime(dr, "DueDateForReceivingObservations");
        }

    }
    }
}
