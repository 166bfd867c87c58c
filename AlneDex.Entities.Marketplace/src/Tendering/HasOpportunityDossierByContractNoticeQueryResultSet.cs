/*
 * Reads one optional boolean column, HasOpportunity, from a data reader row.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class HasOpportunityDossierByContractNoticeQueryResultSet : BaseEntity4Search, IFillable
    {
        public bool HasOpportunity { get; set; }

        public void Fill(IDataReader dr)
        {
            // A missing column or a DBNull skips the assignment and leaves HasOpportunity at its
            // prior value, false by default.
            if (DataRecordValues.HasColumn(dr, "HasOpportunity") && !dr.IsDBNull(dr.GetOrdinal("HasOpportunity"))) HasOpportunity = GetBoolean(dr, "HasOpportunity");
        }
    }
}
