using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetAwardSupplierReportByCompanyCodeQueryResultSet : BaseEntity4Search, IFillable
    {
        /// <summary>How many reports the supplier holds in the award on the lots asked for.</summary>
        public int ReportCount { get; set; }

        /// <summary>Reads a row: ReportCount.</summary>
        public void Fill(IDataReader dr)
        {
            ReportCount = dr["ReportCount"] == DBNull.Value ? 0 : Convert.ToInt32(dr["ReportCount"]);
        }
    }
}
