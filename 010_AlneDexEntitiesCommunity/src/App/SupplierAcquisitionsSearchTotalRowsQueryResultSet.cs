/*
 * Holds a single TotalRows count read by name from a result row, and the empty subclass inherits
 * it unchanged.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.App
{
    [Serializable]
    public class SupplierAcquisitionsSearchTotalRowsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties
        public virtual int TotalRows { get; set; }
        #endregion

        public void Fill(IDataReader dr)
        {
            // A NULL count is skipped, leaving TotalRows at 0 on a new instance.
            if (!dr.IsDBNull(dr.GetOrdinal("TotalRows")))
            {
                this.TotalRows = GetInt32(dr, "TotalRows");
            }
        }
    }

    [Serializable]
    public class SupplierAcquisitionsSearchTotalRowsQueryResultSet : SupplierAcquisitionsSearchTotalRowsQueryResultSetGenerated
    {
    }
}
