/*
 * Reads one integer column into the entity through IFillable and tolerates the column being
 * absent.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The highest warranty anchor of a contract's warranties on one side.</summary>
    [Serializable]
    public class GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet : BaseEntity4Search, IFillable
    {
        public int MaxWarrantyAnchorId { get; set; }

        public void Fill(IDataReader dr)
        {
            // A missing or null column leaves the value at 0, the same as a real 0;
            // Convert.ToInt32 throws on a value outside the int range.
            if (DataRecordValues.HasColumn(dr, "MaxWarrantyAnchorId") && !dr.IsDBNull(dr.GetOrdinal("MaxWarrantyAnchorId"))) MaxWarrantyAnchorId = Convert.ToInt32(dr["MaxWarrantyAnchorId"]);
        }
    }
}
