namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;  
    using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

    /// <summary>
    /// A class representing exactly fields from GetContractNoticeReceiptsQuery query,
    /// introduced just in order to extend it with additional functionalities.
    /// Do not modify this class as its content is generated when modifying the SQL xml file.
    /// </summary>
    public partial class GetContractNoticeReceiptsQueryQueryResultSetGenerated  : BaseEntity4Search, IFillable {
        
        public virtual string UniqueIdentifier{ get; set; }
        public virtual DocumentTypeEnum DocumentType{ get; set; }
        public virtual string DocumentDescription{ get; set; }
        public virtual DateTime CreatedDate{ get; set; }
        public virtual string DocumentReference{ get; set; }
        public virtual ReceiptEventEnum EventType{ get; set; }
        public virtual long ReceiptId{ get; set; }
        
        /// <summary>
        /// Return fileds from entity using DataReader
        /// NOTICE: Do not modify this method as its content is generated when modifying the SQL xml file.
        /// </summary>
        /// <param name="dr">IDataReader instance from which the entity object is populated</param>
		public void Fill(System.Data.IDataReader dr) 
        {  
            if(!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if(!dr.IsDBNull(dr.GetOrdinal("DocumentType"))) DocumentType = (DocumentTypeEnum)GetInt32(dr, "DocumentType");
            if(!dr.IsDBNull(dr.GetOrdinal("DocumentDescription"))) DocumentDescription = GetString(dr, "DocumentDescription");
            if(!dr.IsDBNull(dr.GetOrdinal("CreatedDate"))) CreatedDate = GetDateTime(dr, "CreatedDate");
            if(!dr.IsDBNull(dr.GetOrdinal("DocumentReference"))) DocumentReference = GetString(dr, "DocumentReference");
            if(!dr.IsDBNull(dr.GetOrdinal("EventType"))) EventType = (ReceiptEventEnum)GetInt32(dr, "EventType");
            if(!dr.IsDBNull(dr.GetOrdinal("ReceiptId"))) ReceiptId = GetInt64(dr, "ReceiptId");
        }
    }
      
    /// <summary>
    /// A class representing exactly fields from GetContractNoticeReceiptsQuery query.
    /// </summary>
    public partial class GetContractNoticeReceiptsQueryQueryResultSet : GetContractNoticeReceiptsQueryQueryResultSetGenerated
    {
    }
}
