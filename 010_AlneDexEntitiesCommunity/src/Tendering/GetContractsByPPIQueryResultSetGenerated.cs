namespace AlneDex.Entities.Community.Tendering
{
    using Fenlalio.CommonLibrary.Entities;  
    using Fenlalio.CommonLibrary.Entities.Common;

    /// <summary>
    /// A class representing exactly fields from getContractsByPPI query,
    /// introduced just in order to extend it with additional functionalities.
    /// Do not modify this class as its content is generated when modifying the SQL xml file.
    /// </summary>
    public partial class GetContractsByPPIQueryResultSetGenerated  : BaseEntity4Search, IFillable {
        
        public virtual string UniqueIdentifier{ get; set; }
        public virtual string ProfileDocUniqueName{ get; set; }
        public virtual string RequestReference{ get; set; }
        public virtual ContractNoticeStateEnum ContractNoticeState{ get; set; }
        
        /// <summary>
        /// Return fileds from entity using DataReader
        /// NOTICE: Do not modify this method as its content is generated when modifying the SQL xml file.
        /// </summary>
        /// <param name="dr">IDataReader instance from which the entity object is populated</param>
		public void Fill(System.Data.IDataReader dr) 
        {  
            if(!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if(!dr.IsDBNull(dr.GetOrdinal("ProfileDocUniqueName"))) ProfileDocUniqueName = GetString(dr, "ProfileDocUniqueName");
            if(!dr.IsDBNull(dr.GetOrdinal("RequestReference"))) RequestReference = GetString(dr, "RequestReference");
            if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeState"))) ContractNoticeState = (ContractNoticeStateEnum)GetInt32(dr, "ContractNoticeState");
        }
    }
      
    /// <summary>
    /// A class representing exactly fields from getContractsByPPI query.
    /// </summary>
    public partial class GetContractsByPPIQueryResultSet : GetContractsByPPIQueryResultSetGenerated
    {
    }
}
