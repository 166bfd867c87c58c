using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Whether the items of a comparative analysis are still being created (the analysis is built
    /// in the background after it is asked for).
    /// </summary>
    [Serializable]
    public class CheckIfComparativeAnalysisItemIsUnderCreationProcessQueryResultSet : BaseEntity4Search, IFillable
    {
        public bool UnderCreationProcess { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "UnderCreationProcess") && !dr.IsDBNull(dr.GetOrdinal("UnderCreationProcess"))) UnderCreationProcess = GetBoolean(dr, "UnderCreationProcess");
        }
    }
}
