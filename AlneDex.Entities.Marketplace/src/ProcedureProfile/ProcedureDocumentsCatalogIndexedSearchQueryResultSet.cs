using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>A version of the procedure documents catalog: its version, build number and creation date.</summary>
    [Serializable]
    public class ProcedureDocumentsCatalogIndexedSearchQueryResultSet : BaseEntity4Search, IFillable
    {
        public int CatalogVersion { get; set; }

        public int? BuildNumber { get; set; }

        public DateTime? CreateDate { get; set; }

        /// <summary>Reads a row: CatalogVersion, BuildNumber, CreateDate.</summary>
        public void Fill(IDataReader dr)
        {
            CatalogVersion = Convert.ToInt32(dr["CatalogVersion"]);
            BuildNumber = dr["BuildNumber"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["BuildNumber"]);
            CreateDate = dr["CreateDate"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dr["CreateDate"]);
        }
    }
}
