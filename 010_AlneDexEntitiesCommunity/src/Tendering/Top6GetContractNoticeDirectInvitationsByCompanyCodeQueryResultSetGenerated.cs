/*
 * Holds one row of a direct-invitations-by-company-code query and fills it from an IDataReader's
 * current row. Fill finds all nine columns by name, so their order in the result set does not
 * matter, but each must be present or GetOrdinal throws. DBNull cells are skipped and leave their
 * properties unchanged.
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
    public class Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetGenerated: BaseEntity4Search, IFillable
    {
        public virtual string UniqueIdentifier { get; set; }
        public virtual string ManagingAuthorityCompanyCode { get; set; }
        public virtual string ManagingAuthorityName { get; set; }
        public virtual string ProcedureProfileName { get; set; }
        public virtual string RequestReference { get; set; }
        public virtual string Description { get; set; }
        public virtual string FullLocation { get; set; }
        /// <summary>
        /// Unlike the nullable dates in the marketplace row, these two are plain DateTime. A DBNull
        /// column leaves default(DateTime) on a new instance, so callers cannot tell a missing date
        /// from that value.
        /// </summary>
        public virtual DateTime RequestOnlinePublishingDate { get; set; }
        public virtual DateTime DueDateForReceivingReplies { get; set; }
        

        
        /// <summary>
        /// Does not call Read. The caller advances the reader and may call Fill once per row, using
        /// a fresh instance each time if stale values from null cells must not carry over.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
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
                // GetDateTime's result is stored directly, with no nullable wrapper.
                this.RequestOnlinePublishingDate = GetDateTime(dr, "RequestOnlinePublishingDate");
                
                
            }
                
                
            if (!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies")))
            {
                this.DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");
                
                
            }
                
                
        }
    }
}
