/*
 * Maps one row of an IDataReader onto a search result with id, portal code and name, state,
 * creation date and version date. Fill reads each column only if it is not DBNull. A null column
 * leaves its property unchanged, which on a new instance is 0, null, the first enum value or
 * DateTime.MinValue. GetOrdinal is called by name, so a result set missing any of these six
 * columns fails instead of being skipped. The empty subclass at the end is the type used by name,
 * and the virtual properties let it override any mapping.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyRegistryConfigSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
		public virtual Int64 Id { get; set; }
		public virtual String PortalCode { get; set; }
		public virtual String PortalName { get; set; }
		public virtual BaseStateEnum State { get; set; }
		public virtual DateTime CreateDate { get; set; }
		public virtual DateTime VersionDate { get; set; }		
		

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PortalCode")))
            {
                this.PortalCode = GetString(dr, "PortalCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PortalName")))
            {
                this.PortalName = GetString(dr, "PortalName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                // The column is read as an Int32 and cast to the enum, so any stored integer is
                // accepted, even one with no named member.
                this.State = (BaseStateEnum)GetInt32(dr, "State");
            }


            if (!dr.IsDBNull(dr.GetOrdinal("CreateDate")))
            {
                this.CreateDate = GetDateTime(dr, "CreateDate");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("VersionDate")))
            {
                this.VersionDate = GetDateTime(dr, "VersionDate");
            }
		
        }
    	
    }

    public class CompanyRegistryConfigSearchQueryResultSet : CompanyRegistryConfigSearchQueryResultSetGenerated
    { }
}
