using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// For information about fields please see documentation for backend procedure PlannedAcquisitionsSupplierExpectedTotalValue.
    /// </summary>
    public class PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Db Fields

        /// <summary>
        /// For Data type: Count (Integer) The number of supplier planned procedures for the respective supplier 
        /// </summary>
        public virtual int TotalRows { get; set; }
        /// <summary>
        /// For Data type: MONEY (Double) Total existing expected contract value in the planned procedures
        /// </summary>
        public virtual decimal TotalValue { get; set; }
        #endregion Db Fields

        /// <summary>
        /// Fill From IDataReader
        /// </summary>
        /// <param name="dr">DataReader to load data from.</param>
        public void Fill(IDataReader dr)
        {
            // Both totals are non-nullable; a null column leaves 0, indistinguishable from a real
            // zero.
            if (!dr.IsDBNull(dr.GetOrdinal("TotalRows")))
            {
                TotalRows = GetInt32(dr, "TotalRows");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TotalValue")))
            {
                // TotalValue is read as decimal even though the column type is noted as Double.
                TotalValue = GetDecimal(dr, "TotalValue");
            }
        }
    }


    /// <summary>
    /// For information about fields please see documentation for backend procedure PlannedAcquisitionsSupplierExpectedTotalValue.
    /// </summary>
    [Serializable]
    public class PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet : PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetGenerated
    {
    }
}
