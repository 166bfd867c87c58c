namespace AlneDex.Entities.Community.Tendering
{
    using Fenlalio.CommonLibrary.Entities;  

    /// <summary>
    /// A class representing exactly fields from getSimpleContractNoticeDataByPPI query,
    /// introduced just in order to extend it with additional functionalities.
    /// Do not modify this class as its content is generated when modifying the SQL xml file.
    /// </summary>
    public partial class GetSimpleContractNoticeDataByPPIQueryResultSetGenerated  : BaseEntity4Search, IFillable {
        
        public virtual string UniqueIdentifier{ get; set; }
        public virtual string RequestUniqueIdentifier{ get; set; }
        public virtual string ManagingAuthorityCompanyCode{ get; set; }
        
        /// <summary>
        /// Return fileds from entity using DataReader
        /// NOTICE: Do not modify this method as its content is generated when modifying the SQL xml file.
        /// </summary>
        /// <param name="dr">IDataReader instance from which the entity object is populated</param>
		public void Fill(System.Data.IDataReader dr) 
        {  
            if(!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if(!dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier"))) RequestUniqueIdentifier = GetString(dr, "RequestUniqueIdentifier");
            if(!dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyCode"))) ManagingAuthorityCompanyCode = GetString(dr, "ManagingAuthorityCompanyCode");
        }
    }
      
    /// <summary>
    /// A class representing exactly fields from getSimpleContractNoticeDataByPPI query.
    /// </summary>
    public partial class GetSimpleContractNoticeDataByPPIQueryResultSet : GetSimpleContractNoticeDataByPPIQueryResultSetGenerated
    {
    }
}
