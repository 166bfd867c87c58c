/*
 * Holds one opportunity row for a company and category: notice identifier, managing authority code
 * and name, profile, reference, description, location and two dates. Fill copies each of the nine
 * named columns from the reader's current row. NULL columns are skipped, and GetOrdinal throws if
 * a column is absent.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSetGenerated : BaseEntity4Search, IFillable

    {

        
            public virtual string  UniqueIdentifier {get;set; }
        
            public virtual string  ManagingAuthorityCompanyCode {get;set; }
        
            public virtual string  ManagingAuthorityName {get;set; }
        
            public virtual string  ProcedureProfileName {get;set; }
        
            public virtual string  RequestReference {get;set; }
        
            public virtual string  Description {get;set; }
        
            public virtual string  FullLocation {get;set; }
        
            /// <summary>
            /// Both dates are non-nullable, so a NULL column leaves DateTime.MinValue on a new
            /// instance rather than null.
            /// </summary>
            public virtual DateTime  RequestOnlinePublishingDate {get;set;}
        
            public virtual DateTime  DueDateForReceivingReplies {get;set;}
    
    
    /// <summary>
    /// Only string and date columns are read here, so no enum casts or Int32-to-boolean conversions
    /// occur. Each value goes through the base class's name-based getters, and only when its column
    /// is not NULL.
    /// </summary>
    public void Fill(IDataReader dr)
    {
        if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
        {
            this.UniqueIdentifier = GetString(dr, "UniqueIdentifier");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyCode")))
        {
            this.ManagingAuthorityCompanyCode = GetString(dr, "ManagingAuthorityCompanyCode");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityName")))
        {
            this.ManagingAuthorityName = GetString(dr, "ManagingAuthorityName");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName")))
        {
            this.ProcedureProfileName = GetString(dr, "ProcedureProfileName");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("RequestReference")))
        {
            this.RequestReference = GetString(dr, "RequestReference");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("Description")))
        {
            this.Description = GetString(dr, "Description");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("FullLocation")))
        {
            this.FullLocation = GetString(dr, "FullLocation");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("RequestOnlinePublishingDate")))
        {
            this.RequestOnlinePublishingDate = GetDateTime(dr, "RequestOnlinePublishingDate");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies")))
        {
            this.DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");
        }
    }
    }
}
