namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;  
    using Fenlalio.CommonLibrary.Entities.Common;

    /// <summary>
    /// A class representing exactly fields from getContractNoticeStateByUniqueIdentifier query,
    /// introduced just in order to extend it with additional functionalities.
    /// Do not modify this class as its content is generated when modifying the SQL xml file.
    /// </summary>
    public partial class GetContractNoticeStateByUniqueIdentifierQueryResultSetGenerated  : BaseEntity4Search, IFillable {
        
        public virtual ContractNoticeStateEnum ContractNoticeState{ get; set; }
        public virtual Nullable<bool> IsSuspended{ get; set; }
        
        /// <summary>
        /// Return fileds from entity using DataReader
        /// NOTICE: Do not modify this method as its content is generated when modifying the SQL xml file.
        /// </summary>
        /// <param name="dr">IDataReader instance from which the entity object is populated</param>
		public void Fill(System.Data.IDataReader dr) 
        {  
            if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeState"))) ContractNoticeState = (ContractNoticeStateEnum)GetInt32(dr, "ContractNoticeState");
            if(!dr.IsDBNull(dr.GetOrdinal("IsSuspended"))) IsSuspended = dr.GetFieldType(dr.GetOrdinal("IsSuspended")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsSuspended"))): dr.GetBoolean(dr.GetOrdinal("IsSuspended"));
        }
    }
      
    /// <summary>
    /// A class representing exactly fields from getContractNoticeStateByUniqueIdentifier query.
    /// </summary>
    public partial class GetContractNoticeStateByUniqueIdentifierQueryResultSet : GetContractNoticeStateByUniqueIdentifierQueryResultSetGenerated
    {
    }
}
