namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;  

    /// <summary>
    /// A class representing exactly fields from getContractNoticePossibleOpportunitiesByCompany query,
    /// introduced just in order to extend it with additional functionalities.
    /// Do not modify this class as its content is generated when modifying the SQL xml file.
    /// </summary>
    public partial class GetContractNoticePossibleOpportunitiesByCompanyQueryResultSetGenerated  : BaseEntity4Search, IFillable {
        
        public virtual string UniqueIdentifier{ get; set; }
        public virtual string ManagingAuthorityCompanyCode{ get; set; }
        public virtual string ManagingAuthorityName{ get; set; }
        public virtual string ProcedureProfileName{ get; set; }
        public virtual string RequestReference{ get; set; }
        public virtual string Description{ get; set; }
        public virtual string FullLocation{ get; set; }
        public virtual DateTime RequestOnlinePublishingDate{ get; set; }
        public virtual DateTime DueDateForReceivingReplies{ get; set; }
        
        /// <summary>
        /// Return fileds from entity using DataReader
        /// NOTICE: Do not modify this method as its content is generated when modifying the SQL xml file.
        /// </summary>
        /// <param name="dr">IDataReader instance from which the entity object is populated</param>
		public void Fill(System.Data.IDataReader dr) 
        {  
            if(!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if(!dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyCode"))) ManagingAuthorityCompanyCode = GetString(dr, "ManagingAuthorityCompanyCode");
            if(!dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityName"))) ManagingAuthorityName = GetString(dr, "ManagingAuthorityName");
            if(!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName"))) ProcedureProfileName = GetString(dr, "ProcedureProfileName");
            if(!dr.IsDBNull(dr.GetOrdinal("RequestReference"))) RequestReference = GetString(dr, "RequestReference");
            if(!dr.IsDBNull(dr.GetOrdinal("Description"))) Description = GetString(dr, "Description");
            if(!dr.IsDBNull(dr.GetOrdinal("FullLocation"))) FullLocation = GetString(dr, "FullLocation");
            if(!dr.IsDBNull(dr.GetOrdinal("RequestOnlinePublishingDate"))) RequestOnlinePublishingDate = GetDateTime(dr, "RequestOnlinePublishingDate");
            if(!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies"))) DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");
        }
    }
      
    /// <summary>
    /// A class representing exactly fields from getContractNoticePossibleOpportunitiesByCompany query.
    /// </summary>
    public partial class GetContractNoticePossibleOpportunitiesByCompanyQueryResultSet : GetContractNoticePossibleOpportunitiesByCompanyQueryResultSetGenerated
    {
    }
}
