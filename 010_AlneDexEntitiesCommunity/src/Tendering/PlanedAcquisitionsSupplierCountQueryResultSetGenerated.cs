using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// For information about fields please see documentation for backend procedure PlanedAcquisitionsSupplierCount.
    /// </summary>
    public class PlanedAcquisitionsSupplierCountQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Db Fields

        /// <summary>
        /// For Data type: Count (Integer) 
        /// </summary>
        public virtual int TotalRows { get; set; }
        #endregion Db Fields

        /// <summary>
        /// Fill From IDataReader
        /// </summary>
        /// <param name="dr">DataReader to load data from.</param>
        public void Fill(IDataReader dr)
        {
            // A null TotalRows leaves the count at 0, so a null and an empty count read the same.
            if (!dr.IsDBNull(dr.GetOrdinal("TotalRows")))
            {
                TotalRows = GetInt32(dr, "TotalRows");
            }
        }
    }


    /// <summary>
    /// For information about fields please see documentation for backend procedure PlanedAcquisitionsSupplierCount.
    /// </summary>
    [Serializable]
    public class PlanedAcquisitionsSupplierCountQueryResultSet : PlanedAcquisitionsSupplierCountQueryResultSetGenerated
    {
    }
}
