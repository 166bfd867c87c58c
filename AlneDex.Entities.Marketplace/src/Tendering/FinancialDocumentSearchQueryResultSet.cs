/*
 * Maps one row of the financial document search into an id, a document name, and the supplier's
 * and buyer's names.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>A financial document found by the search, with its buyer's and supplier's names.</summary>
    [Serializable]
    public class FinancialDocumentSearchQueryResultSet : BaseEntity4Search, IFillable
    {
        public long Id { get; set; }

        public string Name { get; set; }

        public string Supplier { get; set; }

        public string Buyer { get; set; }

        public void Fill(IDataReader dr)
        {
            // Each column is read only when the reader has it and it is not NULL, so a missing or
            // NULL column leaves Id at 0 and a string at null.
            if (DataRecordValues.HasColumn(dr, "Id") && !dr.IsDBNull(dr.GetOrdinal("Id"))) Id = Convert.ToInt64(dr["Id"]);
            if (DataRecordValues.HasColumn(dr, "Name") && !dr.IsDBNull(dr.GetOrdinal("Name"))) Name = GetString(dr, "Name");
            if (DataRecordValues.HasColumn(dr, "Supplier") && !dr.IsDBNull(dr.GetOrdinal("Supplier"))) Supplier = GetString(dr, "Supplier");
            if (DataRecordValues.HasColumn(dr, "Buyer") && !dr.IsDBNull(dr.GetOrdinal("Buyer"))) Buyer = GetString(dr, "Buyer");
        }
    }
}
