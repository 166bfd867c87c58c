namespace AlneDex.Entities.Community.Tendering
{
    using Fenlalio.CommonLibrary.Entities;  

    /// <summary>
    /// A class representing exactly fields from GetMessagesDocumentsByRequestReference query,
    /// introduced just in order to extend it with additional functionalities.
    /// Do not modify this class as its content is generated when modifying the SQL xml file.
    /// </summary>
    public partial class GetMessagesDocumentsByRequestReferenceQueryResultSetGenerated  : BaseEntity4Search, IFillable {
        
        public virtual long TagId{ get; set; }
        public virtual string TagName{ get; set; }
        public virtual long TagDocId{ get; set; }
        public virtual long DocumentId{ get; set; }
        public virtual string Description{ get; set; }
        
        /// <summary>
        /// Return fileds from entity using DataReader
        /// NOTICE: Do not modify this method as its content is generated when modifying the SQL xml file.
        /// </summary>
        /// <param name="dr">IDataReader instance from which the entity object is populated</param>
		public void Fill(System.Data.IDataReader dr) 
        {  
            if(!dr.IsDBNull(dr.GetOrdinal("TagId"))) TagId = GetInt64(dr, "TagId");
            if(!dr.IsDBNull(dr.GetOrdinal("TagName"))) TagName = GetString(dr, "TagName");
            if(!dr.IsDBNull(dr.GetOrdinal("TagDocId"))) TagDocId = GetInt64(dr, "TagDocId");
            if(!dr.IsDBNull(dr.GetOrdinal("DocumentId"))) DocumentId = GetInt64(dr, "DocumentId");
            if(!dr.IsDBNull(dr.GetOrdinal("Description"))) Description = GetString(dr, "Description");
        }
    }
      
    /// <summary>
    /// A class representing exactly fields from GetMessagesDocumentsByRequestReference query.
    /// </summary>
    public partial class GetMessagesDocumentsByRequestReferenceQueryResultSet : GetMessagesDocumentsByRequestReferenceQueryResultSetGenerated
    {
    }
}
