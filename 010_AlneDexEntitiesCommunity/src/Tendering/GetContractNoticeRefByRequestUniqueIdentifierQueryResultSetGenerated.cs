/*
 * Maps one row of a query result onto a plain entity read through IDataReader. The generated class
 * holds one property per column, and Fill copies each column by name. The empty partial subclass
 * derives from it so that extra members can be added in another partial declaration while the
 * generated code is left as it is. Callers must position the reader on a row, with Read returning
 * true, before calling Fill. Because columns are looked up by name, their order in the result set
 * does not matter.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;  

    /// <summary>
    /// A class representing exactly fields from getContractNoticeRefByRequestUniqueIdentifier query,
    /// introduced just in order to extend it with additional functionalities.
    /// Do not modify this class as its content is generated when modifying the SQL xml file.
    /// </summary>
    public partial class GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetGenerated  : BaseEntity4Search, IFillable {
        
        public virtual string UniqueIdentifier{ get; set; }
        public virtual string RequestName{ get; set; }
        public virtual string RequestReference{ get; set; }
        public virtual string Description{ get; set; }
        public virtual string PPI{ get; set; }
        public virtual string FullLocation{ get; set; }
        public virtual string TimeZone{ get; set; }
        /// <summary>
        /// This is non-nullable, so a NULL due date leaves DateTime's default, or whatever an
        /// earlier Fill set, instead of marking the value as absent. TimeZone is kept as a separate
        /// string, and Fill applies no conversion between the two.
        /// </summary>
        public virtual DateTime DueDateForReceivingReplies{ get; set; }
        public virtual string MessageBoxRequestAddress{ get; set; }
        public virtual string MessageBoxBuyerDossierAddress{ get; set; }
        public virtual string ManagingAuthorityCompanyCode{ get; set; }
        public virtual string ContractingAuthorityCompanyCode{ get; set; }
        public virtual string Market{ get; set; }
        public virtual string ProcedureProfileName{ get; set; }
        /// <summary>
        /// A NULL version leaves 0, which callers cannot tell apart from a stored zero.
        /// </summary>
        public virtual int ProcedureProfileVersion{ get; set; }
        public virtual string RequestUniqueIdentifier{ get; set; }
        public virtual string Code{ get; set; }
        /// <summary>
        /// This can be filled from either an integer or a boolean column, and a NULL column leaves
        /// false.
        /// </summary>
        public virtual bool LimitRepliesToSmallCompaniesByLot{ get; set; }
        
        /// <summary>
        /// Return fileds from entity using DataReader
        /// NOTICE: Do not modify this method as its content is generated when modifying the SQL xml file.
        /// </summary>
        /// <param name="dr">IDataReader instance from which the entity object is populated</param>
		public void Fill(System.Data.IDataReader dr) 
        {  
            // Each line looks its column up by name, so a missing column makes GetOrdinal throw
            // and stops the fill partway, leaving the earlier properties set. NULL columns are
            // skipped rather than cleared, so reusing one instance for several rows can carry
            // values over from a previous row.
            if(!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if(!dr.IsDBNull(dr.GetOrdinal("RequestName"))) RequestName = GetString(dr, "RequestName");
            if(!dr.IsDBNull(dr.GetOrdinal("RequestReference"))) RequestReference = GetString(dr, "RequestReference");
            if(!dr.IsDBNull(dr.GetOrdinal("Description"))) Description = GetString(dr, "Description");
            if(!dr.IsDBNull(dr.GetOrdinal("PPI"))) PPI = GetString(dr, "PPI");
            if(!dr.IsDBNull(dr.GetOrdinal("FullLocation"))) FullLocation = GetString(dr, "FullLocation");
            if(!dr.IsDBNull(dr.GetOrdinal("TimeZone"))) TimeZone = GetString(dr, "TimeZone");
            if(!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies"))) DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");
            if(!dr.IsDBNull(dr.GetOrdinal("MessageBoxRequestAddress"))) MessageBoxRequestAddress = GetString(dr, "MessageBoxRequestAddress");
            if(!dr.IsDBNull(dr.GetOrdinal("MessageBoxBuyerDossierAddress"))) MessageBoxBuyerDossierAddress = GetString(dr, "MessageBoxBuyerDossierAddress");
            if(!dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyCode"))) ManagingAuthorityCompanyCode = GetString(dr, "ManagingAuthorityCompanyCode");
            if(!dr.IsDBNull(dr.GetOrdinal("ContractingAuthorityCompanyCode"))) ContractingAuthorityCompanyCode = GetString(dr, "ContractingAuthorityCompanyCode");
            if(!dr.IsDBNull(dr.GetOrdinal("Market"))) Market = GetString(dr, "Market");
            if(!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName"))) ProcedureProfileName = GetString(dr, "ProcedureProfileName");
            if(!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileVersion"))) ProcedureProfileVersion = GetInt32(dr, "ProcedureProfileVersion");
            if(!dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier"))) RequestUniqueIdentifier = GetString(dr, "RequestUniqueIdentifier");
            if(!dr.IsDBNull(dr.GetOrdinal("Code"))) Code = GetString(dr, "Code");
            // When the field type is Int32, Convert.ToBoolean maps 0 to false and any other value,
            // such as 1 or -1, to true. Any other field type is read with GetBoolean.
            if(!dr.IsDBNull(dr.GetOrdinal("LimitRepliesToSmallCompaniesByLot"))) LimitRepliesToSmallCompaniesByLot = dr.GetFieldType(dr.GetOrdinal("LimitRepliesToSmallCompaniesByLot")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("LimitRepliesToSmallCompaniesByLot"))): dr.GetBoolean(dr.GetOrdinal("LimitRepliesToSmallCompaniesByLot"));
        }
    }
      
    /// <summary>
    /// A class representing exactly fields from getContractNoticeRefByRequestUniqueIdentifier query.
    /// </summary>
    public partial class GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet : GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetGenerated
    {
    }
}
