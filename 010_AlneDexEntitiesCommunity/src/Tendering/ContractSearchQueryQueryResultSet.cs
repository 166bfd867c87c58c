/*
 * Reads one row of the contract search query. Fill tests each of eight string columns by name,
 * copies a column only when it is present and not DBNull, and otherwise leaves the property
 * untouched. All eight properties are strings, so a row that lacks a column, or holds DBNull
 * there, leaves that property null on a new instance. Columns are looked up by name, not position,
 * so Fill does not depend on the order in which the query returns them.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the ContractSearchQuery query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class ContractSearchQueryQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// The string literal in Fill, not the property name, is what the reader is searched for.
        /// Renaming a property alone does not change what is read, while changing the literal
        /// changes which column feeds it.
        /// </summary>
        public virtual String UniqueIdentifier { get; set; }
        public virtual String Market { get; set; }
        public virtual String BuyerDossierUniqueIdentifier { get; set; }
        public virtual String RequestDescription { get; set; }
        public virtual String ManagingAuthorityCompanyCode { get; set; }
        public virtual String ManagingAuthorityCompanyName { get; set; }
        public virtual String ProcedureCountryCode { get; set; }
        public virtual String RegionCode { get; set; }

        /// <summary>
        /// Fill only sets properties and never clears them. Calling it twice on one instance with
        /// different rows keeps the first row's value wherever the second row has DBNull.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "Market") && !dr.IsDBNull(dr.GetOrdinal("Market"))) Market = GetString(dr, "Market");
            if (DataRecordValues.HasColumn(dr, "BuyerDossierUniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("BuyerDossierUniqueIdentifier"))) BuyerDossierUniqueIdentifier = GetString(dr, "BuyerDossierUniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "RequestDescription") && !dr.IsDBNull(dr.GetOrdinal("RequestDescription"))) RequestDescription = GetString(dr, "RequestDescription");
            if (DataRecordValues.HasColumn(dr, "ManagingAuthorityCompanyCode") && !dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyCode"))) ManagingAuthorityCompanyCode = GetString(dr, "ManagingAuthorityCompanyCode");
            if (DataRecordValues.HasColumn(dr, "ManagingAuthorityCompanyName") && !dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyName"))) ManagingAuthorityCompanyName = GetString(dr, "ManagingAuthorityCompanyName");
            if (DataRecordValues.HasColumn(dr, "ProcedureCountryCode") && !dr.IsDBNull(dr.GetOrdinal("ProcedureCountryCode"))) ProcedureCountryCode = GetString(dr, "ProcedureCountryCode");
            if (DataRecordValues.HasColumn(dr, "RegionCode") && !dr.IsDBNull(dr.GetOrdinal("RegionCode"))) RegionCode = GetString(dr, "RegionCode");
        }
    }

    [Serializable]
    public partial class ContractSearchQueryQueryResultSet : ContractSearchQueryQueryResultSetGenerated
    {
    }
}
