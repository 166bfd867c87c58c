namespace AlneDex.Entities.Community.Tendering
{
    using Fenlalio.CommonLibrary.Entities;  

    /// <summary>
    /// A class representing exactly fields from getOriginatorPartyByRequestUniqueIdentifier query,
    /// introduced just in order to extend it with additional functionalities.
    /// Do not modify this class as its content is generated when modifying the SQL xml file.
    /// </summary>
    public partial class GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetGenerated  : BaseEntity4Search, IFillable {
        
        public virtual string PartyUniqueIdentifier{ get; set; }
        public virtual string PartyName{ get; set; }
        public virtual string ProcedureProfileId{ get; set; }
        
        /// <summary>
        /// Return fileds from entity using DataReader
        /// NOTICE: Do not modify this method as its content is generated when modifying the SQL xml file.
        /// </summary>
        /// <param name="dr">IDataReader instance from which the entity object is populated</param>
		public void Fill(System.Data.IDataReader dr) 
        {  
            if(!dr.IsDBNull(dr.GetOrdinal("PartyUniqueIdentifier"))) PartyUniqueIdentifier = GetString(dr, "PartyUniqueIdentifier");
            if(!dr.IsDBNull(dr.GetOrdinal("PartyName"))) PartyName = GetString(dr, "PartyName");
            if(!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileId"))) ProcedureProfileId = GetString(dr, "ProcedureProfileId");
        }
    }
      
    /// <summary>
    /// A class representing exactly fields from getOriginatorPartyByRequestUniqueIdentifier query.
    /// </summary>
    public partial class GetOriginatorPartyByRequestUniqueIdentifierQueryResultSet : GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetGenerated
    {
    }
}
