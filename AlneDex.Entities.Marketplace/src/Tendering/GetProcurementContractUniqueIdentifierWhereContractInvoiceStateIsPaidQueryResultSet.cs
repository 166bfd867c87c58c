/*
 * Fills a pair of identifiers, a contract's and one of its paid invoices', from a reader row,
 * skipping absent or null columns.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>A procurement contract one of whose invoices is paid (UniqueIdentifierPC: the contract's unique identifier; UniqueIdentifierCI: the invoice's).</summary>
    [Serializable]
    public class GetProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaidQueryResultSet : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// Null when the column is missing or null; Fill reads both columns independently, so one
        /// can be set without the other.
        /// </summary>
        public string UniqueIdentifierPC { get; set; }

        public string UniqueIdentifierCI { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifierPC") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifierPC"))) UniqueIdentifierPC = GetString(dr, "UniqueIdentifierPC");
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifierCI") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifierCI"))) UniqueIdentifierCI = GetString(dr, "UniqueIdentifierCI");
        }
    }
}
