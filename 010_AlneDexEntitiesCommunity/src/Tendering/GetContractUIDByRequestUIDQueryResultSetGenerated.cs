namespace AlneDex.Entities.Community.Tendering
{
    using Fenlalio.CommonLibrary.Entities;  

    /// <summary>
    /// A class representing exactly fields from getContractUIDByRequestUID query,
    /// introduced just in order to extend it with additional functionalities.
    /// Do not modify this class as its content is generated when modifying the SQL xml file.
    /// </summary>
    public partial class GetContractUIDByRequestUIDQueryResultSetGenerated  : BaseEntity4Search, IFillable {
        
        public virtual string ContractNoticeUniqueIdentifier{ get; set; }
        
        /// <summary>
        /// Return fileds from entity using DataReader
        /// NOTICE: Do not modify this method as its content is generated when modifying the SQL xml file.
        /// </summary>
        /// <param name="dr">IDataReader instance from which the entity object is populated</param>
		public void Fill(System.Data.IDataReader dr) 
        {  
            if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeUniqueIdentifier"))) ContractNoticeUniqueIdentifier = GetString(dr, "ContractNoticeUniqueIdentifier");
        }
    }
      
    /// <summary>
    /// A class representing exactly fields from getContractUIDByRequestUID query.
    /// </summary>
    public partial class GetContractUIDByRequestUIDQueryResultSet : GetContractUIDByRequestUIDQueryResultSetGenerated
    {
    }
}
